/*
 * Edits the bank account that will receive a refund. setData loads an IFD_Kanpukin's strings and
 * list indices into the panel's text boxes and three drop-down lists, and getData copies the same
 * nine values back. The focus handler shows a help message for the focused input in the read-only
 * memo box. Each list index refers to a fixed item list, so index 0 of the account-type list is
 * "普通".
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class InFormKanpukin : Form
    {
        public InFormKanpukin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The values are written through the ref parameter, so they land in the caller's own
        /// variable. SelectedIndex is -1 for any list with no selection.
        /// </summary>
        public void getData(ref IFD_Kanpukin data)
        {
            data.strKanpuGinkomei = tbsKanpuGinkomei.Text;
            data.strKanpuYuchobango2 = tbsKanpuYuchobango2.Text;
            data.strKanpuYuchobango1 = tbsKanpuYuchobango1.Text;
            data.strKanpuKozabango = tbsKanpuKozabango.Text;
            data.strKanpuTenmei = tbsKanpuTenmei.Text;
            data.strKanpuYuchomei = tbsKanpuYuchomei.Text;
            data.iKanpuTenmeiSyurui = cmbKanpuTenmeiSyurui.SelectedIndex;
            data.iKanpuKinyuSyurui = cmbKanpuKinyuSyurui.SelectedIndex;
            data.iKanpuKozasyurui = cmbKanpuKozasyurui.SelectedIndex;
        }
        /// <summary>
        /// WinForms accepts indices from -1 up to the list count minus one: 0–4 for the branch-type
        /// and institution-type lists (five items each) and 0–3 for account type (four items). Any
        /// other value throws ArgumentOutOfRangeException, and the assignments made before it stay
        /// in place.
        /// </summary>
        public void setData(IFD_Kanpukin data)
        {
            tbsKanpuGinkomei.Text = data.strKanpuGinkomei;
            tbsKanpuYuchobango2.Text = data.strKanpuYuchobango2;
            tbsKanpuYuchobango1.Text = data.strKanpuYuchobango1;
            tbsKanpuKozabango.Text = data.strKanpuKozabango;
            tbsKanpuTenmei.Text = data.strKanpuTenmei;
            tbsKanpuYuchomei.Text = data.strKanpuYuchomei;
            cmbKanpuTenmeiSyurui.SelectedIndex = data.iKanpuTenmeiSyurui;
            cmbKanpuKinyuSyurui.SelectedIndex = data.iKanpuKinyuSyurui;
            cmbKanpuKozasyurui.SelectedIndex = data.iKanpuKozasyurui;
        }

        /// <summary>
        /// Every input text box and list on the panel raises this handler on Enter. It looks up a
        /// message whose key is "InFormKanpukin__" plus the control's field name.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            string strMsg = "";
            //画面
            if (sender == this.tbsKanpuGinkomei)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuGinkomei");
            }
            else if (sender == this.tbsKanpuYuchobango2)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuYuchobango2");
            }
            else if (sender == this.tbsKanpuYuchobango1)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuYuchobango1");
            }
            else if (sender == this.tbsKanpuKozabango)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuKozabango");
            }
            else if (sender == this.tbsKanpuTenmei)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuTenmei");
            }
            else if (sender == this.tbsKanpuYuchomei)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuYuchomei");
            }
            else if (sender == this.cmbKanpuTenmeiSyurui)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__cmbKanpuTenmeiSyurui");
            }
            else if (sender == this.cmbKanpuKinyuSyurui)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__cmbKanpuKinyuSyurui");
            }
            else if (sender == this.cmbKanpuKozasyurui)
            {
                strMsg = AppMessageDef.GetMessage("InFormKanpukin__cmbKanpuKozasyurui");
            }
            // The memo is replaced on every focus change. A sender that matches no branch leaves
            // the memo empty.
            this.tbnsMemo.Text = strMsg;
        }
    }
}
