/*
 * Draws the SKAoIppan03_hikae sheet onto a caller-supplied Graphics surface for printing, and also
 * holds the form's Dispose override and its panel-click and calculate-button handlers. printPage
 * first fetches the sheet's background image by its SheetIndex key and draws it, then calls
 * drawFreeVersionImage, then draws the contents of each input box on the panel one after another
 * through CtrlFunc.drawStringForTbPrint. Two kinds of state are shared by every draw call after
 * the background: the panel's width and height, read once at the start, and the cell origin that
 * the background call leaves in iCellX and iCellY. Because of that the background call must stay
 * first: moving any field draw above it would hand that field the zero origin instead. The
 * calculate handler runs a fixed sequence of three main_form calls (save, sum, reload), and the
 * click handler forces the sheet panel to repaint at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TeldeNix
{
	public partial class SheetKAoIppan03_hikae : System.Windows.Forms.Form
	{
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is released only when disposing is true, which is the path
			// taken by an explicit Dispose call; on the finalizer path (disposing false) other
			// managed objects may already have been collected and must not be touched. The null
			// check covers a form where components was never assigned, so Dispose is safe to reach
			// in either state without throwing.
			if (disposing && components != null)
			{
				// Disposing the container also disposes every component that was added to it, so
				// individual components registered there need no separate Dispose call here.
				components.Dispose();
			}
			// base.Dispose runs on both the disposing and finalizer paths, and it runs after this
			// class has released its own container, so the Form base can then free its window
			// handle and child controls; leaving this call out would keep the native window alive.
			base.Dispose(disposing);
		}

		#region "印刷関連"
		/// <summary>
		/// Renders the whole sheet onto g and returns nothing; the caller creates and owns g, and
		/// this method never disposes it, so the same surface can still be used after the call.
		/// Work happens in three stages that must keep their order: the background image (which
		/// also fixes the cell origin), the drawFreeVersionImage call, then one
		/// drawStringForTbPrint call per box. Within the last stage, each call reads only its own
		/// box, so reordering the calls does not change what text appears, but where two drawn
		/// areas overlap, the later call paints over the earlier one.
		/// </summary>
		public void printPage(System.Drawing.Graphics g)
		{
			// Any exception thrown anywhere in the block stops all remaining draw calls at that
			// point; the empty catch below then returns normally, so the caller receives no error
			// and the page keeps only what had been drawn before the failure. The Dispose call on
			// imgWork at the end of the block is reached only when every draw call succeeded.
			try
			{
				// Holds the sheet's background image, looked up by the SKAO_IPPAN03_HIKAE sheet
				// index; it is needed only for the single background draw below, and it is
				// released with Dispose at the end of the block because Image wraps GDI+ resources
				// that the garbage collector would otherwise free late.
				Image imgWork;

				//画像の取得
				imgWork = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN03_HIKAE);

				//パネルのサイズを保持
				int PnlWidth = pnlSKAoIppan03_hikae.Width;
				// Width and height are copied into locals once here and the same two values are
				// passed unchanged to every draw call below, so all fields on the page are
				// positioned against one consistent panel size, even if the panel control changes
				// size while the page is being drawn.
				int PnlHeight = pnlSKAoIppan03_hikae.Height;

				// iCellX and iCellY start at 0 and are passed by ref to drawImageForPrint160309,
				// so whatever values that call leaves in them become the origin handed to
				// drawFreeVersionImage and to every field draw afterwards. For example, if the
				// call leaves them at 0 and 0, every field is drawn with no offset at all. Any
				// draw placed before that call would see 0 and 0 rather than the origin the
				// background call sets.
				int iCellX = 0;
				// Same rule as iCellX for the vertical coordinate: it is read by every later call
				// only after the background image call has had the chance to set it through the
				// ref parameter.
				int iCellY = 0;

				//イメージを描画
				CtrlFunc.drawImageForPrint160309(g, imgWork, PnlWidth, PnlHeight, ref iCellX, ref iCellY);

				//お試し版画像の描画判定
				CtrlFunc.drawFreeVersionImage(g, iCellX, iCellY);

				//各行の現在の高さ＝初期値Yメモリでセット
				List<int> yLendge = new List<int>();
				// Builds a list of thirteen entries in which index 0 holds 0 and indexes 1 through
				// 12 each hold 14, matching the header comment above that describes a starting
				// height per row.
				yLendge.Add(0);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);
				yLendge.Add(14);

				//DataBind用データテーブル個別クラスを作成
				SD_SKAoIppan03 datTable = MainForm.shdts.datSKAoIppan03;

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_hosyogaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_hosyogaku_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_hosyogaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_hosyogaku_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_hosyogaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_hosyogaku_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・当期分・再差引所得金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_hosyogaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇譲渡等損失額・・・区分
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_kei, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・当期分・再差引所得金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_syokyakukei_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇本則課税分・・・（差引所得金額）
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_kei, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇過誤納税金還付請求額内訳・・・区分
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_kei, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・当期分・再差引所得金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_misyokyaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇◇・・・分離課税の長期譲渡所得金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_kei, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・当期分・再差引所得金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kehi_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇◇・・・分離課税の短期譲渡所得金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_kei, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・当期分・再差引所得金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_warisyokyaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//計算要素①源泉徴収された税額合計・・・当期相当分
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_futsusyokyaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_zeirishi_gensen_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//受取配当等の所得税額控除額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_rishiwari_kehi_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//計算要素①源泉徴収された税額合計・・・当期相当分
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_zeirishi_kehi_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//受取配当等の課税のしかたの選択｜本則・特例・軽減
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_rishiwari_wariryo_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//源泉徴収された税額合計
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_zeirishi_gensen_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//受取配当等の所得税額控除額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_rishiwari_kehi_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//計算要素①源泉徴収された税額合計・・・当期相当分
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_zeirishi_kehi_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//受取配当等の課税のしかたの選択｜本則・特例・軽減
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_rishiwari_wariryo_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_zeirishi_hosyu_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//受取配当等の益金算入額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_rishiwari_kingaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_zeirishi_hosyu_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//受取配当等の益金算入額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_rishiwari_kingaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kisogaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kisogaku_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kisogaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kisogaku_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kisogaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kisogaku_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇本則課税分・・・基礎控除額等
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kisogaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kagaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kagaku_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kagaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kagaku_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kagaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kagaku_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇本則課税分・・・課税標準金額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_kagaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_honnenkikan_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_honnenkikan_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_honnenkikan_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_honnenkikan_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_honnenkikan_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_honnenkikan_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇在籍期間      従業員数の計算（事業）･･･（区分２）①対象月数当該月以前の従業員のべ数
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_honnenkikan_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuM_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuM_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuM_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuM_r07, PnlWidth, PnlHeight, iCellX, iCellY);
				// Row 3 of this group is drawn here between rows 7 and 5. The rows in each
				// repeated group on this sheet are drawn in the same fixed order (4, 6, 2, 7, 3,
				// 5, then 1), so when adding or removing a row, placing it at the matching
				// position keeps the overlap behaviour consistent with the other groups.
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuM_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//在籍期間      従業員数の計算（事業）･･･（区分４）①対象月数当該月以前の従業員のべ数
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuM_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//在籍期間      従業員数の計算（事業）･･･（区分１）①対象月数当該月以前の従業員のべ数
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuM_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(当期控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_taiyonen_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(上記の計算)(当期の控除未済額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_taiyonen_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・本則課税純損失金額(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_taiyonen_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・純損失の金額(同上)(差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_taiyonen_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡等損失額控除前課税純損失金額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_taiyonen_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//-(-・・・譲渡損失額(再差引所得金額)
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_taiyonen_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇在籍期間      従業員数の計算（事業）･･･対象年度従業員数
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_taiyonen_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuY_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuY_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuY_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//事業所等の名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuY_r07, PnlWidth, PnlHeight, iCellX, iCellY);
				// Row 3 of this yearly group is drawn in the same slot as in the monthly group
				// above, following the same 4, 6, 2, 7, 3, 5, 1 row order, so the two groups stay
				// parallel and any change to one should be mirrored in the other.
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuY_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//在籍期間      従業員数の計算（事業）･･･（区分４）対象年度従業員数
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuY_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//在籍期間      従業員数の計算（事業）･･･（区分１）対象年度従業員数
				CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp03_syutokuY_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇株式譲渡の有無・・・方法１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_hoho_r04, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡の有無・・・方法１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_hoho_r06, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡の有無・・・方法１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_hoho_r02, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡の有無・・・方法１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_hoho_r07, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡の有無・・・方法１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_hoho_r03, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//◇◇・・・方法９（方法８，方法９，方法４）
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_hoho_r05, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//◇◇・・・方法９（方法８，方法９，方法１）
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_hoho_r01, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･摘要１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_tekiyo_r04, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･摘要１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_tekiyo_r06, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･摘要１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_tekiyo_r02, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･摘要１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_tekiyo_r07, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･摘要１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_tekiyo_r03, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//◇◇・・・摘要９（摘要８，摘要９，摘要４）
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_tekiyo_r05, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//◇◇・・・摘要９（摘要８，摘要９，摘要１）
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_tekiyo_r01, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･面積１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_menseki_r04, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･面積１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_menseki_r06, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡の特殊事情
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_tokusyujijyo, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･面積１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_menseki_r02, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･氏名１～４の２行目＿漢字
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_name_r04, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･面積１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_menseki_r07, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･氏名１～４の２行目＿漢字
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_name_r06, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･面積１～４
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_menseki_r03, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･氏名１～４の２行目＿漢字
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_name_r07, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･氏名１～４の２行目＿漢字
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_name_r02, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･９（方法８，方法９，方法４）
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_menseki_r05, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･氏名１～４の２行目＿漢字
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_name_r03, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･氏名１～４の２行目＿漢字
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_name_r05, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･９（方法８，方法９，方法１）
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_menseki_r01, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//株式譲渡　　（法人税・特例）･･･氏名１～４の２行目＿漢字
				CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp03_shisan_name_r01, PnlWidth, PnlHeight, iCellX, iCellY,false);

				//◇株式譲渡の有無・・・税率
				CtrlFunc.drawStringForTbPrint(g, tbdSKAoIp03_shisan_ritsu_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・税率
				CtrlFunc.drawStringForTbPrint(g, tbdSKAoIp03_shisan_ritsu_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・税率
				CtrlFunc.drawStringForTbPrint(g, tbdSKAoIp03_shisan_ritsu_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・税率
				CtrlFunc.drawStringForTbPrint(g, tbdSKAoIp03_shisan_ritsu_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・税率
				CtrlFunc.drawStringForTbPrint(g, tbdSKAoIp03_shisan_ritsu_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇◇・・・課税標準に算入する金額等（９）総額（（方法８）（方法９）（方法４））
				CtrlFunc.drawStringForTbPrint(g, tbdSKAoIp03_shisan_ritsu_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇◇・・・課税標準に算入する金額等（９）総額（（方法８）（方法９）（方法１））
				CtrlFunc.drawStringForTbPrint(g, tbdSKAoIp03_shisan_ritsu_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇株式譲渡の有無・・・割合
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_jigyowari_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・割合
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_jigyowari_r06, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・割合
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_jigyowari_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・割合
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_jigyowari_r07, PnlWidth, PnlHeight, iCellX, iCellY);

				//株式譲渡の有無・・・割合
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_jigyowari_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇◇・・・課税標準に算入する金額等（９）総額（（方法８）（方法４）（方法１））
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_jigyowari_r05, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇◇・・・課税標準に算入する金額等（９）総額（（方法４）（方法４）（方法１））
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shisan_jigyowari_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//受取配当等の所得税額控除額　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_zeirishi_name_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//受取配当等の所得税額控除額　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_rishiwari_name_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//受取配当等の課税のしかたの選択　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_zeirishi_name_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//受取配当等の課税のしかたの選択　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_rishiwari_name_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//計算要素①源泉徴収された税額合計　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_zeirishi_jusyo_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//受取配当等の所得税額控除額　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_rishiwari_jusyo_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//源泉徴収された税額合計　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_zeirishi_jusyo_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//受取配当等の所得税額控除額　・・・プレート（フレーム）名シート・種別文字- 連番
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_rishiwari_jusyo_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango03, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango04, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango05, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango06, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango07, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//前年度から繰り越した控除不足額　・・・プレート（フレーム）名シート・種別文字- １～８
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_SeiriBango08, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_name_r04, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_address_r04, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_name_r03, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_address_r03, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_name_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_hojinbango_r04, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_address_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_hojinbango_r03, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_name_r04, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_name_r03, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_address_r04, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_name_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_address_r03, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_name_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_address_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_hojinbango_r04, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・氏名または名称１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_name_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_hojinbango_r03, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_address_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_hojinbango_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_hojinbango_r02, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品仕入れの取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_shiire_hojinbango_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・所在地１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_address_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//商品売上の取引先・・・法人番号１～４
				CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp03_uriage_hojinbango_r01, PnlWidth, PnlHeight, iCellX, iCellY, false);

				//◇商品売上高・・・合計額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_uriage_kingaku_kei, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品売上高・・・金額１～４のその他
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_uriage_kingaku_sonota, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品売上高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_uriage_kingaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//◇商品仕入高・・・合計額
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shiire_kingaku_kei, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品仕入高・・・金額１～４のその他
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shiire_kingaku_sonota, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品仕入高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shiire_kingaku_r04, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品売上高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_uriage_kingaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品仕入高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shiire_kingaku_r03, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品仕入高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shiire_kingaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品売上高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_uriage_kingaku_r02, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品仕入高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_shiire_kingaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);

				//商品売上高・・・金額１～４
				CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp03_uriage_kingaku_r01, PnlWidth, PnlHeight, iCellX, iCellY);


				//変数の解放
				imgWork.Dispose();
			}
			catch (Exception)
			{
			}
		}
		#endregion

		private void pnlSheet_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

			// e.Graphics is the panel's paint surface for this one event only; it is owned by the
			// framework, so it must not be stored for later use or disposed here.
			Graphics g = e.Graphics;
			SD_SKAoIppan03 datTable = MainForm.shdts.datSKAoIppan03;

		}

		/// <summary>
		/// Click handler typed to take any sender and cast it, so one handler can serve several
		/// panels. It ends by calling Refresh on the sheet panel, which invalidates the panel and
		/// repaints it synchronously before returning, unlike Invalidate, which only queues a
		/// repaint for the message loop to handle later.
		/// </summary>
		private void mpnl_Click(object sender, EventArgs e)
		{

			// The cast throws InvalidCastException if this handler is ever wired to a control that
			// is not a Panel or derived from Panel, so only Panel click events should be connected
			// to it.
			Panel mpnl = (Panel)sender;

			//表データクラスの作成
			SD_SKAoIppan03 datTable = MainForm.shdts.datSKAoIppan03;

			//パネルの再描画
			pnlSKAoIppan03_hikae.Refresh();

		}

		/// <summary>
		/// Runs three main_form calls strictly in sequence on the UI thread: save, then
		/// calcSum_SKAoIppan03, then reload. Nothing on this form is read between the calls, so the
		/// result of the whole click depends only on what main_form does in each step and in this
		/// order.
		/// </summary>
		private void btnCalculate_Click(object sender, EventArgs e)
		{
			// Called first, before the sum step, so the calculation that follows runs on whatever
			// this save stores rather than on values held from an earlier save.
			main_form.saveDataForMainWindow();
			// Recalculates the sums for this sheet; it sits between the save and the reload so
			// that the reload that follows has the newly computed values available.
			main_form.calcSum_SKAoIppan03();
			// Reloads the main window last, after both the save and the calculation have finished,
			// so the screen shows the results of the sum step; calling it earlier would display
			// the values from before this click.
			main_form.reloadMainWindowForm();
		}
	}
}
