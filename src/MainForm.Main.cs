/*
 * Part of the main window: it switches the content panel between sheet and input screens, moves
 * data between those screens and the shared shdts model, recalculates the return, and loads and
 * saves the sheet file and the application settings. Every screen change and save goes through
 * saveDataForMainWindow, which pulls the shown screen's values into shdts, while doUpdateSheets
 * pushes shdts back into the screen. FormIndexArray, rebuilt by setFormIndex, is the order the
 * back and next buttons walk, and cur_form_idx is looked up in it. Loading a file discards the
 * screens unsaved and reopens the file's last screen; closing saves the file before the settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using evlevo_lib;

namespace TeldeNix
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 設定ファイル名（CtrlFunc.GetSettingFileDir() の下）
		/// </summary>
		private const string APP_SETTING_FILENAME = "AppSetting.xml";

		/// <summary>
		/// 起動時のタイトル（InitializeComponent で設定した製品名）
		/// </summary>
		private string base_title = "";

		#region 画面切替

		/// <summary>
		/// 現在の画面を保存してから form_idx の画面を表示する
		/// </summary>
		public void setMainWindowForm(int form_idx)
		{
			// The one-argument form always passes true; loadSheetDataFile calls the two-argument
			// form directly with false.
			setMainWindowForm(form_idx, true);
		}

		/// <summary>
		/// メインウインドウに表示中のシート・入力フォームの内容を shdts に保存する
		/// </summary>
		public void saveDataForMainWindow()
		{
			// An empty panel, as after clearMainWindow, has nothing to save, so shdts stays as it
			// is.
			if(pnlMainWindow.Controls.Count <= 0) return;
			// Only the first child is examined, since the current screen is always hosted at index
			// 0.
			Control frm = pnlMainWindow.Controls[0];

			// Each screen writes into its own field of shdts through ref. A _hikae screen writes
			// into the same field as its main sheet, so edits made on either end up together. A
			// control of any other type matches no branch, and nothing is saved.
			if(frm is SheetA01 fA01) fA01.getData(ref shdts.datSA01);
			else if(frm is SheetA02 fA02) fA02.getData(ref shdts.datSA02);
			else if(frm is SheetB01 fB01) fB01.getData(ref shdts.datSB01);
			else if(frm is SheetB02 fB02) fB02.getData(ref shdts.datSB02);
			else if(frm is SheetD03 fD03) fD03.getData(ref shdts.datSD03);
			else if(frm is SheetA_daishi01 fAd1) fAd1.getData(ref shdts.datSA_Daishi01);
			else if(frm is SheetA_daishi02 fAd2) fAd2.getData(ref shdts.datSA_Daishi02);
			else if(frm is SheetA01_hikae fA01h) fA01h.getData(ref shdts.datSA01);
			else if(frm is SheetA02_hikae fA02h) fA02h.getData(ref shdts.datSA02);
			else if(frm is SheetB01_hikae fB01h) fB01h.getData(ref shdts.datSB01);
			else if(frm is SheetB02_hikae fB02h) fB02h.getData(ref shdts.datSB02);
			else if(frm is SheetD03_hikae fD03h) fD03h.getData(ref shdts.datSD03);
			else if(frm is SheetMeisaiIryohi01 fMI1) fMI1.getData(ref shdts.datSMeisaiIryohi01);
			else if(frm is SheetMeisaiIryohi02 fMI2) fMI2.getData(ref shdts.datSMeisaiIryohi02);
			else if(frm is SheetMeisaiIryohi03 fMI3) fMI3.getData(ref shdts.datSMeisaiIryohi03);
			else if(frm is SheetMeiIryo_self01 fMS1) fMS1.getData(ref shdts.datSMeiIryo_self01);
			else if(frm is SheetMeiIryo_self02 fMS2) fMS2.getData(ref shdts.datSMeiIryo_self02);
			else if(frm is SheetKAoIppan01 fAI1) fAI1.getData(ref shdts.datSKAoIppan01);
			else if(frm is SheetKAoIppan02 fAI2) fAI2.getData(ref shdts.datSKAoIppan02);
			else if(frm is SheetKAoIppan03 fAI3) fAI3.getData(ref shdts.datSKAoIppan03);
			else if(frm is SheetKAoIppan04 fAI4) fAI4.getData(ref shdts.datSKAoIppan04);
			else if(frm is SheetKAoIppan01_hikae fAI1h) fAI1h.getData(ref shdts.datSKAoIppan01);
			else if(frm is SheetKAoIppan02_hikae fAI2h) fAI2h.getData(ref shdts.datSKAoIppan02);
			else if(frm is SheetKAoIppan03_hikae fAI3h) fAI3h.getData(ref shdts.datSKAoIppan03);
			else if(frm is SheetKAoIppan04_hikae fAI4h) fAI4h.getData(ref shdts.datSKAoIppan04);
			else if(frm is SheetKShiroIppan01 fSI1) fSI1.getData(ref shdts.datSKShiroIppan01);
			else if(frm is SheetKShiroIppan02 fSI2) fSI2.getData(ref shdts.datSKShiroIppan02);
			else if(frm is SheetKShiroIppan01_hikae fSI1h) fSI1h.getData(ref shdts.datSKShiroIppan01);
			else if(frm is SheetKShiroIppan02_hikae fSI2h) fSI2h.getData(ref shdts.datSKShiroIppan02);
			else if(frm is SheetKAoFudosan01 fAF1) fAF1.getData(ref shdts.datSKAoFudosan01);
			else if(frm is SheetKAoFudosan02 fAF2) fAF2.getData(ref shdts.datSKAoFudosan02);
			else if(frm is SheetKAoFudosan03 fAF3) fAF3.getData(ref shdts.datSKAoFudosan03);
			else if(frm is SheetKAoFudosan04 fAF4) fAF4.getData(ref shdts.datSKAoFudosan04);
			else if(frm is SheetKAoFudosan01_hikae fAF1h) fAF1h.getData(ref shdts.datSKAoFudosan01);
			else if(frm is SheetKAoFudosan02_hikae fAF2h) fAF2h.getData(ref shdts.datSKAoFudosan02);
			else if(frm is SheetKAoFudosan03_hikae fAF3h) fAF3h.getData(ref shdts.datSKAoFudosan03);
			else if(frm is SheetKAoFudosan04_hikae fAF4h) fAF4h.getData(ref shdts.datSKAoFudosan04);
			else if(frm is SheetKShiroFudosan01 fSF1) fSF1.getData(ref shdts.datSKShiroFudosan01);
			else if(frm is SheetKShiroFudosan02 fSF2) fSF2.getData(ref shdts.datSKShiroFudosan02);
			else if(frm is SheetKShiroFudosan01_hikae fSF1h) fSF1h.getData(ref shdts.datSKShiroFudosan01);
			else if(frm is SheetKShiroFudosan02_hikae fSF2h) fSF2h.getData(ref shdts.datSKShiroFudosan02);
			else if(frm is SheetKAoNogyo01 fAN1) fAN1.getData(ref shdts.datSKAoNogyo01);
			else if(frm is SheetKAoNogyo02 fAN2) fAN2.getData(ref shdts.datSKAoNogyo02);
			else if(frm is SheetKAoNogyo03 fAN3) fAN3.getData(ref shdts.datSKAoNogyo03);
			else if(frm is SheetKAoNogyo04 fAN4) fAN4.getData(ref shdts.datSKAoNogyo04);
			else if(frm is SheetKAoNogyo01_hikae fAN1h) fAN1h.getData(ref shdts.datSKAoNogyo01);
			else if(frm is SheetKAoNogyo02_hikae fAN2h) fAN2h.getData(ref shdts.datSKAoNogyo02);
			else if(frm is SheetKAoNogyo03_hikae fAN3h) fAN3h.getData(ref shdts.datSKAoNogyo03);
			else if(frm is SheetKAoNogyo04_hikae fAN4h) fAN4h.getData(ref shdts.datSKAoNogyo04);
			else if(frm is SheetKShiroNogyo01 fSN1) fSN1.getData(ref shdts.datSKShiroNogyo01);
			else if(frm is SheetKShiroNogyo02 fSN2) fSN2.getData(ref shdts.datSKShiroNogyo02);
			else if(frm is SheetKShiroNogyo01_hikae fSN1h) fSN1h.getData(ref shdts.datSKShiroNogyo01);
			else if(frm is SheetKShiroNogyo02_hikae fSN2h) fSN2h.getData(ref shdts.datSKShiroNogyo02);

			else if(frm is InFormKojinInfo iKJ) iKJ.getData(ref shdts.datIFD_KojinInfo);
			else if(frm is InFormJigyosyoInfo iJS) iJS.getData(ref shdts.datIFD_JigyosyoInfo);
			else if(frm is InFormKanpukin iKP) iKP.getData(ref shdts.datIFD_Kanpukin);
			else if(frm is InFormDocumentInfo iDI) iDI.getData(ref shdts.datIFD_DocInfo);
			else if(frm is InFormSyunyu_kyuyo iSK) iSK.getData(ref shdts.datIFD_Syunyu_kyuyo);
			else if(frm is InFormSyunyu_jigyo iSJ) iSJ.getData(ref shdts.datIFD_Syunyu_jigyo);
			else if(frm is InFormSyunyu_bunri iSB) iSB.getData(ref shdts.datIFD_Syunyu_bunri);
			else if(frm is InFormKojogaku1 iK1) iK1.getData(ref shdts.datIFD_Kojogaku1);
			else if(frm is InFormKojogaku2 iK2) iK2.getData(ref shdts.datIFD_Kojogaku2);
			else if(frm is InFormKojogaku3 iK3) iK3.getData(ref shdts.datIFD_Kojogaku3);
			else if(frm is InFormKojogaku4 iK4) iK4.getData(ref shdts.datIFD_Kojogaku4);
			else if(frm is InFormJigyokessan iJK) iJK.getData(ref shdts.datIFD_Jigyokessan);
			else if(frm is InFormMakeSheet iMS) iMS.getData(ref shdts.datIFD_MakeSheet);
			else if(frm is InFormPrintOut iPO) iPO.getData(ref shdts.datIFD_PrintOut);
		}

		/// <summary>
		/// 表示中の画面に shdts の値を表示し直す（再計算の後など）。現在の画面内容は保存しない。
		/// 再計算ボタンの処理中に呼ばれるので、画面は作り直さずに setData だけを行う
		/// </summary>
		public void reloadMainWindowForm()
		{
			// Neither saves nor rebuilds the screen, so the same control stays in place and only
			// its values change.
			doUpdateSheets();
		}

		/// <summary>
		/// 新しく表示した画面に shdts のデータを設定する
		/// </summary>
		public void doUpdateSheets()
		{
			// With no screen shown nothing is set, but the back and next buttons are still
			// refreshed below.
			if(pnlMainWindow.Controls.Count > 0)
			{
				Control frm = pnlMainWindow.Controls[0];

				// Mirror of saveDataForMainWindow with the same type-to-field pairs; setData reads
				// the current shdts value, and _hikae screens again share their main sheet's data.
				if(frm is SheetA01 fA01) fA01.setData(shdts.datSA01);
				else if(frm is SheetA02 fA02) fA02.setData(shdts.datSA02);
				else if(frm is SheetB01 fB01) fB01.setData(shdts.datSB01);
				else if(frm is SheetB02 fB02) fB02.setData(shdts.datSB02);
				else if(frm is SheetD03 fD03) fD03.setData(shdts.datSD03);
				else if(frm is SheetA_daishi01 fAd1) fAd1.setData(shdts.datSA_Daishi01);
				else if(frm is SheetA_daishi02 fAd2) fAd2.setData(shdts.datSA_Daishi02);
				else if(frm is SheetA01_hikae fA01h) fA01h.setData(shdts.datSA01);
				else if(frm is SheetA02_hikae fA02h) fA02h.setData(shdts.datSA02);
				else if(frm is SheetB01_hikae fB01h) fB01h.setData(shdts.datSB01);
				else if(frm is SheetB02_hikae fB02h) fB02h.setData(shdts.datSB02);
				else if(frm is SheetD03_hikae fD03h) fD03h.setData(shdts.datSD03);
				else if(frm is SheetMeisaiIryohi01 fMI1) fMI1.setData(shdts.datSMeisaiIryohi01);
				else if(frm is SheetMeisaiIryohi02 fMI2) fMI2.setData(shdts.datSMeisaiIryohi02);
				else if(frm is SheetMeisaiIryohi03 fMI3) fMI3.setData(shdts.datSMeisaiIryohi03);
				else if(frm is SheetMeiIryo_self01 fMS1) fMS1.setData(shdts.datSMeiIryo_self01);
				else if(frm is SheetMeiIryo_self02 fMS2) fMS2.setData(shdts.datSMeiIryo_self02);
				else if(frm is SheetKAoIppan01 fAI1) fAI1.setData(shdts.datSKAoIppan01);
				else if(frm is SheetKAoIppan02 fAI2) fAI2.setData(shdts.datSKAoIppan02);
				else if(frm is SheetKAoIppan03 fAI3) fAI3.setData(shdts.datSKAoIppan03);
				else if(frm is SheetKAoIppan04 fAI4) fAI4.setData(shdts.datSKAoIppan04);
				else if(frm is SheetKAoIppan01_hikae fAI1h) fAI1h.setData(shdts.datSKAoIppan01);
				else if(frm is SheetKAoIppan02_hikae fAI2h) fAI2h.setData(shdts.datSKAoIppan02);
				else if(frm is SheetKAoIppan03_hikae fAI3h) fAI3h.setData(shdts.datSKAoIppan03);
				else if(frm is SheetKAoIppan04_hikae fAI4h) fAI4h.setData(shdts.datSKAoIppan04);
				else if(frm is SheetKShiroIppan01 fSI1) fSI1.setData(shdts.datSKShiroIppan01);
				else if(frm is SheetKShiroIppan02 fSI2) fSI2.setData(shdts.datSKShiroIppan02);
				else if(frm is SheetKShiroIppan01_hikae fSI1h) fSI1h.setData(shdts.datSKShiroIppan01);
				else if(frm is SheetKShiroIppan02_hikae fSI2h) fSI2h.setData(shdts.datSKShiroIppan02);
				else if(frm is SheetKAoFudosan01 fAF1) fAF1.setData(shdts.datSKAoFudosan01);
				else if(frm is SheetKAoFudosan02 fAF2) fAF2.setData(shdts.datSKAoFudosan02);
				else if(frm is SheetKAoFudosan03 fAF3) fAF3.setData(shdts.datSKAoFudosan03);
				else if(frm is SheetKAoFudosan04 fAF4) fAF4.setData(shdts.datSKAoFudosan04);
				else if(frm is SheetKAoFudosan01_hikae fAF1h) fAF1h.setData(shdts.datSKAoFudosan01);
				else if(frm is SheetKAoFudosan02_hikae fAF2h) fAF2h.setData(shdts.datSKAoFudosan02);
				else if(frm is SheetKAoFudosan03_hikae fAF3h) fAF3h.setData(shdts.datSKAoFudosan03);
				else if(frm is SheetKAoFudosan04_hikae fAF4h) fAF4h.setData(shdts.datSKAoFudosan04);
				else if(frm is SheetKShiroFudosan01 fSF1) fSF1.setData(shdts.datSKShiroFudosan01);
				else if(frm is SheetKShiroFudosan02 fSF2) fSF2.setData(shdts.datSKShiroFudosan02);
				else if(frm is SheetKShiroFudosan01_hikae fSF1h) fSF1h.setData(shdts.datSKShiroFudosan01);
				else if(frm is SheetKShiroFudosan02_hikae fSF2h) fSF2h.setData(shdts.datSKShiroFudosan02);
				else if(frm is SheetKAoNogyo01 fAN1) fAN1.setData(shdts.datSKAoNogyo01);
				else if(frm is SheetKAoNogyo02 fAN2) fAN2.setData(shdts.datSKAoNogyo02);
				else if(frm is SheetKAoNogyo03 fAN3) fAN3.setData(shdts.datSKAoNogyo03);
				else if(frm is SheetKAoNogyo04 fAN4) fAN4.setData(shdts.datSKAoNogyo04);
				else if(frm is SheetKAoNogyo01_hikae fAN1h) fAN1h.setData(shdts.datSKAoNogyo01);
				else if(frm is SheetKAoNogyo02_hikae fAN2h) fAN2h.setData(shdts.datSKAoNogyo02);
				else if(frm is SheetKAoNogyo03_hikae fAN3h) fAN3h.setData(shdts.datSKAoNogyo03);
				else if(frm is SheetKAoNogyo04_hikae fAN4h) fAN4h.setData(shdts.datSKAoNogyo04);
				else if(frm is SheetKShiroNogyo01 fSN1) fSN1.setData(shdts.datSKShiroNogyo01);
				else if(frm is SheetKShiroNogyo02 fSN2) fSN2.setData(shdts.datSKShiroNogyo02);
				else if(frm is SheetKShiroNogyo01_hikae fSN1h) fSN1h.setData(shdts.datSKShiroNogyo01);
				else if(frm is SheetKShiroNogyo02_hikae fSN2h) fSN2h.setData(shdts.datSKShiroNogyo02);
				else if(frm is SheetPostWorkInfo fPW) fPW.setData(shdts.datIFD_PostWorkInfo);

				else if(frm is InFormKojinInfo iKJ) iKJ.setData(shdts.datIFD_KojinInfo);
				else if(frm is InFormJigyosyoInfo iJS) iJS.setData(shdts.datIFD_JigyosyoInfo);
				else if(frm is InFormKanpukin iKP) iKP.setData(shdts.datIFD_Kanpukin);
				else if(frm is InFormDocumentInfo iDI) iDI.setData(shdts.datIFD_DocInfo);
				else if(frm is InFormSyunyu_kyuyo iSK) iSK.setData(shdts.datIFD_Syunyu_kyuyo);
				else if(frm is InFormSyunyu_jigyo iSJ) iSJ.setData(shdts.datIFD_Syunyu_jigyo);
				else if(frm is InFormSyunyu_bunri iSB) iSB.setData(shdts.datIFD_Syunyu_bunri);
				else if(frm is InFormKojogaku1 iK1) iK1.setData(shdts.datIFD_Kojogaku1);
				else if(frm is InFormKojogaku2 iK2) iK2.setData(shdts.datIFD_Kojogaku2);
				else if(frm is InFormKojogaku3 iK3) iK3.setData(shdts.datIFD_Kojogaku3);
				else if(frm is InFormKojogaku4 iK4) iK4.setData(shdts.datIFD_Kojogaku4);
				else if(frm is InFormJigyokessan iJK) iJK.setData(shdts.datIFD_Jigyokessan);
				else if(frm is InFormMakeSheet iMS) iMS.setData(shdts.datIFD_MakeSheet);
				else if(frm is InFormPrintOut iPO) iPO.setData(shdts.datIFD_PrintOut);
			}

			// Runs on every update so the buttons follow cur_form_idx after each screen change or
			// reload.
			setBackNextButtons();
		}

		/// <summary>
		/// 戻る・次へは画面の並び（FormIndexArray）の中で動ける方向だけ有効
		/// </summary>
		private void setBackNextButtons()
		{
			// IndexOf gives -1 when the current screen is not in the list, for example
			// cur_form_idx of -1 after clearMainWindow, which disables both buttons.
			int pos = FormIndexArray.IndexOf(cur_form_idx);
			btnBackForm.Enabled = (pos > 0);
			// Example: with 17 entries and pos 16, the last one, next is disabled while back stays
			// enabled.
			btnNextForm.Enabled = (pos >= 0 && pos < FormIndexArray.Count - 1);
		}

		/// <summary>
		/// メインメニューのボタン（現在のメニュー）に印を付け、そのメニューの操作パネルを表示する
		/// </summary>
		public void setViewButton(Button btn)
		{
			// A null button leaves both the marker and the panel unchanged.
			if(btn == null) return;
			// The marker takes the button's horizontal position and width, so it sits under the
			// pressed menu button.
			pnlCurMenu.Left = btn.Left;
			pnlCurMenu.Width = btn.Width;
			pnlCurMenu.BringToFront();

			// 別のメニューの画面に移ったときはパネルもそのメニューのものに替える
			if(getViewPanelType(btn) != getCurViewPanelType())
			{
				// Rebuilding only on a type change keeps the current panel when moving between
				// screens of the same menu. For a button without a panel type, setViewPanel
				// returns without changing anything.
				setViewPanel(btn);
			}
		}

		/// <summary>
		/// 操作パネル内の現在の画面のボタンの横に印を付ける。null なら印を消す
		/// </summary>
		public void setCurButtonbar(Button btn)
		{
			// A hidden or parentless button has no position to point at, so the marker is hidden
			// instead.
			if(btn == null || btn.Parent == null || btn.Visible == false)
			{
				pnlCurButtons.Visible = false;
				return;
			}
			// The button location is relative to its parent, so it is converted to screen
			// coordinates and then to this form's client coordinates, where the marker lives.
			Point p = this.PointToClient(btn.Parent.PointToScreen(btn.Location));
			// The marker runs from the form's left edge to one pixel before the button, and is
			// never narrower than 4 pixels.
			int w = p.X - 1;
			if(w < 4) w = 4;
			// Vertically centred on the button: with a 30-pixel button and a 10-pixel marker, the
			// top is p.Y + 10.
			pnlCurButtons.SetBounds(0, p.Y + (btn.Height - pnlCurButtons.Height) / 2, w, pnlCurButtons.Height);
			pnlCurButtons.Visible = true;
			pnlCurButtons.BringToFront();
		}

		/// <summary>
		/// メインメニューのボタンに対応する操作パネルの型
		/// </summary>
		private Type getViewPanelType(Button btn)
		{
			// Compared by reference against the five menu buttons; any other button gives null.
			if(btn == btnMM_kihoninfo) return typeof(OppnlKihoninfo);
			if(btn == btnMM_kessaninfo) return typeof(OppnlKessaninfo);
			if(btn == btnMM_updatesheet) return typeof(OppnlUpdatesheet);
			if(btn == btnMM_checksheet) return typeof(OppnlChecksheet);
			if(btn == btnMM_printoutsheet) return typeof(OppnlPrintoutsheet);
			return null;
		}

		private Type getCurViewPanelType()
		{
			// Only a hosted Form counts as a panel. An empty panel or a non-Form child gives null.
			if(pnlViewButtons.Controls.Count > 0 && pnlViewButtons.Controls[0] is Form)
			{
				return pnlViewButtons.Controls[0].GetType();
			}
			return null;
		}

		/// <summary>
		/// メインメニューのボタンに対応する操作パネルを作り直して左側に表示する
		/// </summary>
		private void setViewPanel(Button btn)
		{
			Form pnl = null;
			// The new panel is created before the old one is touched, so an unknown button returns
			// below and leaves the current panel in place.
			if(btn == btnMM_kihoninfo) pnl = new OppnlKihoninfo(this);
			else if(btn == btnMM_kessaninfo) pnl = new OppnlKessaninfo(this);
			else if(btn == btnMM_updatesheet) pnl = new OppnlUpdatesheet(this);
			else if(btn == btnMM_checksheet) pnl = new OppnlChecksheet(this);
			else if(btn == btnMM_printoutsheet) pnl = new OppnlPrintoutsheet(this);
			if(pnl == null) return;

			// The old panel is removed and disposed. The screen marker is hidden because it
			// pointed at a button of that panel.
			disposeControls(pnlViewButtons);
			setCurButtonbar(null);

			// A Form must stop being top-level before it can be added as a child control;
			// otherwise Controls.Add throws.
			pnl.TopLevel = false;
			pnl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			pnl.Visible = true;
			pnlViewButtons.Controls.Add(pnl);
			// Docking makes the panel fill pnlViewButtons and follow later resizes.
			pnl.Dock = DockStyle.Fill;
		}

		/// <summary>
		/// メインメニュー（１）～（５）のボタン
		/// </summary>
		private void btnMainMenu_Click(object sender, System.EventArgs e)
		{
			Button btn = sender as Button;
			// Anything other than a Button as sender is ignored.
			if(btn == null) return;

			// パネルは押すたびに作り直す（申告書更新で表示する帳票が変わるため）
			setViewPanel(btn);

			// The value stays -1 only if sender matched none of the menu buttons, and it is still
			// passed on to setMainWindowForm.
			int form_idx = -1;
			if(btn == btnMM_kihoninfo)
			{
				// A remembered screen of this menu (>= 0) is reopened; otherwise the menu's
				// default screen number is used. loadSheetDataFile resets every remembered value
				// to -1.
				form_idx = (last_MM_kihoninfo_form_idx >= 0) ? last_MM_kihoninfo_form_idx : 1000;
			}
			else if(btn == btnMM_kessaninfo)
			{
				form_idx = (last_MM_kessaninfo_form_idx >= 0) ? last_MM_kessaninfo_form_idx : 1003;
			}
			else if(btn == btnMM_updatesheet)
			{
				form_idx = (last_MM_updatesheet_form_idx >= 0) ? last_MM_updatesheet_form_idx : 1012;
			}
			else if(btn == btnMM_checksheet)
			{
				form_idx = last_MM_checksheet_form_idx;
				// The remembered sheet is reused only while isEnableSheetIndex still accepts it,
				// since the enable flags in shdts can change.
				if(form_idx < 0 || !isEnableSheetIndex(form_idx))
				{
					// 最初の有効な帳票（なければ申告書Ｂ第一表。申告書Ａは令和四年以降廃止）
					form_idx = 2;
					foreach(int idx in FormIndexArray)
					{
						// Sheet numbers sit in ascending order in FormIndexArray, so the first hit
						// is the lowest enabled sheet. The bound of 53 excludes the final entry
						// 53.
						if(idx >= 0 && idx < 53) { form_idx = idx; break; }
					}
				}
			}
			else if(btn == btnMM_printoutsheet)
			{
				form_idx = (last_MM_printoutsheet_form_idx >= 0) ? last_MM_printoutsheet_form_idx : 1013;
			}
			// Uses the one-argument form, so the screen being left is saved first.
			setMainWindowForm(form_idx);
		}

		/// <summary>
		/// 戻る：画面の並びの一つ前の画面へ
		/// </summary>
		public void setBackMainWindowForm()
		{
			int pos = FormIndexArray.IndexOf(cur_form_idx);
			// At the first entry, or when the current screen is missing from the list, nothing
			// happens.
			if(pos > 0)
			{
				setMainWindowForm(FormIndexArray[pos - 1]);
			}
		}

		/// <summary>
		/// 次へ：画面の並びの一つ後の画面へ
		/// </summary>
		public void setNextMainWindowForm()
		{
			int pos = FormIndexArray.IndexOf(cur_form_idx);
			// Nothing happens at the last entry or when cur_form_idx is missing from the list.
			if(pos >= 0 && pos < FormIndexArray.Count - 1)
			{
				setMainWindowForm(FormIndexArray[pos + 1]);
			}
		}

		/// <summary>
		/// 戻る・次へで進む画面の並びを作る。基本情報→年度情報→申告書更新→（有効な帳票）→申告書出力
		/// </summary>
		public void setFormIndex()
		{
			// Rebuilt from scratch, so the list reflects the current enable flags and run_version
			// every time.
			FormIndexArray.Clear();
			FormIndexArray.Add(1000);
			// 1001 is left out when run_version is 2, so back and next skip it.
			if(CtrlFunc.run_version != 2) FormIndexArray.Add(1001);
			FormIndexArray.Add(1002);
			for(int i = 1003; i <= 1011; i++) FormIndexArray.Add(i);
			FormIndexArray.Add(1012);
			// Enabled sheets are added in ascending order. Example: with only sheets 2 and 3
			// enabled and run_version not 2, the list is 1000, 1001, 1002, 1003 to 1011, 1012, 2,
			// 3, 1013, 53, which is 17 entries.
			for(int i = 0; i < 53; i++)
			{
				if(isEnableSheetIndex(i)) FormIndexArray.Add(i);
			}
			FormIndexArray.Add(1013);
			FormIndexArray.Add(53);

			// The buttons are refreshed only while a screen is shown.
			if(pnlMainWindow.Controls.Count > 0)
			{
				setBackNextButtons();
			}
		}

		/// <summary>
		/// 帳票番号（SheetIndex 0～52）が datIFD_EnableSheet で有効か
		/// </summary>
		private bool isEnableSheetIndex(int idx)
		{
			// The flags are read from shdts on every call, so a change to datIFD_EnableSheet shows
			// at the next call.
			IFD_PrintOut en = shdts.datIFD_EnableSheet;
			switch(idx)
			{
				// The case numbers follow the order of the sheet types in saveDataForMainWindow: 0
				// to 11 are the A, B and D sheets with their _hikae forms, 12 to 16 the medical
				// expense sheets, and 17 to 52 the K sheets.
				case 0: return en.bSA01;
				case 1: return en.bSA02;
				case 2: return en.bSB01;
				case 3: return en.bSB02;
				case 4: return en.bSD03;
				case 5: return en.bSA_Daishi01;
				case 6: return en.bSA_Daishi02;
				case 7: return en.bSA01_hikae;
				case 8: return en.bSA02_hikae;
				case 9: return en.bSB01_hikae;
				case 10: return en.bSB02_hikae;
				case 11: return en.bSD03_hikae;
				case 12: return en.bSMeisaiIryohi01;
				case 13: return en.bSMeisaiIryohi02;
				case 14: return en.bSMeisaiIryohi03;
				case 15: return en.bSMeiIryo_self01;
				case 16: return en.bSMeiIryo_self02;
				case 17: return en.bSKAoIppan01;
				case 18: return en.bSKAoIppan02;
				case 19: return en.bSKAoIppan03;
				case 20: return en.bSKAoIppan04;
				case 21: return en.bSKAoIppan01_hikae;
				case 22: return en.bSKAoIppan02_hikae;
				case 23: return en.bSKAoIppan03_hikae;
				case 24: return en.bSKAoIppan04_hikae;
				case 25: return en.bSKShiroIppan01;
				case 26: return en.bSKShiroIppan02;
				case 27: return en.bSKShiroIppan01_hikae;
				case 28: return en.bSKShiroIppan02_hikae;
				case 29: return en.bSKAoFudosan01;
				case 30: return en.bSKAoFudosan02;
				case 31: return en.bSKAoFudosan03;
				case 32: return en.bSKAoFudosan04;
				case 33: return en.bSKAoFudosan01_hikae;
				case 34: return en.bSKAoFudosan02_hikae;
				case 35: return en.bSKAoFudosan03_hikae;
				case 36: return en.bSKAoFudosan04_hikae;
				case 37: return en.bSKShiroFudosan01;
				case 38: return en.bSKShiroFudosan02;
				case 39: return en.bSKShiroFudosan01_hikae;
				case 40: return en.bSKShiroFudosan02_hikae;
				case 41: return en.bSKAoNogyo01;
				case 42: return en.bSKAoNogyo02;
				case 43: return en.bSKAoNogyo03;
				case 44: return en.bSKAoNogyo04;
				case 45: return en.bSKAoNogyo01_hikae;
				case 46: return en.bSKAoNogyo02_hikae;
				case 47: return en.bSKAoNogyo03_hikae;
				case 48: return en.bSKAoNogyo04_hikae;
				case 49: return en.bSKShiroNogyo01;
				case 50: return en.bSKShiroNogyo02;
				case 51: return en.bSKShiroNogyo01_hikae;
				case 52: return en.bSKShiroNogyo02_hikae;
			}
			// Any number outside 0 to 52, including 53 and the 1000-series screen numbers, is
			// never enabled.
			return false;
		}

		#endregion

		#region 申告書の更新（再計算）

		/// <summary>
		/// 表示中の画面を保存してから、入力情報で申告書データを更新する
		/// </summary>
		public void doInputDataCalcSheets()
		{
			// The on-screen edits are saved into shdts before recalculation.
			doInputDataCalcSheets(true);
		}

		/// <summary>
		/// 入力情報（IFD_*）から各申告書シートへ転記し、合計を計算する。
		/// isSaveCurSheet が false のときは表示中の画面の内容を保存しない（読み込んだばかりのデータを上書きしないため）
		/// </summary>
		public void doInputDataCalcSheets(bool isSaveCurSheet)
		{
			if(isSaveCurSheet)
			{
				// Without this save, the reload at the end would overwrite the screen with the
				// older shdts values, and the edits would be lost.
				saveDataForMainWindow();
			}

			// 入力情報の転記
			updateKojinInfo();
			updateJigyosyoInfo();
			updateDocInfo();
			updateHaigusyaInfo();
			updateSyunyu1();
			updateSyunyu2();
			updateSyunyu_bunri();
			updateKojogaku();
			updateKojo_iryohi();

			// 集計（第二表・明細 → 第一表・第三表 → 還付金・添付書類）
			calcSum_SA02_SB02();
			// The summing steps run only after all transfers have finished.
			calcSum_MeisaiIryohi01();
			calcSum_MeiIryo_self01();
			calcSum_SA01_SB01_SD03();
			calcSum_Kanpukinseikyu();
			calcSum_PostWork();

			// 表示中の画面を新しい値で表示し直す
			reloadMainWindowForm();
		}

		/// <summary>
		/// 給与所得の金額（給与所得控除後）。所得税法別表第五（令和2年分以降）による
		/// </summary>
		public long calcKyuyoSyotokugaku(long kyuyo_syunyu)
		{
			// All bands use an exclusive upper bound, so a value equal to a boundary falls into
			// the next band.
			long ret = 0;
			// Below 551,000, including zero and negative input, the result is 0.
			if(kyuyo_syunyu < 551000)
			{
				ret = 0;
			}
			else if(kyuyo_syunyu < 1619000)
			{
				// Example: 1,000,000 gives 450,000. At 1,618,999 this band gives 1,068,999, one
				// short of the fixed amount of the next band.
				ret = kyuyo_syunyu - 550000;
			}
			else if(kyuyo_syunyu < 1620000)
			{
				// From 1,619,000 to 1,627,999 the result steps through fixed amounts instead of a
				// formula.
				ret = 1069000;
			}
			else if(kyuyo_syunyu < 1622000)
			{
				ret = 1070000;
			}
			else if(kyuyo_syunyu < 1624000)
			{
				ret = 1072000;
			}
			else if(kyuyo_syunyu < 1628000)
			{
				ret = 1074000;
			}
			else if(kyuyo_syunyu < 6600000)
			{
				// 収入金額を4で割り千円未満を切り捨てた額（A）から求める
				long a = (kyuyo_syunyu / 4000) * 1000;
				// Integer division drops the remainder before scaling. Example: 1,700,000 gives a
				// = 425 * 1,000 = 425,000, then 425,000 * 24 / 10 + 100,000 = 1,120,000.
				if(kyuyo_syunyu < 1800000)
				{
					ret = a * 24 / 10 + 100000;
				}
				else if(kyuyo_syunyu < 3600000)
				{
					// a is a multiple of 1,000, so multiplying before dividing by 10 stays exact
					// in all three formulas.
					ret = a * 28 / 10 - 80000;
				}
				else
				{
					// Example: 5,000,000 gives a = 1,250,000 and 1,250,000 * 32 / 10 - 440,000 =
					// 3,560,000.
					ret = a * 32 / 10 - 440000;
				}
			}
			else if(kyuyo_syunyu < 8500000)
			{
				// Example: 7,000,000 gives 6,300,000 - 1,100,000 = 5,200,000.
				ret = kyuyo_syunyu * 9 / 10 - 1100000;
			}
			else
			{
				// From 8,500,000 upward a flat 1,950,000 is subtracted, so 10,000,000 gives
				// 8,050,000.
				ret = kyuyo_syunyu - 1950000;
			}
			return ret;
		}

		#endregion

		#region 申告書ファイル

		/// <summary>
		/// ファイルが他で使われておらず読み書きできるか
		/// </summary>
		public bool isEnableReadWriteFile(string filepath)
		{
			try
			{
				// FileMode.Open with FileShare.None fails if the file is missing, cannot be opened
				// for reading and writing, or is open elsewhere. The empty using block closes it
				// at once, so the check leaves no lock behind.
				using(FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
				{
				}
				return true;
			}
			catch(Exception)
			{
				// Every exception becomes false, so callers cannot tell a missing file from a
				// locked one.
				return false;
			}
		}

		/// <summary>
		/// 申告書ファイルを読み込んで表示する。まだないファイルは空の申告書として作成する
		/// </summary>
		public bool loadSheetDataFile(string filepath)
		{
			// A null or empty path returns false without a message.
			if(filepath == null || filepath.Length <= 0) return false;

			if(!File.Exists(filepath))
			{
				// A missing file is first written as a new SheetDataFiler carrying the current
				// version string, then loaded below like any other file.
				SheetDataFiler newfiler = new SheetDataFiler();
				// ?? keeps app_ver non-null when no version string is returned.
				newfiler.shdts.etcdata.app_ver = CtrlFunc.getVersionStr() ?? "";
				if(!newfiler.saveFile(filepath))
				{
					MessageBox.Show("新規ファイルの作成に失敗しました。書き込み権限などをご確認ください。", "エラー");
					return false;
				}
			}

			// Checked after creation, so a newly written file must also pass the exclusive-open
			// test.
			if(!isEnableReadWriteFile(filepath))
			{
				MessageBox.Show("ファイルが読み込めませんでした。他のプロセスで使用していないかなどをご確認ください。", "エラー");
				return false;
			}

			SheetDataFiler filer = new SheetDataFiler();
			// Reading happens before anything is cleared, so on any failure the open file and
			// screen stay as they were.
			if(!filer.readFile(filepath))
			{
				MessageBox.Show("ファイル形式に異常があるようです。", "エラー");
				return false;
			}

			// 今まで表示していた画面は保存せずに閉じる（前のファイルのデータのため）
			clearMainWindow();

			// The file data goes into shdts first; the version conversion then works on shdts by
			// ref, so it sees the loaded values.
			shdts.copyData(filer.shdts);
			SheetDataGroup.convertVersionData(filepath, ref shdts);
			// The filer is kept for saveCurSheetData. A non-empty CurSheetDataFilepath is what
			// enables saving.
			commonSDF = filer;
			CurSheetDataFilepath = filepath;

			// The remembered screens belong to the previous file, so all are reset to -1, and each
			// menu falls back to its default.
			last_MM_kihoninfo_form_idx = -1;
			last_MM_kessaninfo_form_idx = -1;
			last_MM_updatesheet_form_idx = -1;
			last_MM_checksheet_form_idx = -1;
			last_MM_printoutsheet_form_idx = -1;

			// The stored zoom is clamped to 1..20: 0 becomes 1 and 35 becomes 20.
			int rate = shdts.etcdata.last_view_rate;
			if(rate < 1) rate = 1;
			if(rate > 20) rate = 20;
			tbViewScaleMainWnd.Text = rate.ToString();

			// Rebuilt after loading and before the first screen is shown, so back and next follow
			// this file's enabled sheets.
			setFormIndex();
			UpdateTitle();

			// 最後に作業していた画面を開く（なければ個人情報）
			int form_idx = shdts.etcdata.last_form_index;
			// A negative stored index opens 1000, the first entry of FormIndexArray.
			if(form_idx < 0) form_idx = 1000;
			setMainWindowForm(form_idx, false);
			return true;
		}

		/// <summary>
		/// メインウインドウの画面を保存せずに閉じる。操作パネルも前のファイルのものなので外し、次に開く画面で作り直す
		/// </summary>
		private void clearMainWindow()
		{
			// Screens are disposed without getData, so nothing from them reaches the newly loaded
			// shdts.
			disposeControls(pnlMainWindow);
			disposeControls(pnlViewButtons);
			setCurButtonbar(null);
			// -1 is never in FormIndexArray, so back and next stay disabled until a screen is
			// shown.
			cur_form_idx = -1;
		}

		/// <summary>
		/// Empties a panel by repeatedly taking index 0, removing it before disposing it so the
		/// collection shrinks each pass. An empty panel is left as it is.
		/// </summary>
		private static void disposeControls(Panel pnl)
		{
			while(pnl.Controls.Count > 0)
			{
				Control old = pnl.Controls[0];
				pnl.Controls.RemoveAt(0);
				old.Dispose();
			}
		}

		/// <summary>
		/// 表示中の画面を含めて、開いている申告書ファイルへ保存する。ファイルを開いていなければ何もしない
		/// </summary>
		public bool saveCurSheetData()
		{
			// With no file open there is nothing to write, and this counts as success.
			if(CurSheetDataFilepath.Length <= 0) return true;

			// The shown screen goes into shdts first, so unsaved edits reach the file.
			saveDataForMainWindow();
			// The current screen and zoom are stored so that loadSheetDataFile can reopen them.
			shdts.etcdata.last_form_index = cur_form_idx;
			int rate = 1;
			// TryParse sets rate to 0 when the text is not a number, replacing the initial 1.
			// loadSheetDataFile clamps such a value back to 1.
			int.TryParse(tbViewScaleMainWnd.Text, out rate);
			shdts.etcdata.last_view_rate = rate;
			shdts.etcdata.app_ver = CtrlFunc.getVersionStr() ?? "";

			// The filer is handed the current shdts before writing.
			commonSDF.shdts = shdts;
			if(!commonSDF.saveFile(CurSheetDataFilepath))
			{
				MessageBox.Show("申告書ファイルを保存できませんでした。書き込み権限や他のプロセスで使用していないかなどをご確認ください。"
					+ Environment.NewLine + CurSheetDataFilepath, "エラー");
				return false;
			}
			return true;
		}

		/// <summary>
		/// 申告書ファイル手動保存
		/// </summary>
		public void doSaveSheetData()
		{
			// Unlike saveCurSheetData, having no open file is reported to the user here.
			if(CurSheetDataFilepath.Length <= 0)
			{
				MessageBox.Show("先に申告書ファイルを読み込んでください。", "エラー");
				return;
			}
			// A failure was already reported inside saveCurSheetData, so only success shows a
			// message.
			if(saveCurSheetData())
			{
				MessageBox.Show("申告書ファイルを保存しました。" + Environment.NewLine + CurSheetDataFilepath, "保存完了");
			}
		}

		/// <summary>
		/// タイトル：製品名（ライセンス状態） - 申告書ファイル名
		/// </summary>
		public void UpdateTitle()
		{
			// The product name is captured once, so repeated calls do not stack suffixes and file
			// names onto an already changed title.
			if(base_title.Length <= 0) base_title = this.Text;
			string title = base_title;
			// The dummy check comes first, and the free check runs only when it fails, so at most
			// one suffix is added.
			if(CtrlFunc.checkDummyLicense())
			{
				title += "(試用版)";
			}
			else if(CtrlFunc.checkFreeLicense())
			{
				title += "(未登録)";
			}
			if(CurSheetDataFilepath.Length > 0)
			{
				// Only the file name, without its folder, appears in the title.
				title += " - " + Path.GetFileName(CurSheetDataFilepath);
			}
			this.Text = title;
		}

		#endregion

		#region 起動・終了

		/// <summary>
		/// Startup order: settings are read and copied into CtrlFunc, the license is loaded, the
		/// window bounds are restored, then the screen order and title are prepared before any file
		/// is opened.
		/// </summary>
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			// Taken before UpdateTitle adds anything, so it holds the plain title.
			base_title = this.Text;

			// 設定ファイルの読込
			AppsettingFilepath = Path.Combine(CtrlFunc.GetSettingFileDir(), APP_SETTING_FILENAME);
			settingFiler.readFile(AppsettingFilepath);
			// The version conversion runs before any value is copied out of setdata.
			settingFiler.setdata.converDataVersion();
			SettingData sd = settingFiler.setdata;

			// saveAppSetting copies these statics back from CtrlFunc, so changes made during the
			// session are kept.
			CtrlFunc.run_version = sd.run_version;
			CtrlFunc.offset_x_string = sd.offset_x_string;
			CtrlFunc.offset_y_string = sd.offset_y_string;
			CtrlFunc.offset_x_sheetimage = sd.offset_x_sheetimage;
			CtrlFunc.offset_y_sheetimage = sd.offset_y_sheetimage;
			CtrlFunc.print_fontsize_mod_rate = sd.print_fontsize_mod_rate;
			CtrlFunc.dpi_rate = sd.dpi_rate;
			CtrlFunc.user_setting_license_path = sd.user_setting_license_path;

			// ライセンスの読込（設定で指定したファイル、なければ既定のフォルダ）
			LicenseFunc.setFreeLicense();
			// setFreeLicense always runs first. After that, a license path from the settings takes
			// precedence over the default folder.
			if(CtrlFunc.user_setting_license_path.Length > 0)
				LicenseFunc.reloadUserSettingLicenseFile(CtrlFunc.user_setting_license_path);
			else
				LicenseFunc.reloadInitLicenseDir();

			// 前回のウインドウ位置・大きさ（画面内に収まるときだけ）
			if(sd.init_width > 0 && sd.init_height > 0 && sd.init_pos_x >= 0 && sd.init_pos_y >= 0)
			{
				Rectangle r = new Rectangle(sd.init_pos_x, sd.init_pos_y, sd.init_width, sd.init_height);
				// The saved bounds are applied only when they overlap the primary screen's working
				// area; otherwise the default position is kept.
				if(Screen.PrimaryScreen.WorkingArea.IntersectsWith(r))
				{
					// Manual is needed, or the form's start position setting would move the window
					// away from the assigned bounds when it is shown.
					this.StartPosition = FormStartPosition.Manual;
					this.Bounds = r;
				}
			}

			// Built from the current shdts before any file is loaded; loadSheetDataFile rebuilds
			// it for the opened file.
			setFormIndex();
			setViewButtonbar(false);
			UpdateTitle();
		}

		private void MainForm_Shown(object sender, System.EventArgs e)
		{
			// 前回の申告書ファイルを開いておき、スタートメニューを表示する
			string initpath = settingFiler.setdata.InitSheetDataFilepath;
			// The previous file is opened only when it exists, SheetDataGroup accepts it and it
			// can be opened exclusively; the start menu appears in every case.
			if(initpath.Length > 0 && File.Exists(initpath) && SheetDataGroup.isEnableFile(initpath)
				&& isEnableReadWriteFile(initpath))
			{
				loadSheetDataFile(initpath);
			}
			showStartMenu();
		}

		/// <summary>
		/// Runs before FormClosed, while the screens still exist for saveDataForMainWindow to read.
		/// A failed save shows a message but never cancels closing.
		/// </summary>
		private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			saveCurSheetData();
		}

		/// <summary>
		/// Settings are written last, after the sheet file has been saved.
		/// </summary>
		private void MainForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			saveAppSetting();
		}

		/// <summary>
		/// 設定ファイルの保存（ウインドウ位置、印刷位置の補正、ライセンスのパス、最後の申告書ファイル）
		/// </summary>
		private void saveAppSetting()
		{
			// An empty path means MainForm_Load never set it, so nothing is written.
			if(AppsettingFilepath.Length <= 0) return;
			SettingData sd = settingFiler.setdata;

			// When the window is maximised or minimised, RestoreBounds gives the normal-state
			// rectangle, so the next start restores a usable size and position.
			Rectangle r = (this.WindowState == FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;
			sd.init_pos_x = r.X;
			sd.init_pos_y = r.Y;
			sd.init_width = r.Width;
			sd.init_height = r.Height;

			sd.run_version = CtrlFunc.run_version;
			sd.offset_x_string = CtrlFunc.offset_x_string;
			sd.offset_y_string = CtrlFunc.offset_y_string;
			sd.offset_x_sheetimage = CtrlFunc.offset_x_sheetimage;
			sd.offset_y_sheetimage = CtrlFunc.offset_y_sheetimage;
			sd.print_fontsize_mod_rate = CtrlFunc.print_fontsize_mod_rate;
			sd.dpi_rate = CtrlFunc.dpi_rate;
			sd.user_setting_license_path = CtrlFunc.user_setting_license_path;
			// The start file changes only when IsSaveInitSheetDataFilepath is set and a file is
			// open; otherwise the earlier value is written back unchanged.
			if(IsSaveInitSheetDataFilepath && CurSheetDataFilepath.Length > 0)
			{
				sd.InitSheetDataFilepath = CurSheetDataFilepath;
			}

			try
			{
				// A failure to create the settings folder is ignored, and saving is still
				// attempted.
				Directory.CreateDirectory(Path.GetDirectoryName(AppsettingFilepath));
			}
			catch(Exception) { }
			settingFiler.saveFile(AppsettingFilepath);
		}

		#endregion
	}
}
