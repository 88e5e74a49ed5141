/*
 * Declares a Windows Forms form whose state is a large set of private TextBox fields, five Panel
 * fields, one Button and a reference to the MainForm that created it. The text boxes fall into
 * named groups: eighteen genka stems, each with row suffixes r01 to r12, plus six kei boxes; a
 * yachin block of two rows; a syakunyu block of three rows; a zeirishi block of two rows; and
 * eight SeiriBango boxes. None of the fields has an initializer, so each starts as null. The only
 * method body here is the constructor, which calls InitializeComponent first and then stores the
 * MainForm it was given in main_form.
 */
namespace TeldeNix {
    public partial class SheetKAoFudosan03_hikae : System.Windows.Forms.Form {
        /// <summary>
        /// Holds the MainForm passed to the constructor. It is still null while InitializeComponent
        /// runs and is set immediately afterwards.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// The constructor does not create this IContainer, so it stays null unless
        /// InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The single Panel whose name matches the form's own name. The other four Panel fields are
        /// the mpnl ones in the yachin block.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoFudosan03_hikae;
        /// <summary>
        /// The one Button field. The constructor attaches no handler to it directly.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// Row r01 of the genka fields is declared as one contiguous run of sixteen stems. The
        /// syokyakuritsu and kashirate r01 boxes come later, at the end of their own blocks. Field
        /// declaration order only matters for initializers, and none are present here.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r01;
        /// <summary>
        /// The y and m stems are the only genka stems with the tbrs prefix. In r01 y is declared
        /// before m, while in the later runs the m block precedes the y block.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r01;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r01;
        /// <summary>
        /// From here each genka stem gets its rows r02 to r12 in the fixed order r12, r08, r04,
        /// r10, r06, r02, r11, r07, r03, r09, r05. Code that addresses a row should therefore match
        /// on the suffix, not on position in the list.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_hosyogaku_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_nensu_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kisokingaku_r05;
        /// <summary>
        /// The syutokukagaku run skips r09. That box is declared at the end of the genka section
        /// together with tsukisu r09, so all twelve rows still exist.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r05;
        /// <summary>
        /// Like syutokukagaku just above, this tsukisu run has ten entries and leaves out r09,
        /// which appears further down.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r05;
        /// <summary>
        /// The m and y runs for rows r02 to r12 follow the same scattered row order as the other
        /// stems.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r12;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r08;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r04;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r10;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r06;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r02;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r11;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r07;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r03;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r09;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_m_r05;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r12;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r08;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r04;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r10;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r06;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r02;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r11;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r07;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r03;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r09;
        private System.Windows.Forms.TextBox tbrsSKAoFd03_genka_y_r05;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r12;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r08;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r04;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r10;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r06;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r11;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r07;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r03;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r09;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_syokyakuhoho_r05;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r12;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r08;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r04;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r10;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r06;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r11;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r07;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r03;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r09;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r05;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r12;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r08;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r04;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r10;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r06;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r11;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r07;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r03;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r09;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_r05;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r12;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r08;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r04;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r10;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r06;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r11;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r07;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r03;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r09;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r05;
        /// <summary>
        /// These two fields complete row r09 for syutokukagaku and tsukisu, after which every genka
        /// stem has all of r01 to r12.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r09;
        /// <summary>
        /// Six kei boxes exist, for syokyakugokei, zandaka, kehigaku, warimashihi, futsuhi and
        /// tekiyo. The other twelve genka stems, such as hosyogaku or nensu, have no kei
        /// counterpart to hold a total.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_kei;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_kei;
        /// <summary>
        /// The yachin block has two rows, each with the seven stems name, jusyo, bukken, koshinryo,
        /// kenrikin, kehi and chinryo. Row r01 is declared here, and r02 follows the four panels.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_name_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_jusyo_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_bukken_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_koshinryo_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kenrikin_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_chinryo_r01;
        /// <summary>
        /// These four fields are Panel, not TextBox. They share stem and row suffix with the
        /// koshinryo and kenrikin boxes of yachin rows r01 and r02, one panel per box.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_koshinryo_r01;
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_kenrikin_r01;
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_koshinryo_r02;
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_kenrikin_r02;
        /// <summary>
        /// Row r02 of yachin is declared in a different stem order from r01: name, bukken, jusyo,
        /// kehi, chinryo, koshinryo, kenrikin.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_name_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_bukken_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_jusyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_chinryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_koshinryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kenrikin_r02;
        /// <summary>
        /// The syakunyu block has three rows with the stems name, jusyo, kehi, rishi and
        /// syakunyukin. Its name and jusyo boxes carry the tbs prefix, unlike the tbms text stems
        /// of the genka and yachin blocks.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_jusyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_rishi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_syakunyukin_r01;
        /// <summary>
        /// Rows r03 and r02 of syakunyu are declared interleaved, stem by stem, with r03 before r02
        /// each time.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_name_r03;
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_jusyo_r03;
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_jusyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_kehi_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_rishi_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_rishi_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_syakunyukin_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_syakunyukin_r02;
        /// <summary>
        /// The zeirishi block has two rows with the stems name, jusyo, gensen, kehi and hosyo. For
        /// each stem, r02 is declared before r01.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd03_zeirishi_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoFd03_zeirishi_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoFd03_zeirishi_jusyo_r02;
        private System.Windows.Forms.TextBox tbsSKAoFd03_zeirishi_jusyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_zeirishi_gensen_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_zeirishi_gensen_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_zeirishi_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_zeirishi_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_zeirishi_hosyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_zeirishi_hosyo_r01;
        /// <summary>
        /// syokyakuritsu is the only stem with the tbd prefix. Its rows follow the same r12, r08
        /// through r05 order as the others, but r01 closes the run instead of opening it.
        /// </summary>
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r12;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r08;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r04;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r10;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r06;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r02;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r11;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r07;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r03;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r09;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r05;
        private System.Windows.Forms.TextBox tbdSKAoFd03_genka_syokyakuritsu_r01;
        /// <summary>
        /// kashirate mirrors syokyakuritsu: rows r12 to r05 in the same scattered order, then r01
        /// last, giving twelve rows.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r12;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r08;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r10;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r06;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r11;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r07;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kashirate_r01;
        /// <summary>
        /// The eight SeiriBango boxes are numbered 01 to 08. They are the only text boxes here with
        /// a plain two-digit number instead of an r suffix, and they are declared in ascending
        /// order.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango01;
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKAoFd03_SeiriBango08;
        /// <summary>
        /// Takes the MainForm and keeps it on this instance. The argument is not checked, so
        /// passing null leaves main_form null with no error raised here.
        /// </summary>
        public SheetKAoFudosan03_hikae(MainForm f) {
            // InitializeComponent runs before main_form is assigned, so anything it triggers that
            // reads main_form sees null. Moving the assignment above this call would change what
            // such code observes.
            InitializeComponent();
            // From this point main_form refers to the caller's MainForm. This constructor neither
            // creates nor disposes that object.
            this.main_form = f;
        }
    }
}
