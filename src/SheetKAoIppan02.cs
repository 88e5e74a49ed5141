/*
 * Declares the state behind one Windows Forms sheet: a reference to the MainForm that opens it, a
 * component container, and fields for a set of text boxes, seven panels and one button. The field
 * names group the text boxes into rows and columns by suffix, such as m01 to m12, r01 to r04,
 * sonota and kei. None of the fields has an initializer, so each stays null until code in the
 * class assigns it. The constructor calls InitializeComponent before it stores the MainForm, so
 * nothing reached from InitializeComponent can use main_form. Nothing declared here reads or
 * writes the text of the controls.
 */
using System.ComponentModel;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 補 - 自動計算シートのコントロール部品などを保持する。二枚目。
    /// </summary>
    public partial class SheetKAoIppan02 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 親フォーム。
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// コンポーネント。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its name uses the class abbreviation SKAoIppan02, while every other control field uses
        /// the shorter SKAoIp02 form; searches for SKAoIp02 alone will not find it.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoIppan02;
        /// <summary>
        /// The two NendoY boxes are told apart only by the 01 and 02 suffix.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoIp02_NendoY01;
        private System.Windows.Forms.TextBox tbrsSKAoIp02_NendoY02;
        /// <summary>
        /// Name_ruby and Name are separate boxes, so each one is read and written by its own field.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_Name_ruby;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Name;
        /// <summary>
        /// These four fields use the tbki prefix instead of tbi, so code that picks controls by
        /// name prefix treats them as a separate group.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKAoIp02_shiire_kei;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_uriage_kei;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_zatsusyunyu;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_kajisyohi;
        /// <summary>
        /// shiire and uriage each have exactly twelve boxes, m01 through m12, declared here in the
        /// order 12, 08, 04, 10, 06, 02, 11, 07, 03, 09, 05, 01. Any loop over them has to build
        /// names or index by suffix, because declaration order does not follow the numbers.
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
        /// The daorehiki and aokojo boxes have no row or column suffix, so each one is a single
        /// value rather than part of a grid.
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
        private System.Windows.Forms.TextBox tbiSKAoIp02_aokojo_fudosan;
        private System.Windows.Forms.TextBox tbiSKAoIp02_daorehiki_kobetsu_kuri;
        /// <summary>
        /// The senju and kyuyo name boxes each have rows r01 to r04, declared in the order r04,
        /// r02, r03, r01. A row of one table matches the same suffix in the other fields of that
        /// table.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r04;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r04;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r03;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r03;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoIp02_kyuyo_name_r01;
        /// <summary>
        /// zoku exists only for the senju rows; the kyuyo table has no matching column.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r04;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r03;
        private System.Windows.Forms.TextBox tbsSKAoIp02_senju_zoku_r01;
        /// <summary>
        /// The gensen and nobetsuki totals for both tables use the tbki prefix, while the other kei
        /// totals below use tbi. Code that sorts totals by prefix has to allow for this split.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKAoIp02_senju_gensen_kei;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_senju_nobetsuki;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_kyuyo_nobetsuki;
        private System.Windows.Forms.TextBox tbkiSKAoIp02_kyuyo_gensen_kei;
        /// <summary>
        /// The kyuyo tsukisu column has a sonota cell beside r01 to r04, and there is one
        /// kyuyo_sonota_ninzu box. The senju table has neither, so code written for one table
        /// cannot be reused unchanged for the other.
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
        /// The kyuyo money columns chingin, syoyo and gokei each have r01 to r04, a sonota cell and
        /// a kei cell. gensen has r01 to r04 and sonota here, and its kei is the tbki field
        /// declared earlier.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_sonota;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gensen_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_gokei_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_syoyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_kyuyo_chingin_r01;
        /// <summary>
        /// The senju money columns chingin, syoyo and gokei each have r01 to r04 and a kei cell but
        /// no sonota cell. senju gensen has only r01 to r04 here, and its total is
        /// tbkiSKAoIp02_senju_gensen_kei.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r04;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gensen_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_kei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_gokei_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r03;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_syoyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_senju_chingin_r01;
        /// <summary>
        /// No click handler is attached to this button in the code shown here.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// These two keizei boxes pair with the shiire and uriage m01 to m12 boxes by name only,
        /// and they stand apart from the kei boxes declared earlier.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_shiire_keizei;
        private System.Windows.Forms.TextBox tbiSKAoIp02_uriage_keizei;
        /// <summary>
        /// There are eight SeiriBango boxes, 01 through 08, declared in numeric order; code that
        /// joins or splits them should index by that suffix.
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
        /// The Yachin table has two rows, r01 and r02. Its name, jusyo, bukken, kehi, chinryo,
        /// kenri and koshin fields each have one box per row.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_jusyo_r02;
        private System.Windows.Forms.TextBox tbsSKAoIp02_Yachin_jusyo_r01;
        /// <summary>
        /// chinryo, koshin and kenri each have both a Panel field, with the mpnl prefix, and a
        /// TextBox field for the same row, so one name stem refers to two controls.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_chinryo_r02;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_chinryo_r01;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_koshin_r02;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_koshin_r01;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_kenri_r02;
        private System.Windows.Forms.Panel mpnlSKAoIp02_Yachin_kenri_r01;
        /// <summary>
        /// kehi has no matching mpnl panel, unlike chinryo, kenri and koshin.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_chinryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_chinryo_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kenri_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_koshin_r02;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_kenri_r01;
        private System.Windows.Forms.TextBox tbiSKAoIp02_Yachin_koshin_r01;
        /// <summary>
        /// The bukken boxes alone use the tbms prefix.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoIp02_Yachin_bukken_r02;
        private System.Windows.Forms.TextBox tbmsSKAoIp02_Yachin_bukken_r01;

        /// <summary>
        /// 親フォームを与えるコンストラクタ。
        /// </summary>
        /// <param name="f">親フォーム。</param>
        public SheetKAoIppan02(MainForm f)
        {
            // This call comes first, while main_form is still null, so nothing it reaches can
            // depend on the parent form.
            InitializeComponent();
            // The reference is stored as given, with no null check, so a null argument leaves
            // main_form null for the life of the form.
            main_form = f;
        }
    }
}
