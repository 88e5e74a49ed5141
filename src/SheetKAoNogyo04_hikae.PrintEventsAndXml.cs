/*
 * Draws the printable page of the blue-return statement form and handles the form's calculate,
 * click, XML-setup and disposal paths. printPage loads a background image and draws it against the
 * size of the panel pnlSKAoNogyo04_hikae, which yields an origin x, y. It then hands each text
 * box, together with the same panel size and origin, to CtrlFunc.drawStringForTbPrint, block by
 * block: liability and asset account names, period dates, end and start amounts for both sides,
 * the submission date and the lower-section boxes. The calculate button runs three main-form steps
 * in a fixed order, and setXmlData registers a sheet tag with XmlFunc under a fixed namespace.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 「青色申告決算書（計算書）」フォーム
    /// </summary>
    public partial class SheetKAoNogyo04_hikae : Form
    {
        /// <summary>
        /// 「青色申告決算書（計算書）」の印刷ページを描画する
        /// 引数：g  Graphics
        /// </summary>
        public void printPage(Graphics g)
        {
            // 背景画像ファイルを読み込む
            try
            {
                // The background is looked up by the sheet index and released at the end of the
                // try. Any exception thrown from here down jumps to the empty catch. The page then
                // keeps only what was drawn before the throw, and the caller gets no error or
                // return value to tell it apart from a full page.
                var img = CtrlFunc.getPrintImage(SheetIndex.SKAO_NOGYO04_HIKAE);
                // 「青色申告決算書（計算書）」印刷用画面の表示
                Panel panel = this.pnlSKAoNogyo04_hikae;
                // The panel's on-screen width and height are the one reference frame for the whole
                // page. The same two values go to the background call and to every text box call,
                // so resizing the panel changes what all of them receive.
                int pp_w = panel.Width;
                int pp_h = panel.Height;
                // x and y start at zero.
                int x = 0, y = 0;
                // The origin is passed by ref, so this call may overwrite x and y. Whatever it
                // leaves behind is the offset given to every later call, so it has to run before
                // any of them.
                CtrlFunc.drawImageForPrint160309(g, img, pp_w, pp_h, ref x, ref y);
                // Drawn with the origin just returned and after the background. In GDI+ a later
                // draw covers an earlier one, so this mark sits on top of the background image.
                CtrlFunc.drawFreeVersionImage(g, x, y);

                // font list
                var font_list = new System.Collections.Generic.List<int> { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                var sh = MainForm.shdts.datSKAoNogyo04;

                // Account-name boxes for the liabilities (fusai) and assets (shisan) rows pass a
                // trailing false. The amount boxes further down use the shorter call form, so a
                // new name row should copy this form and a new amount row the other.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r15, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r08, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r12, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r05, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_shisan_kamoku_r05, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r14, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r07, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r11, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r04, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_shisan_kamoku_r04, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r09, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r02, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r13, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_shisan_kamoku_r02, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r10, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r06, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r03, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_shisan_kamoku_r03, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_fusai_kamoku_r01, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_shisan_kamoku_r01, pp_w, pp_h, x, y, false);

                // Month and day boxes for the start (S) and end (E) of the period, drawn once for
                // the liabilities side and once for the assets side.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_fusai_dateE_D, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_shisan_dateE_D, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_fusai_dateS_D, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_shisan_dateS_D, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_fusai_dateE_M, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_shisan_dateE_M, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_fusai_dateS_M, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_shisan_dateS_M, pp_w, pp_h, x, y);

                // End-of-period (ed) liability amounts: the numbered rows r01 to r15, the named
                // rows and the gokei total. Each box is drawn from its own control, so a row added
                // to the form is printed only if a line is added here.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_gokei, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_motoire, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r10, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r03, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r13, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r07, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_maeuke, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r15, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_kashidaore, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r01, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r11, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r05, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_syakunyukin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_aomae, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_jigyonushikari, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r09, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r02, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r12, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r06, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_mibarai, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r14, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r08, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_azukari, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_r04, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_ed_kaikakekin, pp_w, pp_h, x, y);

                // Start-of-period (st) liability amounts. Unlike the ed block, there are no
                // jigyonushikari or aomae boxes here, so those two values appear only in the end
                // column.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_gokei, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_motoire, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r10, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r03, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r13, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r07, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_maeuke, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r15, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_kashidaore, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r01, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r11, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r05, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_syakunyukin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r09, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r02, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r12, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r06, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_mibarai, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r14, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r08, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_azukari, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_r04, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_fusai_st_kaikakekin, pp_w, pp_h, x, y);

                // End-of-period asset amounts, again with numbered rows r01 to r05, named rows and
                // gokei.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_gokei, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_r05, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_kajugyuba, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_nosan, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_r01, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_maebarai, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_sonotayokin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_r03, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_tatemono, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_misyukin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_tochi, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_miseijuku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_futsuyokin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_jigyonushikashi, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_r04, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_nokigu, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_yukasyoken, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_tochikairyo, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_hiryo, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_teikiyokin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_r02, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_kashitsuke, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_urikake, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_misyukaku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_ed_genkin, pp_w, pp_h, x, y);

                // Start-of-period asset amounts. This block has no jigyonushikashi box, which is
                // drawn only in the ed block above.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_gokei, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_r05, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_kajugyuba, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_nosan, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_r01, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_maebarai, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_sonotayokin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_r03, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_tatemono, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_misyukin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_tochi, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_miseijuku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_r04, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_futsuyokin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_nokigu, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_tochikairyo, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_yukasyoken, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_hiryo, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_r02, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_teikiyokin, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_kashitsuke, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_urikake, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_misyukaku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_shisan_st_genkin, pp_w, pp_h, x, y);
                // 提出用日付
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_TeisyutsuDateD, pp_w, pp_h, x, y);
                // The submission date is drawn from three separate day, month and year boxes, each
                // placed with the same origin.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_TeisyutsuDateM, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg04_TeisyutsuDateY, pp_w, pp_h, x, y);
                // ２ 項目
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg04_tokusyujijo, pp_w, pp_h, x, y, false);
                // The aokojo_* and daore_* amount boxes use the shorter call form. The tokusyujijo
                // box above and the SeiriBango boxes below pass false, like the account-name
                // boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_aokojo_10kojogaku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_aokojo_10hikigaku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_daore_kuriire, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_aokojo_65kojogaku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_daore_ikkatsu_kuriire, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_aokojo_maesyotoku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_daore_ikkatsu_kashi, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_aokojo_65hikigaku, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_daore_ikkatsu_gendo, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_aokojo_fudosan, pp_w, pp_h, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg04_daore_kobetsu_kuriire, pp_w, pp_h, x, y);
                // The eight SeiriBango boxes are separate controls drawn one by one. Each takes
                // the trailing false, so a ninth box would need its own line here.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango01, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango02, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango03, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango04, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango05, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango06, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango07, pp_w, pp_h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg04_SeiriBango08, pp_w, pp_h, x, y, false);

                // Releases the background image loaded at the start of the try, after the last
                // text box has been drawn.
                img.Dispose();
            }
            catch (Exception)
            {
                // 今はエラーは出力しない
            }
        }
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            var sh = MainForm.shdts.datSKAoNogyo04;
        }

        /// <summary>
        /// Casting sender to Panel throws InvalidCastException if this handler is attached to a
        /// control that is not a Panel.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel panel = (Panel)sender;
            var sh = MainForm.shdts.datSKAoNogyo04;
            // Control.Refresh invalidates the control and repaints it at once. It acts on
            // pnlSKAoNogyo04_hikae, whichever panel raised the click.
            this.pnlSKAoNogyo04_hikae.Refresh();
        }

        /// <summary>
        /// Runs three main-form calls in a fixed sequence.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Saving comes first, so calcSum_SKAoNogyo04 runs on whatever the save has just
            // stored. Moving it after the calculation would change which values the calculation
            // sees.
            this.main_form.saveDataForMainWindow();
            this.main_form.calcSum_SKAoNogyo04();
            // Reloading comes last, so the main window is rebuilt after the calculation has run.
            this.main_form.reloadMainWindowForm();
        }

        /// <summary>「内訳書兼計算書」に関するXmlデータの設定</summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before any XML work is done. A null tag name would
            // throw NullReferenceException on Length rather than return false.
            if (sheet_tag_name.Length == 0) return false;
            // The fixed namespace for these elements, passed to XmlFunc together with the tag name
            // and 0.
            string name_space = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // A failed setXmlInfo ends the method with false. True is returned only after that
            // call has succeeded.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, name_space, 0)) return false;

            var sh = MainForm.shdts.datSKAoNogyo04;

            return true;
        }

        /// <summary>
        /// Releases the form's resources on the standard Windows Forms disposal path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only during an explicit Dispose (disposing is
            // true) and only if it exists. From a finalizer, disposing is false and it is left
            // alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose is called unconditionally, so the Form's own disposal runs on both
            // paths.
            base.Dispose(disposing);
        }
    }
}
