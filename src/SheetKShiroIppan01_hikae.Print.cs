/*
 * Renders one form sheet both for printing and on screen, and handles its check panels and its
 * calculate button. printPage loads the sheet's background image, fits it to the size of the
 * on-screen panel, and gets back a top-left origin. It then draws every text box onto the Graphics
 * at its matching place, some as plain strings and some digit by digit. Two check flags live in
 * the shared data object MainForm.shdts.datSKShiroIppan01. mpnl_Click toggles them, and both
 * pnlSheet_Paint and printPage read them to decide whether to draw an ellipse over each panel, so
 * screen and print show the same marks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
	/// <summary>
	/// 別表第一（白色申告用・一般）
	/// </summary>
	public partial class SheetKShiroIppan01_hikae : Form
	{
		#region プリント

		/// <summary>
		/// ページを印刷
		/// </summary>
		/// <param name="g">Graphicsオブジェクト</param>
		public void printPage(Graphics g)
		{
			// Any exception thrown inside this block is caught and discarded, so printPage always
			// returns normally. If a draw step throws, the output already drawn on g stays as it
			// is and the remaining fields are not drawn.
			try
			{
				// The background image is looked up by the sheet's SheetIndex value. This method
				// owns it and releases it at the end of the try block.
				Image img_form = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_IPPAN01_HIKAE);

				// 位置決め用の基準枠の大きさ・位置を調整
				// 枠の大きさをimgの画像サイズと合わせた後、
				// 枠の位置をimgが別途定めた位置になるように移動
				// すべての処理・データ位置はpage01を基準に作成しているため、基準座標を一定とするため
				int page01_width  = this.pnlSKShiroIppan01_hikae.Width;
				// Every text box and check panel is placed inside pnlSKShiroIppan01_hikae, so the
				// panel's pixel size is the reference frame for all positions. Each draw helper
				// below receives this width and height together with the origin, so it can map a
				// control's on-screen location onto the printed image.
				int page01_height = this.pnlSKShiroIppan01_hikae.Height;

				// 位置決め用基準枠の左上端指定ポイント
				int position_point_x = 0;
				// These start at zero and are only meaningful after drawImageForPrint160309 writes
				// the real origin back through its ref parameters.
				int position_point_y = 0;

				// Draws the background image fitted to the panel's size and returns the top-left
				// point where the frame landed. This call must come first: every later call takes
				// position_point_x and position_point_y, so running them earlier would place
				// everything relative to (0, 0).
				CtrlFunc.drawImageForPrint160309(g, img_form, page01_width, page01_height, ref position_point_x, ref position_point_y);
				// Uses the same origin just returned, so this overlay lines up with the background
				// image rather than with the page corner.
				CtrlFunc.drawFreeVersionImage(g, position_point_x, position_point_y);

				// ケタ毎表示対象の項目数文字列リスト
				List<int> ls = new List<int>()
				{
					0, 14,14,14,14,14,14,14,14,14,14,14,14
				};

				// The same shared data object is read by pnlSheet_Paint and changed by mpnl_Click.
				// Here only its two check flags are read, further down; every text value is taken
				// from the text boxes themselves.
				SD_SKShiroIppan01 dat = MainForm.shdts.datSKShiroIppan01;

				#region 印字

				// テキストボックスから、画像に出力
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r05, page01_width, page01_height, position_point_x, position_point_y, false);
				// The five kehi_kamoku rows are drawn in the order r05, r04, r02, r03, r01. Each
				// call gets only its own control and the shared geometry, so the order of these
				// calls does not change where anything lands. Calls for tbs and tbms boxes pass an
				// explicit false as the last argument, while calls for tbi and tbrs boxes use the
				// shorter form.
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r04, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r02, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r03, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r01, page01_width, page01_height, position_point_x, position_point_y, false);
				// Boxes with the tbki prefix go through the digit-by-digit helper and all share
				// the list ls. That list has thirteen entries: a leading 0 followed by twelve 14s.
				// It is built once above and passed unchanged to every one of these calls, so
				// changing it alters the layout of every digit field on the sheet at once.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_syotoku,          page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_konetsu,     page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_kei,         page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_rishi,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_fukuri,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kimatsutana,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r04,         page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_gaicyu,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_settai,      page01_width, page01_height, position_point_x, position_point_y, ls);
				// The income total, pre-deduction income and other sales-side amounts are mixed in
				// with the expense rows. Each call is independent, so this order only matters if
				// two controls overlap on the image.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_syunyu_kei,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kojomae_syotoku,  page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_sozei,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_zappi,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_daore,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_syuzen,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_shiire,           page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r02,         page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_ekisabiki,        page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_senjusyakojo,     page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_unchin,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_tsushin,     page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kajisyohi,        page01_width, page01_height, position_point_x, position_point_y, ls);
				// The subtotal of other expenses is drawn like any other field. This method only
				// copies what the text box currently shows; it computes no sums, so the printed
				// totals are whatever the last calculation left in the boxes.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_sonota_kei,  page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_yachin,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_syomohin,    page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_urigen_syokei,    page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r03,         page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_kyuryo,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_kokoku,      page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_sonotasyunyu,     page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r05,         page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_genka,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_sonpo,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kisyutana,        page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r01,         page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_urigen_sabiki,    page01_width, page01_height, position_point_x, position_point_y, ls);
				// From here the tbi boxes use the plain string helper without the ls list, so they
				// are drawn as ordinary strings, not spread into digit cells.
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_kei,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_sonota,      page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_r03,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_r02,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_r01,         page01_width, page01_height, position_point_x, position_point_y);
				// The two hosyo rows (r01, r02) each have a zei, a kehi and a kingaku box, drawn
				// interleaved. The hosyo name boxes for the same rows are drawn much later, as
				// tbms fields.
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_zei_r02,            page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kehi_r02,           page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_zei_r01,            page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kingaku_r02,        page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kehi_r01,           page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kingaku_r01,        page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_kei,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_sonota,      page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_r03,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_r02,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_r01,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_kei,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_sonota,      page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_r03,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_r02,         page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_r01,         page01_width, page01_height, position_point_x, position_point_y);
				// The three senjusya rows have month counts, ages and, further down, names and
				// zokugara. The kyuryo rows follow the same pattern with an added sonota line.
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_tsukisu_r03,     page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_tsukisu_r02,     page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_tsukisu_r01,     page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_sonota,    page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_r03,       page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_r02,       page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_r01,       page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_sonota_ninzu,      page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_nenrei_r03,      page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_nenrei_r02,      page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_nenrei_r01,      page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_nenrei_r03,        page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_nenrei_r02,        page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_nenrei_r01,        page01_width, page01_height, position_point_x, position_point_y);
				// The totals for the senjusya month count, the kyuryo month count and kyuryo zei
				// use the digit-by-digit helper with ls. The per-row values they sit beside (for
				// example kyuryo_zei_r01 to r03 just below) are drawn as plain strings.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_senjusya_tsukisu_kei, page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kyuryo_tsukisu_kei,   page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kyuryo_zei_kei,       page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_sonota,        page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_r03,           page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_r02,           page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_r01,           page01_width, page01_height, position_point_x, position_point_y);

				// These two digit fields come after the employee block but use the same helper and
				// ls list as the other tbki amounts.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_ryohi, page01_width, page01_height, position_point_x, position_point_y, ls);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_uriage,     page01_width, page01_height, position_point_x, position_point_y, ls);
				// The submission date and the two period dates are drawn as separate day, month
				// and year boxes. Each piece lands at its own control's position, so the order of
				// these calls has no effect on the output.
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_TeisyutsuDateD, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_TeisyutsuDateM, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_TeisyutsuDateY, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_D01, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_D01, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_M01, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_D02, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_M01, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_D02, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_M02, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_M02, page01_width, page01_height, position_point_x, position_point_y);
				// Text fields from here on pass false explicitly. These include the phone numbers,
				// names, readings, relationships, addresses and the hosyo names.
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Tel_jimusyo, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_ZeirishiTel, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_zokugara_r03, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_zokugara_r02, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_zokugara_r01, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_name_r03, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_name_r02, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_name_r01, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kyuryo_name_r03, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Tel_jitaku, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kyuryo_name_r02, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Name_ruby, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kyuryo_name_r01, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Name, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_ZeirishiName, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Syokugyomei, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Yago, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_kanyudantai, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_ZeirishiAddress, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_JigyosyoAddress, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_hosyo_name_r02, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_hosyo_name_r01, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_Address, page01_width, page01_height, position_point_x, position_point_y, false);
				// The two Nendo year boxes use the short form, like the other tbrs date boxes.
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_NendoY01, page01_width, page01_height, position_point_x, position_point_y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_NendoY02, page01_width, page01_height, position_point_x, position_point_y);
				// The SeiriBango value is split across eight separate boxes, numbered 01 to 08,
				// and each is drawn on its own at its control's position.
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango01, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango02, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango03, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango04, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango05, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango06, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango07, page01_width, page01_height, position_point_x, position_point_y, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango08, page01_width, page01_height, position_point_x, position_point_y, false);

				// パネルから印字
				if (dat.bSKShiroIp01_zatsugyomu)
				{
					// An ellipse is drawn over a check panel only when its flag is true; when the
					// flag is false, nothing is printed for that panel. pnlSheet_Paint tests the
					// same two flags, so the printed marks match the on-screen marks.
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroIp01_zatsugyomu, page01_width, page01_height, position_point_x, position_point_y);
				}
				if (dat.bSKShiroIp01_eigyo)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroIp01_eigyo, page01_width, page01_height, position_point_x, position_point_y);
				}
				#endregion

				// This line is reached only if every draw call above succeeded; the catch block
				// below does not release img_form.
				img_form.Dispose();
			}
			catch (Exception)
			{
			}
		}
		#endregion

		/// <summary>
		/// 画面上・印刷イメージでのフォーム表示
		/// *印刷画像ファイルから再現すると、出来上がるのが遅くなるため。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void pnlSheet_Paint(object sender, PaintEventArgs e)
		{
			// This Graphics comes from the paint event and is valid only for the length of this
			// handler, so it is used directly and not stored.
			Graphics g = e.Graphics;

			// Reads the same shared flags that printPage uses, so the screen and the printout stay
			// in step. The background and the text are not drawn here, only the check-panel marks.
			SD_SKShiroIppan01 dat = MainForm.shdts.datSKShiroIppan01;

			// チェックパネル枠の描画
			if (dat.bSKShiroIp01_zatsugyomu)
			{
				// The ellipse is drawn through the panel-based helper, which needs no page size or
				// origin, unlike drawEllipseForPrint in printPage.
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKShiroIp01_zatsugyomu);
			}
			if (dat.bSKShiroIp01_eigyo)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKShiroIp01_eigyo);
			}

			// 四隅の角に点を描画
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroIp01_zatsugyomu);
			// Corner dots are drawn for both panels whatever their flag state. An unchecked panel
			// therefore still shows its four corners, while the ellipse appears only when the flag
			// is true.
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroIp01_eigyo);
		}

		/// <summary>
		/// チェックパネルの反転
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void mpnl_Click(object sender, EventArgs e)
		{
			// The direct cast means this handler must be attached only to Panel controls; any
			// other sender type throws InvalidCastException. A Panel that is neither of the two
			// named panels leaves both flags unchanged and only triggers the refresh.
			Panel mpnl = (Panel)sender;
			// Each click flips exactly one flag in the shared data object, so two clicks restore
			// the original state. The Refresh call at the end repaints pnlSKShiroIppan01_hikae at
			// once, without waiting for a later paint, so the new flag value shows right away.
			SD_SKShiroIppan01 dat = MainForm.shdts.datSKShiroIppan01;

			// @@@@@@@ ここから下は、項目毎、個別に記載 @@@@@@@
			if (mpnl == mpnlSKShiroIp01_zatsugyomu)
			{
				// （雑）業務
				dat.bSKShiroIp01_zatsugyomu = !dat.bSKShiroIp01_zatsugyomu;
			}
			else if (mpnl == mpnlSKShiroIp01_eigyo)
			{
				// 営業
				dat.bSKShiroIp01_eigyo = !dat.bSKShiroIp01_eigyo;
			}
			// @@@@@@@ 上は、項目毎、個別に記載 @@@@@@@
			this.pnlSKShiroIppan01_hikae.Refresh();
		}

		/// <summary>
		/// 「計算」ボタンをクリックしたときのイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCalculate_Click(object sender, EventArgs e)
		{
			// These three calls run in a fixed order on the owning main form.
			// saveDataForMainWindow runs first, so calcSum_SKShiroIppan01 works on the state after
			// the save. reloadMainWindowForm runs last, so the form is refreshed after the sums
			// have been computed.
			this.main_form.saveDataForMainWindow();
			this.main_form.calcSum_SKShiroIppan01();
			this.main_form.reloadMainWindowForm();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true</param>
		protected override void Dispose(bool disposing)
		{
			// components is released only when disposing is true, meaning Dispose was called
			// explicitly rather than from a finalizer. The null check covers forms whose designer
			// code created no component container.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base Form disposal always runs, whichever way disposing is set, so the window
			// handle and the child controls are released in both paths.
			base.Dispose(disposing);
		}
	}
}
