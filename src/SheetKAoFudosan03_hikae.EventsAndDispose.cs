/*
 * Draws circle marks on four panels of this sheet form and keeps their on/off state in the shared
 * sheet data reached through MainForm. A click flips the matching flag and refreshes the sheet
 * panel, so the circles are drawn again from those flags. The calculate button runs three
 * main-form steps in order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetKAoFudosan03_hikae : Form
	{
		#region ペイント

		/// <summary>
		/// 図形描画イベント
		/// </summary>
		private void pnlSheet_Paint( object sender, PaintEventArgs e )
		{
			Graphics g = e.Graphics;
			// The flags are read from the shared data on every paint, so the drawing follows the
			// latest toggles made in mpnl_Click.
			SD_SKAoFudosan03 sd03 = MainForm.shdts.datSKAoFudosan03;

			// 〇の描画
			if( sd03.bSKAoFd03_yachin_koshinryo_r01 == true ) {
				CtrlFunc.drawEllipseForPanel( g, this.mpnlSKAoFd03_yachin_koshinryo_r01 );
			}
			if( sd03.bSKAoFd03_yachin_kenrikin_r01 == true ) {
				CtrlFunc.drawEllipseForPanel( g, this.mpnlSKAoFd03_yachin_kenrikin_r01 );
			}
			if( sd03.bSKAoFd03_yachin_koshinryo_r02 == true ) {
				CtrlFunc.drawEllipseForPanel( g, this.mpnlSKAoFd03_yachin_koshinryo_r02 );
			}
			if( sd03.bSKAoFd03_yachin_kenrikin_r02 == true ) {
				CtrlFunc.drawEllipseForPanel( g, this.mpnlSKAoFd03_yachin_kenrikin_r02 );
			}

			// 装飾枠の描画
			CtrlFunc.drawCornerDotForPanel( g, this.mpnlSKAoFd03_yachin_koshinryo_r01 );
			CtrlFunc.drawCornerDotForPanel( g, this.mpnlSKAoFd03_yachin_kenrikin_r01 );
			CtrlFunc.drawCornerDotForPanel( g, this.mpnlSKAoFd03_yachin_koshinryo_r02 );
			CtrlFunc.drawCornerDotForPanel( g, this.mpnlSKAoFd03_yachin_kenrikin_r02 );
		}

		/// <summary>
		/// 図形クリックイベント
		/// </summary>
		private void mpnl_Click( object sender, EventArgs e )
		{
			// A sender that matches none of the four panels leaves every flag unchanged, but the
			// panel is still refreshed.
			Panel mpnl = (Panel)sender;
			SD_SKAoFudosan03 sd03 = MainForm.shdts.datSKAoFudosan03;

			// 〇の表示切り替え
			if( mpnl == this.mpnlSKAoFd03_yachin_koshinryo_r01 ) {
				sd03.bSKAoFd03_yachin_koshinryo_r01 = !sd03.bSKAoFd03_yachin_koshinryo_r01;
			} else if( mpnl == mpnlSKAoFd03_yachin_kenrikin_r01 ) {
				sd03.bSKAoFd03_yachin_kenrikin_r01 = !sd03.bSKAoFd03_yachin_kenrikin_r01;
			} else if( mpnl == mpnlSKAoFd03_yachin_koshinryo_r02 ) {
				sd03.bSKAoFd03_yachin_koshinryo_r02 = !sd03.bSKAoFd03_yachin_koshinryo_r02;
			} else if( mpnl == mpnlSKAoFd03_yachin_kenrikin_r02 ) {
				sd03.bSKAoFd03_yachin_kenrikin_r02 = !sd03.bSKAoFd03_yachin_kenrikin_r02;
			}
			// Forces an immediate repaint so the changed flag shows.
			pnlSKAoFudosan03_hikae.Refresh();
		}

		#endregion

		#region 「計算する」ボタン

		private void btnCalculate_Click( object sender, EventArgs e )
		{
			// Input is collected first so the sum works on current values, and the window reloads
			// last.
			main_form.saveDataForMainWindow();			// 入力データの取得
			main_form.calcSum_SKAoFudosan03();		// 合計金額の算出
			main_form.reloadMainWindowForm();
		}

		#endregion
		#region XML

		/// <summary>
		/// XMLの読み込み
		/// </summary>
		public bool setXmlData( string sheet_tag_name )
		{
			// An empty tag name fails early without calling XmlFunc.
			if( sheet_tag_name.Length == 0 ) {
				return false;
			}
			string xmlns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

			// The outcome of setXmlInfo becomes this method's result.
			if( false == XmlFunc.setXmlInfo( sheet_tag_name, xmlns, 0 ) ) {
				return false;
			}

			return true;
		}

		#endregion

		protected override void Dispose( bool disposing )
		{
			// components is released only on an explicit dispose, not when called from a
			// finalizer.
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
