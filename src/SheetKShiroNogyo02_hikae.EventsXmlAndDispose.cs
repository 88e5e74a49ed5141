/*
 * Wires the sheet form's handlers: a calculation button, a panel click that repaints the sheet,
 * XML setup and disposal. Calculation saves main-window data, recomputes sums, then reloads the
 * main window. setXmlData reports success only when the tag name is non-empty and
 * XmlFunc.setXmlInfo succeeds.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02_hikae : Form
    {
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SKShiroNogyo02 datSKShiroNogyo02 = MainForm.shdts.datSKShiroNogyo02;

        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel mpnl = (Panel)sender;
            SD_SKShiroNogyo02 datSKShiroNogyo02 = MainForm.shdts.datSKShiroNogyo02;
            // Refresh invalidates the panel and repaints it at once.
            pnlSKShiroNogyo02_hikae.Refresh();
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Saving first lets the sum use current entries; reloading afterwards shows the
            // result.
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKShiroNogyo02();
            main_form.reloadMainWindowForm();
        }

        public bool setXmlData(string sheet_tag_name)
        {
            // A null name throws here rather than returning false.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            string xtr_url = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            if (XmlFunc.setXmlInfo(sheet_tag_name, xtr_url, 0) == false)
            {
                return false;
            }

            SD_SKShiroNogyo02 datSKShiroNogyo02 = MainForm.shdts.datSKShiroNogyo02;

            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
