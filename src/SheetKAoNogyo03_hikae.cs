/*
 * Declares a Windows Forms form that holds one Panel, one Button, 275 TextBox fields and a
 * reference to the MainForm that constructs it. Most text boxes fall into groups that share a name
 * stem and differ only by a row suffix. Eighteen stems run from _r01 to _r11, twenty-one stems
 * have just _r01 and _r02, and some stems also add a _kei box. The only behaviour here is the
 * constructor: it calls InitializeComponent first and then keeps the given MainForm in main_form.
 * Because the class is partial, members declared in other partial declarations of
 * SheetKAoNogyo03_hikae join this same class.
 */
namespace TeldeNix
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class SheetKAoNogyo03_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set once, in the constructor, to whatever MainForm is passed in. There is no null check,
        /// so a null argument is kept as given and would fail only where the field is later
        /// dereferenced.
        /// </summary>
        private MainForm main_form;
        // Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The only Panel field on the form. Its name carries the full stem SKAoNogyo03_hikae,
        /// while every text box below uses the shorter SKAoNg03.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoNogyo03_hikae;
        /// <summary>
        /// The only Button field. Apart from the panel above, every other control field in the
        /// class is a TextBox.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// From here to the blank line every box has an _r01 or _r02 suffix, except
        /// ikusei_keisanhoho. They sit under the stems ikusei, chidai, rishi and zeirishi. Each r01
        /// box has an r02 partner with the same stem, but partners are not declared side by side,
        /// so match them by name.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_ikusei_name_r02;
        /// <summary>
        /// Stands alone, with no r01 or r02 partner and no _kei box. It is the only suffix-free box
        /// among the stem groups, apart from the SeiriBango boxes near the end.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_ikusei_keisanhoho;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_chidai_type_r02;
        /// <summary>
        /// Together with chidai_type_r02 just above, this pair and the two ikusei_name boxes use
        /// the tbms prefix. The name and address boxes in this block use tbs.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_chidai_type_r01;
        private System.Windows.Forms.TextBox tbsSKAoNg03_chidai_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoNg03_rishi_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoNg03_zeirishi_name_r02;
        private System.Windows.Forms.TextBox tbsSKAoNg03_zeirishi_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoNg03_rishi_name_r01;
        private System.Windows.Forms.TextBox tbsSKAoNg03_chidai_name_r01;
        /// <summary>
        /// The address boxes run r02 for chidai, rishi and zeirishi, then r01 in the reverse stem
        /// order. The r01 and r02 boxes of one stem therefore sit apart in the list.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoNg03_chidai_address_r02;
        private System.Windows.Forms.TextBox tbsSKAoNg03_rishi_address_r02;
        private System.Windows.Forms.TextBox tbsSKAoNg03_zeirishi_address_r02;
        private System.Windows.Forms.TextBox tbsSKAoNg03_zeirishi_address_r01;
        private System.Windows.Forms.TextBox tbsSKAoNg03_rishi_address_r01;
        private System.Windows.Forms.TextBox tbsSKAoNg03_chidai_address_r01;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_ikusei_name_r01;

        /// <summary>
        /// Starts the eleven-row groups. The declaration order is r11, r08, r04, r09, r06, r02,
        /// r10, r07, r03, r05, r01 rather than numeric. So the suffix, not the position in this
        /// list, ties a box to its row.
        /// </summary>
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r11;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r08;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r04;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r09;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r06;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r02;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r10;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r07;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r03;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r05;
        private System.Windows.Forms.TextBox tbdSKAoNg03_shisan_ritsu_r01;
        /// <summary>
        /// Like shisan_ritsu, this stem has eleven row boxes and no _kei box. It repeats the same
        /// out-of-sequence order of suffixes.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_hosyogaku_r01;
        /// <summary>
        /// A _kei box declared ahead of its eleven rows, giving twelve boxes for this stem. Only
        /// six of the eighteen eleven-row stems have a _kei box: syokyakukei, misyokyaku, kehi,
        /// warisyokyaku, futsusyokyaku and tekiyo.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_syokyakukei_r01;
        /// <summary>
        /// Second stem with a _kei box, again declared before its rows, which follow in the usual
        /// r11-first order.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_misyokyaku_r01;
        /// <summary>
        /// Third stem with a _kei box. The same r11-first row order follows.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kehi_r01;
        /// <summary>
        /// Fourth stem with a _kei box. Its eleven row boxes follow directly in the usual order.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_warisyokyaku_r01;
        /// <summary>
        /// Fifth stem with a _kei box. Its rows r11 down to r05 follow here, but its r01 box is
        /// declared further on, among the ikusei boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r05;
        /// <summary>
        /// The ikusei triples begin here. Each of yokukurikoshi, syokei, kasangaku, syubyo,
        /// seijuku, hiryo, syunyu and zenkurikoshi has a _kei box plus _r01 and _r02. No ikusei
        /// stem goes past _r02.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_yokukurikoshi_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_yokukurikoshi_r02;
        /// <summary>
        /// Last row box of the futsusyokyaku group, set apart from its other ten rows. Anyone
        /// changing that group should search by name rather than read the block above.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_futsusyokyaku_r01;
        /// <summary>
        /// Each ikusei triple is spread over three non-adjacent lines in the order kei, r02, then
        /// r01 a few lines further down.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syokei_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syokei_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_yokukurikoshi_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_kasangaku_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_kasangaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syokei_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syubyo_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syubyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_kasangaku_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_seijuku_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_seijuku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syubyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_hiryo_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_hiryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_seijuku_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syunyu_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syunyu_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_hiryo_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_zenkurikoshi_kei;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_zenkurikoshi_r02;
        /// <summary>
        /// Two-row boxes for the chidai, rishi and zeirishi stems start here, mixed in with the
        /// last ikusei boxes. Unlike the ikusei stems, none of these has a _kei box.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_chidai_suryo_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_syunyu_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_chidai_shiharai_r02;
        /// <summary>
        /// rishi has three two-row stems here: kehi, waribiki and syakunyukin. zeirishi also has
        /// three: gensen, kehi and hosyo. Both stems also have kehi, so the prefix stem, not the
        /// last word, tells the two kehi pairs apart.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_rishi_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_zeirishi_gensen_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_chidai_suryo_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_zeirishi_gensen_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_rishi_waribiki_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_zeirishi_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_rishi_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_zeirishi_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_zeirishi_hosyo_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_rishi_syakunyukin_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_zeirishi_hosyo_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_rishi_waribiki_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_rishi_syakunyukin_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_chidai_shiharai_r01;
        /// <summary>
        /// Completes the zenkurikoshi triple begun above. It is the last ikusei box before the
        /// eleven-row groups start again.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_zenkurikoshi_r01;
        /// <summary>
        /// The eleven-row groups start again with kisogaku. Like ritsu and hosyogaku, it has no
        /// _kei box.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kisogaku_r01;
        /// <summary>
        /// Another eleven-row stem without a _kei box, in the same r11-first order.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_kagaku_r01;
        /// <summary>
        /// Eleven row boxes with no _kei box, declared r11 first like the stems around it.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_honnenkikan_r01;
        /// <summary>
        /// Uses the tbrs prefix instead of tbi. Only syutokuM, syutokuY and ikusei_y use tbrs, so
        /// any code that picks boxes by prefix has to include tbrs separately.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r11;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r08;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r04;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r09;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r06;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r02;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r10;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r07;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r03;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r05;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuM_r01;
        /// <summary>
        /// Back to the tbi prefix, with eleven rows and no _kei box.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_jigyowari_r01;
        /// <summary>
        /// Eleven rows with no _kei box, in the same order as the stems above.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r11;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r08;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r04;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r09;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r06;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r10;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r07;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r03;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r05;
        private System.Windows.Forms.TextBox tbiSKAoNg03_shisan_taiyonen_r01;
        /// <summary>
        /// Has the same eleven row suffixes and the same tbrs prefix as syutokuM, so each syutokuM
        /// box has a syutokuY box with the same row suffix.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r11;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r08;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r04;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r09;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r06;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r02;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r10;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r07;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r03;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r05;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_syutokuY_r01;
        /// <summary>
        /// Starts the tbms eleven-row stems: hoho, tekiyo, menseki and name. Here the run of hoho
        /// rows is broken by the tekiyo_kei box before hoho_r01.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r11;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r08;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r04;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r09;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r06;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r02;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r10;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r07;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r03;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r05;
        /// <summary>
        /// Belongs to the tekiyo stem, even though it is declared between hoho_r05 and hoho_r01.
        /// tekiyo is the only tbms stem with a _kei box.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_kei;
        /// <summary>
        /// Last hoho row, declared after tekiyo_kei rather than directly after hoho_r05.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_hoho_r01;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r11;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r08;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r04;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r09;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r06;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r02;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r10;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r07;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r03;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r05;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_tekiyo_r01;
        /// <summary>
        /// Eleven rows with no _kei box, in the usual r11-first order.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r11;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r08;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r04;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r09;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r06;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r02;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r10;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r07;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r03;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r05;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_menseki_r01;
        /// <summary>
        /// Eleven rows with no _kei box. Unlike the other eleven-row stems, its order puts r10
        /// before r02, so here too only the suffix identifies the row.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r11;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r08;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r04;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r09;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r06;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r10;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r02;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r07;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r03;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r05;
        private System.Windows.Forms.TextBox tbmsSKAoNg03_shisan_name_r01;
        /// <summary>
        /// The ikusei stem has d, m and y boxes for rows r01 and r02. The d and m boxes use the tbi
        /// prefix, while y uses tbrs.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_d_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_d_r01;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_m_r02;
        private System.Windows.Forms.TextBox tbiSKAoNg03_ikusei_m_r01;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_ikusei_y_r02;
        private System.Windows.Forms.TextBox tbrsSKAoNg03_ikusei_y_r01;
        /// <summary>
        /// Eight boxes numbered 01 to 08 and declared in numeric order. They carry no row or _kei
        /// suffix and belong to no other stem group.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango01;
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKAoNg03_SeiriBango08;

        /// <summary>
        /// Takes the MainForm that opens this form. InitializeComponent runs before main_form is
        /// assigned, so main_form is still null while that call runs. Nothing done during it can
        /// reach the caller's form through this field.
        /// </summary>
        public SheetKAoNogyo03_hikae(MainForm f)
        {
            InitializeComponent();

            // Assigned last and never checked. Passing null leaves main_form null, and any later
            // member access through it would throw NullReferenceException.
            this.main_form = f;
        }
    }
}
