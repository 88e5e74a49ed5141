/*
 * Draws one sheet as a printed page and on screen, and lets the user toggle circle marks on it.
 * printPage draws a background image first. It then copies the contents of a fixed list of the
 * form's text boxes onto the page, and circles the areas whose flags are set in the shared data
 * object MainForm.shdts.datSKAoIppan02. pnlSheet_Paint draws the same circles on the on-screen
 * panel from those same six flags, and adds corner dots to every marker panel. mpnl_Click flips
 * one flag and refreshes the panel, so screen and print always read one common state.
 * btnCalculate_Click hands off to the main form in a fixed three-step order.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan02 : Form
    {
        /// <summary>
        /// Renders the whole page onto the Graphics supplied by the caller, in one pass and in a
        /// fixed order. The background goes first, then text fields, then circle marks, so later
        /// drawing lands on top of earlier drawing. All positions come from the form's own
        /// controls, so moving a control in the designer moves its printed text as well.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception raised while drawing is caught and dropped below. The caller then gets
            // no error, and the page may come out partly drawn or blank. A printing problem will
            // therefore not surface as an exception from this method.
            try
            {
                // Fetches the background image for this sheet by its SheetIndex value. This image
                // is the base layer that every later draw call is placed over.
                Image _printImg = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN02);
                // The panel's width and height are passed to every draw call below together with
                // left and top. This lets each call relate a control's on-screen coordinates to
                // the page.
                int pnlW = pnlSKAoIppan02.Width;
                int pnlH = pnlSKAoIppan02.Height;
                // left and top start at zero and are filled in through ref by the image call on
                // the next line. That call must therefore run before any other draw call, because
                // all the later calls read these two values as the page offset.
                int left = 0, top = 0;
                // Draws the background and reports back, through left and top, the offset that
                // every following call uses.
                CtrlFunc.drawImageForPrint160309(g, _printImg, pnlW, pnlH, ref left, ref top);
                // Drawn right after the background and at the same offset, so it sits above the
                // base image but below all field text.
                CtrlFunc.drawFreeVersionImage(g, left, top);

                // One shared list of 13 entries, a 0 followed by twelve 14s, handed to each
                // drawKetagotoStringForTbPrint call in this method. Changing it changes the layout
                // of all eight of those fields at once, so edit it only if every such field should
                // change.
                List<int> _keta_list = new List<int>() { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };
                // Read once and used only for the six circle flags further down. Whatever values
                // the flags hold at print time are what gets printed.
                SD_SKAoIppan02 dat = MainForm.shdts.datSKAoIppan02;

                // Each text box is drawn with a separate call. Adding a control to the form does
                // not print it until a matching call is added here.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp02_NendoY01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp02_NendoY02, pnlW, pnlH, left, top);
                // Text-type boxes such as the name fields pass false as an extra last argument.
                // The numeric boxes leave it at its default, so a new field should follow the
                // pattern of its own kind.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_Name_ruby, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_Name, pnlW, pnlH, left, top, false);
                // These four totals go through the per-digit drawing call with the shared list.
                // The monthly values below use the plain string call instead.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_shiire_kei, pnlW, pnlH, left, top, _keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_uriage_kei, pnlW, pnlH, left, top, _keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_zatsusyunyu, pnlW, pnlH, left, top, _keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_kajisyohi, pnlW, pnlH, left, top, _keta_list);
                // The monthly entries are drawn in an order that follows no month or column
                // sequence. Each call is independent, so adding or removing one does not affect
                // the others.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m12, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m08, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m10, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m06, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m12, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m08, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m10, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m06, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m11, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m07, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m11, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m07, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m09, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m09, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m05, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m05, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_m01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_m01, pnlW, pnlH, left, top);
                // The deduction-related fields are printed as plain numeric boxes with the default
                // final argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_daorehiki_kuri_kei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_aokojo_10kojogaku, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_aokojo_65kojogaku, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_daorehiki_ikt_kuri, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_aokojo_maesyotoku, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_daorehiki_ikt_gokei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_aokojo_10hikigaku, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_aokojo_65hikigaku, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_daorehiki_ikt_gendo, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_aokojo_fudosan, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_daorehiki_kobetsu_kuri, pnlW, pnlH, left, top);

                // Names and relationship labels for the rows are text boxes, so they pass false
                // like the other text fields.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_name_r04, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_kyuyo_name_r04, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_name_r02, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_kyuyo_name_r02, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_name_r03, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_kyuyo_name_r03, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_name_r01, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_kyuyo_name_r01, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_zoku_r04, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_zoku_r02, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_zoku_r03, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_senju_zoku_r01, pnlW, pnlH, left, top, false);
                // Four more fields use the per-digit call and share the same list as the totals
                // above.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_senju_gensen_kei, pnlW, pnlH, left, top, _keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_senju_nobetsuki, pnlW, pnlH, left, top, _keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_kyuyo_nobetsuki, pnlW, pnlH, left, top, _keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoIp02_kyuyo_gensen_kei, pnlW, pnlH, left, top, _keta_list);
                // The remaining row values, counts and amounts are plain numeric boxes drawn one
                // call each.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_tsukisu_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_sonota_ninzu, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_tsukisu_sonota, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_nenrei_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_tsukisu_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_tsukisu_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_nenrei_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_nenrei_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_tsukisu_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_tsukisu_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_nenrei_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_nenrei_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_tsukisu_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_tsukisu_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_nenrei_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_tsukisu_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_nenrei_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_nenrei_r01, pnlW, pnlH, left, top);
                // Row amounts together with their totals and other-row values. Every box that
                // should appear on paper needs its own line here.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_chingin_kei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_chingin_sonota, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_chingin_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gensen_sonota, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_chingin_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gokei_kei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gokei_sonota, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gensen_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gokei_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gensen_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_syoyo_kei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gensen_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_syoyo_sonota, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gokei_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_syoyo_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gensen_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gokei_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_syoyo_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_syoyo_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_gokei_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_chingin_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_syoyo_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_kyuyo_chingin_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_chingin_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_chingin_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gensen_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gokei_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gensen_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gensen_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gokei_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_syoyo_r04, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gokei_kei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gensen_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gokei_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_syoyo_kei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_syoyo_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_syoyo_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_chingin_kei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_gokei_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_chingin_r03, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_syoyo_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_senju_chingin_r01, pnlW, pnlH, left, top);

                // Two more numeric fields, drawn with the default final argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_shiire_keizei, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_uriage_keizei, pnlW, pnlH, left, top);
                // Eight separate boxes, each drawn as text with false, so each box prints only its
                // own part of the value.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango01, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango02, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango03, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango04, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango05, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango06, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango07, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_SeiriBango08, pnlW, pnlH, left, top, false);

                // Text boxes for the names and addresses of the two rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_Yachin_name_r02, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_Yachin_name_r01, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_Yachin_jusyo_r02, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp02_Yachin_jusyo_r01, pnlW, pnlH, left, top, false);
                // A circle is printed only when its flag is true, using the same six flags and
                // marker panels as pnlSheet_Paint. Screen and paper therefore agree. The corner
                // dots drawn on screen have no counterpart here, so they do not print.
                if (dat.bSKAoIp02_Yachin_chinryo_r02)
                {
                    // The marker panel supplies the position and size of the circle, mapped with
                    // the same panel size and offset as the text.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKAoIp02_Yachin_chinryo_r02, pnlW, pnlH, left, top);
                }
                if (dat.bSKAoIp02_Yachin_chinryo_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKAoIp02_Yachin_chinryo_r01, pnlW, pnlH, left, top);
                }
                if (dat.bSKAoIp02_Yachin_koshin_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKAoIp02_Yachin_koshin_r02, pnlW, pnlH, left, top);
                }
                if (dat.bSKAoIp02_Yachin_koshin_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKAoIp02_Yachin_koshin_r01, pnlW, pnlH, left, top);
                }
                if (dat.bSKAoIp02_Yachin_kenri_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKAoIp02_Yachin_kenri_r02, pnlW, pnlH, left, top);
                }
                if (dat.bSKAoIp02_Yachin_kenri_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKAoIp02_Yachin_kenri_r01, pnlW, pnlH, left, top);
                }
                // Amount fields for the two rows are drawn after the circles, so their text lands
                // over any circle that overlaps it.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_kehi_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_kehi_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_chinryo_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_chinryo_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_kenri_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_koshin_r02, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_kenri_r01, pnlW, pnlH, left, top);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp02_Yachin_koshin_r01, pnlW, pnlH, left, top);
                // These two boxes pass false like the other text fields.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp02_Yachin_bukken_r02, pnlW, pnlH, left, top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp02_Yachin_bukken_r01, pnlW, pnlH, left, top, false);

                // Releases the background image once every draw call has finished. The image must
                // not be disposed before the last draw call on this page.
                _printImg.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Repaints the circle marks and corner dots on the on-screen panel. It reads the flags
        /// fresh on every paint, so it needs no state of its own.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // Drawing goes straight onto the paint event's Graphics, so the marks are redrawn each
            // time the panel paints and are never stored.
            Graphics g = e.Graphics;
            SD_SKAoIppan02 dat = MainForm.shdts.datSKAoIppan02;

            // The six flag checks mirror those in printPage. Each true flag draws one circle on
            // its marker panel. For example, if only the first flag is true, exactly one circle is
            // drawn.
            if (dat.bSKAoIp02_Yachin_chinryo_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKAoIp02_Yachin_chinryo_r02);
            }
            if (dat.bSKAoIp02_Yachin_chinryo_r01)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKAoIp02_Yachin_chinryo_r01);
            }
            if (dat.bSKAoIp02_Yachin_koshin_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKAoIp02_Yachin_koshin_r02);
            }
            if (dat.bSKAoIp02_Yachin_koshin_r01)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKAoIp02_Yachin_koshin_r01);
            }
            if (dat.bSKAoIp02_Yachin_kenri_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKAoIp02_Yachin_kenri_r02);
            }
            if (dat.bSKAoIp02_Yachin_kenri_r01)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKAoIp02_Yachin_kenri_r01);
            }
            // Corner dots are drawn on all six marker panels whatever the flags say. They show
            // where a click can be made, and printPage does not draw them.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKAoIp02_Yachin_chinryo_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKAoIp02_Yachin_chinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKAoIp02_Yachin_koshin_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKAoIp02_Yachin_koshin_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKAoIp02_Yachin_kenri_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKAoIp02_Yachin_kenri_r01);
        }

        /// <summary>
        /// Click handler for the marker panels. Each click flips exactly one flag and then forces a
        /// repaint.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The sender is cast straight to Panel, so raising this handler from a non-Panel
            // sender would throw InvalidCastException.
            Panel pnl = (Panel)sender;
            SD_SKAoIppan02 dat = MainForm.shdts.datSKAoIppan02;
            // Panels are matched by reference against the six fields. A Panel that matches none of
            // them changes no flag, but the refresh below still runs.
            if (pnl == this.mpnlSKAoIp02_Yachin_chinryo_r02)
            {
                // Flipping the flag makes it a toggle. A false flag becomes true and the next
                // paint draws the circle. A second click sets it back to false and the circle
                // disappears.
                dat.bSKAoIp02_Yachin_chinryo_r02 = !dat.bSKAoIp02_Yachin_chinryo_r02;
            }
            else if (pnl == this.mpnlSKAoIp02_Yachin_chinryo_r01)
            {
                dat.bSKAoIp02_Yachin_chinryo_r01 = !dat.bSKAoIp02_Yachin_chinryo_r01;
            }
            else if (pnl == this.mpnlSKAoIp02_Yachin_koshin_r02)
            {
                dat.bSKAoIp02_Yachin_koshin_r02 = !dat.bSKAoIp02_Yachin_koshin_r02;
            }
            else if (pnl == this.mpnlSKAoIp02_Yachin_koshin_r01)
            {
                dat.bSKAoIp02_Yachin_koshin_r01 = !dat.bSKAoIp02_Yachin_koshin_r01;
            }
            else if (pnl == this.mpnlSKAoIp02_Yachin_kenri_r02)
            {
                dat.bSKAoIp02_Yachin_kenri_r02 = !dat.bSKAoIp02_Yachin_kenri_r02;
            }
            else if (pnl == this.mpnlSKAoIp02_Yachin_kenri_r01)
            {
                dat.bSKAoIp02_Yachin_kenri_r01 = !dat.bSKAoIp02_Yachin_kenri_r01;
            }
            // Refresh invalidates and repaints the panel at once. Any Paint handler on it then
            // redraws from the flag just changed, without waiting for another paint trigger.
            this.pnlSKAoIppan02.Refresh();
        }

        /// <summary>
        /// Runs three main-form steps in order. As named, the save comes before the calculation and
        /// the reload comes last, so moving any step would change what the next one works from.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Saving comes first so that the calculation after it starts from the values currently
            // entered.
            this.main_form.saveDataForMainWindow();

            // The sheet's sums are computed only after the save above has run.
            this.main_form.calcSum_SKAoIppan02();

            // Reloading the main window last lets it show the results of the calculation just
            // done.
            this.main_form.reloadMainWindowForm();
        }
    }
}
