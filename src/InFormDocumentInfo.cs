/*
 * Provides a borderless panel of text boxes for a submitted document's details: tax office name,
 * an eight-box reference number, a submission date split into year, month and day, and a target
 * year, both years shown after a 令和 label. setData fills the boxes from an IFD_DocInfo and getData
 * copies them back, as raw text with no parsing or validation. Every one of the thirteen input
 * boxes is wired to InputCtrlFocus_Enter, which puts that box's help text into the read-only memo
 * box.
 */
using System;
using System.Windows.Forms;
using TeldeNix;

namespace TeldeNix
{
    public partial class InFormDocumentInfo : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and attaches the Enter handlers, so it must run
        /// before setData or getData touches any text box.
        /// </summary>
        public InFormDocumentInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies each box's Text unchanged into the matching field, so blank or non-numeric input
        /// passes through as it is. The date and year boxes start as "0" in the designer, so
        /// untouched boxes yield "0", not an empty string. If IFD_DocInfo is a value type, the ref
        /// parameter is what lets these assignments reach the caller's variable.
        /// </summary>
        public void getData(ref IFD_DocInfo data)
        {
            data.strDocinfo_Zeimusyomei = this.tbsDocinfo_Zeimusyomei.Text;
            data.strDocinfo_ZeimusyoSeiriBango08 = this.tbsDocinfo_ZeimusyoSeiriBango08.Text;
            data.strDocinfo_ZeimusyoSeiriBango07 = this.tbsDocinfo_ZeimusyoSeiriBango07.Text;
            data.strDocinfo_ZeimusyoSeiriBango06 = this.tbsDocinfo_ZeimusyoSeiriBango06.Text;
            data.strDocinfo_ZeimusyoSeiriBango05 = this.tbsDocinfo_ZeimusyoSeiriBango05.Text;
            data.strDocinfo_ZeimusyoSeiriBango04 = this.tbsDocinfo_ZeimusyoSeiriBango04.Text;
            data.strDocinfo_ZeimusyoSeiriBango03 = this.tbsDocinfo_ZeimusyoSeiriBango03.Text;
            data.strDocinfo_ZeimusyoSeiriBango02 = this.tbsDocinfo_ZeimusyoSeiriBango02.Text;
            data.strDocinfo_ZeimusyoSeiriBango01 = this.tbsDocinfo_ZeimusyoSeiriBango01.Text;
            data.strDocinfo_DocTeisyutsuDateY = this.tbsDocinfo_DocTeisyutsuDateY.Text;
            data.strDocinfo_DocTeisyutsuDateM = this.tbsDocinfo_DocTeisyutsuDateM.Text;
            data.strDocinfo_DocTeisyutsuDateD = this.tbsDocinfo_DocTeisyutsuDateD.Text;
            data.strDocinfo_DocYear = this.tbsDocinfo_DocYear.Text;
           
        }

        /// <summary>
        /// Mirror of getData, field for field. A new input box needs a line here, a line in
        /// getData, an Enter wiring in the designer and a branch in InputCtrlFocus_Enter.
        /// </summary>
        public void setData(IFD_DocInfo data)
        {
            this.tbsDocinfo_Zeimusyomei.Text = data.strDocinfo_Zeimusyomei;
            this.tbsDocinfo_ZeimusyoSeiriBango08.Text = data.strDocinfo_ZeimusyoSeiriBango08;
            this.tbsDocinfo_ZeimusyoSeiriBango07.Text = data.strDocinfo_ZeimusyoSeiriBango07;
            this.tbsDocinfo_ZeimusyoSeiriBango06.Text = data.strDocinfo_ZeimusyoSeiriBango06;
            this.tbsDocinfo_ZeimusyoSeiriBango05.Text = data.strDocinfo_ZeimusyoSeiriBango05;
            this.tbsDocinfo_ZeimusyoSeiriBango04.Text = data.strDocinfo_ZeimusyoSeiriBango04;
            this.tbsDocinfo_ZeimusyoSeiriBango03.Text = data.strDocinfo_ZeimusyoSeiriBango03;
            this.tbsDocinfo_ZeimusyoSeiriBango02.Text = data.strDocinfo_ZeimusyoSeiriBango02;
            this.tbsDocinfo_ZeimusyoSeiriBango01.Text = data.strDocinfo_ZeimusyoSeiriBango01;
            this.tbsDocinfo_DocTeisyutsuDateY.Text = data.strDocinfo_DocTeisyutsuDateY;
            this.tbsDocinfo_DocTeisyutsuDateM.Text = data.strDocinfo_DocTeisyutsuDateM;
            this.tbsDocinfo_DocTeisyutsuDateD.Text = data.strDocinfo_DocTeisyutsuDateD;
            this.tbsDocinfo_DocYear.Text = data.strDocinfo_DocYear;
        }

        /// <summary>
        /// Matches the sender by reference against each input box and fetches the message whose key
        /// is "InFormDocumentInfo__" followed by that box's field name, e.g. focusing
        /// tbsDocinfo_DocYear looks up "InFormDocumentInfo__tbsDocinfo_DocYear".
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty so that a sender matching no branch clears the memo box instead of
            // leaving the previous box's help text.
            string msg = "";
            if (sender == tbsDocinfo_Zeimusyomei)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_Zeimusyomei");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango08)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango08");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango07)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango07");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango06)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango06");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango05)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango05");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango04)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango04");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango03)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango03");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango02)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango02");
            }
            else if (sender == tbsDocinfo_ZeimusyoSeiriBango01)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_ZeimusyoSeiriBango01");
            }
            else if (sender == tbsDocinfo_DocTeisyutsuDateY)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_DocTeisyutsuDateY");
            }
            else if (sender == tbsDocinfo_DocTeisyutsuDateM)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_DocTeisyutsuDateM");
            }
            else if (sender == tbsDocinfo_DocTeisyutsuDateD)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_DocTeisyutsuDateD");
            }
            else if (sender == tbsDocinfo_DocYear)
            {
                msg = AppMessageDef.GetMessage("InFormDocumentInfo__tbsDocinfo_DocYear");
            }
            this.tbnsMemo.Text = msg;
        }
    }
}
