/*
 * Handles events for this sheet form: a panel click repaints the sheet panel, and the calculate
 * button calls three main-window methods in a fixed order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;


namespace TeldeNix
{
	public partial class SheetKAoNogyo02 : Form
	{
		private void pnlSheet_Paint(object sender, PaintEventArgs e)
		{
			var grS = e.Graphics;
			var d = MainForm.shdts.datSKAoNogyo02;
		}

		#region イベント関数

		private void mpnl_Click(object sender, System.EventArgs e)
		{
			var p = (Panel)sender;
			var d = MainForm.shdts.datSKAoNogyo02;
			// Refresh invalidates the panel and repaints it at once, rather than waiting for a
			// later paint cycle.
			pnlSKAoNogyo02.Refresh();
		}

		private void btnCalculate_Click(object sender, System.EventArgs e)
		{
			// Saving comes first so the sum is calculated from stored data, and reloading comes
			// last so the form shows the result.
			main_form.saveDataForMainWindow();
			main_form.calcSum_SKAoNogyo02();
			main_form.reloadMainWindowForm();
		}

		#endregion イベント関数

	}
}
