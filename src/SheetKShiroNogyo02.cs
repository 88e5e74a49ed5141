/*
 * A Windows Forms window whose only state is the MainForm that opens it, an IContainer, one Panel,
 * one Button and a large grid of TextBox fields. The constructor runs InitializeComponent first
 * and stores the MainForm only afterwards, so anything run during InitializeComponent sees
 * main_form as null. The TextBox names follow a pattern: a prefix, a group, a column, and a row
 * suffix from _r01 upward, with a _kei field beside some columns. The constructor assigns no field
 * other than main_form, and the class keeps no other state, so the values on this sheet live only
 * in these controls.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form
    {

        /// <summary>
        /// Set only by the constructor, from its argument, with no null check, so passing null
        /// leaves it null. It is assigned after InitializeComponent returns, which means it is
        /// still null while that call runs.
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// Has no initializer and is not assigned in the constructor, so it stays null until
        /// something else assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field; its name carries the same sheet name as the class.
        /// </summary>
        private Panel pnlSKShiroNogyo02;
        /// <summary>
        /// The only Button among the fields; every other control field on the sheet is a TextBox.
        /// </summary>
        private Button btnCalculate;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r05;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r05;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r05;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r05;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r01;
        /// <summary>
        /// Unlike the four amount columns above, kimatsuryo and its neighbour kisyuryo have no _kei
        /// field in the tht group. A total for these columns therefore has no control of its own to
        /// go into.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r05;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r05;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r05;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r01;
        /// <summary>
        /// The row names take the tbms prefix while the numeric columns beside them take tbi. The
        /// r01 to r09 suffixes match across the two prefixes, so tbmsSKShiroNg02_Syu_tht_name_r05
        /// names the same row as tbiSKShiroNg02_Syu_tht_hanbai_r05.
        /// </summary>
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r09;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r08;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r04;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r06;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r02;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r07;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r03;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r05;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r01;
        /// <summary>
        /// The sst group repeats the tht columns with only three rows, r01 to r03. Its _kei fields
        /// are declared further down, after the name rows.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_r01;
        /// <summary>
        /// As in the tht group, the sst kimatsuryo and kisyuryo columns have rows but no _kei
        /// field.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsuryo_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyuryo_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_r01;
        private TextBox tbmsSKShiroNg02_Syu_sst_name_r03;
        private TextBox tbmsSKShiroNg02_Syu_sst_name_r02;
        private TextBox tbmsSKShiroNg02_Syu_sst_name_r01;
        /// <summary>
        /// These five sst _kei fields match the five tht columns that have totals: hanbai,
        /// kimatsugaku, kajijigyo, kisyugaku and menseki.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_kei;
        /// <summary>
        /// The nosan group has only _kei fields, one for each of the same five columns, and no
        /// rows.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_nosan_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_nosan_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_nosan_kisyugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_nosan_menseki_kei;
        /// <summary>
        /// This field and tbiSKShiroNg02_Syu_kajijigyo_kei carry no group between Syu and the
        /// column name, unlike every other Syu total.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_hanbai_kei;
        /// <summary>
        /// The cks group has three rows. Its hanbai and kajijigyo columns each have a _kei field;
        /// its menseki and name columns do not.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_r03;
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_r02;
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_r01;
        private TextBox tbiSKShiroNg02_Syu_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_r03;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_r02;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_r01;
        private TextBox tbiSKShiroNg02_Syu_cks_menseki_r03;
        private TextBox tbiSKShiroNg02_Syu_cks_menseki_r02;
        private TextBox tbiSKShiroNg02_Syu_cks_menseki_r01;
        private TextBox tbmsSKShiroNg02_Syu_cks_name_r03;
        private TextBox tbmsSKShiroNg02_Syu_cks_name_r02;
        private TextBox tbmsSKShiroNg02_Syu_cks_name_r01;
        /// <summary>
        /// The zatsu group pairs three kingaku rows, which have a _kei field, with three tbms kubun
        /// rows, which have none. A kubun row and a kingaku row belong together when their row
        /// suffixes match.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_kei;
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_r03;
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_r02;
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_r01;
        private TextBox tbmsSKShiroNg02_Syu_zatsu_kubun_r03;
        private TextBox tbmsSKShiroNg02_Syu_zatsu_kubun_r02;
        private TextBox tbmsSKShiroNg02_Syu_zatsu_kubun_r01;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r01;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r01;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r01;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r01;
        private TextBox tbiSKShiroNg02_shisan_kehi_r01;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r01;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r01;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r01;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r01;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r01;
        /// <summary>
        /// The row suffix still ties this field to the shisan row even though its name has no
        /// shisan_ segment, so tbrsSKShiroNg02_syutokuM_r03 belongs to shisan row r03.
        /// </summary>
        private TextBox tbrsSKShiroNg02_syutokuM_r01;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r01;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r01;
        private TextBox tbrsSKShiroNg02_syutokuY_r01;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r01;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r01;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r01;
        private TextBox tbmsSKShiroNg02_shisan_name_r01;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r04;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r02;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r05;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r03;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r04;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r02;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r05;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r03;
        /// <summary>
        /// Among the shisan columns, only syokyakukei, misyokyaku, kehi, tokusyokyaku,
        /// futsusyokyaku and tekiyo have a _kei field. The _kei field is declared at the head of
        /// its column, before the r04 entry.
        /// </summary>
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_kei;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r04;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r02;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r05;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r03;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_kei;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r04;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r02;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r05;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r03;
        private TextBox tbiSKShiroNg02_shisan_kehi_kei;
        private TextBox tbiSKShiroNg02_shisan_kehi_r04;
        private TextBox tbiSKShiroNg02_shisan_kehi_r02;
        private TextBox tbiSKShiroNg02_shisan_kehi_r05;
        private TextBox tbiSKShiroNg02_shisan_kehi_r03;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_kei;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r04;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r02;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r05;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r03;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_kei;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r04;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r02;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r05;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r03;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r04;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r02;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r05;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r03;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r04;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r02;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r05;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r03;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r04;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r02;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r05;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r03;
        private TextBox tbrsSKShiroNg02_syutokuM_r04;
        private TextBox tbrsSKShiroNg02_syutokuM_r02;
        private TextBox tbrsSKShiroNg02_syutokuM_r05;
        private TextBox tbrsSKShiroNg02_syutokuM_r03;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r04;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r02;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r05;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r03;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r04;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r02;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r05;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r03;
        private TextBox tbrsSKShiroNg02_syutokuY_r04;
        private TextBox tbrsSKShiroNg02_syutokuY_r02;
        private TextBox tbrsSKShiroNg02_syutokuY_r05;
        private TextBox tbrsSKShiroNg02_syutokuY_r03;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r04;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r02;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r05;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r03;
        /// <summary>
        /// This is the only tbms field in the shisan block with a _kei suffix; the other five
        /// shisan _kei fields use tbi.
        /// </summary>
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_kei;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r04;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r02;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r05;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r03;
        /// <summary>
        /// The shisan menseki column uses tbms, while every Syu menseki field uses tbi, so the two
        /// kinds of menseki fields are not interchangeable by prefix.
        /// </summary>
        private TextBox tbmsSKShiroNg02_shisan_menseki_r04;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r02;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r05;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r03;
        private TextBox tbmsSKShiroNg02_shisan_name_r04;
        private TextBox tbmsSKShiroNg02_shisan_name_r02;
        private TextBox tbmsSKShiroNg02_shisan_name_r05;
        private TextBox tbmsSKShiroNg02_shisan_name_r03;
        /// <summary>
        /// tbmsSKShiroNg02_tokusyujijo and the next field stand alone, with no row suffix and no
        /// _kei.
        /// </summary>
        private TextBox tbmsSKShiroNg02_tokusyujijo;
        private TextBox tbmsSKShiroNg02_ikusei_keisanhoho;
        private TextBox tbmsSKShiroNg02_ikusei_name_r01;
        private TextBox tbiSKShiroNg02_ikusei_yokukurikoshi_r01;
        private TextBox tbiSKShiroNg02_ikusei_syokei_r01;
        private TextBox tbiSKShiroNg02_ikusei_kasangaku_r01;
        private TextBox tbiSKShiroNg02_ikusei_syubyo_r01;
        private TextBox tbiSKShiroNg02_ikusei_seijuku_r01;
        private TextBox tbiSKShiroNg02_ikusei_hiryo_r01;
        private TextBox tbiSKShiroNg02_ikusei_syunyu_r01;
        private TextBox tbiSKShiroNg02_ikusei_zenkurikoshi_r01;
        private TextBox tbmsSKShiroNg02_ikusei_name_r02;
        /// <summary>
        /// Each of the eight ikusei amount columns, from yokukurikoshi through zenkurikoshi, has a
        /// _kei field here. The name, d, m and y fields have none.
        /// </summary>
        private TextBox tbiSKShiroNg02_ikusei_yokukurikoshi_kei;
        private TextBox tbiSKShiroNg02_ikusei_yokukurikoshi_r02;
        private TextBox tbiSKShiroNg02_ikusei_syokei_kei;
        private TextBox tbiSKShiroNg02_ikusei_syokei_r02;
        private TextBox tbiSKShiroNg02_ikusei_kasangaku_kei;
        private TextBox tbiSKShiroNg02_ikusei_kasangaku_r02;
        private TextBox tbiSKShiroNg02_ikusei_syubyo_kei;
        private TextBox tbiSKShiroNg02_ikusei_syubyo_r02;
        private TextBox tbiSKShiroNg02_ikusei_seijuku_kei;
        private TextBox tbiSKShiroNg02_ikusei_seijuku_r02;
        private TextBox tbiSKShiroNg02_ikusei_hiryo_kei;
        private TextBox tbiSKShiroNg02_ikusei_hiryo_r02;
        private TextBox tbiSKShiroNg02_ikusei_syunyu_kei;
        private TextBox tbiSKShiroNg02_ikusei_syunyu_r02;
        private TextBox tbiSKShiroNg02_ikusei_zenkurikoshi_kei;
        private TextBox tbiSKShiroNg02_ikusei_zenkurikoshi_r02;
        /// <summary>
        /// For each ikusei row, d and m use the tbi prefix and y uses tbrs, matching how syutokuY
        /// uses tbrs in the shisan block.
        /// </summary>
        private TextBox tbiSKShiroNg02_ikusei_d_r01;
        private TextBox tbiSKShiroNg02_ikusei_m_r01;
        private TextBox tbrsSKShiroNg02_ikusei_y_r01;
        private TextBox tbiSKShiroNg02_ikusei_d_r02;
        private TextBox tbiSKShiroNg02_ikusei_m_r02;
        private TextBox tbrsSKShiroNg02_ikusei_y_r02;
        /// <summary>
        /// Eight numbered fields, 01 to 08, with the tbs prefix. Unlike the row fields, they carry
        /// no _r suffix.
        /// </summary>
        private TextBox tbsSKShiroNg02_SeiriBango01;
        private TextBox tbsSKShiroNg02_SeiriBango02;
        private TextBox tbsSKShiroNg02_SeiriBango03;
        private TextBox tbsSKShiroNg02_SeiriBango04;
        private TextBox tbsSKShiroNg02_SeiriBango05;
        private TextBox tbsSKShiroNg02_SeiriBango06;
        private TextBox tbsSKShiroNg02_SeiriBango07;
        private TextBox tbsSKShiroNg02_SeiriBango08;

        /// <summary>
        /// Takes the MainForm that owns this sheet. The argument is not checked, so a null f is
        /// stored as null.
        /// </summary>
        public SheetKShiroNogyo02(MainForm f)
        {
            // Runs before main_form is set. Any handler invoked during this call that reads
            // main_form would get null.
            InitializeComponent();
            // This is the constructor's last step and the only assignment it makes apart from what
            // InitializeComponent does.
            main_form = f;
        }
    }
}
