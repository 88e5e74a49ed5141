/*
 * Forwards the sheet's calculate button to the main form, repaints the sheet panel on click,
 * registers a sheet tag with the XML helper, and disposes designer components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo03_hikae : Form
    {
        private void pnlSheet_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;
            SD_SKAoNogyo03 dtKAoNogyo03 = MainForm.shdts.datSKAoNogyo03;
        }

        private void mpnl_Click(object sender, EventArgs e) {
            // The cast throws InvalidCastException if this handler is attached to a control that
            // is not a Panel.
            Panel panel = (Panel)sender;
            SD_SKAoNogyo03 dtKAoNogyo03 = MainForm.shdts.datSKAoNogyo03;

            this.pnlSKAoNogyo03_hikae.Refresh();
        }

        private void btnCalculate_Click(object sender, EventArgs e) {
            // The main form's save, sum and reload calls run in this order.
            this.main_form.saveDataForMainWindow();
            this.main_form.calcSum_SKAoNogyo03();
            this.main_form.reloadMainWindowForm();
        }
        public bool setXmlData(String sheet_tag_name) {
            // An empty tag name returns false before the XML helper is called; a null name throws
            // here.
            if (sheet_tag_name.Length == 0) {
                return false;
            }
            string spc = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            if (!XmlFunc.setXmlInfo(sheet_tag_name, spc, 0)) {
                return false ;
            }
            SD_SKAoNogyo03 dtKAoNogyo03 = MainForm.shdts.datSKAoNogyo03;
            return true;
        }
        protected override void Dispose(bool disposing) {
            // The container is disposed only on explicit disposal and only if the designer created
            // it.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
