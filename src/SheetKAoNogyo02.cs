/*
 * Declares SheetKAoNogyo02, a Windows Forms window that holds a MainForm reference, one Panel, one
 * Button and a large set of TextBox fields. The field names group the boxes by section letter A to
 * D, by row suffix such as r01 to r06, and by kei or gokei endings for totals. The constructor
 * runs InitializeComponent and then stores the MainForm it was given in main_form. The class is
 * partial, so its members may be spread over several declarations. This declaration holds only
 * fields and the constructor, and no statement here reads or writes any box.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02 : Form
    {

        /// <summary>
        /// Holds the MainForm passed to the constructor. With no access modifier it is private. It
        /// is assigned once, after InitializeComponent returns, so it is still null while
        /// InitializeComponent runs.
        /// </summary>
        MainForm main_form;

        /// <summary>
        /// System.ComponentModel.IContainer is the type Windows Forms uses to hold a form's
        /// non-visual components. It has no initializer here, so it starts as null like any
        /// reference field until some code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field. Its name repeats the SKAoNogyo02 part of the class name.
        /// </summary>
        private Panel pnlSKAoNogyo02;
        /// <summary>
        /// The only Button field. No event handler is attached in this declaration, so its name
        /// alone ties it to no computation here.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Header boxes outside any lettered section: Name_ruby and Name carry the tbs prefix,
        /// while the two Nendo boxes that follow carry tbrs. Every field from here to the end is
        /// typed TextBox, so prefixes such as tbs, tbi, tbrs, tbms and tbki are not backed by any
        /// difference in type.
        /// </summary>
        private TextBox tbsSKAoNg02_Name_ruby;
        private TextBox tbsSKAoNg02_Name;
        private TextBox tbrsSKAoNg02_NendoY01;
        private TextBox tbrsSKAoNg02_NendoY02;
        /// <summary>
        /// Section A starts here. Each name joins a category (tahata, kaju, shisetsu or chikusan),
        /// a column (kubun, menseki, kisyuryo, syukaku, hanbai, kimatsugaku, kajijigyo, kisyugaku
        /// or kimatsuryo) and a row suffix. Declaration order is not grid order: all tahata r01
        /// boxes come first, then the remaining rows follow column by column in mixed row order.
        /// </summary>
        private TextBox tbmsSKAoNg02_A_tahata_kubun_r01;
        /// <summary>
        /// Tahata rows run r01 to r06 in every column. Kaju and shisetsu rows run r01 to r03. A
        /// change to the tahata row count therefore touches six boxes per column, not three.
        /// </summary>
        private TextBox tbiSKAoNg02_A_tahata_menseki_r01;
        private TextBox tbiSKAoNg02_A_tahata_kisyuryo_r01;
        private TextBox tbiSKAoNg02_A_tahata_syukaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_hanbai_r01;
        private TextBox tbiSKAoNg02_A_tahata_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_kajijigyo_r01;
        private TextBox tbiSKAoNg02_A_tahata_kisyugaku_r01;
        private TextBox tbiSKAoNg02_A_tahata_kimatsuryo_r01;
        /// <summary>
        /// The hanbai column starts here, holding every row except tahata r01, which was declared
        /// with the first block.
        /// </summary>
        private TextBox tbiSKAoNg02_A_kaju_hanbai_r03;
        /// <summary>
        /// A nosan_..._kei box is declared for hanbai, kimatsugaku, kajijigyo, kisyugaku and
        /// menseki only. Kisyuryo, kimatsuryo, syukaku and kubun have no nosan total box.
        /// </summary>
        private TextBox tbiSKAoNg02_A_nosan_hanbai_kei;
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
        /// The kimatsugaku column, laid out like hanbai: six tahata rows, three kaju rows, three
        /// shisetsu rows and one nosan kei.
        /// </summary>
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
        /// <summary>
        /// The kajijigyo column follows the same layout as hanbai and kimatsugaku, including its
        /// own nosan kei box.
        /// </summary>
        private TextBox tbiSKAoNg02_A_kaju_kajijigyo_r03;
        private TextBox tbiSKAoNg02_A_nosan_kajijigyo_kei;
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
        /// <summary>
        /// The kisyugaku column has the same layout again, including a nosan kei.
        /// </summary>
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
        /// The kimatsuryo column holds eleven boxes here. Adding tahata r01 from the first block
        /// gives twelve, six tahata plus three kaju plus three shisetsu, with no nosan total.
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
        /// <summary>
        /// The kisyuryo column matches kimatsuryo in shape: twelve row boxes counting tahata r01,
        /// and no total.
        /// </summary>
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
        /// <summary>
        /// The syukaku column also has twelve row boxes counting tahata r01 and no nosan total. The
        /// three chikusan syukaku boxes are declared further down.
        /// </summary>
        private TextBox tbiSKAoNg02_A_kaju_syukaku_r03;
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
        /// <summary>
        /// The menseki column is the last section A column that includes a nosan kei.
        /// </summary>
        private TextBox tbiSKAoNg02_A_kaju_menseki_r03;
        private TextBox tbiSKAoNg02_A_nosan_menseki_kei;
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
        /// <summary>
        /// Section A row labels use the tbms prefix rather than tbi. As in the other columns,
        /// tahata r01 for kubun sits in the first block, giving six tahata, three kaju and three
        /// shisetsu labels.
        /// </summary>
        private TextBox tbmsSKAoNg02_A_kaju_kubun_r03;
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
        /// <summary>
        /// Section A declares gokei boxes only for hanbai and for kajijigyo (four lines below).
        /// Each sits next to the chikusan rows of that column.
        /// </summary>
        private TextBox tbiSKAoNg02_A_hanbai_gokei;
        /// <summary>
        /// Chikusan has three rows, r01 to r03, in hanbai, kajijigyo, syukaku, menseki and kubun
        /// only. No chikusan box exists for kisyuryo, kimatsuryo, kisyugaku or kimatsugaku.
        /// </summary>
        private TextBox tbiSKAoNg02_A_chikusan_hanbai_r03;
        private TextBox tbiSKAoNg02_A_chikusan_hanbai_r02;
        private TextBox tbiSKAoNg02_A_chikusan_hanbai_r01;
        private TextBox tbiSKAoNg02_A_kajijigyo_gokei;
        private TextBox tbiSKAoNg02_A_chikusan_kajijigyo_r03;
        private TextBox tbiSKAoNg02_A_chikusan_kajijigyo_r02;
        private TextBox tbiSKAoNg02_A_chikusan_kajijigyo_r01;
        private TextBox tbiSKAoNg02_A_chikusan_syukaku_r03;
        private TextBox tbiSKAoNg02_A_chikusan_syukaku_r02;
        private TextBox tbiSKAoNg02_A_chikusan_syukaku_r01;
        private TextBox tbiSKAoNg02_A_chikusan_menseki_r03;
        private TextBox tbiSKAoNg02_A_chikusan_menseki_r02;
        private TextBox tbiSKAoNg02_A_chikusan_menseki_r01;
        private TextBox tbmsSKAoNg02_A_chikusan_kubun_r03;
        private TextBox tbmsSKAoNg02_A_chikusan_kubun_r02;
        private TextBox tbmsSKAoNg02_A_chikusan_kubun_r01;
        /// <summary>
        /// The zatsusyunyu group has no section letter. It has three rows, r01 to r03, each with a
        /// kubun box (tbs) and a kingaku box (tbi), plus one kingaku_gokei.
        /// </summary>
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_r01;
        private TextBox tbsSKAoNg02_zatsusyunyu_kubun_r01;
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_gokei;
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_r03;
        private TextBox tbiSKAoNg02_zatsusyunyu_kingaku_r02;
        private TextBox tbsSKAoNg02_zatsusyunyu_kubun_r03;
        private TextBox tbsSKAoNg02_zatsusyunyu_kubun_r02;
        /// <summary>
        /// Section B starts here with categories misyu, dobutsu, zairyo and sonota. Each has kubun
        /// (tbs), kisyuryo and kimatsuryo (tbrs), and kisyugaku and kimatsugaku (tbi). Zairyo runs
        /// r01 to r05, while misyu, dobutsu and sonota run r01 to r03.
        /// </summary>
        private TextBox tbiSKAoNg02_B_misyu_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_B_misyu_kisyugaku_r01;
        private TextBox tbrsSKAoNg02_B_misyu_kimatsuryo_r01;
        private TextBox tbrsSKAoNg02_B_misyu_kisyuryo_r01;
        private TextBox tbsSKAoNg02_B_misyu_kubun_r01;
        private TextBox tbiSKAoNg02_B_sonota_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r04;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_B_dobutsu_kimatsugaku_r02;
        private TextBox tbiSKAoNg02_B_misyu_kimatsugaku_r02;
        /// <summary>
        /// Section B has gokei boxes only for the two amount columns, kimatsugaku here and
        /// kisyugaku further down. The tbrs quantity columns have no total.
        /// </summary>
        private TextBox tbiSKAoNg02_B_kimatsugaku_gokei;
        private TextBox tbiSKAoNg02_B_sonota_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_sonota_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_dobutsu_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_misyu_kimatsugaku_r03;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r05;
        private TextBox tbiSKAoNg02_B_zairyo_kimatsugaku_r01;
        private TextBox tbiSKAoNg02_B_dobutsu_kimatsugaku_r01;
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
        /// The kimatsuryo quantity boxes for section B start here: five zairyo rows and three rows
        /// each for misyu, dobutsu and sonota, thirteen in all when misyu r01 from the block above
        /// is counted.
        /// </summary>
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
        /// <summary>
        /// Section B kubun labels use the tbs prefix, unlike section A's tbms labels. They cover
        /// the same five zairyo rows and three rows for each other category.
        /// </summary>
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
        private TextBox tbsSKAoNg02_B_dobutsu_kubun_r01;
        /// <summary>
        /// Section C starts here. Five numeric columns (nissu, genkin, genbutsu, shikyukei, gensen)
        /// each have rows r01 to r04 and one kei box. Only gensen_kei uses the tbki prefix; the
        /// other four kei boxes use tbi.
        /// </summary>
        private TextBox tbkiSKAoNg02_C_gensen_kei;
        private TextBox tbiSKAoNg02_C_gensen_r04;
        private TextBox tbiSKAoNg02_C_gensen_r03;
        private TextBox tbiSKAoNg02_C_gensen_r02;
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
        /// <summary>
        /// nissu is the first numeric C column in grid terms, even though it is declared last of
        /// the five.
        /// </summary>
        private TextBox tbiSKAoNg02_C_nissu_kei;
        private TextBox tbiSKAoNg02_C_genkin_r01;
        private TextBox tbiSKAoNg02_C_nissu_r04;
        private TextBox tbiSKAoNg02_C_nissu_r03;
        private TextBox tbiSKAoNg02_C_nissu_r02;
        private TextBox tbiSKAoNg02_C_nissu_r01;
        /// <summary>
        /// Section C names cover only rows r01 to r03, and so do the matching address boxes
        /// declared after section D. The numeric C columns run to r04, so row r04 has numbers but
        /// no name or address box.
        /// </summary>
        private TextBox tbsSKAoNg02_C_name_r03;
        private TextBox tbsSKAoNg02_C_name_r02;
        private TextBox tbsSKAoNg02_C_name_r01;
        /// <summary>
        /// A single box with no row suffix. It is the only section C field outside the row grid.
        /// </summary>
        private TextBox tbiSKAoNg02_C_sonota_ninzu;
        /// <summary>
        /// Section D starts here and uses rows r01 to r04 for name, zokugara, nenrei, tsukisu,
        /// kyuryo, syoyo, shikyukei and gensen. Totals exist for gensen, shikyukei, syoyo, kyuryo
        /// and tsukisu. The gensen and tsukisu totals use tbki, and the others use tbi.
        /// </summary>
        private TextBox tbkiSKAoNg02_D_gensen_kei;
        private TextBox tbiSKAoNg02_D_gensen_r04;
        private TextBox tbiSKAoNg02_D_gensen_r02;
        private TextBox tbiSKAoNg02_D_gensen_r03;
        private TextBox tbiSKAoNg02_D_gensen_r01;
        private TextBox tbiSKAoNg02_D_shikyukei_kei;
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
        /// <summary>
        /// tsukisu_kei is the second of the two tbki totals in section D. It pairs with four
        /// tsukisu row boxes.
        /// </summary>
        private TextBox tbkiSKAoNg02_D_tsukisu_kei;
        private TextBox tbiSKAoNg02_D_tsukisu_r04;
        private TextBox tbiSKAoNg02_D_tsukisu_r02;
        private TextBox tbiSKAoNg02_D_tsukisu_r03;
        private TextBox tbiSKAoNg02_D_tsukisu_r01;
        /// <summary>
        /// nenrei has four row boxes and no kei box, unlike every other numeric column in section
        /// D.
        /// </summary>
        private TextBox tbiSKAoNg02_D_nenrei_r04;
        private TextBox tbiSKAoNg02_D_nenrei_r02;
        private TextBox tbiSKAoNg02_D_nenrei_r03;
        private TextBox tbiSKAoNg02_D_nenrei_r01;
        /// <summary>
        /// zokugara and name boxes carry tbs and run r01 to r04. This matches the numeric D rows
        /// one for one, unlike section C.
        /// </summary>
        private TextBox tbsSKAoNg02_D_zokugara_r04;
        private TextBox tbsSKAoNg02_D_zokugara_r02;
        private TextBox tbsSKAoNg02_D_zokugara_r03;
        private TextBox tbsSKAoNg02_D_zokugara_r01;
        private TextBox tbsSKAoNg02_D_name_r04;
        private TextBox tbsSKAoNg02_D_name_r02;
        private TextBox tbsSKAoNg02_D_name_r03;
        private TextBox tbsSKAoNg02_D_name_r01;
        /// <summary>
        /// Section C address boxes are declared after section D. Their three rows, r01 to r03, line
        /// up with the three section C name boxes.
        /// </summary>
        private TextBox tbsSKAoNg02_C_address_r03;
        private TextBox tbsSKAoNg02_C_address_r02;
        private TextBox tbsSKAoNg02_C_address_r01;
        /// <summary>
        /// Eight header boxes, SeiriBango01 to SeiriBango08, outside any lettered section and each
        /// with the tbs prefix.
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
        /// Requires a MainForm argument. It makes no null check, so passing null leaves main_form
        /// null.
        /// </summary>
        public SheetKAoNogyo02(MainForm f)
        {
            // Runs before main_form is assigned, so any code reached from InitializeComponent that
            // read main_form would see null.
            InitializeComponent();

            // Stored as given. No other statement in this declaration reassigns main_form.
            main_form = f;
        }

    }
}
