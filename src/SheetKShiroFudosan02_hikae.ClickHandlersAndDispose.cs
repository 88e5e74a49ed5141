/*
 * Handles clicks on the sheet's toggle panels and its calculate button, prepares XML input for the
 * sheet and releases components. A panel click flips one flag in the shared
 * MainForm.shdts.datSKShiroFudosan02 data and repaints the sheet panel. The calculate button has
 * main_form save, recompute this sheet's sum and reload, in that order.
 */
using System;
using System.Windows.Forms;
using TeldeNix.Properties;

namespace TeldeNix
{
	/////////////////////////////////////////////////////////////////////
	public partial class SheetKShiroFudosan02_hikae : System.Windows.Forms.Form
	{
		///////////////////////////////////////////////////////////////////
		private void mpnl_Click(object sender, EventArgs e)
		{
			Panel                  pnl = (Panel)sender;
			SheetKShiroFudosan02_hikae xfm = this;
			SD_SKShiroFudosan02	dat = MainForm.shdts.datSKShiroFudosan02;

			// Each of the four panels maps to one flag; a click on any other panel changes no flag
			// but still repaints.
			if(pnl == mpnlSKShiroFd02_yachin_koshinryo_r02)	{
				dat.bSKShiroFd02_yachin_koshinryo_r02 = (dat.bSKShiroFd02_yachin_koshinryo_r02) ? false : true;
			} else if(pnl == mpnlSKShiroFd02_yachin_koshinryo_r01)	{
				dat.bSKShiroFd02_yachin_koshinryo_r01 = (dat.bSKShiroFd02_yachin_koshinryo_r01) ? false : true;
			} else if(pnl == mpnlSKShiroFd02_yachin_kenrikin_r02)	{
				dat.bSKShiroFd02_yachin_kenrikin_r02 = (dat.bSKShiroFd02_yachin_kenrikin_r02) ? false : true;
			} else if(pnl == mpnlSKShiroFd02_yachin_kenrikin_r01)	{
				dat.bSKShiroFd02_yachin_kenrikin_r01 = (dat.bSKShiroFd02_yachin_kenrikin_r01) ? false : true;
			}

			// The repaint shows the new flag state.
			xfm.pnlSKShiroFudosan02_hikae.Refresh();
		}

		private void btnCalculate_Click(object sender, EventArgs e)
		{
			SheetKShiroFudosan02_hikae xfm = this;
			xfm.main_form.saveDataForMainWindow();
			xfm.main_form.calcSum_SKShiroFudosan02();
			xfm.main_form.reloadMainWindowForm();
		}

		public bool setXmlData(string sheet_tag_name)		//	ダイアログにXMLの値を設定
		{
			// An empty tag name returns false before any XML setup is tried.
			if(sheet_tag_name.Length == 0)	{
				return false;
			}
			string	highfml_ns	= "http://xml.e-tax.nta.go.jp/XSD/shotoku";

			// A failure from XmlFunc.setXmlInfo is passed back as false.
			if(!XmlFunc.setXmlInfo(sheet_tag_name, highfml_ns, 0))	{
				return false;
			}
			SD_SKShiroFudosan02		dat = MainForm.shdts.datSKShiroFudosan02;

			return true;
		}

		protected override void Dispose(bool disposing)
		{
			// The components object is disposed only on an explicit dispose and only when it
			// exists.
			if(disposing && components != null)	{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
