/*
 * Defines a window form that keeps a reference to the MainForm it is constructed with, along with
 * one Panel, one Button and a large set of TextBox fields arranged as families of numbered rows.
 * The constructor runs InitializeComponent first and only then stores the MainForm reference. Each
 * TextBox name is built the same way: a type prefix, the SKAoNg03 marker, an optional block
 * segment such as shisan or ikusei, a family name, and either a row suffix like _r01 or a _kei
 * suffix. No code here reads or writes any of these controls; the class only declares them and
 * records its owner.
 */
using System.Windows.Forms;

namespace TeldeNix {
    public partial class SheetKAoNogyo03 : Form {
        /// <summary>
        /// Holds the MainForm passed to the constructor. There is no null check, so a null argument
        /// is stored as null, and any later use of this field would fail on it.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// An IContainer field. The constructor never assigns it directly, so it stays null unless
        /// InitializeComponent sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field. Its name spells out SKAoNogyo03 in full, while every TextBox field
        /// uses the shorter SKAoNg03 marker, so a lookup pattern for one will not match the other.
        /// </summary>
        private Panel pnlSKAoNogyo03;
        /// <summary>
        /// The only Button field. Nothing in the constructor attaches a handler to it.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Starts the main row grid. Eighteen families, ritsu through name, each declare exactly
        /// eleven row fields, _r01 through _r11. The _r01 field of every family is declared here,
        /// as one run, ahead of that family's other rows.
        /// </summary>
        private TextBox tbdSKAoNg03_shisan_ritsu_r01;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r01;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r01;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r01;
        private TextBox tbiSKAoNg03_shisan_kehi_r01;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r01;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r01;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r01;
        private TextBox tbiSKAoNg03_shisan_kagaku_r01;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r01;
        private TextBox tbrsSKAoNg03_syutokuM_r01;
        /// <summary>
        /// The prefix changes from family to family. ritsu uses tbd; hoho, tekiyo, menseki and name
        /// use tbms; syutokuM and syutokuY use tbrs; all the rest use tbi. Code that builds control
        /// names from strings has to use the exact prefix for each family.
        /// </summary>
        private TextBox tbiSKAoNg03_shisan_jigyowari_r01;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r01;
        private TextBox tbrsSKAoNg03_syutokuY_r01;
        private TextBox tbmsSKAoNg03_shisan_hoho_r01;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r01;
        private TextBox tbmsSKAoNg03_shisan_menseki_r01;
        private TextBox tbmsSKAoNg03_shisan_name_r01;
        /// <summary>
        /// Declaration order does not follow the row number. In every family except name, the rows
        /// after r01 are declared as r11, r08, r04, r09, r06, r02, r10, r07, r03, r05. Code that
        /// walks these fields in declaration order, such as through reflection, therefore gets rows
        /// out of numeric order.
        /// </summary>
        private TextBox tbdSKAoNg03_shisan_ritsu_r11;
        private TextBox tbdSKAoNg03_shisan_ritsu_r08;
        private TextBox tbdSKAoNg03_shisan_ritsu_r04;
        private TextBox tbdSKAoNg03_shisan_ritsu_r09;
        private TextBox tbdSKAoNg03_shisan_ritsu_r06;
        private TextBox tbdSKAoNg03_shisan_ritsu_r02;
        private TextBox tbdSKAoNg03_shisan_ritsu_r10;
        private TextBox tbdSKAoNg03_shisan_ritsu_r07;
        private TextBox tbdSKAoNg03_shisan_ritsu_r03;
        private TextBox tbdSKAoNg03_shisan_ritsu_r05;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r11;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r08;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r04;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r09;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r06;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r02;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r10;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r07;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r03;
        private TextBox tbiSKAoNg03_shisan_hosyogaku_r05;
        /// <summary>
        /// Six families have a _kei field beside their eleven rows: syokyakukei, misyokyaku, kehi,
        /// warisyokyaku, futsusyokyaku and tekiyo. In each of them, _kei is declared just before
        /// _r11. The other twelve families have no _kei field, so a loop over _kei names must leave
        /// them out.
        /// </summary>
        private TextBox tbiSKAoNg03_shisan_syokyakukei_kei;
        /// <summary>
        /// The family name syokyakukei already ends in kei, which gives the field syokyakukei_kei.
        /// A match on the text "kei" alone would therefore also hit all eleven rows of this family.
        /// </summary>
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r11;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r08;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r04;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r09;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r06;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r02;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r10;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r07;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r03;
        private TextBox tbiSKAoNg03_shisan_syokyakukei_r05;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_kei;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r11;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r08;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r04;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r09;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r06;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r02;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r10;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r07;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r03;
        private TextBox tbiSKAoNg03_shisan_misyokyaku_r05;
        private TextBox tbiSKAoNg03_shisan_kehi_kei;
        private TextBox tbiSKAoNg03_shisan_kehi_r11;
        private TextBox tbiSKAoNg03_shisan_kehi_r08;
        private TextBox tbiSKAoNg03_shisan_kehi_r04;
        private TextBox tbiSKAoNg03_shisan_kehi_r09;
        private TextBox tbiSKAoNg03_shisan_kehi_r06;
        private TextBox tbiSKAoNg03_shisan_kehi_r02;
        private TextBox tbiSKAoNg03_shisan_kehi_r10;
        private TextBox tbiSKAoNg03_shisan_kehi_r07;
        private TextBox tbiSKAoNg03_shisan_kehi_r03;
        private TextBox tbiSKAoNg03_shisan_kehi_r05;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_kei;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r11;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r08;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r04;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r09;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r06;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r02;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r10;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r07;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r03;
        private TextBox tbiSKAoNg03_shisan_warisyokyaku_r05;
        /// <summary>
        /// futsusyokyaku and warisyokyaku both end in syokyaku, as does syokyakukei. A name search
        /// by substring needs the full family segment to tell these three apart.
        /// </summary>
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_kei;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r11;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r08;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r04;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r09;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r06;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r02;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r10;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r07;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r03;
        private TextBox tbiSKAoNg03_shisan_futsusyokyaku_r05;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r11;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r08;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r04;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r09;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r06;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r02;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r10;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r07;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r03;
        private TextBox tbiSKAoNg03_shisan_kisogaku_r05;
        private TextBox tbiSKAoNg03_shisan_kagaku_r11;
        private TextBox tbiSKAoNg03_shisan_kagaku_r08;
        private TextBox tbiSKAoNg03_shisan_kagaku_r04;
        private TextBox tbiSKAoNg03_shisan_kagaku_r09;
        private TextBox tbiSKAoNg03_shisan_kagaku_r06;
        private TextBox tbiSKAoNg03_shisan_kagaku_r02;
        private TextBox tbiSKAoNg03_shisan_kagaku_r10;
        private TextBox tbiSKAoNg03_shisan_kagaku_r07;
        private TextBox tbiSKAoNg03_shisan_kagaku_r03;
        private TextBox tbiSKAoNg03_shisan_kagaku_r05;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r11;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r08;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r04;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r09;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r06;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r02;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r10;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r07;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r03;
        private TextBox tbiSKAoNg03_shisan_honnenkikan_r05;
        /// <summary>
        /// syutokuM and syutokuY have no shisan segment, unlike the other sixteen grid families. A
        /// name built as prefix plus "_shisan_" plus family plus row will not find them.
        /// </summary>
        private TextBox tbrsSKAoNg03_syutokuM_r11;
        private TextBox tbrsSKAoNg03_syutokuM_r08;
        private TextBox tbrsSKAoNg03_syutokuM_r04;
        private TextBox tbrsSKAoNg03_syutokuM_r09;
        private TextBox tbrsSKAoNg03_syutokuM_r06;
        private TextBox tbrsSKAoNg03_syutokuM_r02;
        private TextBox tbrsSKAoNg03_syutokuM_r10;
        private TextBox tbrsSKAoNg03_syutokuM_r07;
        private TextBox tbrsSKAoNg03_syutokuM_r03;
        private TextBox tbrsSKAoNg03_syutokuM_r05;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r11;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r08;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r04;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r09;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r06;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r02;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r10;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r07;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r03;
        private TextBox tbiSKAoNg03_shisan_jigyowari_r05;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r11;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r08;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r04;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r09;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r06;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r02;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r10;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r07;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r03;
        private TextBox tbiSKAoNg03_shisan_taiyonen_r05;
        private TextBox tbrsSKAoNg03_syutokuY_r11;
        private TextBox tbrsSKAoNg03_syutokuY_r08;
        private TextBox tbrsSKAoNg03_syutokuY_r04;
        private TextBox tbrsSKAoNg03_syutokuY_r09;
        private TextBox tbrsSKAoNg03_syutokuY_r06;
        private TextBox tbrsSKAoNg03_syutokuY_r02;
        private TextBox tbrsSKAoNg03_syutokuY_r10;
        private TextBox tbrsSKAoNg03_syutokuY_r07;
        private TextBox tbrsSKAoNg03_syutokuY_r03;
        private TextBox tbrsSKAoNg03_syutokuY_r05;
        private TextBox tbmsSKAoNg03_shisan_hoho_r11;
        private TextBox tbmsSKAoNg03_shisan_hoho_r08;
        private TextBox tbmsSKAoNg03_shisan_hoho_r04;
        private TextBox tbmsSKAoNg03_shisan_hoho_r09;
        private TextBox tbmsSKAoNg03_shisan_hoho_r06;
        private TextBox tbmsSKAoNg03_shisan_hoho_r02;
        private TextBox tbmsSKAoNg03_shisan_hoho_r10;
        private TextBox tbmsSKAoNg03_shisan_hoho_r07;
        private TextBox tbmsSKAoNg03_shisan_hoho_r03;
        private TextBox tbmsSKAoNg03_shisan_hoho_r05;
        /// <summary>
        /// tekiyo is the only one of the six _kei families that uses the tbms prefix. The other
        /// five use tbi, so its _kei field is tbmsSKAoNg03_shisan_tekiyo_kei.
        /// </summary>
        private TextBox tbmsSKAoNg03_shisan_tekiyo_kei;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r11;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r08;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r04;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r09;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r06;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r02;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r10;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r07;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r03;
        private TextBox tbmsSKAoNg03_shisan_tekiyo_r05;
        private TextBox tbmsSKAoNg03_shisan_menseki_r11;
        private TextBox tbmsSKAoNg03_shisan_menseki_r08;
        private TextBox tbmsSKAoNg03_shisan_menseki_r04;
        private TextBox tbmsSKAoNg03_shisan_menseki_r09;
        private TextBox tbmsSKAoNg03_shisan_menseki_r06;
        private TextBox tbmsSKAoNg03_shisan_menseki_r02;
        private TextBox tbmsSKAoNg03_shisan_menseki_r10;
        private TextBox tbmsSKAoNg03_shisan_menseki_r07;
        private TextBox tbmsSKAoNg03_shisan_menseki_r03;
        private TextBox tbmsSKAoNg03_shisan_menseki_r05;
        private TextBox tbmsSKAoNg03_shisan_name_r11;
        private TextBox tbmsSKAoNg03_shisan_name_r08;
        private TextBox tbmsSKAoNg03_shisan_name_r04;
        private TextBox tbmsSKAoNg03_shisan_name_r09;
        private TextBox tbmsSKAoNg03_shisan_name_r06;
        /// <summary>
        /// In the name family, r10 is declared before r02. This is the one place where the row
        /// order differs from the order shared by the other seventeen families.
        /// </summary>
        private TextBox tbmsSKAoNg03_shisan_name_r10;
        private TextBox tbmsSKAoNg03_shisan_name_r02;
        private TextBox tbmsSKAoNg03_shisan_name_r07;
        private TextBox tbmsSKAoNg03_shisan_name_r03;
        private TextBox tbmsSKAoNg03_shisan_name_r05;
        /// <summary>
        /// The ikusei block has a different shape: its families have only two rows, _r01 and _r02.
        /// Eight of them (zenkurikoshi, syunyu, hiryo, seijuku, syubyo, kasangaku, syokei and
        /// yokukurikoshi) also have a _kei field. The name family here has rows only.
        /// </summary>
        private TextBox tbmsSKAoNg03_ikusei_name_r02;
        /// <summary>
        /// keisanhoho is the only ikusei field with neither a row suffix nor _kei, so there is a
        /// single control for it rather than one per row.
        /// </summary>
        private TextBox tbmsSKAoNg03_ikusei_keisanhoho;
        private TextBox tbmsSKAoNg03_ikusei_name_r01;
        /// <summary>
        /// In this block, fields from different families are declared interleaved rather than
        /// grouped. Neighbouring lines often belong to different families and different rows.
        /// </summary>
        private TextBox tbiSKAoNg03_ikusei_yokukurikoshi_kei;
        private TextBox tbiSKAoNg03_ikusei_yokukurikoshi_r02;
        private TextBox tbiSKAoNg03_ikusei_syokei_kei;
        private TextBox tbiSKAoNg03_ikusei_syokei_r02;
        private TextBox tbiSKAoNg03_ikusei_yokukurikoshi_r01;
        private TextBox tbiSKAoNg03_ikusei_kasangaku_kei;
        private TextBox tbiSKAoNg03_ikusei_kasangaku_r02;
        private TextBox tbiSKAoNg03_ikusei_syokei_r01;
        private TextBox tbiSKAoNg03_ikusei_syubyo_kei;
        private TextBox tbiSKAoNg03_ikusei_syubyo_r02;
        private TextBox tbiSKAoNg03_ikusei_kasangaku_r01;
        private TextBox tbiSKAoNg03_ikusei_seijuku_kei;
        private TextBox tbiSKAoNg03_ikusei_seijuku_r02;
        private TextBox tbiSKAoNg03_ikusei_syubyo_r01;
        private TextBox tbiSKAoNg03_ikusei_hiryo_kei;
        private TextBox tbiSKAoNg03_ikusei_hiryo_r02;
        private TextBox tbiSKAoNg03_ikusei_seijuku_r01;
        private TextBox tbiSKAoNg03_ikusei_syunyu_kei;
        private TextBox tbiSKAoNg03_ikusei_syunyu_r02;
        private TextBox tbiSKAoNg03_ikusei_hiryo_r01;
        private TextBox tbiSKAoNg03_ikusei_zenkurikoshi_kei;
        private TextBox tbiSKAoNg03_ikusei_zenkurikoshi_r02;
        private TextBox tbiSKAoNg03_ikusei_syunyu_r01;
        private TextBox tbiSKAoNg03_ikusei_zenkurikoshi_r01;
        /// <summary>
        /// The chidai, rishi and zeirishi blocks each declare five families with rows _r01 and _r02
        /// and no _kei field. Their name and address families use the tbs prefix; chidai type uses
        /// tbms; the remaining families use tbi.
        /// </summary>
        private TextBox tbmsSKAoNg03_chidai_type_r01;
        private TextBox tbsSKAoNg03_chidai_address_r01;
        private TextBox tbiSKAoNg03_chidai_suryo_r01;
        private TextBox tbiSKAoNg03_chidai_shiharai_r01;
        private TextBox tbsSKAoNg03_chidai_name_r01;
        private TextBox tbmsSKAoNg03_chidai_type_r02;
        private TextBox tbsSKAoNg03_chidai_name_r02;
        private TextBox tbsSKAoNg03_chidai_address_r02;
        private TextBox tbiSKAoNg03_chidai_suryo_r02;
        private TextBox tbiSKAoNg03_chidai_shiharai_r02;
        private TextBox tbsSKAoNg03_rishi_name_r01;
        private TextBox tbsSKAoNg03_rishi_address_r01;
        /// <summary>
        /// kehi is a family name in three blocks: shisan, rishi and zeirishi. Only the block
        /// segment tells these fields apart, and only the shisan one has eleven rows and a _kei
        /// field.
        /// </summary>
        private TextBox tbiSKAoNg03_rishi_kehi_r01;
        private TextBox tbiSKAoNg03_rishi_waribiki_r01;
        private TextBox tbiSKAoNg03_rishi_syakunyukin_r01;
        private TextBox tbsSKAoNg03_rishi_name_r02;
        private TextBox tbsSKAoNg03_rishi_address_r02;
        private TextBox tbiSKAoNg03_rishi_kehi_r02;
        private TextBox tbiSKAoNg03_rishi_waribiki_r02;
        private TextBox tbiSKAoNg03_rishi_syakunyukin_r02;
        private TextBox tbsSKAoNg03_zeirishi_name_r01;
        private TextBox tbsSKAoNg03_zeirishi_address_r01;
        /// <summary>
        /// The zeirishi families follow the same two-row pattern as rishi. A change to one of these
        /// row sets normally means touching both _r01 and _r02 of each of the five families.
        /// </summary>
        private TextBox tbiSKAoNg03_zeirishi_gensen_r01;
        private TextBox tbiSKAoNg03_zeirishi_kehi_r01;
        private TextBox tbiSKAoNg03_zeirishi_hosyo_r01;
        private TextBox tbsSKAoNg03_zeirishi_name_r02;
        private TextBox tbsSKAoNg03_zeirishi_address_r02;
        private TextBox tbiSKAoNg03_zeirishi_gensen_r02;
        private TextBox tbiSKAoNg03_zeirishi_kehi_r02;
        private TextBox tbiSKAoNg03_zeirishi_hosyo_r02;
        /// <summary>
        /// The ikusei d, m and y families have two rows each, with no _kei field. d and m use the
        /// tbi prefix, while y uses tbrs.
        /// </summary>
        private TextBox tbiSKAoNg03_ikusei_d_r02;
        private TextBox tbiSKAoNg03_ikusei_d_r01;
        private TextBox tbiSKAoNg03_ikusei_m_r02;
        private TextBox tbiSKAoNg03_ikusei_m_r01;
        private TextBox tbrsSKAoNg03_ikusei_y_r02;
        private TextBox tbrsSKAoNg03_ikusei_y_r01;
        /// <summary>
        /// SeiriBango01 through SeiriBango08 are eight fields numbered with a plain two-digit
        /// suffix rather than _r. They belong to no row family and have no block segment.
        /// </summary>
        private TextBox tbsSKAoNg03_SeiriBango01;
        private TextBox tbsSKAoNg03_SeiriBango02;
        private TextBox tbsSKAoNg03_SeiriBango03;
        private TextBox tbsSKAoNg03_SeiriBango04;
        private TextBox tbsSKAoNg03_SeiriBango05;
        private TextBox tbsSKAoNg03_SeiriBango06;
        private TextBox tbsSKAoNg03_SeiriBango07;
        private TextBox tbsSKAoNg03_SeiriBango08;

        /// <summary>
        /// Takes the owning MainForm. Until InitializeComponent runs, every control field here is
        /// still null by the language default, so code that touches a TextBox must come after that
        /// call.
        /// </summary>
        public SheetKAoNogyo03(MainForm f){
            InitializeComponent();

            // main_form is assigned only after InitializeComponent returns, so anything that runs
            // during that call sees main_form as null.
            main_form = f;
        }
    }
}
