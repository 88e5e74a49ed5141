/*
 * A Windows Forms window that holds one panel, one button and a large, fixed set of TextBox
 * fields, plus a reference to the MainForm passed in when it is built. The TextBox fields follow a
 * grid-like naming scheme: a prefix, SKAoNg02, an optional group letter A to D, a column segment,
 * and a row suffix r01 to r06 or a _kei or _gokei suffix. The constructor runs InitializeComponent
 * first and only then stores the MainForm reference, so the controls exist before the form is
 * linked to its owner. The only state shared across the class is main_form and these control
 * fields.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02_hikae : Form
    {
        /// <summary>
        /// The constructor assigns this once. The field is not readonly, so any later assignment
        /// would replace the link to the owning MainForm.
        /// </summary>
        MainForm main_form;
        /// <summary>
        /// Has no initializer and the constructor here does not assign it, so it keeps its default
        /// of null unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A Panel whose name matches the form's own name. It is declared beside the TextBox fields
        /// and is the only container field in this class.
        /// </summary>
        private Panel pnlSKAoNogyo02_hikae;
        /// <summary>
        /// The only Button field on the form. It is the one declared control that is not a Panel or
        /// a TextBox.
        /// </summary>
        private Button btnCalculate;
        private TextBox tbiSKAoNg02_A_kaju_hanbai_r03;
        /// <summary>
        /// The nosan category has no row suffix. In every column where it appears, it carries only
        /// a _kei suffix.
        /// </summary>
        private TextBox tbiSKAoNg02_A_nosan_hanbai_kei;
        private TextBox tbiSKAoNg02_A_hanbai_gokei;
        /// <summary>
        /// chikusan rows appear only in some A columns (hanbai, kajijigyo, syukaku, menseki and
        /// kubun) and not in the kimatsugaku, kisyugaku, kimatsuryo or kisyuryo columns. Adding a
        /// chikusan row to those columns therefore means declaring new fields, not reusing existing
        /// ones.
        /// </summary>
        private TextBox tbiSKAoNg02_A_chikusan_hanbai_r03;
        private TextBox tbiSKAoNg02_A_chikusan_hanbai_r02;
        private TextBox tbiSKAoNg02_A_chikusan_hanbai_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_hanbai_r03;
        private TextBox tbiSKAoNg02_A_tahata_hanbai_r06;
        private TextBox tbiSKAoNg02_A_kaju_hanbai_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_hanbai_r01;
        private TextBox tbiSKAoNg02_A_tahata_hanbai_r04;
        private TextBox tbiSKAoNg02_A_tahata_hanbai_r02;
        private TextBox tbiSKAoNg02_A_kaju_hanbai_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_hanbai_r02;
        private TextBox tbiSKAoNg02_A_tahata_hanbai_r05;
        private TextBox tbiSKAoNg02_A_tahata_hanbai_r03;
        /// <summary>
        /// The zatsusyunyu fields carry no group letter. They have rows r01 to r03 and one _gokei
        /// field, and their kubun counterparts use the tbs prefix further down.
        /// </summary>
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_gokei;
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_r03;
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_r02;
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_hanbai_r01;
        private TextBox tbiSKAoNg02_A_kaju_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_A_nosan_kimatsugaku_kei;
        private TextBox tbiSKAoNg02_A_shisetsu_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_A_tahata_kimatsugaku_r06;
        private TextBox tbiSKAoNg02_A_kaju_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_kimatsugaku_r04;
        private TextBox tbiSKAoNg02_A_tahata_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_A_kaju_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_A_tahata_kimatsugaku_r05;
        private TextBox tbiSKAoNg02_A_tahata_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_A_tahata_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_A_kaju_kajijigyo_r03;
        private TextBox tbiSKAoNg02_A_kajijigyo_gokei;
        private TextBox tbiSKAoNg02_A_nosan_kajijigyo_kei;
        private TextBox tbiSKAoNg02_A_chikusan_kajijigyo_r03;
        private TextBox tbiSKAoNg02_A_chikusan_kajijigyo_r02;
        private TextBox tbiSKAoNg02_A_chikusan_kajijigyo_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_kajijigyo_r03;
        private TextBox tbiSKAoNg02_A_tahata_kajijigyo_r06;
        private TextBox tbiSKAoNg02_A_kaju_kajijigyo_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_kajijigyo_r01;
        private TextBox tbiSKAoNg02_A_tahata_kajijigyo_r04;
        private TextBox tbiSKAoNg02_A_tahata_kajijigyo_r02;
        private TextBox tbiSKAoNg02_A_kaju_kajijigyo_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_kajijigyo_r02;
        private TextBox tbiSKAoNg02_A_tahata_kajijigyo_r05;
        private TextBox tbiSKAoNg02_A_tahata_kajijigyo_r03;
        private TextBox tbiSKAoNg02_A_tahata_kajijigyo_r01;
        private TextBox tbiSKAoNg02_A_kaju_kisyugaku_r03;
        private TextBox tbiSKAoNg02_A_nosan_kisyugaku_kei;
        private TextBox tbiSKAoNg02_A_shisetsu_kisyugaku_r03;
        private TextBox tbiSKAoNg02_A_tahata_kisyugaku_r06;
        private TextBox tbiSKAoNg02_A_kaju_kisyugaku_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_kisyugaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_kisyugaku_r04;
        private TextBox tbiSKAoNg02_A_tahata_kisyugaku_r02;
        private TextBox tbiSKAoNg02_A_kaju_kisyugaku_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_kisyugaku_r02;
        private TextBox tbiSKAoNg02_A_tahata_kisyugaku_r05;
        private TextBox tbiSKAoNg02_A_tahata_kisyugaku_r03;
        /// <summary>
        /// Group B fields use the categories sonota, zairyo, dobutsu and misyu. zairyo runs r01 to
        /// r05 and the others run r01 to r03. The kimatsugaku and kisyugaku columns each have one
        /// _gokei field and no per-category _kei.
        /// </summary>
        private TextBox tbiSKAoNg02_B_sonota_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r04;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_B_dobutsu_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_B_misyu_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_B_kimatsugaku_gokei;
        private TextBox tbiSKAoNg02_B_sonota_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_sonota_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_dobutsu_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_misyu_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r05;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_B_dobutsu_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_B_misyu_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_B_sonota_kisyugaku_r02;
        private TextBox tbiSKAoNg02_B_zairyo_kisyugaku_r04;
        private TextBox tbiSKAoNg02_B_zairyo_kisyugaku_r02;
        private TextBox tbiSKAoNg02_B_dobutsu_kisyugaku_r02;
        private TextBox tbiSKAoNg02_B_misyu_kisyugaku_r02;
        private TextBox tbiSKAoNg02_B_kisyugaku_gokei;
        private TextBox tbiSKAoNg02_B_sonota_kisyugaku_r03;
        private TextBox tbiSKAoNg02_B_sonota_kisyugaku_r01;
        private TextBox tbiSKAoNg02_B_zairyo_kisyugaku_r03;
        private TextBox tbiSKAoNg02_B_dobutsu_kisyugaku_r03;
        private TextBox tbiSKAoNg02_B_misyu_kisyugaku_r03;
        private TextBox tbiSKAoNg02_B_zairyo_kisyugaku_r05;
        private TextBox tbiSKAoNg02_B_zairyo_kisyugaku_r01;
        private TextBox tbiSKAoNg02_B_dobutsu_kisyugaku_r01;
        /// <summary>
        /// tbkiSKAoNg02_C_gensen_kei, tbkiSKAoNg02_D_gensen_kei and tbkiSKAoNg02_D_tsukisu_kei use
        /// the tbki prefix. Every other _kei field here uses tbi, so a lookup that matches fields
        /// by the tbi prefix would skip these three.
        /// </summary>
        private TextBox tbkiSKAoNg02_C_gensen_kei;
        /// <summary>
        /// Group C and group D fields run r01 to r04. For C these are gensen, shikyukei, genbutsu,
        /// genkin and nissu. For D they are gensen, shikyukei, syoyo, kyuryo, tsukisu and nenrei.
        /// </summary>
        private TextBox tbiSKAoNg02_C_gensen_r04;
        private TextBox tbiSKAoNg02_C_gensen_r03;
        private TextBox tbiSKAoNg02_C_gensen_r02;
        private TextBox tbkiSKAoNg02_D_gensen_kei;
        private TextBox tbiSKAoNg02_D_gensen_r04;
        private TextBox tbiSKAoNg02_D_gensen_r02;
        private TextBox tbiSKAoNg02_D_gensen_r03;
        private TextBox tbiSKAoNg02_D_gensen_r01;
        private TextBox tbiSKAoNg02_C_gensen_r01;
        private TextBox tbiSKAoNg02_C_shikyukei_kei;
        private TextBox tbiSKAoNg02_C_shikyukei_r04;
        private TextBox tbiSKAoNg02_C_shikyukei_r03;
        private TextBox tbiSKAoNg02_C_shikyukei_r02;
        private TextBox tbiSKAoNg02_C_genbutsu_kei;
        private TextBox tbiSKAoNg02_C_shikyukei_r01;
        private TextBox tbiSKAoNg02_C_genbutsu_r04;
        private TextBox tbiSKAoNg02_C_genbutsu_r03;
        private TextBox tbiSKAoNg02_C_genbutsu_r02;
        private TextBox tbiSKAoNg02_C_genkin_kei;
        private TextBox tbiSKAoNg02_C_genbutsu_r01;
        private TextBox tbiSKAoNg02_C_genkin_r04;
        private TextBox tbiSKAoNg02_C_genkin_r03;
        private TextBox tbiSKAoNg02_C_genkin_r02;
        private TextBox tbiSKAoNg02_D_shikyukei_kei;
        private TextBox tbiSKAoNg02_C_nissu_kei;
        private TextBox tbiSKAoNg02_D_shikyukei_r04;
        private TextBox tbiSKAoNg02_D_shikyukei_r02;
        private TextBox tbiSKAoNg02_D_shikyukei_r03;
        private TextBox tbiSKAoNg02_D_syoyo_kei;
        private TextBox tbiSKAoNg02_D_shikyukei_r01;
        private TextBox tbiSKAoNg02_D_syoyo_r04;
        private TextBox tbiSKAoNg02_D_syoyo_r02;
        private TextBox tbiSKAoNg02_D_syoyo_r03;
        private TextBox tbiSKAoNg02_D_kyuryo_kei;
        private TextBox tbiSKAoNg02_D_syoyo_r01;
        private TextBox tbiSKAoNg02_D_kyuryo_r04;
        private TextBox tbiSKAoNg02_D_kyuryo_r02;
        private TextBox tbiSKAoNg02_D_kyuryo_r03;
        private TextBox tbiSKAoNg02_D_kyuryo_r01;
        private TextBox tbiSKAoNg02_C_genkin_r01;
        private TextBox tbiSKAoNg02_C_nissu_r04;
        private TextBox tbiSKAoNg02_C_nissu_r03;
        private TextBox tbiSKAoNg02_C_nissu_r02;
        private TextBox tbkiSKAoNg02_D_tsukisu_kei;
        /// <summary>
        /// This is the only group C field with neither a row suffix nor a _kei suffix. It stands
        /// alone in the C group.
        /// </summary>
        private TextBox tbiSKAoNg02_C_sonota_ninzu;
        private TextBox tbiSKAoNg02_D_tsukisu_r04;
        private TextBox tbiSKAoNg02_D_tsukisu_r02;
        private TextBox tbiSKAoNg02_D_tsukisu_r03;
        private TextBox tbiSKAoNg02_D_tsukisu_r01;
        /// <summary>
        /// D nenrei has rows r01 to r04 but, unlike the other D columns, no _kei or tbki _kei
        /// field.
        /// </summary>
        private TextBox tbiSKAoNg02_D_nenrei_r04;
        private TextBox tbiSKAoNg02_D_nenrei_r02;
        private TextBox tbiSKAoNg02_D_nenrei_r03;
        private TextBox tbiSKAoNg02_D_nenrei_r01;
        private TextBox tbiSKAoNg02_C_nissu_r01;
        /// <summary>
        /// These two r01 fields belong to the B kisyugaku and A kisyugaku columns declared much
        /// earlier. They sit here only because of where they were declared.
        /// </summary>
        private TextBox tbiSKAoNg02_B_misyu_kisyugaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_kisyugaku_r01;
        /// <summary>
        /// The A kimatsuryo and kisyuryo columns repeat the tahata, shisetsu and kaju row pattern.
        /// They have no chikusan rows and no _kei or _gokei fields.
        /// </summary>
        private TextBox tbiSKAoNg02_A_kaju_kimatsuryo_r03;
        private TextBox tbiSKAoNg02_A_shisetsu_kimatsuryo_r03;
        private TextBox tbiSKAoNg02_A_tahata_kimatsuryo_r06;
        private TextBox tbiSKAoNg02_A_kaju_kimatsuryo_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_kimatsuryo_r01;
        private TextBox tbiSKAoNg02_A_tahata_kimatsuryo_r04;
        private TextBox tbiSKAoNg02_A_tahata_kimatsuryo_r02;
        private TextBox tbiSKAoNg02_A_kaju_kimatsuryo_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_kimatsuryo_r02;
        private TextBox tbiSKAoNg02_A_tahata_kimatsuryo_r05;
        private TextBox tbiSKAoNg02_A_tahata_kimatsuryo_r03;
        private TextBox tbiSKAoNg02_A_tahata_kimatsuryo_r01;
        private TextBox tbiSKAoNg02_A_kaju_kisyuryo_r03;
        private TextBox tbiSKAoNg02_A_shisetsu_kisyuryo_r03;
        private TextBox tbiSKAoNg02_A_tahata_kisyuryo_r06;
        private TextBox tbiSKAoNg02_A_kaju_kisyuryo_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_kisyuryo_r01;
        private TextBox tbiSKAoNg02_A_tahata_kisyuryo_r04;
        private TextBox tbiSKAoNg02_A_tahata_kisyuryo_r02;
        private TextBox tbiSKAoNg02_A_kaju_kisyuryo_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_kisyuryo_r02;
        private TextBox tbiSKAoNg02_A_tahata_kisyuryo_r05;
        private TextBox tbiSKAoNg02_A_tahata_kisyuryo_r03;
        private TextBox tbrsSKAoNg02_B_sonota_kimatsuryo_r02;
        private TextBox tbrsSKAoNg02_B_zairyo_kimatsuryo_r04;
        private TextBox tbrsSKAoNg02_B_zairyo_kimatsuryo_r02;
        private TextBox tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02;
        private TextBox tbrsSKAoNg02_B_misyu_kimatsuryo_r02;
        private TextBox tbrsSKAoNg02_B_sonota_kimatsuryo_r03;
        private TextBox tbrsSKAoNg02_B_sonota_kimatsuryo_r01;
        private TextBox tbrsSKAoNg02_B_zairyo_kimatsuryo_r03;
        private TextBox tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03;
        private TextBox tbrsSKAoNg02_B_misyu_kimatsuryo_r03;
        private TextBox tbrsSKAoNg02_B_zairyo_kimatsuryo_r05;
        private TextBox tbrsSKAoNg02_B_zairyo_kimatsuryo_r01;
        private TextBox tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01;
        private TextBox tbrsSKAoNg02_B_misyu_kimatsuryo_r01;
        private TextBox tbrsSKAoNg02_B_sonota_kisyuryo_r02;
        private TextBox tbrsSKAoNg02_B_zairyo_kisyuryo_r04;
        private TextBox tbrsSKAoNg02_B_zairyo_kisyuryo_r02;
        private TextBox tbrsSKAoNg02_B_dobutsu_kisyuryo_r02;
        private TextBox tbrsSKAoNg02_B_misyu_kisyuryo_r02;
        private TextBox tbrsSKAoNg02_B_sonota_kisyuryo_r03;
        private TextBox tbrsSKAoNg02_B_sonota_kisyuryo_r01;
        private TextBox tbrsSKAoNg02_B_zairyo_kisyuryo_r03;
        private TextBox tbrsSKAoNg02_B_dobutsu_kisyuryo_r03;
        private TextBox tbrsSKAoNg02_B_misyu_kisyuryo_r03;
        private TextBox tbrsSKAoNg02_B_zairyo_kisyuryo_r05;
        private TextBox tbrsSKAoNg02_B_zairyo_kisyuryo_r01;
        private TextBox tbrsSKAoNg02_B_dobutsu_kisyuryo_r01;
        private TextBox tbrsSKAoNg02_B_misyu_kisyuryo_r01;
        private TextBox tbiSKAoNg02_A_tahata_kisyuryo_r01;
        private TextBox tbiSKAoNg02_A_kaju_syukaku_r03;
        private TextBox tbiSKAoNg02_A_chikusan_syukaku_r03;
        private TextBox tbiSKAoNg02_A_chikusan_syukaku_r02;
        private TextBox tbiSKAoNg02_A_chikusan_syukaku_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_syukaku_r03;
        private TextBox tbiSKAoNg02_A_tahata_syukaku_r06;
        private TextBox tbiSKAoNg02_A_kaju_syukaku_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_syukaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_syukaku_r04;
        private TextBox tbiSKAoNg02_A_tahata_syukaku_r02;
        private TextBox tbiSKAoNg02_A_kaju_syukaku_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_syukaku_r02;
        private TextBox tbiSKAoNg02_A_tahata_syukaku_r05;
        private TextBox tbiSKAoNg02_A_tahata_syukaku_r03;
        private TextBox tbiSKAoNg02_A_tahata_syukaku_r01;
        private TextBox tbiSKAoNg02_A_kaju_menseki_r03;
        private TextBox tbiSKAoNg02_A_nosan_menseki_kei;
        private TextBox tbiSKAoNg02_A_chikusan_menseki_r03;
        private TextBox tbiSKAoNg02_A_chikusan_menseki_r02;
        private TextBox tbiSKAoNg02_A_chikusan_menseki_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_menseki_r03;
        private TextBox tbiSKAoNg02_A_tahata_menseki_r06;
        private TextBox tbiSKAoNg02_A_kaju_menseki_r01;
        private TextBox tbiSKAoNg02_A_shisetsu_menseki_r01;
        private TextBox tbiSKAoNg02_A_tahata_menseki_r04;
        private TextBox tbiSKAoNg02_A_tahata_menseki_r02;
        private TextBox tbiSKAoNg02_A_kaju_menseki_r02;
        private TextBox tbiSKAoNg02_A_shisetsu_menseki_r02;
        private TextBox tbiSKAoNg02_A_tahata_menseki_r05;
        private TextBox tbiSKAoNg02_A_tahata_menseki_r03;
        private TextBox tbiSKAoNg02_A_tahata_menseki_r01;
        private TextBox tbmsSKAoNg02_A_kaju_kubun_r03;
        private TextBox tbmsSKAoNg02_A_chikusan_kubun_r03;
        private TextBox tbmsSKAoNg02_A_chikusan_kubun_r02;
        private TextBox tbmsSKAoNg02_A_chikusan_kubun_r01;
        private TextBox tbmsSKAoNg02_A_shisetsu_kubun_r03;
        private TextBox tbmsSKAoNg02_A_tahata_kubun_r06;
        private TextBox tbmsSKAoNg02_A_kaju_kubun_r01;
        private TextBox tbmsSKAoNg02_A_shisetsu_kubun_r01;
        private TextBox tbmsSKAoNg02_A_tahata_kubun_r04;
        private TextBox tbmsSKAoNg02_A_kaju_kubun_r02;
        private TextBox tbmsSKAoNg02_A_shisetsu_kubun_r02;
        private TextBox tbmsSKAoNg02_A_tahata_kubun_r02;
        private TextBox tbmsSKAoNg02_A_tahata_kubun_r05;
        private TextBox tbmsSKAoNg02_A_tahata_kubun_r03;
        private TextBox tbsSKAoNg02_zatsusyunyu_kubun_r03;
        private TextBox tbsSKAoNg02_zatsusyunyu_kubun_r02;
        private TextBox tbsSKAoNg02_zatsusyunyu_kubun_r01;
        private TextBox tbsSKAoNg02_B_sonota_kubun_r02;
        private TextBox tbsSKAoNg02_B_zairyo_kubun_r04;
        private TextBox tbsSKAoNg02_B_zairyo_kubun_r02;
        private TextBox tbsSKAoNg02_B_dobutsu_kubun_r02;
        private TextBox tbsSKAoNg02_B_misyu_kubun_r02;
        private TextBox tbsSKAoNg02_B_sonota_kubun_r03;
        private TextBox tbsSKAoNg02_B_sonota_kubun_r01;
        private TextBox tbsSKAoNg02_B_zairyo_kubun_r03;
        private TextBox tbsSKAoNg02_B_dobutsu_kubun_r03;
        private TextBox tbsSKAoNg02_B_misyu_kubun_r03;
        private TextBox tbsSKAoNg02_B_zairyo_kubun_r05;
        private TextBox tbsSKAoNg02_B_zairyo_kubun_r01;
        /// <summary>
        /// C name and address run only r01 to r03, while the other C columns run to r04. A fourth C
        /// row would need new fields in these two columns.
        /// </summary>
        private TextBox tbsSKAoNg02_C_name_r03;
        private TextBox tbsSKAoNg02_C_name_r02;
        /// <summary>
        /// D zokugara and D name run r01 to r04, matching the numeric D columns row for row.
        /// </summary>
        private TextBox tbsSKAoNg02_D_zokugara_r04;
        private TextBox tbsSKAoNg02_D_zokugara_r02;
        private TextBox tbsSKAoNg02_D_zokugara_r03;
        private TextBox tbsSKAoNg02_D_zokugara_r01;
        private TextBox tbsSKAoNg02_D_name_r04;
        private TextBox tbsSKAoNg02_D_name_r02;
        private TextBox tbsSKAoNg02_D_name_r03;
        private TextBox tbsSKAoNg02_D_name_r01;
        private TextBox tbsSKAoNg02_C_address_r03;
        private TextBox tbsSKAoNg02_C_address_r02;
        private TextBox tbsSKAoNg02_C_address_r01;
        private TextBox tbsSKAoNg02_C_name_r01;
        private TextBox tbsSKAoNg02_B_dobutsu_kubun_r01;
        private TextBox tbsSKAoNg02_B_misyu_kubun_r01;
        private TextBox tbmsSKAoNg02_A_tahata_kubun_r01;
        /// <summary>
        /// Name_ruby and Name are single fields with no group letter or row suffix.
        /// </summary>
        private TextBox tbsSKAoNg02_Name_ruby;
        private TextBox tbsSKAoNg02_Name;
        /// <summary>
        /// These two tbrs fields, NendoY01 and NendoY02, form a pair with suffixes 01 and 02, not
        /// the r-prefixed row scheme.
        /// </summary>
        private TextBox tbrsSKAoNg02_NendoY01;
        private TextBox tbrsSKAoNg02_NendoY02;
        /// <summary>
        /// There are eight separate SeiriBango boxes, numbered 01 to 08, each its own field, so
        /// code that reads them as one value has to join them in number order.
        /// </summary>
        private TextBox tbsSKAoNg02_SeiriBango01;
        private TextBox tbsSKAoNg02_SeiriBango02;
        private TextBox tbsSKAoNg02_SeiriBango03;
        private TextBox tbsSKAoNg02_SeiriBango04;
        private TextBox tbsSKAoNg02_SeiriBango05;
        private TextBox tbsSKAoNg02_SeiriBango06;
        private TextBox tbsSKAoNg02_SeiriBango07;
        private TextBox tbsSKAoNg02_SeiriBango08;

        /// <summary>
        /// Takes the owning MainForm and performs no check on it, so passing null stores null in
        /// main_form.
        /// </summary>
        public SheetKAoNogyo02_hikae(MainForm f)
        {
            // Runs before main_form is set, so anything triggered during InitializeComponent sees
            // main_form as its default null.
            InitializeComponent();
            // The reference is stored as given. This form keeps no other record of which MainForm
            // created it.
            this.main_form = f;
        }
    }
}
