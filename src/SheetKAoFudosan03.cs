/*
 * Declares a Windows Forms window, SheetKAoFudosan03, that holds many named TextBox controls. They
 * form a twelve-row genka table with a kei row for some columns, two yachin rows, three syakunyu
 * rows, two zeirishi rows and eight SeiriBango boxes, alongside one Button and five Panels. The
 * constructor takes a MainForm, runs InitializeComponent and only then keeps that reference in
 * main_form. No field has an initializer, so every control reference is null until something
 * assigns it. Boxes in one row share a suffix such as r01 or r02, and that suffix is what ties a
 * row's boxes together by name.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03 : Form
    {
        /// <summary>
        /// Holds the MainForm passed to the constructor. It is assigned only after
        /// InitializeComponent returns, so anything InitializeComponent runs still sees it as null.
        /// It is not checked, so a null argument leaves it null.
        /// </summary>
        MainForm main_form;

        /// <summary>
        /// IContainer from System.ComponentModel. It has no initializer here, so it is null unless
        /// something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one Panel whose name carries the sheet's full name, SKAoFudosan03, rather than the
        /// shorter SKAoFd03 tag that the row controls use.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoFudosan03;
        /// <summary>
        /// The only Button declared on the sheet, and the only control whose name has neither a
        /// type prefix tag nor a sheet tag.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// First row of the genka table. The sixteen boxes here for r01, plus syokyakuritsu_r01 and
        /// kashirate_r01 further down, make eighteen columns. Each row r02 to r12 repeats the same
        /// eighteen column names with its own suffix, giving 216 genka row boxes in all.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_name_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_menseki_r01;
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
        /// Rows r02 to r12 of each genka column follow in blocks of eleven, listed as r12, r08,
        /// r04, r10, r06, r02, r11, r07, r03, r09, r05. These fields have no initializers, so their
        /// order has no effect in C#. A row is found by its suffix, never by its place in this
        /// list.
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
        /// <summary>
        /// nensu column, rows r02 to r12. Every genka column keeps one prefix on all twelve rows,
        /// here tbi. So prefix, column name and row suffix together always spell one exact field
        /// name.
        /// </summary>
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
        /// <summary>
        /// syokyakugokei column, rows r02 to r12. It is one of the six genka columns that also have
        /// a kei box, syokyakugokei_kei, declared after the row blocks.
        /// </summary>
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
        /// <summary>
        /// zandaka column, rows r02 to r12, with zandaka_kei as its extra box. Adding or removing a
        /// row here must be matched in every other genka column, or the rows no longer line up by
        /// suffix.
        /// </summary>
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
        /// <summary>
        /// kehigaku column, rows r02 to r12. It also has a kei box, kehigaku_kei.
        /// </summary>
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
        /// <summary>
        /// warimashihi column, rows r02 to r12. It is paired with warimashihi_kei below.
        /// </summary>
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
        /// <summary>
        /// futsuhi column, rows r02 to r12. It is the last tbi column in this run that has a kei
        /// box.
        /// </summary>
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
        /// <summary>
        /// kisokingaku column, rows r02 to r12. Like hosyogaku and nensu, it has no kei box, so no
        /// field holds a figure for this column outside its twelve rows.
        /// </summary>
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
        /// syutokukagaku column: this block holds only ten rows. Its r09 box is declared separately
        /// near the kei boxes, so searching this block alone misses one row.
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
        /// tsukisu column: as with syutokukagaku, this block has ten rows, and tsukisu_r09 sits
        /// apart further down.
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
        /// m column, rows r02 to r12. It shares the tbrs prefix with the y column below, and each
        /// row has one box for each.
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
        /// <summary>
        /// y column, rows r02 to r12. Together with m, these are the only tbrs boxes on the sheet.
        /// </summary>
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
        /// <summary>
        /// syokyakuhoho column, rows r02 to r12. It uses the tbms prefix, like name, menseki and
        /// tekiyo.
        /// </summary>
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
        /// <summary>
        /// menseki column, rows r02 to r12, also tbms, with no kei box.
        /// </summary>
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
        /// <summary>
        /// tekiyo column, rows r02 to r12. Among the tbms columns, it is the only one with a kei
        /// box, tekiyo_kei.
        /// </summary>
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
        /// <summary>
        /// name column, rows r02 to r12. Its r01 box is the first genka field declared at the top.
        /// </summary>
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
        /// The r09 boxes of syutokukagaku and tsukisu, declared apart from their column blocks.
        /// They complete those two columns to twelve rows.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syutokukagaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_tsukisu_r09;
        /// <summary>
        /// kei boxes exist for only six genka columns: syokyakugokei, zandaka, kehigaku,
        /// warimashihi, futsuhi and tekiyo. The other twelve columns, among them hosyogaku,
        /// kisokingaku and syutokukagaku, have none, so a loop over columns cannot assume a kei box
        /// exists.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_syokyakugokei_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_zandaka_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_kehigaku_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_warimashihi_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd03_genka_futsuhi_kei;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_genka_tekiyo_kei;
        /// <summary>
        /// yachin section: rows r01 and r02, seven boxes each. name, jusyo and bukken use tbms, and
        /// koshinryo, kenrikin, kehi and chinryo use tbi.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_name_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_jusyo_r01;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_bukken_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_koshinryo_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kenrikin_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_chinryo_r01;
        /// <summary>
        /// Four Panels named after the koshinryo and kenrikin boxes of both yachin rows, with mpnl
        /// in place of the tbi prefix. These two yachin columns are the only ones on the sheet with
        /// Panels of their own.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_koshinryo_r01;
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_kenrikin_r01;
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_koshinryo_r02;
        private System.Windows.Forms.Panel mpnlSKAoFd03_yachin_kenrikin_r02;
        /// <summary>
        /// yachin row r02 uses the same seven column names as r01, declared in a different order,
        /// which has no effect.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_name_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_bukken_r02;
        private System.Windows.Forms.TextBox tbmsSKAoFd03_yachin_jusyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_chinryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_koshinryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd03_yachin_kenrikin_r02;
        /// <summary>
        /// syakunyu section: three rows with name and jusyo under tbs and kehi, rishi and
        /// syakunyukin under tbi, fifteen boxes in total. Row r01 comes first, then r03 and r02
        /// boxes interleaved column by column.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoFd03_syakunyu_jusyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_rishi_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd03_syakunyu_syakunyukin_r01;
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
        /// zeirishi section: two rows of five boxes each, with name and jusyo under tbs and gensen,
        /// kehi and hosyo under tbi. They are listed with r02 before r01.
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
        /// syokyakuritsu column for all twelve genka rows, the only column with the tbd prefix. Its
        /// r01 box sits at the end of this block rather than with the other r01 boxes at the top.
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
        /// kashirate column for all twelve genka rows under tbi, again with r01 last. With
        /// syokyakuritsu, it brings each genka row to eighteen boxes.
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
        /// Eight SeiriBango boxes numbered 01 to 08. Their two-digit suffix has no leading r, so a
        /// name built as rNN never matches them.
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
        /// Public constructor taking the MainForm that creates this sheet. The argument is kept as
        /// given, without any check.
        /// </summary>
        public SheetKAoFudosan03(MainForm f)
        {
            // Runs first, before main_form is set. None of the control fields has an initializer,
            // so all are null until assigned, and code that touches them must run after this call.
            InitializeComponent();
            // Stored only after InitializeComponent has finished, so logic placed inside
            // InitializeComponent that reads main_form would get null.
            main_form = f;
        }
    }
}
