/*
 * Draws this form sheet onto a print Graphics and handles the sheet panel's paint and click events
 * and the calculate button. printPage first draws the page image, which reports the header width
 * and height back through ref parameters. It then draws a watermark and the text of every textbox,
 * each placed against the panel's size and those header values. The data object for the sheet is
 * read from the shared MainForm.shdts store in several handlers. The calculate handler calls three
 * main_form methods in a fixed order: save the screen values, recalculate the totals, then reload
 * the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetKAoNogyo04 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 印刷処理を行います。
		/// </summary>
		/// <param name="g">印刷イメージの Graphics オブジェクト</param>
		public void printPage( System.Drawing.Graphics g ) {
			// Any exception raised while drawing is caught and ignored, so printPage always
			// returns normally to its caller. If a draw call fails partway, the page keeps
			// whatever was drawn before the failure and the remaining fields are left blank.
			try {
				//------------------
				// 操作案内文などを表示する
				//------------------
				Image heightGuide = CtrlFunc.getPrintImage( SheetIndex.SKAO_NOGYO04 );
				// The panel's current width and height are captured once here and passed unchanged
				// to every draw call below. That way the watermark and all fields are positioned
				// against the same reference size. If the panel is resized, these values change
				// with it.
				int clientWidth = pnlSKAoNogyo04.Width;
				int clientHeight = pnlSKAoNogyo04.Height;
				// Both header values start at zero and are filled in by drawImageForPrint160309
				// through its ref parameters. They must be set before the watermark and field
				// calls, which take them by value. Drawing any field before the image would pass
				// zeros instead.
				int headerWidth = 0;
				int headerHeight = 0;
				// The image is drawn before any text so that the field strings are painted over it
				// rather than hidden beneath it. This call also produces the header dimensions
				// that every later call needs.
				CtrlFunc.drawImageForPrint160309(
					g,
					heightGuide,
					clientWidth,
					clientHeight,
					ref headerWidth,
					ref headerHeight );
				// 左下のフリー版透かし文字列を描画
				CtrlFunc.drawFreeVersionImage( g, headerWidth, headerHeight );

				//-------------------------
				// elemBase等の描画順指定
				//-------------------------
				List<int> order = new List<int>();
				// The list always starts with 0; the loop below appends 14 twelve times. The
				// result has 13 entries: one 0 followed by twelve 14s.
				order.Add( 0 );		// 常に先頭にセットしておく
				for ( int i=0; i<12; i++ ) {
					order.Add( 14 );
				}

				// Reads the sheet's data object from the shared MainForm.shdts store. The text
				// drawn below is taken from the form's textbox controls themselves.
				SD_SKAoNogyo04 dataSheet = MainForm.shdts.datSKAoNogyo04;
				// Each drawStringForTbPrint call prints one control's text, using the same panel
				// size and header values as the others. The tbi controls here use the default for
				// the optional last parameter. The fields are independent, so their order only
				// decides which text is painted later where two fields overlap.
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_aokojo_10kojogaku			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_aokojo_10hikigaku			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_daore_kuriire				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_aokojo_65kojogaku			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_daore_ikkatsu_kuriire	, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_aokojo_maesyotoku			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_daore_ikkatsu_kashi		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_aokojo_65hikigaku			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_daore_ikkatsu_gendo		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_aokojo_fudosan			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_daore_kobetsu_kuriire		, clientWidth, clientHeight, headerWidth, headerHeight );
				// Passes false for the optional last parameter, as every tbms and tbs control in
				// this method does. The tbi and tbrs controls leave that parameter at its default.
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_tokusyujijo				, clientWidth, clientHeight, headerWidth, headerHeight, false );

				// These eight tbrs controls come in fusai/shisan pairs, one pair for each of the
				// E_D, S_D, E_M and S_M suffix combinations. Each part is a separate control, so
				// each is printed separately.
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_fusai_dateE_D			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_shisan_dateE_D			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_fusai_dateS_D			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_shisan_dateS_D			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_fusai_dateE_M			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_shisan_dateE_M			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_fusai_dateS_M			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_shisan_dateS_M			, clientWidth, clientHeight, headerWidth, headerHeight );
				// These calls print the kaikakekin and genkin amount fields for both the ed and st
				// columns. They are drawn ahead of the larger ed and st blocks below.
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_kaikakekin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_kaikakekin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_genkin			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_genkin			, clientWidth, clientHeight, headerWidth, headerHeight );
				// The TeisyutsuDate value is spread over three controls with D, M and Y suffixes,
				// and each is printed on its own.
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_TeisyutsuDateD			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_TeisyutsuDateM			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbrsSKAoNg04_TeisyutsuDateY			, clientWidth, clientHeight, headerWidth, headerHeight );
				// This begins the fusai ed column: the gokei total, motoire, the named rows, and
				// the numbered rows r01 to r15. The numbered rows pair with the fusai kamoku label
				// boxes printed further down.
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_gokei			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_motoire			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r10				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r03				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r13				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r07				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_maeuke			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r15				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_kashidaore		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r01				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r11				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r05				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_syakunyukin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_aomae			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_jigyonushikari	, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r09				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r02				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r12				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r06				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_mibarai			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r14				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r08				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_azukari			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_ed_r04				, clientWidth, clientHeight, headerWidth, headerHeight );
				// The fusai st column prints the same rows as the ed column above, with two
				// exceptions: aomae and jigyonushikari have no st control here. Any row added to
				// one column must be added to the other separately, because nothing links the two
				// lists.
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_gokei			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_motoire			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r10				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r03				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r13				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r07				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_maeuke			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r15				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_kashidaore		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r01				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r11				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r05				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_syakunyukin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r09				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r02				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r12				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r06				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_mibarai			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r14				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r08				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_azukari			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_fusai_st_r04				, clientWidth, clientHeight, headerWidth, headerHeight );
				// This begins the shisan ed column: the gokei total, the named asset rows, and the
				// numbered rows r01 to r05. The numbered rows line up with the five shisan kamoku
				// label boxes printed below.
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_gokei			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_r05				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_kajugyuba		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_nosan			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_r01				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_maebarai		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_sonotayokin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_r03				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_tatemono		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_misyukin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_tochi			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_miseijuku		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_futsuyokin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_jigyonushikashi	, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_r04				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_nokigu			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_yukasyoken		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_tochikairyo		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_hiryo			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_teikiyokin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_r02				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_kashitsuke		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_urikake			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_ed_misyukaku		, clientWidth, clientHeight, headerWidth, headerHeight );
				// The shisan st column repeats the ed rows, though a few appear in a different
				// order. Its only difference in content is that jigyonushikashi has no st control
				// here.
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_gokei			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_r05				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_kajugyuba		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_nosan			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_r01				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_maebarai		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_sonotayokin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_r03				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_tatemono		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_misyukin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_tochi			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_miseijuku		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_r04				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_futsuyokin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_nokigu			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_tochikairyo		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_yukasyoken		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_hiryo			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_r02				, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_teikiyokin		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_kashitsuke		, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_urikake			, clientWidth, clientHeight, headerWidth, headerHeight );
				CtrlFunc.drawStringForTbPrint( g, tbiSKAoNg04_shisan_st_misyukaku		, clientWidth, clientHeight, headerWidth, headerHeight );
				// These calls print the kamoku label boxes for the numbered rows, with false as
				// the last argument. The fusai side covers every row from r01 to r15, listed in no
				// numeric order. The shisan side covers only r01 to r05, matching the numbered
				// amount rows drawn above for each side.
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r05			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_shisan_kamoku_r05		, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r04			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_shisan_kamoku_r04		, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r02			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_shisan_kamoku_r02		, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r03			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_shisan_kamoku_r03		, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r01			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_shisan_kamoku_r01		, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r15			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r08			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r12			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r14			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r07			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r11			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r09			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r13			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r10			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				CtrlFunc.drawStringForTbPrint( g, tbmsSKAoNg04_fusai_kamoku_r06			, clientWidth, clientHeight, headerWidth, headerHeight, false );
				// The SeiriBango value is spread over eight single-box controls, 01 to 08. Each is
				// printed separately with false as the last argument, like the tbms controls.
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango01     , clientWidth, clientHeight, headerWidth, headerHeight , false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango02     , clientWidth, clientHeight, headerWidth, headerHeight , false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango03     , clientWidth, clientHeight, headerWidth, headerHeight , false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango04     , clientWidth, clientHeight, headerWidth, headerHeight , false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango05     , clientWidth, clientHeight, headerWidth, headerHeight , false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango06     , clientWidth, clientHeight, headerWidth, headerHeight , false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango07     , clientWidth, clientHeight, headerWidth, headerHeight , false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg04_SeiriBango08     , clientWidth, clientHeight, headerWidth, headerHeight , false);

				// Releases the image fetched at the start of printPage. This must stay after every
				// draw call, since the image is not used again once it is disposed.
				heightGuide.Dispose();
			} catch ( Exception ) {
			} finally {
			}
		}		
		
		//==============================
		// イベント処理
		//==============================
		private void pnlSheet_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
			
			// The handler takes the paint Graphics and the shared data object. It makes no draw
			// calls of its own with either of them.
			Graphics g = e.Graphics;

			SD_SKAoNogyo04 dataSheet = MainForm.shdts.datSKAoNogyo04;

		}

		/// <summary>
		/// 画面上のマウスをクリックしたイベントです。
		/// </summary>
		/// <param name="sender">呼び出しもとオブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void mpnl_Click(object sender, System.EventArgs e) {
			// The direct cast throws InvalidCastException if this handler is attached to a control
			// that is not a Panel. Because the handler's own try block does not exist, that
			// exception is not caught here.
			Panel dispPanel = (Panel)sender;

			// Reads the same shared data object that printPage and pnlSheet_Paint use.
			SD_SKAoNogyo04 dataSheet = MainForm.shdts.datSKAoNogyo04;

			// Refresh invalidates the panel and repaints it at once, rather than waiting for the
			// next paint message. This raises its Paint event, and any panel handler such as
			// pnlSheet_Paint, synchronously before the click handler returns.
			pnlSKAoNogyo04.Refresh();
		}

		/// <summary>
		/// 計算ボタンをクリックしたイベントです。
		/// </summary>
		/// <param name="sender">呼び出しもとオブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void btnCalculate_Click(object sender, System.EventArgs e) {
			// The three main_form calls must keep this order. Saving first means the recalculation
			// runs after the screen's values are stored. Reloading last means the window is
			// rebuilt only after both the save and the recalculation have finished.
			main_form.saveDataForMainWindow();

			// 表示データを再計算する
			main_form.calcSum_SKAoNogyo04();

			//-------------------
			// 再表示する
			//-------------------
			main_form.reloadMainWindowForm();
		}
	}
}
