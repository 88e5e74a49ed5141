/*
 * Declares a Windows Forms window whose state is a fixed set of private controls: more than a
 * hundred TextBox fields grouped by name suffix, seven Panels and one Button. It also keeps a
 * reference to the MainForm passed in by its creator. The only behaviour in the class body is the
 * constructor, which runs InitializeComponent first and stores that MainForm second. Because every
 * field is private, only members of this class can read or replace these controls directly.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan02_hikae : Form
    {
        /// <summary>
        /// Holds the MainForm given to the constructor. It is assigned only after
        /// InitializeComponent returns, so it is still null while that call runs, and it stays null
        /// if the caller passes null.
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// Private and not assigned in the constructor, so it is null unless InitializeComponent or
        /// a later member of this class gives it a value. A Form can run with this field left null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one Panel field without the mpnl prefix. The six mpnl Panels further down are
        /// separate fields; nothing declared here shows how the Panels nest.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoIppan02_hikae;
        /// <summary>
        /// Fields ending in r01 to r04 form four rows. For senju, each row has zoku, name, nenrei,
        /// tsukisu, chingin, syoyo, gokei and gensen boxes. The kyuyo rows have the same boxes
        /// except zoku. Adding or removing a row means adding or removing one field per column, for
        /// both groups.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r04;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r04;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r04;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r03;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r03;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r01;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r03;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r01;
        /// <summary>
        /// The tbki fields are these six plus zatsusyunyu and kajisyohi, declared further on.
        /// Several of them end in _kei or nobetsuki and sit beside the per-row fields of the same
        /// column rather than inside the rows.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKAoIp02_senju_gensen_kei;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_senju_nobetsuki;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_kyuyo_nobetsuki;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_kyuyo_gensen_kei;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_shiire_kei;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_uriage_kei;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_zatsusyunyu;
        /// <summary>
        /// daorehiki and aokojo boxes do not follow the r01 to r04 or m01 to m12 patterns. Each one
        /// is a single field, so none of them can be reached by building a name from an index.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_daorehiki_kuri_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_aokojo_10kojogaku;
        private System.Windows.Forms.TextBox tbiSKAoIp02_aokojo_65kojogaku;
        private System.Windows.Forms.TextBox tbiSKAoIp02_daorehiki_ikt_kuri;
        private System.Windows.Forms.TextBox tbiSKAoIp02_aokojo_maesyotoku;
        private System.Windows.Forms.TextBox tbiSKAoIp02_daorehiki_ikt_gokei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_aokojo_10hikigaku;
        private System.Windows.Forms.TextBox tbiSKAoIp02_aokojo_65hikigaku;
        private System.Windows.Forms.TextBox tbiSKAoIp02_daorehiki_ikt_gendo;
        /// <summary>
        /// Only the kyuyo group has a sonota set: ninzu, tsukisu_sonota, chingin_sonota,
        /// syoyo_sonota, gokei_sonota and gensen_sonota. Any code that treats senju and kyuyo as
        /// parallel must allow for these extra kyuyo fields.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_tsukisu_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_sonota_ninzu;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_tsukisu_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_nenrei_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_tsukisu_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_tsukisu_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_nenrei_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_nenrei_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_tsukisu_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_tsukisu_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_nenrei_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_nenrei_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_tsukisu_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_tsukisu_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_nenrei_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_tsukisu_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_nenrei_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_nenrei_r01;
        /// <summary>
        /// Each column that has r01 to r04 rows also has a _kei field for senju, and for kyuyo a
        /// _sonota field as well. These total and extra fields are declared in mixed order among
        /// the row fields, not after them.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_aokojo_fudosan;
        private System.Windows.Forms.TextBox tbiSKAoIp02_daorehiki_kobetsu_kuri;
        /// <summary>
        /// shiire and uriage each have twelve fields, suffixed m01 to m12. They are declared out of
        /// numeric order, for example m12, m08, m04 first. Any code that walks them in suffix order
        /// must select them by name, not by declaration order.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m12;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m08;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m10;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m06;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m12;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m08;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m10;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m06;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m11;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m07;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m11;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m07;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m09;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m09;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m05;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m05;
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_m01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_m01;
        /// <summary>
        /// One of the tbki fields; it is declared apart from the other seven, among the single
        /// fields near the name boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKAoIp02_kajisyohi;
        /// <summary>
        /// Name and Name_ruby are two separate boxes. Keeping their contents consistent is up to
        /// whatever code fills them.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_Name_ruby;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Name;
        /// <summary>
        /// Two separate tbrs fields with the suffixes Y01 and Y02, declared next to each other.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoIp02_NendoY01;
        private System.Windows.Forms.TextBox tbrsSKAoIp02_NendoY02;
        /// <summary>
        /// This is the only Button field in the class.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// Each keizei field pairs with the shiire or uriage field set of the same name, alongside
        /// their m01 to m12 fields and their _kei totals.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_keizei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_keizei;
        /// <summary>
        /// SeiriBango is split across eight single-character-style fields, 01 to 08, rather than
        /// one box. Each one has to be read or written separately.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango01;
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKAoIp02_SeiriBango08;
        /// <summary>
        /// The Yachin fields form two rows, r01 and r02. Each row has name, jusyo, bukken, chinryo,
        /// koshin, kenri and kehi boxes. Unlike the senju and kyuyo rows, this group stops at r02.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_jusyo_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_jusyo_r01;
        /// <summary>
        /// Each chinryo, koshin and kenri row also has an mpnl Panel with the same suffix, while
        /// kehi, name, jusyo and bukken have no Panel. Renaming one of these fields means renaming
        /// its Panel twin to keep the pairs matched.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_chinryo_r02;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_chinryo_r01;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_koshin_r02;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_koshin_r01;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_kenri_r02;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_kenri_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_chinryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_chinryo_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kenri_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_koshin_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kenri_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_koshin_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kehi_r01;
        /// <summary>
        /// bukken is the only Yachin field with the tbms prefix, so it differs in prefix from its
        /// tbs and tbi neighbours in the same row.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoIp02_Yachin_bukken_r02;
        private System.Windows.Forms.TextBox tbmsSKAoIp02_Yachin_bukken_r01;

        /// <summary>
        /// 呼び出し元によって指定されるコンストラクタ
        /// </summary>
        /// <param name="f">呼び出し元のフォーム（親フォーム）のインスタンスを格納する</param>
        public SheetKAoIppan02_hikae(MainForm f)
        {
            // Runs before main_form is set, so neither this call nor any handler it triggers can
            // rely on main_form being non-null.
            InitializeComponent();  /// //初期化（デザイン時にフォームに配置されたコントローラの初期化などが行われる）
            // The argument is stored without a check. A null f is accepted and leaves main_form
            // null for the life of the form.
            this.main_form = f;
        }
    }
}
