/*
 * Declares SheetKShiroFudosan02, a Windows Forms window holding many TextBox fields, five Panel
 * fields, one Button and a reference to a MainForm. The TextBox fields form groups (genka,
 * syakunyu, yachin, zeirishi, syuzenhi, kashifudosan, SeiriBango). Row suffixes such as r01 to r07
 * or plain numbers mark the boxes within each group. The constructor calls InitializeComponent
 * first and stores the MainForm argument only afterwards, so main_form is still null while
 * InitializeComponent runs. Every field starts as null under C# rules and can be used only after
 * something assigns it.
 */
using System.Windows.Forms;

namespace TeldeNix {
    public partial class SheetKShiroFudosan02 : Form {       
        /// <summary>
        /// Assigned once in the constructor from its argument, with no null check, so a null
        /// argument leaves it null. Because the assignment follows InitializeComponent, it is also
        /// null for the whole of that call.
        /// </summary>
        private MainForm main_form;    //MainFormのインスタンスを入れる

        /// <summary>
        /// Typed as the System.ComponentModel.IContainer interface and not initialised here, so it
        /// holds null until code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One of the five Panel fields in the class, and the only one without a group or row
        /// suffix in its name.
        /// </summary>
        private Panel pnlSKShiroFudosan02;
        /// <summary>
        /// The only Button field; every other control field here is a TextBox or a Panel.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Starts row r01 of the genka group. That group has eighteen columns, each with one box
        /// for every row r01 to r07, which makes 126 boxes. Six of its columns also carry a _kei
        /// box.
        /// </summary>
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r01;
        private TextBox tbiSKShiroFd02_genka_kashirate_r01;
        /// <summary>
        /// syokyakuritsu is the only genka column with the tbd prefix, and its seven boxes r01 to
        /// r07 are the only tbd fields in the class.
        /// </summary>
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r01;
        private TextBox tbiSKShiroFd02_genka_nensu_r01;
        /// <summary>
        /// One of the six genka columns with an extra _kei box; the others are zandaka, kehigaku,
        /// warimashihi, futsuhi and tekiyo. All six except tekiyo use the tbi prefix.
        /// </summary>
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r01;
        private TextBox tbiSKShiroFd02_genka_zandaka_r01;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r01;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r01;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r01;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r01;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r01;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r01;
        /// <summary>
        /// The genka m and y columns use the tbrs prefix. The syuzenhi d, m and y boxes and the ten
        /// kashifudosan boxes share that prefix.
        /// </summary>
        private TextBox tbrsSKShiroFd02_genka_m_r01;
        private TextBox tbrsSKShiroFd02_genka_y_r01;
        /// <summary>
        /// The genka syokyakuhoho, menseki, tekiyo and name columns use the tbms prefix in every
        /// row r01 to r07.
        /// </summary>
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r01;
        private TextBox tbmsSKShiroFd02_genka_menseki_r01;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r01;
        private TextBox tbmsSKShiroFd02_genka_name_r01;
        /// <summary>
        /// The syakunyu group has two rows, r01 and r02, each with name, jusyo, kehi, rishi and
        /// syakunyukin boxes. In both rows name and jusyo use tbs and the other three use tbi.
        /// </summary>
        private TextBox tbsSKShiroFd02_syakunyu_name_r01;
        private TextBox tbsSKShiroFd02_syakunyu_jusyo_r01;
        private TextBox tbiSKShiroFd02_syakunyu_kehi_r01;
        private TextBox tbiSKShiroFd02_syakunyu_rishi_r01;
        private TextBox tbiSKShiroFd02_syakunyu_syakunyukin_r01;
        /// <summary>
        /// Each yachin row has two mpnl Panel fields whose names match its koshinryo and kenrikin
        /// text boxes. These four panels and pnlSKShiroFudosan02 are the only Panels in the class.
        /// </summary>
        private Panel mpnlSKShiroFd02_yachin_koshinryo_r01;
        private Panel mpnlSKShiroFd02_yachin_kenrikin_r01;
        /// <summary>
        /// In row r01 the yachin name and jusyo boxes use the tbs prefix, while row r02 uses tbms
        /// for both. Code that refers to these fields must use the exact names, since the pattern
        /// differs between the two rows.
        /// </summary>
        private TextBox tbsSKShiroFd02_yachin_name_r01;
        private TextBox tbmsSKShiroFd02_yachin_bukken_r01;
        private TextBox tbsSKShiroFd02_yachin_jusyo_r01;
        private TextBox tbiSKShiroFd02_yachin_kehi_r01;
        private TextBox tbiSKShiroFd02_yachin_chinryo_r01;
        private TextBox tbiSKShiroFd02_yachin_koshinryo_r01;
        private TextBox tbiSKShiroFd02_yachin_kenrikin_r01;
        /// <summary>
        /// The zeirishi group has two rows, r01 and r02, each with name, jusyo, gensen, kehi and
        /// hosyo boxes. name and jusyo use tbs and the rest use tbi.
        /// </summary>
        private TextBox tbsSKShiroFd02_zeirishi_name_r01;
        private TextBox tbsSKShiroFd02_zeirishi_jusyo_r01;
        private TextBox tbiSKShiroFd02_zeirishi_gensen_r01;
        private TextBox tbiSKShiroFd02_zeirishi_kehi_r01;
        private TextBox tbiSKShiroFd02_zeirishi_hosyo_r01;
        private TextBox tbsSKShiroFd02_zeirishi_name_r02;
        private TextBox tbsSKShiroFd02_zeirishi_jusyo_r02;
        private TextBox tbiSKShiroFd02_zeirishi_gensen_r02;
        private TextBox tbiSKShiroFd02_zeirishi_kehi_r02;
        private TextBox tbiSKShiroFd02_zeirishi_hosyo_r02;
        /// <summary>
        /// Row r02 has the same pair of mpnl panels as row r01, so each yachin row has its own two
        /// panels.
        /// </summary>
        private Panel mpnlSKShiroFd02_yachin_koshinryo_r02;
        private Panel mpnlSKShiroFd02_yachin_kenrikin_r02;
        private TextBox tbmsSKShiroFd02_yachin_name_r02;
        private TextBox tbmsSKShiroFd02_yachin_bukken_r02;
        private TextBox tbmsSKShiroFd02_yachin_jusyo_r02;
        private TextBox tbiSKShiroFd02_yachin_kehi_r02;
        private TextBox tbiSKShiroFd02_yachin_chinryo_r02;
        private TextBox tbiSKShiroFd02_yachin_koshinryo_r02;
        private TextBox tbiSKShiroFd02_yachin_kenrikin_r02;
        private TextBox tbsSKShiroFd02_syakunyu_name_r02;
        private TextBox tbsSKShiroFd02_syakunyu_jusyo_r02;
        private TextBox tbiSKShiroFd02_syakunyu_kehi_r02;
        private TextBox tbiSKShiroFd02_syakunyu_rishi_r02;
        private TextBox tbiSKShiroFd02_syakunyu_syakunyukin_r02;
        /// <summary>
        /// Rows r02 to r07 of each genka column are declared in the order r07, r04, r05, r02, r06,
        /// r03. Fields are reached by name, so this order does not change how any of them behaves.
        /// </summary>
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r07;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r04;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r05;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r02;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r06;
        private TextBox tbiSKShiroFd02_genka_hosyogaku_r03;
        private TextBox tbiSKShiroFd02_genka_kashirate_r07;
        private TextBox tbiSKShiroFd02_genka_kashirate_r04;
        private TextBox tbiSKShiroFd02_genka_kashirate_r05;
        private TextBox tbiSKShiroFd02_genka_kashirate_r02;
        private TextBox tbiSKShiroFd02_genka_kashirate_r06;
        private TextBox tbiSKShiroFd02_genka_kashirate_r03;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r07;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r04;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r05;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r02;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r06;
        private TextBox tbdSKShiroFd02_genka_syokyakuritsu_r03;
        private TextBox tbiSKShiroFd02_genka_nensu_r07;
        private TextBox tbiSKShiroFd02_genka_nensu_r04;
        private TextBox tbiSKShiroFd02_genka_nensu_r05;
        private TextBox tbiSKShiroFd02_genka_nensu_r02;
        private TextBox tbiSKShiroFd02_genka_nensu_r06;
        private TextBox tbiSKShiroFd02_genka_nensu_r03;
        /// <summary>
        /// The syokyakugokei _kei box has no row suffix and is declared before that column's rows.
        /// The zandaka, kehigaku, warimashihi and futsuhi _kei boxes follow the same pattern.
        /// </summary>
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_kei;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r07;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r04;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r05;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r02;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r06;
        private TextBox tbiSKShiroFd02_genka_syokyakugokei_r03;
        private TextBox tbiSKShiroFd02_genka_zandaka_kei;
        private TextBox tbiSKShiroFd02_genka_zandaka_r07;
        private TextBox tbiSKShiroFd02_genka_zandaka_r04;
        private TextBox tbiSKShiroFd02_genka_zandaka_r05;
        private TextBox tbiSKShiroFd02_genka_zandaka_r02;
        private TextBox tbiSKShiroFd02_genka_zandaka_r06;
        private TextBox tbiSKShiroFd02_genka_zandaka_r03;
        private TextBox tbiSKShiroFd02_genka_kehigaku_kei;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r07;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r04;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r05;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r02;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r06;
        private TextBox tbiSKShiroFd02_genka_kehigaku_r03;
        private TextBox tbiSKShiroFd02_genka_warimashihi_kei;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r07;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r04;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r05;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r02;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r06;
        private TextBox tbiSKShiroFd02_genka_warimashihi_r03;
        private TextBox tbiSKShiroFd02_genka_futsuhi_kei;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r07;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r04;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r05;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r02;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r06;
        private TextBox tbiSKShiroFd02_genka_futsuhi_r03;
        /// <summary>
        /// Unlike the columns around it, kisokingaku has no _kei box, only rows r01 to r07.
        /// </summary>
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r07;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r04;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r05;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r02;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r06;
        private TextBox tbiSKShiroFd02_genka_kisokingaku_r03;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r07;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r04;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r05;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r02;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r06;
        private TextBox tbiSKShiroFd02_genka_syutokukagaku_r03;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r07;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r04;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r05;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r02;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r06;
        private TextBox tbiSKShiroFd02_genka_tsukisu_r03;
        private TextBox tbrsSKShiroFd02_genka_m_r07;
        private TextBox tbrsSKShiroFd02_genka_m_r04;
        private TextBox tbrsSKShiroFd02_genka_m_r05;
        private TextBox tbrsSKShiroFd02_genka_m_r02;
        private TextBox tbrsSKShiroFd02_genka_m_r06;
        private TextBox tbrsSKShiroFd02_genka_m_r03;
        private TextBox tbrsSKShiroFd02_genka_y_r07;
        private TextBox tbrsSKShiroFd02_genka_y_r04;
        private TextBox tbrsSKShiroFd02_genka_y_r05;
        private TextBox tbrsSKShiroFd02_genka_y_r02;
        private TextBox tbrsSKShiroFd02_genka_y_r06;
        private TextBox tbrsSKShiroFd02_genka_y_r03;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r07;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r04;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r05;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r02;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r06;
        private TextBox tbmsSKShiroFd02_genka_syokyakuhoho_r03;
        private TextBox tbmsSKShiroFd02_genka_menseki_r07;
        private TextBox tbmsSKShiroFd02_genka_menseki_r04;
        private TextBox tbmsSKShiroFd02_genka_menseki_r05;
        private TextBox tbmsSKShiroFd02_genka_menseki_r02;
        private TextBox tbmsSKShiroFd02_genka_menseki_r06;
        private TextBox tbmsSKShiroFd02_genka_menseki_r03;
        /// <summary>
        /// tokusyujijo is a single tbms box with no row suffix and belongs to no row group.
        /// </summary>
        private TextBox tbmsSKShiroFd02_tokusyujijo;
        /// <summary>
        /// tekiyo is the only tbms column in the genka group with a _kei box.
        /// </summary>
        private TextBox tbmsSKShiroFd02_genka_tekiyo_kei;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r07;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r04;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r05;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r02;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r06;
        private TextBox tbmsSKShiroFd02_genka_tekiyo_r03;
        private TextBox tbmsSKShiroFd02_genka_name_r07;
        private TextBox tbmsSKShiroFd02_genka_name_r04;
        private TextBox tbmsSKShiroFd02_genka_name_r05;
        private TextBox tbmsSKShiroFd02_genka_name_r06;
        private TextBox tbmsSKShiroFd02_genka_name_r02;
        private TextBox tbmsSKShiroFd02_genka_name_r03;
        /// <summary>
        /// The syuzenhi group has three rows, r01 to r03, each with name, kojimei, jusyo, kehi,
        /// kingaku and d, m, y boxes. kojimei uses tbms, the money boxes use tbi and d, m, y use
        /// tbrs.
        /// </summary>
        private TextBox tbsSKShiroFd02_syuzenhi_name_r03;
        private TextBox tbsSKShiroFd02_syuzenhi_name_r02;
        private TextBox tbsSKShiroFd02_syuzenhi_name_r01;
        private TextBox tbmsSKShiroFd02_syuzenhi_kojimei_r03;
        private TextBox tbmsSKShiroFd02_syuzenhi_kojimei_r02;
        private TextBox tbmsSKShiroFd02_syuzenhi_kojimei_r01;
        private TextBox tbsSKShiroFd02_syuzenhi_jusyo_r03;
        private TextBox tbsSKShiroFd02_syuzenhi_jusyo_r02;
        private TextBox tbsSKShiroFd02_syuzenhi_jusyo_r01;
        private TextBox tbiSKShiroFd02_syuzenhi_kehi_r03;
        private TextBox tbiSKShiroFd02_syuzenhi_kehi_r02;
        private TextBox tbiSKShiroFd02_syuzenhi_kingaku_r03;
        private TextBox tbiSKShiroFd02_syuzenhi_kingaku_r02;
        private TextBox tbiSKShiroFd02_syuzenhi_kehi_r01;
        private TextBox tbiSKShiroFd02_syuzenhi_kingaku_r01;
        private TextBox tbrsSKShiroFd02_syuzenhi_d_r03;
        private TextBox tbrsSKShiroFd02_syuzenhi_d_r02;
        private TextBox tbrsSKShiroFd02_syuzenhi_m_r03;
        private TextBox tbrsSKShiroFd02_syuzenhi_m_r02;
        private TextBox tbrsSKShiroFd02_syuzenhi_d_r01;
        private TextBox tbrsSKShiroFd02_syuzenhi_m_r01;
        private TextBox tbrsSKShiroFd02_syuzenhi_y_r03;
        private TextBox tbrsSKShiroFd02_syuzenhi_y_r02;
        private TextBox tbrsSKShiroFd02_syuzenhi_y_r01;
        /// <summary>
        /// The ten kashifudosan boxes are numbered 01 to 10 without an r prefix and are declared
        /// out of numeric order.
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
        /// <summary>
        /// Eight SeiriBango boxes numbered 01 to 08, all with the tbs prefix and declared in order.
        /// </summary>
        private TextBox tbsSKShiroFd02_SeiriBango01;
        private TextBox tbsSKShiroFd02_SeiriBango02;
        private TextBox tbsSKShiroFd02_SeiriBango03;
        private TextBox tbsSKShiroFd02_SeiriBango04;
        private TextBox tbsSKShiroFd02_SeiriBango05;
        private TextBox tbsSKShiroFd02_SeiriBango06;
        private TextBox tbsSKShiroFd02_SeiriBango07;
        private TextBox tbsSKShiroFd02_SeiriBango08;

        //コンストラクタ
        public SheetKShiroFudosan02(MainForm f) {
            // Runs before main_form is assigned, so anything this call triggers that reads
            // main_form sees null. Code that uses controls set up here must stay below this line.
            InitializeComponent();
            // Stores the caller's MainForm reference. After the constructor returns, the form's
            // other members can reach that window through main_form.
            main_form = f;
        }
    }
}
