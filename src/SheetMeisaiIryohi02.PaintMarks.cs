/*
 * Paints the overlay for the pnlSMeisaiIryohi02 panel of this form. It first draws a check mark on
 * each mvpnl panel whose matching boolean in the shared SD_SMeisaiIryohi02 data is true, then
 * draws corner dots on every one of those panels whatever the data says. The panels form four
 * groups, iyakuhin, shinryo, sonota and kaigo, each with rows r01 to r25, so the handler makes 100
 * flag tests and 100 dot calls. All drawing goes through CtrlFunc helpers using the Graphics of
 * this one Paint call, and the data is only read here, never written.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetMeisaiIryohi02 : Form
	{
		//ペイントイベント
		private void pnlSMeisaiIryohi02_Paint(object sender, PaintEventArgs e) {
			// This Graphics object belongs to the current Paint event and is handed unchanged to
			// every helper call below. It must not be stored for use after the handler returns,
			// because WinForms disposes it once painting ends.
			Graphics g = e.Graphics;
			// The flags are read from the static MainForm.shdts store at the moment of painting.
			// Any code that sets a flag must therefore also cause this panel to repaint, for
			// example with Invalidate, before the change shows. If MainForm.shdts is a null
			// reference, this line throws and nothing below is drawn.
			SD_SMeisaiIryohi02 d = MainForm.shdts.datSMeisaiIryohi02;

			//チェックマーク
			if (d.bSMeisaiIryo02_iyakuhin_r01) {
				// Row r01 is tested for all four groups before any other row. A false flag only
				// skips the mark: the same panel still gets its corner dots in the block at the
				// end, so an unchecked box is drawn empty rather than hidden.
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r01);
			}

			if (d.bSMeisaiIryo02_shinryo_r01) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r01);
			}

			if (d.bSMeisaiIryo02_sonota_r01) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r01);
			}

			// Each test pairs a flag with the panel that has the same group name and row suffix.
			// Nothing checks that pairing, so a copied line with a mismatched suffix would
			// silently put the mark on the wrong box.
			if (d.bSMeisaiIryo02_kaigo_r01) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r01);
			}

			// From here the iyakuhin rows r02 to r16 follow in the interleaved order r16, r08,
			// r12, r04 and so on. No test depends on another, so this order changes only the
			// sequence of drawing, not which marks appear.
			if (d.bSMeisaiIryo02_iyakuhin_r16) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r16);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r08) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r08);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r12) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r12);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r04) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r04);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r14) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r14);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r06) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r06);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r10) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r10);
			}

			// Worked case: if only bSMeisaiIryo02_iyakuhin_r02 is true, this is the single branch
			// taken in the whole check-mark section, so exactly one mark is drawn, on
			// mvpnlSMeisaiIryo02_iyakuhin_r02.
			if (d.bSMeisaiIryo02_iyakuhin_r02) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r02);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r15) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r15);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r07) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r07);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r11) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r11);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r03) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r03);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r13) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r13);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r05) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r05);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r09) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r09);
			}

			// The shinryo rows r02 to r16 repeat the iyakuhin sequence exactly. Keeping all four
			// groups in the same row order makes a skipped or doubled row easy to spot when the
			// blocks are compared side by side.
			if (d.bSMeisaiIryo02_shinryo_r16) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r16);
			}

			if (d.bSMeisaiIryo02_shinryo_r08) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r08);
			}

			if (d.bSMeisaiIryo02_shinryo_r12) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r12);
			}

			if (d.bSMeisaiIryo02_shinryo_r04) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r04);
			}

			if (d.bSMeisaiIryo02_shinryo_r14) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r14);
			}

			if (d.bSMeisaiIryo02_shinryo_r06) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r06);
			}

			if (d.bSMeisaiIryo02_shinryo_r10) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r10);
			}

			if (d.bSMeisaiIryo02_shinryo_r02) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r02);
			}

			if (d.bSMeisaiIryo02_shinryo_r15) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r15);
			}

			if (d.bSMeisaiIryo02_shinryo_r07) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r07);
			}

			if (d.bSMeisaiIryo02_shinryo_r11) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r11);
			}

			if (d.bSMeisaiIryo02_shinryo_r03) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r03);
			}

			if (d.bSMeisaiIryo02_shinryo_r13) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r13);
			}

			// Worked case: if bSMeisaiIryo02_shinryo_r05 and bSMeisaiIryo02_kaigo_r05 are both
			// true, this branch and the kaigo r05 branch further down each draw one mark. That
			// gives two marks in total, while the other 98 panels show only their corner dots.
			if (d.bSMeisaiIryo02_shinryo_r05) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r05);
			}

			if (d.bSMeisaiIryo02_shinryo_r09) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r09);
			}

			// The sonota rows r02 to r16 use the same sequence again. A flag with no test in this
			// section is never drawn, so adding a row to the data means adding both a test here
			// and a dot call below.
			if (d.bSMeisaiIryo02_sonota_r16) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r16);
			}

			if (d.bSMeisaiIryo02_sonota_r08) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r08);
			}

			if (d.bSMeisaiIryo02_sonota_r12) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r12);
			}

			if (d.bSMeisaiIryo02_sonota_r04) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r04);
			}

			if (d.bSMeisaiIryo02_sonota_r14) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r14);
			}

			if (d.bSMeisaiIryo02_sonota_r06) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r06);
			}

			if (d.bSMeisaiIryo02_sonota_r10) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r10);
			}

			if (d.bSMeisaiIryo02_sonota_r02) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r02);
			}

			if (d.bSMeisaiIryo02_sonota_r15) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r15);
			}

			if (d.bSMeisaiIryo02_sonota_r07) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r07);
			}

			if (d.bSMeisaiIryo02_sonota_r11) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r11);
			}

			if (d.bSMeisaiIryo02_sonota_r03) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r03);
			}

			if (d.bSMeisaiIryo02_sonota_r13) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r13);
			}

			if (d.bSMeisaiIryo02_sonota_r05) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r05);
			}

			if (d.bSMeisaiIryo02_sonota_r09) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r09);
			}

			// The kaigo rows r02 to r16 complete the first sixteen rows of every group. After the
			// kaigo r09 test, each of the 64 pairings of the four groups with rows r01 to r16 has
			// been checked exactly once.
			if (d.bSMeisaiIryo02_kaigo_r16) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r16);
			}

			if (d.bSMeisaiIryo02_kaigo_r08) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r08);
			}

			if (d.bSMeisaiIryo02_kaigo_r12) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r12);
			}

			if (d.bSMeisaiIryo02_kaigo_r04) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r04);
			}

			if (d.bSMeisaiIryo02_kaigo_r14) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r14);
			}

			if (d.bSMeisaiIryo02_kaigo_r06) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r06);
			}

			if (d.bSMeisaiIryo02_kaigo_r10) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r10);
			}

			if (d.bSMeisaiIryo02_kaigo_r02) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r02);
			}

			if (d.bSMeisaiIryo02_kaigo_r15) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r15);
			}

			if (d.bSMeisaiIryo02_kaigo_r07) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r07);
			}

			if (d.bSMeisaiIryo02_kaigo_r11) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r11);
			}

			if (d.bSMeisaiIryo02_kaigo_r03) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r03);
			}

			if (d.bSMeisaiIryo02_kaigo_r13) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r13);
			}

			if (d.bSMeisaiIryo02_kaigo_r05) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r05);
			}

			if (d.bSMeisaiIryo02_kaigo_r09) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r09);
			}

			// Rows r17 to r25 start here, again group by group, in the order r25, r17, r21, r23,
			// r19, r24, r20, r22, r18. Nine tests per group add 36 more checks.
			if (d.bSMeisaiIryo02_iyakuhin_r25) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r25);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r17) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r17);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r21) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r21);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r23) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r23);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r19) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r19);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r24) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r24);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r20) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r20);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r22) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r22);
			}

			if (d.bSMeisaiIryo02_iyakuhin_r18) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r18);
			}

			// The shinryo rows r17 to r25 follow the same nine-step order as iyakuhin above. No
			// branch changes d or any control, so repeated repaints produce the same picture as
			// long as the flags stay the same.
			if (d.bSMeisaiIryo02_shinryo_r25) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r25);
			}

			if (d.bSMeisaiIryo02_shinryo_r17) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r17);
			}

			if (d.bSMeisaiIryo02_shinryo_r21) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r21);
			}

			if (d.bSMeisaiIryo02_shinryo_r23) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r23);
			}

			if (d.bSMeisaiIryo02_shinryo_r19) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r19);
			}

			if (d.bSMeisaiIryo02_shinryo_r24) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r24);
			}

			if (d.bSMeisaiIryo02_shinryo_r20) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r20);
			}

			if (d.bSMeisaiIryo02_shinryo_r22) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r22);
			}

			if (d.bSMeisaiIryo02_shinryo_r18) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_shinryo_r18);
			}

			// These are the sonota rows r17 to r25. Every flag is read again on each paint, so a
			// box whose flag has been cleared in the data is simply not drawn at the next repaint.
			// The handler keeps no record of earlier marks.
			if (d.bSMeisaiIryo02_sonota_r25) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r25);
			}

			if (d.bSMeisaiIryo02_sonota_r17) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r17);
			}

			if (d.bSMeisaiIryo02_sonota_r21) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r21);
			}

			if (d.bSMeisaiIryo02_sonota_r23) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r23);
			}

			if (d.bSMeisaiIryo02_sonota_r19) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r19);
			}

			if (d.bSMeisaiIryo02_sonota_r24) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r24);
			}

			if (d.bSMeisaiIryo02_sonota_r20) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r20);
			}

			if (d.bSMeisaiIryo02_sonota_r22) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r22);
			}

			if (d.bSMeisaiIryo02_sonota_r18) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_sonota_r18);
			}

			// The kaigo rows r17 to r25 close the check-mark section.
			if (d.bSMeisaiIryo02_kaigo_r25) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r25);
			}

			if (d.bSMeisaiIryo02_kaigo_r17) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r17);
			}

			if (d.bSMeisaiIryo02_kaigo_r21) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r21);
			}

			if (d.bSMeisaiIryo02_kaigo_r23) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r23);
			}

			if (d.bSMeisaiIryo02_kaigo_r19) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r19);
			}

			if (d.bSMeisaiIryo02_kaigo_r24) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r24);
			}

			if (d.bSMeisaiIryo02_kaigo_r20) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r20);
			}

			if (d.bSMeisaiIryo02_kaigo_r22) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r22);
			}

			// This is the last flag test. Across the section, each of the 100 group and row pairs
			// is tested exactly once, so no panel can receive two check marks in a single paint.
			if (d.bSMeisaiIryo02_kaigo_r18) {
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeisaiIryo02_kaigo_r18);
			}


			//四隅ドット
			{
				// Corner dots are drawn on all 100 panels with no condition, after all check
				// marks, so wherever a dot and a mark overlap, the dot is painted on top. The bare
				// braces only group these calls.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r01);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r01);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r01);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r01);

				// The iyakuhin rows r02 to r16 follow in the same interleaved order as in the
				// check-mark section, keeping the two lists aligned entry for entry.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r16);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r08);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r12);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r04);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r14);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r06);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r10);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r02);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r15);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r07);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r11);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r03);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r13);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r05);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r09);

				// These are the shinryo rows r02 to r16. A panel added to the form needs a call
				// here as well as a flag test above; with only the test, it would show a mark but
				// no dots.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r16);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r08);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r12);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r04);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r14);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r06);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r10);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r02);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r15);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r07);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r11);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r03);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r13);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r05);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r09);

				// These are the sonota rows r02 to r16. The dot calls read nothing from d, so the
				// dots appear even when every flag is false.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r16);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r08);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r12);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r04);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r14);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r06);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r10);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r02);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r15);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r07);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r11);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r03);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r13);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r05);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r09);

				// The kaigo rows r02 to r16 complete the 64 dot calls for rows r01 to r16.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r16);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r08);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r12);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r04);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r14);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r06);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r10);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r02);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r15);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r07);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r11);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r03);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r13);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r05);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r09);

				// Rows r17 to r25 begin here, iyakuhin first, in the same nine-step order r25,
				// r17, r21, r23, r19, r24, r20, r22, r18 used in the check-mark section.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r25);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r17);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r21);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r23);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r19);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r24);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r20);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r22);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_iyakuhin_r18);

				// These are the shinryo rows r17 to r25. Every call shares the same g, so any
				// clipping or transform left on it by an earlier helper call carries into the
				// later ones.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r25);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r17);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r21);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r23);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r19);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r24);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r20);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r22);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_shinryo_r18);

				// These are the sonota rows r17 to r25.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r25);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r17);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r21);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r23);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r19);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r24);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r20);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r22);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_sonota_r18);

				// The kaigo rows r17 to r25 end the dot list.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r25);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r17);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r21);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r23);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r19);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r24);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r20);

				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r22);

				// This is the final call. There are 100 dot calls in all, matching the 100 flag
				// tests above one for one, so every panel that can show a check mark also gets its
				// corner dots.
				CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeisaiIryo02_kaigo_r18);
			}
		}
	}
}
