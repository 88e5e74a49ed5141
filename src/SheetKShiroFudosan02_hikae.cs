/*
 * Declares the fields of a Windows Forms window and the constructor that builds it. The fields are
 * one main panel, four further panels whose names start with mpnl, a single button and many text
 * boxes. The text boxes fall into numbered row groups by name suffix: two rows each for zeirishi,
 * yachin and syakunyu, three for syuzenhi, seven for genka, ten kashifudosan boxes and eight
 * SeiriBango boxes. The constructor runs InitializeComponent first and only then stores the
 * MainForm it was given.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02_hikae : Form
    {
        /// <summary>
        /// Set once, by the constructor and after InitializeComponent returns. Code that runs
        /// during InitializeComponent therefore still sees null here. No check is made on the
        /// argument, so a null passed in is stored as is.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// Referenced by its full System.ComponentModel name because only System.Windows.Forms is
        /// imported. The constructor shown does not assign this field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field without the mpnl prefix. Its name mirrors the class name, which
        /// separates it from the row-level panels further down.
        /// </summary>
        private Panel pnlSKShiroFudosan02_hikae;
        /// <summary>
        /// The one Button field in the class. No handler logic for it appears among these members.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// The zeirishi group has two rows, r01 and r02, each with four boxes: name, jusyo, hosyo
        /// and gensen, plus kehi. The tbs prefix marks the name and jusyo boxes and tbi marks the
        /// other three, following the same prefix split used across the class.
        /// </summary>
        private TextBox tbsSKShiroFd02_zeirishi_name_r02;
        private TextBox tbsSKShiroFd02_zeirishi_name_r01;
        private TextBox tbsSKShiroFd02_zeirishi_jusyo_r02;
        private TextBox tbiSKShiroFd02_zeirishi_gensen_r02;
        private TextBox tbsSKShiroFd02_zeirishi_jusyo_r01;
        private TextBox tbiSKShiroFd02_zeirishi_kehi_r02;
        private TextBox tbiSKShiroFd02_zeirishi_gensen_r01;
        private TextBox tbiSKShiroFd02_zeirishi_hosyo_r02;
        private TextBox tbiSKShiroFd02_zeirishi_kehi_r01;
        private TextBox tbiSKShiroFd02_zeirishi_hosyo_r01;
        /// <summary>
        /// These four panels come in pairs per row, r01 and r02, for koshinryo and kenrikin. Each
        /// shares its row and column name with a tbi text box of the same suffix declared below, so
        /// a rename of one should be matched in the other.
        /// </summary>
        private Panel mpnlSKShiroFd02_yachin_koshinryo_r02;
        private Panel mpnlSKShiroFd02_yachin_koshinryo_r01;
        private Panel mpnlSKShiroFd02_yachin_kenrikin_r02;
        private Panel mpnlSKShiroFd02_yachin_kenrikin_r01;
        /// <summary>
        /// Names here interleave the yachin rows (r01 and r02) with the syuzenhi rows (r01 to r03).
        /// A box belongs to a group only through the section word and row suffix in its name, not
        /// through its position in the declaration list.
        /// </summary>
        private TextBox tbmsSKShiroFd02_yachin_name_r02;
        private TextBox tbsSKShiroFd02_syuzenhi_name_r03;
        private TextBox tbsSKShiroFd02_syuzenhi_name_r02;
        private TextBox tbsSKShiroFd02_syuzenhi_name_r01;
        private TextBox tbsSKShiroFd02_yachin_name_r01;
        private TextBox tbmsSKShiroFd02_yachin_bukken_r02;
        private TextBox tbmsSKShiroFd02_syuzenhi_kojimei_r03;
        private TextBox tbmsSKShiroFd02_syuzenhi_kojimei_r02;
        private TextBox tbmsSKShiroFd02_syuzenhi_kojimei_r01;
        private TextBox tbmsSKShiroFd02_yachin_bukken_r01;
        private TextBox tbmsSKShiroFd02_yachin_jusyo_r02;
        private TextBox tbsSKShiroFd02_syuzenhi_jusyo_r03;
        private TextBox tbsSKShiroFd02_syuzenhi_jusyo_r02;
        /// <summary>
        /// The kashifudosan boxes are numbered 01 to 10 without the r before the number that the
        /// other row groups use. They are declared out of numeric order; since no field has an
        /// initializer, the order of these declarations has no effect.
        /// </summary>
        private TextBox tbrsSKShiroFd02_kashifudosan_08;
        private TextBox tbrsSKShiroFd02_kashifudosan_04;
        private TextBox tbrsSKShiroFd02_kashifudosan_06;
        private TextBox tbrsSKShiroFd02_kashifudosan_02;
        private TextBox tbrsSKShiroFd02_kashifudosan_10;
        private TextBox tbrsSKShiroFd02_kashifudosan_07;
        private TextBox tbrsSKShiroFd02_kashifudosan_09;
        private TextBox tbrsSKShiroFd02_kashifudosan_03;
        private TextBox tbrsSKShiroFd02_kashifudosan_05;
        private TextBox tbrsSKShiroFd02_kashifudosan_01;
        private TextBox tbsSKShiroFd02_syuzenhi_jusyo_r01;
        private TextBox tbiSKShiroFd02_yachin_kehi_r02;
        private TextBox tbsSKShiroFd02_yachin_jusyo_r01;
        private TextBox tbiSKShiroFd02_yachin_chinryo_r02;
        private TextBox tbiSKShiroFd02_yachin_kehi_r01;
        private TextBox tbiSKShiroFd02_yachin_koshinryo_r02;
        private TextBox tbiSKShiroFd02_yachin_chinryo_r01;
        private TextBox tbiSKShiroFd02_yachin_kenrikin_r02;
        private TextBox tbiSKShiroFd02_yachin_koshinryo_r01;
        private TextBox tbiSKShiroFd02_yachin_kenrikin_r01;
        /// <summary>
        /// The syakunyu group repeats the two-row pattern of zeirishi. It has name and jusyo as tbs
        /// boxes, and syakunyukin, rishi and kehi as tbi boxes, each with r01 and r02 variants.
        /// </summary>
        private TextBox tbsSKShiroFd02_syakunyu_name_r02;
        private TextBox tbsSKShiroFd02_syakunyu_name_r01;
        private TextBox tbsSKShiroFd02_syakunyu_jusyo_r02;
        private TextBox tbiSKShiroFd02_syakunyu_kehi_r02;
        private TextBox tbsSKShiroFd02_syakunyu_jusyo_r01;
        private TextBox tbiSKShiroFd02_syakunyu_rishi_r02;
        private TextBox tbiSKShiroFd02_syakunyu_kehi_r01;
        private TextBox tbiSKShiroFd02_syakunyu_syakunyukin_r02;
        private TextBox tbiSKShiroFd02_syakunyu_rishi_r01;
        private TextBox tbiSKShiroFd02_syakunyu_syakunyukin_r01;
        /// <summary>
        /// Genka columns start here, each with seven rows, r01 to r07. They are declared in the
        /// order r07, r04, r05, r02, r06, r03, r01. Code that walks the rows must pick fields by
        /// suffix, because that order does not match the row numbers.
        /// </summary>
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r07;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r04;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r05;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r02;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r06;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r03;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r01;
        private TextBox tbiSKShiroFd02_genka_kashirate_r07;
        private TextBox tbiSKShiroFd02_genka_kashirate_r04;
        private TextBox tbiSKShiroFd02_genka_kashirate_r05;
        private TextBox tbiSKShiroFd02_genka_kashirate_r02;
        private TextBox tbiSKShiroFd02_genka_kashirate_r06;
        private TextBox tbiSKShiroFd02_genka_kashirate_r03;
        private TextBox tbiSKShiroFd02_genka_kashirate_r01;
        /// <summary>
        /// The syokyakuritsu column is the only one whose boxes carry the tbd prefix. Every other
        /// numeric genka column uses tbi.
        /// </summary>
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r07;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r04;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r05;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r02;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r06;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r03;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r01;
        private TextBox tbiSKShiroFd02_genka_nensu_r07;
        private TextBox tbiSKShiroFd02_genka_nensu_r04;
        private TextBox tbiSKShiroFd02_genka_nensu_r05;
        private TextBox tbiSKShiroFd02_genka_nensu_r02;
        private TextBox tbiSKShiroFd02_genka_nensu_r06;
        private TextBox tbiSKShiroFd02_genka_nensu_r03;
        private TextBox tbiSKShiroFd02_genka_nensu_r01;
        /// <summary>
        /// Only six genka columns have a _kei box in addition to their seven rows: syokyakugokei,
        /// zandaka, kehigaku, warimashihi, futsuhi and tekiyo. Columns such as hosyogaku, nensu and
        /// kisokingaku have row boxes only.
        /// </summary>
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_kei;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r07;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r04;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r05;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r02;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r06;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r03;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r01;
        private TextBox tbiSKShiroFd02_genka_zandaka_kei;
        private TextBox tbiSKShiroFd02_genka_zandaka_r07;
        private TextBox tbiSKShiroFd02_genka_zandaka_r04;
        private TextBox tbiSKShiroFd02_genka_zandaka_r05;
        private TextBox tbiSKShiroFd02_genka_zandaka_r02;
        private TextBox tbiSKShiroFd02_genka_zandaka_r06;
        private TextBox tbiSKShiroFd02_genka_zandaka_r03;
        private TextBox tbiSKShiroFd02_genka_zandaka_r01;
        private TextBox tbiSKShiroFd02_genka_kehigaku_kei;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r07;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r04;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r05;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r02;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r06;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r03;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r01;
        private TextBox tbiSKShiroFd02_genka_warimashihi_kei;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r07;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r04;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r05;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r02;
        /// <summary>
        /// A syuzenhi kehi box sits in the middle of the genka warimashihi fields. The neighbouring
        /// kingaku boxes for syuzenhi r01 to r03 are mixed in the same way, so grouping again
        /// follows names only.
        /// </summary>
        private TextBox tbiSKShiroFd02_syuzenhi_kehi_r03;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r06;
        private TextBox tbiSKShiroFd02_syuzenhi_kehi_r02;
        private TextBox tbiSKShiroFd02_syuzenhi_kingaku_r03;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r03;
        private TextBox tbiSKShiroFd02_syuzenhi_kingaku_r02;
        private TextBox tbiSKShiroFd02_syuzenhi_kehi_r01;
        private TextBox tbiSKShiroFd02_syuzenhi_kingaku_r01;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r01;
        private TextBox tbiSKShiroFd02_genka_futsuhi_kei;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r07;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r04;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r05;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r02;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r06;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r03;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r01;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r07;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r04;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r05;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r02;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r06;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r03;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r01;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r07;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r04;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r05;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r02;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r06;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r03;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r01;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r07;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r04;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r05;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r02;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r06;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r03;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r01;
        /// <summary>
        /// The tbrs boxes cover genka m and y for r01 to r07, and syuzenhi y, m and d for r01 to
        /// r03. Genka has no d column in this list.
        /// </summary>
        private TextBox tbrsSKShiroFd02_genka_m_r07;
        private TextBox tbrsSKShiroFd02_genka_m_r04;
        private TextBox tbrsSKShiroFd02_genka_m_r05;
        private TextBox tbrsSKShiroFd02_genka_m_r02;
        private TextBox tbrsSKShiroFd02_syuzenhi_d_r03;
        private TextBox tbrsSKShiroFd02_genka_m_r06;
        private TextBox tbrsSKShiroFd02_syuzenhi_d_r02;
        private TextBox tbrsSKShiroFd02_syuzenhi_m_r03;
        private TextBox tbrsSKShiroFd02_genka_m_r03;
        private TextBox tbrsSKShiroFd02_syuzenhi_m_r02;
        private TextBox tbrsSKShiroFd02_syuzenhi_d_r01;
        private TextBox tbrsSKShiroFd02_syuzenhi_m_r01;
        private TextBox tbrsSKShiroFd02_genka_m_r01;
        private TextBox tbrsSKShiroFd02_genka_y_r07;
        private TextBox tbrsSKShiroFd02_genka_y_r04;
        private TextBox tbrsSKShiroFd02_genka_y_r05;
        private TextBox tbrsSKShiroFd02_genka_y_r02;
        private TextBox tbrsSKShiroFd02_syuzenhi_y_r03;
        private TextBox tbrsSKShiroFd02_genka_y_r06;
        private TextBox tbrsSKShiroFd02_syuzenhi_y_r02;
        private TextBox tbrsSKShiroFd02_genka_y_r03;
        private TextBox tbrsSKShiroFd02_syuzenhi_y_r01;
        private TextBox tbrsSKShiroFd02_genka_y_r01;
        /// <summary>
        /// The tbms boxes hold the genka syokyakuhoho, menseki, tekiyo and name columns for r01 to
        /// r07. Tekiyo also has a _kei box.
        /// </summary>
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r07;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r04;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r05;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r02;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r06;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r03;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r01;
        private TextBox tbmsSKShiroFd02_genka_menseki_r07;
        private TextBox tbmsSKShiroFd02_genka_menseki_r04;
        private TextBox tbmsSKShiroFd02_genka_menseki_r05;
        private TextBox tbmsSKShiroFd02_genka_menseki_r02;
        private TextBox tbmsSKShiroFd02_genka_menseki_r06;
        private TextBox tbmsSKShiroFd02_genka_menseki_r03;
        /// <summary>
        /// Tokusyujijo is the only text box with neither a row suffix nor a number. There is
        /// exactly one of it for the whole window.
        /// </summary>
        private TextBox tbmsSKShiroFd02_tokusyujijo;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_kei;
        private TextBox tbmsSKShiroFd02_genka_menseki_r01;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r07;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r04;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r05;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r02;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r06;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r03;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r01;
        private TextBox tbmsSKShiroFd02_genka_name_r07;
        private TextBox tbmsSKShiroFd02_genka_name_r04;
        private TextBox tbmsSKShiroFd02_genka_name_r05;
        private TextBox tbmsSKShiroFd02_genka_name_r06;
        private TextBox tbmsSKShiroFd02_genka_name_r02;
        private TextBox tbmsSKShiroFd02_genka_name_r03;
        private TextBox tbmsSKShiroFd02_genka_name_r01;
        /// <summary>
        /// Eight SeiriBango boxes, numbered 01 to 08, declared in ascending order. Unlike the
        /// kashifudosan series, they use a capitalised name part and no r before the number.
        /// </summary>
        private TextBox tbsSKShiroFd02_SeiriBango01;
        private TextBox tbsSKShiroFd02_SeiriBango02;
        private TextBox tbsSKShiroFd02_SeiriBango03;
        private TextBox tbsSKShiroFd02_SeiriBango04;
        private TextBox tbsSKShiroFd02_SeiriBango05;
        private TextBox tbsSKShiroFd02_SeiriBango06;
        private TextBox tbsSKShiroFd02_SeiriBango07;
        private TextBox tbsSKShiroFd02_SeiriBango08;

        /// <summary>
        /// This is the only constructor, so a MainForm argument is required to create the window.
        /// </summary>
        public SheetKShiroFudosan02_hikae(MainForm f)
        {
            // This call comes before the field assignment, so any code it runs cannot rely on
            // main_form.
            InitializeComponent();
            // The reference is kept for the lifetime of the instance. Nothing in this class
            // reassigns it.
            this.main_form = f;
        }
    }
}
