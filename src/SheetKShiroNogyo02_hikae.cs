/*
 * A Windows Forms sheet that keeps a reference to the main form and declares one panel, one button
 * and a large grid of text boxes. The text boxes are grouped only by their name suffixes: numbered
 * _rNN row boxes, and in some groups a matching _kei box. The constructor calls
 * InitializeComponent and then stores the MainForm it was given. Every control field is private,
 * so only code inside this partial class can reach it. Each field holds null until something
 * assigns it.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 核心情報シート（白色申告・農業）
    /// </summary>
    public partial class SheetKShiroNogyo02_hikae : Form
    {
        /// <summary>
        /// メインフォーム
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// Declared as the IContainer interface with no initializer, so it stays null unless it is
        /// assigned somewhere in this partial class.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field on the form; it is named after the sheet rather than after any
        /// single group of boxes.
        /// </summary>
        private Panel pnlSKShiroNogyo02_hikae;
        /// <summary>
        /// The only Button field declared here; no handler is wired to it in these lines.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// The ikusei group begins here and runs to the last ikusei box below. Most of its columns
        /// have an _r01, an _r02 and a _kei box. The keisanhoho box is a single box with no row
        /// suffix, and the name column has only _r01 and _r02.
        /// </summary>
        private TextBox tbmsSKShiroNg02_ikusei_keisanhoho;
        /// <summary>
        /// The ikusei fields are declared in an interleaved order (r02, kei, r01 across different
        /// columns). Field order has no effect in C#, so search by the full name rather than by
        /// position when editing a column.
        /// </summary>
        private TextBox tbmsSKShiroNg02_ikusei_name_r02;
        private TextBox tbiSKShiroNg02_ikusei_yokukurikoshi_kei;
        private TextBox tbiSKShiroNg02_ikusei_yokukurikoshi_r02;
        private TextBox tbmsSKShiroNg02_ikusei_name_r01;
        private TextBox tbiSKShiroNg02_ikusei_syokei_kei;
        private TextBox tbiSKShiroNg02_ikusei_syokei_r02;
        private TextBox tbiSKShiroNg02_ikusei_yokukurikoshi_r01;
        private TextBox tbiSKShiroNg02_ikusei_kasangaku_kei;
        private TextBox tbiSKShiroNg02_ikusei_kasangaku_r02;
        private TextBox tbiSKShiroNg02_ikusei_syokei_r01;
        private TextBox tbiSKShiroNg02_ikusei_syubyo_kei;
        private TextBox tbiSKShiroNg02_ikusei_syubyo_r02;
        private TextBox tbiSKShiroNg02_ikusei_kasangaku_r01;
        private TextBox tbiSKShiroNg02_ikusei_seijuku_kei;
        private TextBox tbiSKShiroNg02_ikusei_seijuku_r02;
        private TextBox tbiSKShiroNg02_ikusei_syubyo_r01;
        private TextBox tbiSKShiroNg02_ikusei_hiryo_kei;
        private TextBox tbiSKShiroNg02_ikusei_hiryo_r02;
        private TextBox tbiSKShiroNg02_ikusei_seijuku_r01;
        private TextBox tbiSKShiroNg02_ikusei_syunyu_kei;
        private TextBox tbiSKShiroNg02_ikusei_syunyu_r02;
        private TextBox tbiSKShiroNg02_ikusei_hiryo_r01;
        private TextBox tbiSKShiroNg02_ikusei_zenkurikoshi_kei;
        private TextBox tbiSKShiroNg02_ikusei_zenkurikoshi_r02;
        private TextBox tbiSKShiroNg02_ikusei_syunyu_r01;
        private TextBox tbiSKShiroNg02_ikusei_zenkurikoshi_r01;
        /// <summary>
        /// A standalone box with no row or _kei suffix. It sits between the ikusei and shisan
        /// groups and does not belong to either by name.
        /// </summary>
        private TextBox tbmsSKShiroNg02_tokusyujijo;
        /// <summary>
        /// The shisan group starts here with row suffixes _r01 through _r05 for each column,
        /// declared in the order r04, r02, r05, r03, r01. The tbd prefix on the ritsu column is
        /// used by no other field in this class.
        /// </summary>
        private TextBox tbdSKShiroNg02_shisan_ritsu_r04;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r02;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r05;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r03;
        private TextBox tbdSKShiroNg02_shisan_ritsu_r01;
        /// <summary>
        /// The hosyogaku column has five row boxes and no _kei box, so there is no total field for
        /// it to be written to.
        /// </summary>
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r04;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r02;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r05;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r03;
        private TextBox tbiSKShiroNg02_shisan_hosyogaku_r01;
        /// <summary>
        /// The syokyakukei, misyokyaku, kehi, tokusyokyaku and futsusyokyaku columns each add a
        /// _kei box to their five rows. Only these shisan columns and tekiyo carry a _kei field.
        /// </summary>
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_kei;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r04;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r02;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r05;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r03;
        private TextBox tbiSKShiroNg02_shisan_syokyakukei_r01;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_kei;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r04;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r02;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r05;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r03;
        private TextBox tbiSKShiroNg02_shisan_misyokyaku_r01;
        private TextBox tbiSKShiroNg02_shisan_kehi_kei;
        private TextBox tbiSKShiroNg02_shisan_kehi_r04;
        private TextBox tbiSKShiroNg02_shisan_kehi_r02;
        private TextBox tbiSKShiroNg02_shisan_kehi_r05;
        private TextBox tbiSKShiroNg02_shisan_kehi_r03;
        private TextBox tbiSKShiroNg02_shisan_kehi_r01;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_kei;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r04;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r02;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r05;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r03;
        private TextBox tbiSKShiroNg02_shisan_tokusyokyaku_r01;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_kei;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r04;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r02;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r05;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r03;
        private TextBox tbiSKShiroNg02_shisan_futsusyokyaku_r01;
        /// <summary>
        /// The kisogaku, kagaku and honnenkikan columns have five rows each and no _kei box, like
        /// hosyogaku above.
        /// </summary>
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r04;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r02;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r05;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r03;
        private TextBox tbiSKShiroNg02_shisan_kisogaku_r01;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r04;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r02;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r05;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r03;
        private TextBox tbiSKShiroNg02_shisan_kagaku_r01;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r04;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r02;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r05;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r03;
        private TextBox tbiSKShiroNg02_shisan_honnenkikan_r01;
        /// <summary>
        /// The syutokuM and syutokuY columns use the tbrs prefix, which is otherwise used only by
        /// the ikusei _y boxes near the end of the field list.
        /// </summary>
        private TextBox tbrsSKShiroNg02_syutokuM_r04;
        private TextBox tbrsSKShiroNg02_syutokuM_r02;
        private TextBox tbrsSKShiroNg02_syutokuM_r05;
        private TextBox tbrsSKShiroNg02_syutokuM_r03;
        private TextBox tbrsSKShiroNg02_syutokuM_r01;
        /// <summary>
        /// The jigyowari and taiyonen columns are tbi row boxes with no _kei field.
        /// </summary>
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r04;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r02;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r05;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r03;
        private TextBox tbiSKShiroNg02_shisan_jigyowari_r01;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r04;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r02;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r05;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r03;
        private TextBox tbiSKShiroNg02_shisan_taiyonen_r01;
        private TextBox tbrsSKShiroNg02_syutokuY_r04;
        private TextBox tbrsSKShiroNg02_syutokuY_r02;
        private TextBox tbrsSKShiroNg02_syutokuY_r05;
        private TextBox tbrsSKShiroNg02_syutokuY_r03;
        private TextBox tbrsSKShiroNg02_syutokuY_r01;
        /// <summary>
        /// The hoho, tekiyo, menseki and name columns use the tbms prefix. Of these, only tekiyo
        /// has a _kei box, declared between hoho_r03 and hoho_r01.
        /// </summary>
        private TextBox tbmsSKShiroNg02_shisan_hoho_r04;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r02;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r05;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r03;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_kei;
        private TextBox tbmsSKShiroNg02_shisan_hoho_r01;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r04;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r02;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r05;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r03;
        private TextBox tbmsSKShiroNg02_shisan_tekiyo_r01;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r04;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r02;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r05;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r03;
        private TextBox tbmsSKShiroNg02_shisan_menseki_r01;
        private TextBox tbmsSKShiroNg02_shisan_name_r04;
        private TextBox tbmsSKShiroNg02_shisan_name_r02;
        private TextBox tbmsSKShiroNg02_shisan_name_r05;
        private TextBox tbmsSKShiroNg02_shisan_name_r03;
        private TextBox tbmsSKShiroNg02_shisan_name_r01;
        /// <summary>
        /// The Syu group begins here. It covers the tht sub-rows _r01 to _r09, the sst and cks
        /// sub-rows _r01 to _r03, and zatsu rows _r01 to _r03. Several of its columns also have a
        /// _kei box per sub-group.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r05;
        /// <summary>
        /// These four _kei boxes have no row siblings of their own: nosan_hanbai_kei,
        /// sst_hanbai_kei, the un-prefixed hanbai_kei and cks_hanbai_kei. Any relation between them
        /// and the row boxes exists only in their names.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_nosan_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_r03;
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_r02;
        /// <summary>
        /// The zatsu kingaku column has three row boxes and a _kei box. Its partner column, zatsu
        /// kubun, has only row boxes.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_kei;
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_r03;
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_r02;
        private TextBox tbiSKShiroNg02_Syu_zatsu_kingaku_r01;
        private TextBox tbiSKShiroNg02_Syu_cks_hanbai_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_hanbai_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_hanbai_r01;
        /// <summary>
        /// The kimatsugaku column has tht rows _r01 to _r09 and sst rows _r01 to _r03. Its _kei
        /// boxes are tht, nosan and sst, and there is no cks box of any kind in this column.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r05;
        private TextBox tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsugaku_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsugaku_r01;
        /// <summary>
        /// The kajijigyo column has the widest set of _kei boxes: tht, the un-prefixed
        /// kajijigyo_kei, nosan, cks and sst. Its rows run _r01 to _r09 for tht and _r01 to _r03
        /// for cks and sst.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r05;
        private TextBox tbiSKShiroNg02_Syu_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_nosan_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_r03;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_r02;
        private TextBox tbiSKShiroNg02_Syu_cks_kajijigyo_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kajijigyo_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kajijigyo_r01;
        /// <summary>
        /// The kisyugaku column mirrors kimatsugaku: tht rows _r01 to _r09, sst rows _r01 to _r03,
        /// and _kei boxes for tht, nosan and sst.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r05;
        private TextBox tbiSKShiroNg02_Syu_nosan_kisyugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyugaku_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyugaku_r01;
        /// <summary>
        /// The kimatsuryo column has tht and sst row boxes but no _kei box in any sub-group.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r05;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kimatsuryo_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kimatsuryo_r01;
        /// <summary>
        /// The kisyuryo column matches kimatsuryo: tht rows _r01 to _r09, sst rows _r01 to _r03,
        /// and no _kei box.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r05;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyuryo_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyuryo_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_kisyuryo_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_kisyuryo_r01;
        /// <summary>
        /// The menseki column has _kei boxes for tht, nosan and sst, and row boxes for tht, cks and
        /// sst. There is no cks_menseki_kei field.
        /// </summary>
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_kei;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r09;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r08;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r04;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r06;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r02;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r07;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r03;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r05;
        private TextBox tbiSKShiroNg02_Syu_nosan_menseki_kei;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_kei;
        private TextBox tbiSKShiroNg02_Syu_cks_menseki_r03;
        private TextBox tbiSKShiroNg02_Syu_cks_menseki_r02;
        private TextBox tbiSKShiroNg02_Syu_cks_menseki_r01;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_r03;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_r02;
        private TextBox tbiSKShiroNg02_Syu_sst_menseki_r01;
        private TextBox tbiSKShiroNg02_Syu_tht_menseki_r01;
        /// <summary>
        /// The tbms name boxes for the Syu group have tht rows _r01 to _r09 and cks and sst rows
        /// _r01 to _r03. The zatsu kubun boxes use the same prefix, and no name column has a _kei
        /// box.
        /// </summary>
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r09;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r08;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r04;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r06;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r02;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r07;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r03;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r05;
        private TextBox tbmsSKShiroNg02_Syu_cks_name_r03;
        private TextBox tbmsSKShiroNg02_Syu_cks_name_r02;
        private TextBox tbmsSKShiroNg02_Syu_zatsu_kubun_r03;
        private TextBox tbmsSKShiroNg02_Syu_zatsu_kubun_r02;
        private TextBox tbmsSKShiroNg02_Syu_zatsu_kubun_r01;
        private TextBox tbmsSKShiroNg02_Syu_cks_name_r01;
        private TextBox tbmsSKShiroNg02_Syu_sst_name_r03;
        private TextBox tbmsSKShiroNg02_Syu_sst_name_r02;
        private TextBox tbmsSKShiroNg02_Syu_sst_name_r01;
        private TextBox tbmsSKShiroNg02_Syu_tht_name_r01;
        /// <summary>
        /// These ikusei boxes carry d, m and y suffixes, each for rows _r01 and _r02 only. The y
        /// boxes use the tbrs prefix while d and m use tbi.
        /// </summary>
        private TextBox tbiSKShiroNg02_ikusei_d_r02;
        private TextBox tbiSKShiroNg02_ikusei_d_r01;
        private TextBox tbiSKShiroNg02_ikusei_m_r02;
        private TextBox tbiSKShiroNg02_ikusei_m_r01;
        private TextBox tbrsSKShiroNg02_ikusei_y_r02;
        private TextBox tbrsSKShiroNg02_ikusei_y_r01;
        /// <summary>
        /// Eight SeiriBango boxes numbered 01 to 08. They use the tbs prefix, which no other field
        /// in this class uses, and are not split into rows.
        /// </summary>
        private TextBox tbsSKShiroNg02_SeiriBango01;
        private TextBox tbsSKShiroNg02_SeiriBango02;
        private TextBox tbsSKShiroNg02_SeiriBango03;
        private TextBox tbsSKShiroNg02_SeiriBango04;
        private TextBox tbsSKShiroNg02_SeiriBango05;
        private TextBox tbsSKShiroNg02_SeiriBango06;
        private TextBox tbsSKShiroNg02_SeiriBango07;
        private TextBox tbsSKShiroNg02_SeiriBango08;

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="f">メインフォーム</param>
        public SheetKShiroNogyo02_hikae(MainForm f)
        {
            // InitializeComponent runs before main_form is assigned. Any code reached during this
            // call that reads main_form would therefore see null. The control fields above hold
            // null until this point, so nothing should touch them before this call returns.
            InitializeComponent();

            // The reference passed in is stored as given, with no null check. If f is null,
            // main_form is null too, and any later use of it would throw a NullReferenceException.
            // The field is not readonly, so other code in this partial class may replace it.
            this.main_form = f;
        }
        #endregion
    }
}
