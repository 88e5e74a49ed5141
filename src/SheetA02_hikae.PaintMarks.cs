/*
 * Paints the marks of the SA02 sheet from the sheet data held in MainForm.shdts.datSA02. Each
 * boolean flag in that data controls one mark on one control: flags for the mvpnl-prefixed
 * controls draw a check mark through CtrlFunc.drawCheckMarkForPanel, and the rest draw an ellipse
 * through CtrlFunc.drawEllipseForPanel. After all the conditional marks, every control that can
 * carry a mark is passed to CtrlFunc.drawCornerDotForPanel with no condition, in the same order as
 * the marks. Nothing is kept between paints: the whole picture is rebuilt from the data each time
 * the handler runs.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02_hikae : Form
	{
		/// <summary>
		/// Handler with the Paint signature that draws onto the surface being painted rather than
		/// onto each control separately. Because the marks exist only inside this call, a change to
		/// any flag in datSA02 appears only after the painted control is invalidated and this
		/// handler runs again.
		/// </summary>
		private void pnlSA02_Paint(object sender, PaintEventArgs e)
		{
			// One Graphics object, owned by the event, is shared by every helper call below; it
			// must not be kept or disposed here, since the event arguments own it and it is only
			// valid for the length of this call.
			Graphics g = e.Graphics;
			// The data object is read once into a local and every flag below is read from it.
			// MainForm.shdts and its datSA02 must both be set before the first paint, because the
			// first flag access goes through this reference.
			SD_SA02 data = MainForm.shdts.datSA02;

			//チェックマークの描画
			if (data.bSA02_Kojo_kafu)
			{
				// Six flags on this sheet use a check mark and all six go with mvpnl-prefixed
				// controls: kafu, kinrogakusei, kafu_mikikan, kafu_rikon, kafu_seishifumei and
				// kafu_shibetsu. Every other flag draws an ellipse on an mpnl-prefixed control, so
				// a new flag must use the helper that matches its control's prefix.
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSA02_Kojo_kafu);
			}
			if (data.bSA02_Juminzei_Jibunnofu)
			{
				// Each flag is tested in its own if with no else, so the code enforces no
				// exclusivity. If both Jibunnofu and Sabiki are true, both ellipses are drawn in
				// the same paint.
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Juminzei_Jibunnofu);
			}
			if (data.bSA02_Juminzei_Sabiki)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Juminzei_Sabiki);
			}
			// kinrogakusei draws a check mark, while the separate flag kinrogakusei_igai further
			// down draws an ellipse on its own control; the two flags are independent and both
			// marks can show together.
			if (data.bSA02_Kojo_kinrogakusei)
			{
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSA02_Kojo_kinrogakusei);
			}
			if (data.bSA02_Kojo_kafu_mikikan)
			{
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSA02_Kojo_kafu_mikikan);
			}
			if (data.bSA02_Kojo_kafu_rikon)
			{
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSA02_Kojo_kafu_rikon);
			}
			if (data.bSA02_Kojo_kafu_seishifumei)
			{
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSA02_Kojo_kafu_seishifumei);
			}
			if (data.bSA02_Kojo_kafu_shibetsu)
			{
				CtrlFunc.drawCheckMarkForPanel(g, mvpnlSA02_Kojo_kafu_shibetsu);
			}
			// The haigu_gengo flags heisei, syowa, taisyo and meiji, together with haigu_gaikoku,
			// each have their own control. If the data holds more than one of them as true, every
			// matching ellipse is drawn side by side, because nothing here clears the others.
			if (data.bSA02_Kojo_haigu_gengo_heisei)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_gengo_heisei);
			}
			if (data.bSA02_Kojo_haigu_gengo_syowa)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_gengo_syowa);
			}
			if (data.bSA02_Kojo_haigu_gengo_taisyo)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_gengo_taisyo);
			}
			if (data.bSA02_Kojo_haigu_gengo_meiji)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_gengo_meiji);
			}
			if (data.bSA02_Kojo_haigu_gaikoku)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_gaikoku);
			}
			// From here the fuyo flags carry a row suffix, _r01 through _r05, and each suffix has
			// its own set of controls. For example bSA02_Kojo_fuyo_gengo_heisei_r01 true and
			// bSA02_Kojo_fuyo_gengo_heisei_r02 false draws only
			// mpnlSA02_Kojo_fuyo_gengo_heisei_r01. Flag and control names must keep the same
			// suffix, or a mark lands on another row.
			if (data.bSA02_Kojo_fuyo_gengo_heisei_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r01);
			}
			if (data.bSA02_Kojo_fuyo_gengo_syowa_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r01);
			}
			if (data.bSA02_Kojo_fuyo_gengo_taisyo_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r01);
			}
			if (data.bSA02_Kojo_fuyo_gengo_meiji_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r01);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r01);
			}
			// The _r02 block repeats the _r01 pattern with its own flags and controls; a change to
			// one row's options has to be copied to every suffix to keep the rows alike.
			if (data.bSA02_Kojo_fuyo_gengo_heisei_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r02);
			}
			if (data.bSA02_Kojo_fuyo_gengo_syowa_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r02);
			}
			if (data.bSA02_Kojo_fuyo_gengo_taisyo_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r02);
			}
			if (data.bSA02_Kojo_fuyo_gengo_meiji_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r02);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r02);
			}
			// The _r03 block follows the same pattern. The reiwa option for rows _r01 to _r03 is
			// not here but further down, after hitorioya.
			if (data.bSA02_Kojo_fuyo_gengo_heisei_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r03);
			}
			if (data.bSA02_Kojo_fuyo_gengo_syowa_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r03);
			}
			if (data.bSA02_Kojo_fuyo_gengo_taisyo_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r03);
			}
			if (data.bSA02_Kojo_fuyo_gengo_meiji_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r03);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r03);
			}
			// tokusyogaisya, syogaisya, kinrogakusei_igai and hitorioya are single flags without a
			// row suffix, each mapped to one ellipse control.
			if (data.bSA02_Kojo_tokusyogaisya)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_tokusyogaisya);
			}
			if (data.bSA02_Kojo_syogaisya)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_syogaisya);
			}
			if (data.bSA02_Kojo_kinrogakusei_igai)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_kinrogakusei_igai);
			}
			if (data.bSA02_Kojo_hitorioya)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_hitorioya);
			}
			// The reiwa options for rows _r03, _r02 and _r01 are checked here, apart from the
			// other era options of those rows. Order does not change the result as long as each
			// flag draws on its own control, since each call only adds to the picture.
			if (data.bSA02_Kojo_fuyo_gengo_reiwa_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r03);
			}
			if (data.bSA02_Kojo_fuyo_gengo_reiwa_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r02);
			}
			if (data.bSA02_Kojo_fuyo_gengo_reiwa_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r01);
			}
			// Per-row options for rows _r03, _r02 and _r01, in that order, each row testing
			// tokusyogai, syogai, cyosei, bekkyo, 16sai and gaikoku_nencyo.
			if (data.bSA02_Kojo_fuyo_tokusyogai_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r03);
			}
			if (data.bSA02_Kojo_fuyo_syogai_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r03);
			}
			if (data.bSA02_Kojo_fuyo_cyosei_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r03);
			}
			if (data.bSA02_Kojo_fuyo_bekkyo_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r03);
			}
			if (data.bSA02_Kojo_fuyo_16sai_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r03);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_nencyo_r03)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03);
			}
			if (data.bSA02_Kojo_fuyo_tokusyogai_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r02);
			}
			if (data.bSA02_Kojo_fuyo_syogai_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r02);
			}
			if (data.bSA02_Kojo_fuyo_cyosei_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r02);
			}
			if (data.bSA02_Kojo_fuyo_bekkyo_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r02);
			}
			if (data.bSA02_Kojo_fuyo_16sai_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r02);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_nencyo_r02)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02);
			}
			if (data.bSA02_Kojo_fuyo_tokusyogai_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r01);
			}
			if (data.bSA02_Kojo_fuyo_syogai_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r01);
			}
			if (data.bSA02_Kojo_fuyo_cyosei_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r01);
			}
			if (data.bSA02_Kojo_fuyo_bekkyo_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r01);
			}
			if (data.bSA02_Kojo_fuyo_16sai_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r01);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_nencyo_r01)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01);
			}
			// The haigu flags tokusyogai, syogai, cyosei, bekkyo, doitsu and nencyo are single
			// flags, each drawing its own ellipse and independent of one another.
			if (data.bSA02_Kojo_haigu_tokusyogai)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_tokusyogai);
			}
			if (data.bSA02_Kojo_haigu_syogai)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_syogai);
			}
			if (data.bSA02_Kojo_haigu_cyosei)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_cyosei);
			}
			if (data.bSA02_Kojo_haigu_bekkyo)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_bekkyo);
			}
			if (data.bSA02_Kojo_haigu_doitsu)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_doitsu);
			}
			if (data.bSA02_Kojo_haigu_nencyo)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_haigu_nencyo);
			}
			// Rows _r05 and _r04 are handled here with their era options interleaved, reiwa_r05
			// then heisei_r05 then reiwa_r04 and so on, rather than row by row as for _r01 to
			// _r03. The pairing of each flag to the control with the same name and suffix is what
			// matters, not the position in this list.
			if (data.bSA02_Kojo_fuyo_gengo_reiwa_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r05);
			}
			if (data.bSA02_Kojo_fuyo_gengo_heisei_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r05);
			}
			if (data.bSA02_Kojo_fuyo_gengo_reiwa_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r04);
			}
			if (data.bSA02_Kojo_fuyo_gengo_heisei_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r04);
			}
			if (data.bSA02_Kojo_fuyo_gengo_syowa_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r05);
			}
			if (data.bSA02_Kojo_fuyo_gengo_syowa_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r04);
			}
			if (data.bSA02_Kojo_fuyo_gengo_taisyo_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r05);
			}
			if (data.bSA02_Kojo_fuyo_gengo_taisyo_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r04);
			}
			if (data.bSA02_Kojo_fuyo_gengo_meiji_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r05);
			}
			if (data.bSA02_Kojo_fuyo_gengo_meiji_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r04);
			}
			// Rows _r05 and _r04 each test gaikoku as well as gaikoku_nencyo here, in addition to
			// the row's other options, whereas for rows _r01 to _r03 gaikoku is tested next to the
			// era flags.
			if (data.bSA02_Kojo_fuyo_tokusyogai_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r05);
			}
			if (data.bSA02_Kojo_fuyo_syogai_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r05);
			}
			if (data.bSA02_Kojo_fuyo_cyosei_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r05);
			}
			if (data.bSA02_Kojo_fuyo_bekkyo_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r05);
			}
			if (data.bSA02_Kojo_fuyo_16sai_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r05);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_nencyo_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_r05)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r05);
			}
			if (data.bSA02_Kojo_fuyo_tokusyogai_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r04);
			}
			if (data.bSA02_Kojo_fuyo_syogai_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r04);
			}
			if (data.bSA02_Kojo_fuyo_cyosei_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r04);
			}
			if (data.bSA02_Kojo_fuyo_bekkyo_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r04);
			}
			if (data.bSA02_Kojo_fuyo_16sai_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r04);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_nencyo_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04);
			}
			if (data.bSA02_Kojo_fuyo_gaikoku_r04)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r04);
			}
			// Tokuteihaito is the last conditional mark. Anything drawn after this point,
			// including the corner dots, is painted over any mark in the same place.
			if (data.bSA02_Juminzei_Tokuteihaito)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSA02_Juminzei_Tokuteihaito);
			}

			// 数値の設定によって必要な枠を囲み枠重点表示する
			CtrlFunc.drawCornerDotForPanel(g, mvpnlSA02_Kojo_kafu);
			// The corner-dot calls list the same controls in the same order as the mark blocks
			// above, one call each. A control added to the mark section needs a matching call
			// here, and a removed one must be taken out of both lists. Any choice of which
			// controls show dots is made inside drawCornerDotForPanel, because every call here
			// runs on every paint.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Juminzei_Jibunnofu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Juminzei_Sabiki);
			CtrlFunc.drawCornerDotForPanel(g, mvpnlSA02_Kojo_kinrogakusei);
			CtrlFunc.drawCornerDotForPanel(g, mvpnlSA02_Kojo_kafu_mikikan);
			CtrlFunc.drawCornerDotForPanel(g, mvpnlSA02_Kojo_kafu_rikon);
			CtrlFunc.drawCornerDotForPanel(g, mvpnlSA02_Kojo_kafu_seishifumei);
			CtrlFunc.drawCornerDotForPanel(g, mvpnlSA02_Kojo_kafu_shibetsu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_gengo_heisei);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_gengo_syowa);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_gengo_taisyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_gengo_meiji);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_gaikoku);
			// The _r01, _r02 and _r03 era controls follow, five per row, in the same order as
			// their mark blocks.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_tokusyogaisya);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_syogaisya);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_kinrogakusei_igai);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_hitorioya);
			// reiwa controls for rows _r03, _r02 and _r01, placed here as in the mark section,
			// after hitorioya rather than with each row's other era controls.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_tokusyogai);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_syogai);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_cyosei);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_bekkyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_doitsu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_haigu_nencyo);
			// The _r05 and _r04 era controls follow in the same interleaved order as their marks:
			// reiwa, heisei, syowa, taisyo and meiji, each for _r05 then _r04.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r05);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_tokusyogai_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_syogai_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_cyosei_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_bekkyo_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_16sai_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Kojo_fuyo_gaikoku_r04);
			// The last corner dot is drawn after every mark, so on controls where a dot and a mark
			// overlap the dot is painted on top.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSA02_Juminzei_Tokuteihaito);

		}
	}
}
