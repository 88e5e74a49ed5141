/*
 * Turns clicks on a grid of row panels into on/off flags in the shared sheet data, then redraws
 * the sheet. One handler serves every panel. It casts the sender to a Panel and compares it by
 * reference with the form's panel fields. It then flips the matching boolean in
 * MainForm.shdts.datSMeisaiIryohi02 and refreshes pnlSMeisaiIryohi02. The panels fall into four
 * groups, iyakuhin, shinryo, sonota and kaigo, each with rows r01 to r25, and each panel maps to
 * the flag with the same group and row in its name. The flag is changed before the refresh, so the
 * repaint happens after the new value is in place.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetMeisaiIryohi02 : Form
    {
        /// <summary>
        /// Handles a click on any of the row panels by inverting exactly one flag, or none if the
        /// sender is not one of the listed panels. Each click toggles rather than sets. If
        /// bSMeisaiIryo02_iyakuhin_r01 is false, one click on its panel makes it true and a second
        /// click makes it false again. An even number of clicks on the same panel therefore leaves
        /// its flag as it was, and an odd number leaves it inverted.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The direct cast expects the handler to be attached only to Panel controls. A sender
            // of any other control type throws InvalidCastException here, before any flag is
            // touched and before the refresh runs.
            Panel panel = (Panel)sender;
            // The sheet data is looked up through MainForm.shdts on every click rather than kept
            // in a field of this form. Each click therefore works on whatever object
            // MainForm.shdts holds at that moment.
            SD_SMeisaiIryohi02 datSheet = MainForm.shdts.datSMeisaiIryohi02;

            // Panels are identified by reference equality against this form's panel fields, not by
            // Name or Tag, so renaming a control's Name property does not change the matching. A
            // new panel needs both its own branch here and a matching flag in the sheet data. A
            // panel that matches no branch changes no flag but still reaches the refresh at the
            // end.
            if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r01)
            {
                // The r01 panels of all four groups are checked first. At most one branch runs per
                // click, so the order of the branches decides only how many comparisons are made
                // before a match, not which flag changes.
                datSheet.bSMeisaiIryo02_iyakuhin_r01 = !datSheet.bSMeisaiIryo02_iyakuhin_r01;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r01)
            {
                // Each branch reads its flag, negates it and writes it back to the same field. The
                // panel and the flag must share group and row; a branch that paired one panel with
                // another row's flag would flip that other row and leave its own unchanged.
                datSheet.bSMeisaiIryo02_shinryo_r01 = !datSheet.bSMeisaiIryo02_shinryo_r01;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r01)
            {
                datSheet.bSMeisaiIryo02_sonota_r01 = !datSheet.bSMeisaiIryo02_sonota_r01;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r01)
            {
                datSheet.bSMeisaiIryo02_kaigo_r01 = !datSheet.bSMeisaiIryo02_kaigo_r01;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r16)
            {
                // Rows r02 to r16 of the iyakuhin group follow in an interleaved order: r16, r08,
                // r12, r04, r14, r06, r10, r02, r15, r07, r11, r03, r13, r05, r09. Every row in
                // that range appears once. The branches can be reordered freely as long as each
                // panel keeps pairing with its own flag.
                datSheet.bSMeisaiIryo02_iyakuhin_r16 = !datSheet.bSMeisaiIryo02_iyakuhin_r16;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r08)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r08 = !datSheet.bSMeisaiIryo02_iyakuhin_r08;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r12)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r12 = !datSheet.bSMeisaiIryo02_iyakuhin_r12;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r04)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r04 = !datSheet.bSMeisaiIryo02_iyakuhin_r04;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r14)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r14 = !datSheet.bSMeisaiIryo02_iyakuhin_r14;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r06)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r06 = !datSheet.bSMeisaiIryo02_iyakuhin_r06;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r10)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r10 = !datSheet.bSMeisaiIryo02_iyakuhin_r10;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r02)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r02 = !datSheet.bSMeisaiIryo02_iyakuhin_r02;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r15)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r15 = !datSheet.bSMeisaiIryo02_iyakuhin_r15;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r07)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r07 = !datSheet.bSMeisaiIryo02_iyakuhin_r07;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r11)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r11 = !datSheet.bSMeisaiIryo02_iyakuhin_r11;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r03)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r03 = !datSheet.bSMeisaiIryo02_iyakuhin_r03;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r13)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r13 = !datSheet.bSMeisaiIryo02_iyakuhin_r13;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r05)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r05 = !datSheet.bSMeisaiIryo02_iyakuhin_r05;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r09)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r09 = !datSheet.bSMeisaiIryo02_iyakuhin_r09;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r16)
            {
                // Rows r02 to r16 of the shinryo group follow in the same interleaved order as the
                // iyakuhin block above, one branch per row, each toggling the shinryo flag of the
                // same row.
                datSheet.bSMeisaiIryo02_shinryo_r16 = !datSheet.bSMeisaiIryo02_shinryo_r16;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r08)
            {
                datSheet.bSMeisaiIryo02_shinryo_r08 = !datSheet.bSMeisaiIryo02_shinryo_r08;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r12)
            {
                datSheet.bSMeisaiIryo02_shinryo_r12 = !datSheet.bSMeisaiIryo02_shinryo_r12;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r04)
            {
                datSheet.bSMeisaiIryo02_shinryo_r04 = !datSheet.bSMeisaiIryo02_shinryo_r04;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r14)
            {
                datSheet.bSMeisaiIryo02_shinryo_r14 = !datSheet.bSMeisaiIryo02_shinryo_r14;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r06)
            {
                datSheet.bSMeisaiIryo02_shinryo_r06 = !datSheet.bSMeisaiIryo02_shinryo_r06;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r10)
            {
                datSheet.bSMeisaiIryo02_shinryo_r10 = !datSheet.bSMeisaiIryo02_shinryo_r10;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r02)
            {
                datSheet.bSMeisaiIryo02_shinryo_r02 = !datSheet.bSMeisaiIryo02_shinryo_r02;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r15)
            {
                datSheet.bSMeisaiIryo02_shinryo_r15 = !datSheet.bSMeisaiIryo02_shinryo_r15;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r07)
            {
                datSheet.bSMeisaiIryo02_shinryo_r07 = !datSheet.bSMeisaiIryo02_shinryo_r07;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r11)
            {
                datSheet.bSMeisaiIryo02_shinryo_r11 = !datSheet.bSMeisaiIryo02_shinryo_r11;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r03)
            {
                datSheet.bSMeisaiIryo02_shinryo_r03 = !datSheet.bSMeisaiIryo02_shinryo_r03;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r13)
            {
                datSheet.bSMeisaiIryo02_shinryo_r13 = !datSheet.bSMeisaiIryo02_shinryo_r13;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r05)
            {
                datSheet.bSMeisaiIryo02_shinryo_r05 = !datSheet.bSMeisaiIryo02_shinryo_r05;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r09)
            {
                datSheet.bSMeisaiIryo02_shinryo_r09 = !datSheet.bSMeisaiIryo02_shinryo_r09;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r16)
            {
                // Rows r02 to r16 of the sonota group follow, again in the interleaved order
                // starting r16, r08, r12, r04, with one branch for each row in that range.
                datSheet.bSMeisaiIryo02_sonota_r16 = !datSheet.bSMeisaiIryo02_sonota_r16;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r08)
            {
                datSheet.bSMeisaiIryo02_sonota_r08 = !datSheet.bSMeisaiIryo02_sonota_r08;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r12)
            {
                datSheet.bSMeisaiIryo02_sonota_r12 = !datSheet.bSMeisaiIryo02_sonota_r12;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r04)
            {
                datSheet.bSMeisaiIryo02_sonota_r04 = !datSheet.bSMeisaiIryo02_sonota_r04;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r14)
            {
                datSheet.bSMeisaiIryo02_sonota_r14 = !datSheet.bSMeisaiIryo02_sonota_r14;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r06)
            {
                datSheet.bSMeisaiIryo02_sonota_r06 = !datSheet.bSMeisaiIryo02_sonota_r06;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r10)
            {
                datSheet.bSMeisaiIryo02_sonota_r10 = !datSheet.bSMeisaiIryo02_sonota_r10;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r02)
            {
                datSheet.bSMeisaiIryo02_sonota_r02 = !datSheet.bSMeisaiIryo02_sonota_r02;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r15)
            {
                datSheet.bSMeisaiIryo02_sonota_r15 = !datSheet.bSMeisaiIryo02_sonota_r15;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r07)
            {
                datSheet.bSMeisaiIryo02_sonota_r07 = !datSheet.bSMeisaiIryo02_sonota_r07;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r11)
            {
                datSheet.bSMeisaiIryo02_sonota_r11 = !datSheet.bSMeisaiIryo02_sonota_r11;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r03)
            {
                datSheet.bSMeisaiIryo02_sonota_r03 = !datSheet.bSMeisaiIryo02_sonota_r03;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r13)
            {
                datSheet.bSMeisaiIryo02_sonota_r13 = !datSheet.bSMeisaiIryo02_sonota_r13;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r05)
            {
                datSheet.bSMeisaiIryo02_sonota_r05 = !datSheet.bSMeisaiIryo02_sonota_r05;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r09)
            {
                datSheet.bSMeisaiIryo02_sonota_r09 = !datSheet.bSMeisaiIryo02_sonota_r09;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r16)
            {
                // Rows r02 to r16 of the kaigo group follow in the same order. With this block,
                // every group has a branch for each row from r01 through r16.
                datSheet.bSMeisaiIryo02_kaigo_r16 = !datSheet.bSMeisaiIryo02_kaigo_r16;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r08)
            {
                datSheet.bSMeisaiIryo02_kaigo_r08 = !datSheet.bSMeisaiIryo02_kaigo_r08;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r12)
            {
                datSheet.bSMeisaiIryo02_kaigo_r12 = !datSheet.bSMeisaiIryo02_kaigo_r12;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r04)
            {
                datSheet.bSMeisaiIryo02_kaigo_r04 = !datSheet.bSMeisaiIryo02_kaigo_r04;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r14)
            {
                datSheet.bSMeisaiIryo02_kaigo_r14 = !datSheet.bSMeisaiIryo02_kaigo_r14;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r06)
            {
                datSheet.bSMeisaiIryo02_kaigo_r06 = !datSheet.bSMeisaiIryo02_kaigo_r06;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r10)
            {
                datSheet.bSMeisaiIryo02_kaigo_r10 = !datSheet.bSMeisaiIryo02_kaigo_r10;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r02)
            {
                datSheet.bSMeisaiIryo02_kaigo_r02 = !datSheet.bSMeisaiIryo02_kaigo_r02;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r15)
            {
                datSheet.bSMeisaiIryo02_kaigo_r15 = !datSheet.bSMeisaiIryo02_kaigo_r15;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r07)
            {
                datSheet.bSMeisaiIryo02_kaigo_r07 = !datSheet.bSMeisaiIryo02_kaigo_r07;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r11)
            {
                datSheet.bSMeisaiIryo02_kaigo_r11 = !datSheet.bSMeisaiIryo02_kaigo_r11;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r03)
            {
                datSheet.bSMeisaiIryo02_kaigo_r03 = !datSheet.bSMeisaiIryo02_kaigo_r03;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r13)
            {
                datSheet.bSMeisaiIryo02_kaigo_r13 = !datSheet.bSMeisaiIryo02_kaigo_r13;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r05)
            {
                datSheet.bSMeisaiIryo02_kaigo_r05 = !datSheet.bSMeisaiIryo02_kaigo_r05;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r09)
            {
                datSheet.bSMeisaiIryo02_kaigo_r09 = !datSheet.bSMeisaiIryo02_kaigo_r09;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r25)
            {
                // Rows r17 to r25 start here, again one group at a time, in the order r25, r17,
                // r21, r23, r19, r24, r20, r22, r18. These nine rows per group complete the range,
                // so each of the four groups has a branch for every row from r01 to r25, 100
                // branches in all.
                datSheet.bSMeisaiIryo02_iyakuhin_r25 = !datSheet.bSMeisaiIryo02_iyakuhin_r25;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r17)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r17 = !datSheet.bSMeisaiIryo02_iyakuhin_r17;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r21)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r21 = !datSheet.bSMeisaiIryo02_iyakuhin_r21;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r23)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r23 = !datSheet.bSMeisaiIryo02_iyakuhin_r23;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r19)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r19 = !datSheet.bSMeisaiIryo02_iyakuhin_r19;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r24)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r24 = !datSheet.bSMeisaiIryo02_iyakuhin_r24;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r20)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r20 = !datSheet.bSMeisaiIryo02_iyakuhin_r20;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r22)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r22 = !datSheet.bSMeisaiIryo02_iyakuhin_r22;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_iyakuhin_r18)
            {
                datSheet.bSMeisaiIryo02_iyakuhin_r18 = !datSheet.bSMeisaiIryo02_iyakuhin_r18;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r25)
            {
                // Rows r17 to r25 of the shinryo group follow in the same order as the iyakuhin
                // block just above. Each branch inverts the shinryo flag of its own row.
                datSheet.bSMeisaiIryo02_shinryo_r25 = !datSheet.bSMeisaiIryo02_shinryo_r25;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r17)
            {
                datSheet.bSMeisaiIryo02_shinryo_r17 = !datSheet.bSMeisaiIryo02_shinryo_r17;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r21)
            {
                datSheet.bSMeisaiIryo02_shinryo_r21 = !datSheet.bSMeisaiIryo02_shinryo_r21;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r23)
            {
                datSheet.bSMeisaiIryo02_shinryo_r23 = !datSheet.bSMeisaiIryo02_shinryo_r23;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r19)
            {
                datSheet.bSMeisaiIryo02_shinryo_r19 = !datSheet.bSMeisaiIryo02_shinryo_r19;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r24)
            {
                datSheet.bSMeisaiIryo02_shinryo_r24 = !datSheet.bSMeisaiIryo02_shinryo_r24;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r20)
            {
                datSheet.bSMeisaiIryo02_shinryo_r20 = !datSheet.bSMeisaiIryo02_shinryo_r20;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r22)
            {
                datSheet.bSMeisaiIryo02_shinryo_r22 = !datSheet.bSMeisaiIryo02_shinryo_r22;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_shinryo_r18)
            {
                datSheet.bSMeisaiIryo02_shinryo_r18 = !datSheet.bSMeisaiIryo02_shinryo_r18;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r25)
            {
                // Rows r17 to r25 of the sonota group follow in the same order, one branch per row
                // from r17 through r25.
                datSheet.bSMeisaiIryo02_sonota_r25 = !datSheet.bSMeisaiIryo02_sonota_r25;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r17)
            {
                datSheet.bSMeisaiIryo02_sonota_r17 = !datSheet.bSMeisaiIryo02_sonota_r17;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r21)
            {
                datSheet.bSMeisaiIryo02_sonota_r21 = !datSheet.bSMeisaiIryo02_sonota_r21;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r23)
            {
                datSheet.bSMeisaiIryo02_sonota_r23 = !datSheet.bSMeisaiIryo02_sonota_r23;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r19)
            {
                datSheet.bSMeisaiIryo02_sonota_r19 = !datSheet.bSMeisaiIryo02_sonota_r19;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r24)
            {
                datSheet.bSMeisaiIryo02_sonota_r24 = !datSheet.bSMeisaiIryo02_sonota_r24;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r20)
            {
                datSheet.bSMeisaiIryo02_sonota_r20 = !datSheet.bSMeisaiIryo02_sonota_r20;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r22)
            {
                datSheet.bSMeisaiIryo02_sonota_r22 = !datSheet.bSMeisaiIryo02_sonota_r22;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_sonota_r18)
            {
                datSheet.bSMeisaiIryo02_sonota_r18 = !datSheet.bSMeisaiIryo02_sonota_r18;
            }

            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r25)
            {
                // Rows r17 to r25 of the kaigo group are the last ones tested. A click on the
                // kaigo_r18 panel passes through all 100 comparisons before it matches, while a
                // click on iyakuhin_r01 matches on the first. The final else-if has no trailing
                // else, so an unmatched panel falls through silently to the refresh.
                datSheet.bSMeisaiIryo02_kaigo_r25 = !datSheet.bSMeisaiIryo02_kaigo_r25;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r17)
            {
                datSheet.bSMeisaiIryo02_kaigo_r17 = !datSheet.bSMeisaiIryo02_kaigo_r17;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r21)
            {
                datSheet.bSMeisaiIryo02_kaigo_r21 = !datSheet.bSMeisaiIryo02_kaigo_r21;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r23)
            {
                datSheet.bSMeisaiIryo02_kaigo_r23 = !datSheet.bSMeisaiIryo02_kaigo_r23;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r19)
            {
                datSheet.bSMeisaiIryo02_kaigo_r19 = !datSheet.bSMeisaiIryo02_kaigo_r19;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r24)
            {
                datSheet.bSMeisaiIryo02_kaigo_r24 = !datSheet.bSMeisaiIryo02_kaigo_r24;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r20)
            {
                datSheet.bSMeisaiIryo02_kaigo_r20 = !datSheet.bSMeisaiIryo02_kaigo_r20;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r22)
            {
                datSheet.bSMeisaiIryo02_kaigo_r22 = !datSheet.bSMeisaiIryo02_kaigo_r22;
            }
            else if (panel == this.mvpnlSMeisaiIryo02_kaigo_r18)
            {
                datSheet.bSMeisaiIryo02_kaigo_r18 = !datSheet.bSMeisaiIryo02_kaigo_r18;
            }
            
            // Control.Refresh invalidates the sheet panel and redraws it and its child controls
            // immediately, so the changed flag shows as soon as the click is handled. The refresh
            // runs after every click that passes the cast, including one whose panel matched no
            // branch and changed nothing.
            pnlSMeisaiIryohi02.Refresh();
        }
    }
}
