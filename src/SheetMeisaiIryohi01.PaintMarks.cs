/*
 * Paints the state of a grid of 64 small panels on this form. Each panel is named by one of four
 * groups (iyakuhin, shinryo, sonota, kaigo) and a row suffix from r01 to r16. On every Paint event
 * the handler reads the sheet data held under MainForm.shdts and draws a check mark over each
 * panel whose matching boolean flag is set. It then draws a corner dot on every panel, whatever
 * that panel's flag says. All drawing goes through the CtrlFunc helpers with the one Graphics
 * object the event supplies, so nothing here keeps state from one paint to the next.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetMeisaiIryohi01 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs each time the control it is attached to is painted, such as after an Invalidate or
		/// after being uncovered. Marks are drawn only here, so a change to a flag in the sheet
		/// data reaches the screen only at the next repaint, and code that changes a flag needs to
		/// trigger one for the mark to appear.
		/// </summary>
		private void pnlSMeisaiIryohi01_Paint(object sender, PaintEventArgs e)
		{
			// The Graphics belongs to the paint event and is valid only for this call. It is
			// passed to every helper below and is not stored or disposed here.
			Graphics gp = e.Graphics;
			// The sheet data is read fresh on every paint rather than cached, so the marks follow
			// whatever the flags in MainForm.shdts.datSMeisaiIryohi01 hold at the moment of
			// painting.
			SD_SMeisaiIryohi01 tbl = MainForm.shdts.datSMeisaiIryohi01;
			// Each flag is paired one to one with the panel of the same group and row suffix: a
			// true flag draws a check mark, and a false flag leaves that panel without one. The
			// first four tests cover row r01 of each group. Each group's other fifteen rows then
			// follow in the order r16, r08, r12, r04, r14, r06, r10, r02, r15, r07, r11, r03, r13,
			// r05, r09.
			if (tbl.bSMeisaiIryo01_iyakuhin_r01)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r01);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r01)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r01);
			}
			if (tbl.bSMeisaiIryo01_sonota_r01)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r01);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r01)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r01);
			}
			// Row r16 of iyakuhin starts the per-group run. The branches do not depend on one
			// another and no flag is changed here, so the order matters only where drawn shapes
			// overlap.
			if (tbl.bSMeisaiIryo01_iyakuhin_r16)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r16);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r08)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r08);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r12)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r12);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r04)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r04);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r14)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r14);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r06)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r06);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r10)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r10);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r02)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r02);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r15)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r15);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r07)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r07);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r11)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r11);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r03)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r03);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r13)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r13);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r05)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r05);
			}
			if (tbl.bSMeisaiIryo01_iyakuhin_r09)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r09);
			}
			// The same fifteen-row sequence repeats for the shinryo group, whose row r01 was
			// already tested at the top.
			if (tbl.bSMeisaiIryo01_shinryo_r16)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r16);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r08)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r08);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r12)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r12);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r04)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r04);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r14)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r14);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r06)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r06);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r10)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r10);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r02)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r02);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r15)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r15);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r07)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r07);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r11)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r11);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r03)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r03);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r13)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r13);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r05)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r05);
			}
			if (tbl.bSMeisaiIryo01_shinryo_r09)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r09);
			}
			// The same sequence repeats for the sonota group, again without r01, which was tested
			// at the top.
			if (tbl.bSMeisaiIryo01_sonota_r16)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r16);
			}
			if (tbl.bSMeisaiIryo01_sonota_r08)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r08);
			}
			if (tbl.bSMeisaiIryo01_sonota_r12)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r12);
			}
			if (tbl.bSMeisaiIryo01_sonota_r04)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r04);
			}
			if (tbl.bSMeisaiIryo01_sonota_r14)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r14);
			}
			if (tbl.bSMeisaiIryo01_sonota_r06)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r06);
			}
			if (tbl.bSMeisaiIryo01_sonota_r10)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r10);
			}
			if (tbl.bSMeisaiIryo01_sonota_r02)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r02);
			}
			if (tbl.bSMeisaiIryo01_sonota_r15)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r15);
			}
			if (tbl.bSMeisaiIryo01_sonota_r07)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r07);
			}
			if (tbl.bSMeisaiIryo01_sonota_r11)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r11);
			}
			if (tbl.bSMeisaiIryo01_sonota_r03)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r03);
			}
			if (tbl.bSMeisaiIryo01_sonota_r13)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r13);
			}
			if (tbl.bSMeisaiIryo01_sonota_r05)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r05);
			}
			if (tbl.bSMeisaiIryo01_sonota_r09)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_sonota_r09);
			}
			// The same sequence repeats for the kaigo group. Adding a row to any group needs a
			// flag test here and a matching corner-dot call below; without the test, the panel
			// gets a dot but never shows a check mark.
			if (tbl.bSMeisaiIryo01_kaigo_r16)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r16);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r08)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r08);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r12)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r12);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r04)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r04);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r14)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r14);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r06)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r06);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r10)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r10);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r02)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r02);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r15)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r15);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r07)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r07);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r11)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r11);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r03)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r03);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r13)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r13);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r05)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r05);
			}
			if (tbl.bSMeisaiIryo01_kaigo_r09)
			{
				CtrlFunc.drawCheckMarkForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r09);
			}
			// Corner dots are drawn for all 64 panels unconditionally and after every check mark,
			// so where a dot and a mark overlap, the dot ends up on top. Moving this block above
			// the flag tests would reverse that layering. The panel order is the same as in the
			// flag tests above: row r01 of the four groups first.
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r01);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r01);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r01);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r01);
			// The list continues group by group with fifteen calls each, in the same row order as
			// the flag tests: iyakuhin, shinryo, sonota, then kaigo.
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r16);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r08);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r12);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r04);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r14);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r06);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r10);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r02);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r15);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r07);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r11);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r03);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r13);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r05);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_iyakuhin_r09);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r16);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r08);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r12);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r04);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r14);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r06);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r10);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r02);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r15);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r07);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r11);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r03);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r13);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r05);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_shinryo_r09);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r16);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r08);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r12);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r04);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r14);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r06);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r10);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r02);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r15);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r07);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r11);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r03);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r13);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r05);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_sonota_r09);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r16);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r08);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r12);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r04);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r14);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r06);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r10);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r02);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r15);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r07);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r11);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r03);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r13);
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r05);
			// This is the last of the 64 dot calls and nothing is drawn after it. Anything added
			// to the end of this handler would paint over both the dots and the check marks.
			CtrlFunc.drawCornerDotForPanel(gp, mvpnlSMeisaiIryo01_kaigo_r09);
		}
	}
}
