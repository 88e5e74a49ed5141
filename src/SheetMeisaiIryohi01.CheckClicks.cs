/*
 * Turns clicks on a grid of small panels into toggled yes/no flags held in shared sheet data, then
 * repaints the sheet panel. One handler, mpnl_Click, serves every clickable panel. It identifies
 * the sender by reference, flips the one boolean on MainForm.shdts.datSMeisaiIryohi01 that pairs
 * with it, and asks pnlSMeisaiIryohi01 to redraw. The flags come in four families (iyakuhin,
 * shinryo, sonota, kaigo), each with rows r01 to r16, so sixty-four panels map one-to-one onto
 * sixty-four fields. The state lives in the shared data object rather than in the panels, so other
 * code reading those fields sees the result of each click.
 */
namespace TeldeNix
{
    partial class SheetMeisaiIryohi01
    {

        /// <summary>
        /// Every click flips a flag; this handler has no separate path for only setting or only
        /// clearing one.
        /// </summary>
        private void mpnl_Click(object sender, System.EventArgs e) {
            // The direct cast assumes the handler is attached only to Panel controls. Any other
            // sender type makes the cast throw InvalidCastException before any flag changes.
            System.Windows.Forms.Panel mpnl = ((System.Windows.Forms.Panel)sender);

            // The data object is read from MainForm.shdts on each click. The handler therefore
            // works on whatever object is current there at click time, not on one captured
            // earlier.
            SD_SMeisaiIryohi01 dat = MainForm.shdts.datSMeisaiIryohi01;
            // Panels are matched by reference equality against the panel fields, so each branch
            // fires only for that exact control instance. The r01 panel of each family is tested
            // first, and the other rows follow in a fixed interleaved order (r16, r08, r12, r04
            // and so on). That order only matters if two fields held the same panel, in which case
            // the earlier branch wins.
            if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r01) {
                // Example: if bSMeisaiIryo01_iyakuhin_r01 is false, one click on its panel makes
                // it true, and a second click makes it false again.
                dat.bSMeisaiIryo01_iyakuhin_r01 = !dat.bSMeisaiIryo01_iyakuhin_r01;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r01) {
                dat.bSMeisaiIryo01_shinryo_r01 = !dat.bSMeisaiIryo01_shinryo_r01;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r01) {
                dat.bSMeisaiIryo01_sonota_r01 = !dat.bSMeisaiIryo01_sonota_r01;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r01) {
                dat.bSMeisaiIryo01_kaigo_r01 = !dat.bSMeisaiIryo01_kaigo_r01;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r16) {
                dat.bSMeisaiIryo01_iyakuhin_r16 = !dat.bSMeisaiIryo01_iyakuhin_r16;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r08) {
                dat.bSMeisaiIryo01_iyakuhin_r08 = !dat.bSMeisaiIryo01_iyakuhin_r08;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r12) {
                dat.bSMeisaiIryo01_iyakuhin_r12 = !dat.bSMeisaiIryo01_iyakuhin_r12;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r04) {
                dat.bSMeisaiIryo01_iyakuhin_r04 = !dat.bSMeisaiIryo01_iyakuhin_r04;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r14) {
                dat.bSMeisaiIryo01_iyakuhin_r14 = !dat.bSMeisaiIryo01_iyakuhin_r14;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r06) {
                dat.bSMeisaiIryo01_iyakuhin_r06 = !dat.bSMeisaiIryo01_iyakuhin_r06;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r10) {
                dat.bSMeisaiIryo01_iyakuhin_r10 = !dat.bSMeisaiIryo01_iyakuhin_r10;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r02) {
                dat.bSMeisaiIryo01_iyakuhin_r02 = !dat.bSMeisaiIryo01_iyakuhin_r02;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r15) {
                dat.bSMeisaiIryo01_iyakuhin_r15 = !dat.bSMeisaiIryo01_iyakuhin_r15;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r07) {
                dat.bSMeisaiIryo01_iyakuhin_r07 = !dat.bSMeisaiIryo01_iyakuhin_r07;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r11) {
                dat.bSMeisaiIryo01_iyakuhin_r11 = !dat.bSMeisaiIryo01_iyakuhin_r11;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r03) {
                dat.bSMeisaiIryo01_iyakuhin_r03 = !dat.bSMeisaiIryo01_iyakuhin_r03;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r13) {
                dat.bSMeisaiIryo01_iyakuhin_r13 = !dat.bSMeisaiIryo01_iyakuhin_r13;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r05) {
                dat.bSMeisaiIryo01_iyakuhin_r05 = !dat.bSMeisaiIryo01_iyakuhin_r05;
            } else if(mpnl == mvpnlSMeisaiIryo01_iyakuhin_r09) {
                dat.bSMeisaiIryo01_iyakuhin_r09 = !dat.bSMeisaiIryo01_iyakuhin_r09;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r16) {
                dat.bSMeisaiIryo01_shinryo_r16 = !dat.bSMeisaiIryo01_shinryo_r16;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r08) {
                dat.bSMeisaiIryo01_shinryo_r08 = !dat.bSMeisaiIryo01_shinryo_r08;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r12) {
                dat.bSMeisaiIryo01_shinryo_r12 = !dat.bSMeisaiIryo01_shinryo_r12;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r04) {
                dat.bSMeisaiIryo01_shinryo_r04 = !dat.bSMeisaiIryo01_shinryo_r04;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r14) {
                dat.bSMeisaiIryo01_shinryo_r14 = !dat.bSMeisaiIryo01_shinryo_r14;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r06) {
                dat.bSMeisaiIryo01_shinryo_r06 = !dat.bSMeisaiIryo01_shinryo_r06;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r10) {
                dat.bSMeisaiIryo01_shinryo_r10 = !dat.bSMeisaiIryo01_shinryo_r10;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r02) {
                dat.bSMeisaiIryo01_shinryo_r02 = !dat.bSMeisaiIryo01_shinryo_r02;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r15) {
                dat.bSMeisaiIryo01_shinryo_r15 = !dat.bSMeisaiIryo01_shinryo_r15;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r07) {
                dat.bSMeisaiIryo01_shinryo_r07 = !dat.bSMeisaiIryo01_shinryo_r07;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r11) {
                dat.bSMeisaiIryo01_shinryo_r11 = !dat.bSMeisaiIryo01_shinryo_r11;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r03) {
                dat.bSMeisaiIryo01_shinryo_r03 = !dat.bSMeisaiIryo01_shinryo_r03;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r13) {
                dat.bSMeisaiIryo01_shinryo_r13 = !dat.bSMeisaiIryo01_shinryo_r13;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r05) {
                dat.bSMeisaiIryo01_shinryo_r05 = !dat.bSMeisaiIryo01_shinryo_r05;
            } else if(mpnl == mvpnlSMeisaiIryo01_shinryo_r09) {
                dat.bSMeisaiIryo01_shinryo_r09 = !dat.bSMeisaiIryo01_shinryo_r09;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r16) {
                dat.bSMeisaiIryo01_sonota_r16 = !dat.bSMeisaiIryo01_sonota_r16;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r08) {
                dat.bSMeisaiIryo01_sonota_r08 = !dat.bSMeisaiIryo01_sonota_r08;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r12) {
                dat.bSMeisaiIryo01_sonota_r12 = !dat.bSMeisaiIryo01_sonota_r12;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r04) {
                dat.bSMeisaiIryo01_sonota_r04 = !dat.bSMeisaiIryo01_sonota_r04;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r14) {
                dat.bSMeisaiIryo01_sonota_r14 = !dat.bSMeisaiIryo01_sonota_r14;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r06) {
                dat.bSMeisaiIryo01_sonota_r06 = !dat.bSMeisaiIryo01_sonota_r06;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r10) {
                dat.bSMeisaiIryo01_sonota_r10 = !dat.bSMeisaiIryo01_sonota_r10;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r02) {
                dat.bSMeisaiIryo01_sonota_r02 = !dat.bSMeisaiIryo01_sonota_r02;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r15) {
                dat.bSMeisaiIryo01_sonota_r15 = !dat.bSMeisaiIryo01_sonota_r15;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r07) {
                dat.bSMeisaiIryo01_sonota_r07 = !dat.bSMeisaiIryo01_sonota_r07;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r11) {
                dat.bSMeisaiIryo01_sonota_r11 = !dat.bSMeisaiIryo01_sonota_r11;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r03) {
                dat.bSMeisaiIryo01_sonota_r03 = !dat.bSMeisaiIryo01_sonota_r03;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r13) {
                dat.bSMeisaiIryo01_sonota_r13 = !dat.bSMeisaiIryo01_sonota_r13;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r05) {
                dat.bSMeisaiIryo01_sonota_r05 = !dat.bSMeisaiIryo01_sonota_r05;
            } else if(mpnl == mvpnlSMeisaiIryo01_sonota_r09) {
                dat.bSMeisaiIryo01_sonota_r09 = !dat.bSMeisaiIryo01_sonota_r09;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r16) {
                dat.bSMeisaiIryo01_kaigo_r16 = !dat.bSMeisaiIryo01_kaigo_r16;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r08) {
                dat.bSMeisaiIryo01_kaigo_r08 = !dat.bSMeisaiIryo01_kaigo_r08;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r12) {
                dat.bSMeisaiIryo01_kaigo_r12 = !dat.bSMeisaiIryo01_kaigo_r12;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r04) {
                dat.bSMeisaiIryo01_kaigo_r04 = !dat.bSMeisaiIryo01_kaigo_r04;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r14) {
                dat.bSMeisaiIryo01_kaigo_r14 = !dat.bSMeisaiIryo01_kaigo_r14;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r06) {
                dat.bSMeisaiIryo01_kaigo_r06 = !dat.bSMeisaiIryo01_kaigo_r06;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r10) {
                dat.bSMeisaiIryo01_kaigo_r10 = !dat.bSMeisaiIryo01_kaigo_r10;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r02) {
                dat.bSMeisaiIryo01_kaigo_r02 = !dat.bSMeisaiIryo01_kaigo_r02;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r15) {
                dat.bSMeisaiIryo01_kaigo_r15 = !dat.bSMeisaiIryo01_kaigo_r15;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r07) {
                dat.bSMeisaiIryo01_kaigo_r07 = !dat.bSMeisaiIryo01_kaigo_r07;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r11) {
                dat.bSMeisaiIryo01_kaigo_r11 = !dat.bSMeisaiIryo01_kaigo_r11;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r03) {
                dat.bSMeisaiIryo01_kaigo_r03 = !dat.bSMeisaiIryo01_kaigo_r03;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r13) {
                dat.bSMeisaiIryo01_kaigo_r13 = !dat.bSMeisaiIryo01_kaigo_r13;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r05) {
                dat.bSMeisaiIryo01_kaigo_r05 = !dat.bSMeisaiIryo01_kaigo_r05;
            } else if(mpnl == mvpnlSMeisaiIryo01_kaigo_r09) {
                dat.bSMeisaiIryo01_kaigo_r09 = !dat.bSMeisaiIryo01_kaigo_r09;
            }
            // Refresh invalidates pnlSMeisaiIryohi01 and repaints it at once, whichever branch ran
            // or if none did. It redraws the whole sheet panel and its children, not only the
            // clicked panel.
            pnlSMeisaiIryohi01.Refresh();
        }
    }
}
