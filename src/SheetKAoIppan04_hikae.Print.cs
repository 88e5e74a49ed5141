/*
 * Renders page 4 of the blue-return statement (general use) from this form onto a supplied
 * Graphics, such as a print page. printPage loads a background image for this sheet and scales it
 * to the on-screen panel's size. It then draws each text box on the page, using the panel size and
 * the origin that the background call returns. All printing failures inside printPage are
 * swallowed. The remaining members are form event handlers: a click that repaints the panel, a
 * calculate button that asks the main form to save, recompute the sums and reload, and the
 * standard Dispose override.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetKAoIppan04_hikae : Form
	{
		/// <summary>
		/// 青色申告決算書(一般用)4ページ
		/// </summary>
		public void printPage(Graphics g)
		{
			// Every step below runs inside one catch-all block, so any exception ends drawing at
			// the point it occurs and leaves the page partly drawn. This covers a missing
			// background file, as the comment in the catch notes, and failures in any of the draw
			// calls.
			try {
				// Fetches the background artwork for this sheet by its SheetIndex value. The same
				// Image object is later released at the end of the try block.
				System.Drawing.Image text_back = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN04_HIKAE);
				// The panel's current width and height are the reference size for the whole page.
				// The background and every text box are drawn against these same two numbers, so
				// the boxes' panel-relative positions line up with the artwork.
				int printable_width = this.pnlSKAoIppan04_hikae.Width;
				int printable_height = this.pnlSKAoIppan04_hikae.Height;
				// Both offsets start at zero and are passed by ref to the background call. That
				// call can therefore replace them with the origin at which the background was
				// actually placed.
				int pt_x = 0;
				int pt_y = 0;
				// This call must come first. It paints the backdrop that the text is drawn over,
				// and it sets pt_x and pt_y, which every later draw call uses as its origin.
				// Moving a text call above it would draw that text at origin (0, 0) and possibly
				// underneath the background.
				CtrlFunc.drawImageForPrint160309(g, text_back,
					printable_width, printable_height, ref pt_x, ref pt_y);
				// Drawn at the same origin as the background and after it, so this image sits on
				// top of the backdrop rather than being covered by it.
				CtrlFunc.drawFreeVersionImage(g, pt_x, pt_y);
			/* 書式設定に使うための配列 */
				var ini_params = new List<int>();
				ini_params.Add(0);	// dummy
				ini_params.Add(2*7);	ini_params.Add(2*7);	ini_params.Add(2*7);
				ini_params.Add(2*7);	ini_params.Add(2*7);	ini_params.Add(2*7);
				ini_params.Add(2*7);	ini_params.Add(2*7);	ini_params.Add(2*7);
				ini_params.Add(2*7);	ini_params.Add(2*7);	ini_params.Add(2*7);
			/* データを取得する */
				var datSKAoIppan04 = MainForm.shdts.datSKAoIppan04;

			/* ここからそれぞれの部品を描いていく */
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r04, printable_width, printable_height, pt_x, pt_y, false);
				// Controls with the tbs prefix are drawn with a trailing false argument. The tbrs
				// and tbi controls further down use the shorter call without it. Keep that
				// argument as it is when adding or moving a tbs field, so it prints the same way
				// as its neighbours.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_shisan_kamoku_r04, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r06, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_shisan_kamoku_r06, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_fusai_kamoku_r09, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_fusai_kamoku_r02, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r02, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_shisan_kamoku_r02, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r08, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r07, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_shisan_kamoku_r07, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r03, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_shisan_kamoku_r03, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r05, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_shisan_kamoku_r05, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_fusai_kamoku_r08, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_fusai_kamoku_r01, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_sezokehi_kamoku_r01, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_shisan_kamoku_r01, printable_width, printable_height, pt_x, pt_y, false);
				// The tbrs controls for the fusai and shisan dates are printed as separate _D and
				// _M boxes for dateE and dateS. Each box is drawn on its own, so each part keeps
				// its own position on the page.
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_fusai_dateE_D, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_shisan_dateE_D, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_fusai_dateS_D, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_shisan_dateS_D, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_fusai_dateE_M, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_shisan_dateE_M, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_fusai_dateS_M, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_shisan_dateS_M, printable_width, printable_height, pt_x, pt_y);
				// The tbi controls, starting here, make up most of the page and all use the same
				// arguments: the panel width and height and the origin set by the background call.
				// Their order in this list does not change where they appear. Position comes from
				// each control and the shared origin, so a new field can be added anywhere in the
				// list as long as it passes the same four values.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_aokojomae, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_jigyonushikari, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_r09, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_r02, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_mibarai, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_daoreatekin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_azukari, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_kaikake, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_r09, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_r02, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_mibarai, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_daoreatekin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_azukari, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_kaikake, printable_width, printable_height, pt_x, pt_y);
				// The _kei totals are drawn with the same call as the entries they sit beside.
				// Whatever text the control currently holds is what prints, so a total only
				// appears up to date if the calculation has already filled it in.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_kei, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_motoirekin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_r08, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_r01, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_syakunyukin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezogenka, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_kimatsuhansehin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_kei, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_kisyuhansehin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_r07, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r05, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_tochi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_denryoku, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_tanaoroshi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r08, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_r03, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r01, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_tatesetsubi, printable_width, printable_height, pt_x, pt_y);
				// Start-side and end-side fields such as fusai_st_kei and fusai_ed_kei are
				// separate controls. Both must be listed here to appear on the page.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_kei, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_genryo_kimatsutana, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_sonotayokin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_motoirekin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_maeuke, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_r08, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_r01, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_kei, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_r05, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r03, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_syaryo, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_ed_tegata, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_romuhi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_urikake, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_kei, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_r07, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_tochi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_syakunyukin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r06, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_r01, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_syuzen, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_kashitsuke, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_tanaoroshi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_r03, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_genryo_shiire, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_tozayokin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_tatesetsubi, printable_width, printable_height, pt_x, pt_y);
				// Subtotal fields such as sezogenka_syokei and genryo_syokei are drawn like any
				// other input box. The printer does no arithmetic, so it reproduces the value the
				// form already holds.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezogenka_syokei, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_jigyonushikashi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_soseizohi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_r06, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_maeuke, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r04, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_kogukigu, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_sonotayokin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_r05, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_gaicyu, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_yukasyoken, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_syaryo, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r07, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_r02, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_fusai_st_tegata, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_genka, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_tatemono, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_r06, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_urikake, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_kogukigu, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_r01, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_genryo_syokei, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_teikiyokin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_kashitsuke, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_zappi, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_r04, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_yukasyoken, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_r02, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_kikai, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_r02, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_tozayokin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_tatemono, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_r04, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_genryo_sabiki, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_tegata, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_kikai, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_teikiyokin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_sezokehi_konetsu, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_maebarai, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_tegata, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_maebarai, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_genryo_kisyutana, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_ed_genkin, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp04_shisan_st_genkin, printable_width, printable_height, pt_x, pt_y);
				// The submission date is printed as three separate tbrs boxes for D, M and Y. Each
				// part prints independently, so an empty part leaves only that box blank.
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_TeisyutsuDateD, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_TeisyutsuDateM, printable_width, printable_height, pt_x, pt_y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp04_TeisyutsuDateY, printable_width, printable_height, pt_x, pt_y);
				// SeiriBango01 to SeiriBango08 are eight separate tbs boxes. Like the other tbs
				// controls at the top of the list, each is drawn with the trailing false argument.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango01, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango02, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango03, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango04, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango05, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango06, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango07, printable_width, printable_height, pt_x, pt_y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp04_SeiriBango08, printable_width, printable_height, pt_x, pt_y, false);
				// Releases the background image fetched at the start. This line is reached only if
				// every draw call above succeeded, because an exception jumps straight to the
				// catch block.
				text_back.Dispose();
			} catch (Exception) {
			/* ファイルがない場合等は何もしない */
			}
		}
		/// <summary>
		/// Has the Paint event signature. It copies the event's Graphics and the shared sheet data
		/// into locals and returns without drawing anything, so a repaint of the panel changes
		/// nothing through this method.
		/// </summary>
		void pnlSheet_Paint(object sender, PaintEventArgs e)
		{
			// e.Graphics belongs to the paint event and is only valid while this handler runs, so
			// it must not be stored for later use.
			var g = e.Graphics;
			var datSKAoIppan04 = MainForm.shdts.datSKAoIppan04;
		}
		/// <summary>
		/// Click handler that assumes its sender is a Panel.
		/// </summary>
		void mpnl_Click(object sender, EventArgs e)
		{
			// The direct cast throws InvalidCastException if this handler is attached to a control
			// that is not a Panel, or if it is invoked with a null sender.
			var pnl = (Panel)sender;
			var datSKAoIppan04 = MainForm.shdts.datSKAoIppan04;
			// Refresh invalidates the panel and repaints it straight away, rather than waiting for
			// the next message loop pass. Paint handlers attached to the panel therefore run
			// before this click handler returns.
			this.pnlSKAoIppan04_hikae.Refresh();
		}
		/// <summary>
		/// Runs three main-form calls in a fixed order: save the window's data, recompute the sums
		/// for this sheet, then reload the window. If the recalculation came before the save, it
		/// would work on values not yet saved from the window. If the reload were skipped, the
		/// window would not be refreshed after the recalculation.
		/// </summary>
		void btnCalculate_Click(object sender, EventArgs e)
		{
			// Must run first so that the recalculation on the next line sees the values currently
			// held by the window.
			this.main_form.saveDataForMainWindow();
			this.main_form.calcSum_SKAoIppan04();
			// Runs last so the window is reloaded after the sums have been recomputed.
			this.main_form.reloadMainWindowForm();
		}
		/// <summary>
		/// Standard Windows Forms dispose override. Managed parts are released only on an explicit
		/// Dispose, and the base class cleanup always runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true for a call made through Dispose() and false during finalization.
			// Other managed objects are touched only in the first case, because during
			// finalization they may already have been collected.
			if (disposing) {
				// components can be null, for example when the form's designer part created no
				// container. The check avoids a NullReferenceException in that case.
				if (this.components != null) {
					this.components.Dispose();
				}
			}
			// Called for both values of disposing so the Form's own handles and resources are
			// always released. Leaving this out would leak the window handle.
			base.Dispose(disposing);
		}
	}
}
