/*
 * Lets a user enter up to four rows of income details and moves them to and from an
 * IFD_Syunyu_kyuyo object. Each row has an income kind picked from a fixed list, text fields for
 * syumoku, name and address, and three amounts. The caller fills the form with setData and reads
 * it back with getData. Neither method keeps a reference to the object, so between the two calls
 * the controls themselves hold the state. InitializeComponent, run once from the constructor, lays
 * out the controls and wires every input control, and the form itself, to InputCtrlFocus_Enter.
 * That handler shows help text for the focused control in the read-only memo box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace TeldeNix
{
    /// <summary>
    /// A borderless form with no control box, icon or taskbar entry, sized 600x370 to match its
    /// single outer panel, so it shows no frame of its own.
    /// </summary>
    public class InFormSyunyu_kyuyo : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the guarded call in Dispose
        /// does nothing for it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlSyunyu_kyuyo;
        /// <summary>
        /// First of four row combo boxes (r01 to r04). Each is a DropDownList with the same eight
        /// items, so SelectedIndex is -1 when nothing is picked or 0 to 7 otherwise. getData stores
        /// that index, not the item text.
        /// </summary>
        private ComboBox cmbSyunyuSyurui_r01;
        private Label lblSyunyuSyunyugaku;
        private Label lblSyunyuMeisyo;
        private Label lblSyunyuSyurui;
        private TextBox tbmsSyunyu_meisyo_r01;
        private TextBox tbiSyunyu_syunyugaku_r01;
        /// <summary>
        /// A read-only help box with TabStop off. Focus never lands on it by tabbing, and only
        /// InputCtrlFocus_Enter replaces its text.
        /// </summary>
        private TextBox tbnsMemo;
        private Label lblSyunyu1;
        private Panel pnlSyunyuList;
        private TextBox tbiSyunyu_zeigaku_r01;
        private Label lblSyunyuZeigaku;
        private ComboBox cmbSyunyuSyurui_r04;
        private ComboBox cmbSyunyuSyurui_r02;
        private ComboBox cmbSyunyuSyurui_r03;
        private TextBox tbmsSyunyu_meisyo_r04;
        private TextBox tbmsSyunyu_meisyo_r02;
        private TextBox tbmsSyunyu_meisyo_r03;
        private TextBox tbiSyunyu_zeigaku_r04;
        private TextBox tbiSyunyu_syunyugaku_r04;
        private TextBox tbiSyunyu_zeigaku_r02;
        private TextBox tbiSyunyu_zeigaku_r03;
        private TextBox tbiSyunyu_syunyugaku_r02;
        private TextBox tbiSyunyu_syunyugaku_r03;
        private TextBox tbiSyunyu_keihi_r04;
        private TextBox tbiSyunyu_keihi_r02;
        private TextBox tbiSyunyu_keihi_r03;
        private TextBox tbiSyunyu_keihi_r01;
        private Label lblSyunyuKeihi;
        private TextBox tbmsSyunyu_syumoku_r04;
        private TextBox tbmsSyunyu_syumoku_r02;
        private TextBox tbmsSyunyu_syumoku_r03;
        private TextBox tbmsSyunyu_syumoku_r01;
        private Label lblSyunyuSyumoku;
        private TextBox tbmsSyunyu_address_r04;
        private TextBox tbmsSyunyu_address_r03;
        private TextBox tbmsSyunyu_address_r02;
        private TextBox tbmsSyunyu_address_r01;
        /// <summary>
        /// A label with empty text placed among the column headers; it shows nothing.
        /// </summary>
        private Label label1;

        /// <summary>
        /// Every field used by getData, setData and the Enter handler is created here, so these
        /// depend on the constructor having run.
        /// </summary>
        public InFormSyunyu_kyuyo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Copies every control into data, overwriting the 28 fields set below. Each assignment is
        /// independent, so the statement order does not matter.
        /// </summary>
        public void getData(ref IFD_Syunyu_kyuyo data)
        {
            // Stores -1 when the user has picked no kind.
            data.iSyunyuSyurui_r01 =  cmbSyunyuSyurui_r01.SelectedIndex ;
            // On Windows, Environment.NewLine is "\r\n". So "A\r\nB" typed in the box is stored as
            // "A\nB", and setData turns it back.
            data.strSyunyu_meisyo_r01 =  tbmsSyunyu_meisyo_r01.Text.Replace(System.Environment.NewLine, "\n") ;
            // Text-to-number conversion is handed to CtrlFunc.getTbValueForSheet, which pairs with
            // the CtrlFunc.getValuString calls in setData.
            data.iSyunyu_syunyugaku_r01 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_syunyugaku_r01) ;
            data.iSyunyu_zeigaku_r01 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_zeigaku_r01) ;
            // Rows are read in the order r01, r04, r02, r03. No statement depends on another, so
            // this order has no effect.
            data.iSyunyuSyurui_r04 =  cmbSyunyuSyurui_r04.SelectedIndex ;
            data.iSyunyuSyurui_r02 =  cmbSyunyuSyurui_r02.SelectedIndex ;
            data.iSyunyuSyurui_r03 =  cmbSyunyuSyurui_r03.SelectedIndex ;
            data.strSyunyu_meisyo_r04 =  tbmsSyunyu_meisyo_r04.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_meisyo_r02 =  tbmsSyunyu_meisyo_r02.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_meisyo_r03 =  tbmsSyunyu_meisyo_r03.Text.Replace(System.Environment.NewLine, "\n") ;
            data.iSyunyu_zeigaku_r04 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_zeigaku_r04) ;
            data.iSyunyu_syunyugaku_r04 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_syunyugaku_r04) ;
            data.iSyunyu_zeigaku_r02 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_zeigaku_r02) ;
            data.iSyunyu_zeigaku_r03 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_zeigaku_r03) ;
            data.iSyunyu_syunyugaku_r02 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_syunyugaku_r02) ;
            data.iSyunyu_syunyugaku_r03 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_syunyugaku_r03) ;
            data.iSyunyu_keihi_r04 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_keihi_r04) ;
            data.iSyunyu_keihi_r02 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_keihi_r02) ;
            data.iSyunyu_keihi_r03 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_keihi_r03) ;
            data.iSyunyu_keihi_r01 =  CtrlFunc.getTbValueForSheet(tbiSyunyu_keihi_r01) ;
            data.strSyunyu_syumoku_r04 =  tbmsSyunyu_syumoku_r04.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_syumoku_r02 =  tbmsSyunyu_syumoku_r02.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_syumoku_r03 =  tbmsSyunyu_syumoku_r03.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_syumoku_r01 =  tbmsSyunyu_syumoku_r01.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_address_r04 =  tbmsSyunyu_address_r04.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_address_r03 =  tbmsSyunyu_address_r03.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_address_r02 =  tbmsSyunyu_address_r02.Text.Replace(System.Environment.NewLine, "\n") ;
            data.strSyunyu_address_r01 =  tbmsSyunyu_address_r01.Text.Replace(System.Environment.NewLine, "\n") ;
        }
        /// <summary>
        /// Writes every field of data into its control, the reverse of getData. Calling setData and
        /// then getData with no edits in between gives back the same kind indexes and the same
        /// "\n"-separated strings.
        /// </summary>
        public void setData(IFD_Syunyu_kyuyo data)
        {
            // Assigning SelectedIndex below -1, or 8 or above, throws ArgumentOutOfRangeException.
            // Stored kinds must therefore be -1 to 7, and -1 clears the selection.
            cmbSyunyuSyurui_r01.SelectedIndex = data.iSyunyuSyurui_r01 ;
            // Replace is called on each string field, so a null field throws
            // NullReferenceException. Callers must pass empty strings instead of null.
            tbmsSyunyu_meisyo_r01.Text =  data.strSyunyu_meisyo_r01.Replace("\n", System.Environment.NewLine) ;
            // Numbers become text through CtrlFunc.getValuString, the counterpart of the
            // getTbValueForSheet reads in getData.
            tbiSyunyu_syunyugaku_r01.Text =  CtrlFunc.getValuString(data.iSyunyu_syunyugaku_r01) ;
            tbiSyunyu_zeigaku_r01.Text =  CtrlFunc.getValuString(data.iSyunyu_zeigaku_r01) ;
            cmbSyunyuSyurui_r04.SelectedIndex = data.iSyunyuSyurui_r04 ;
            cmbSyunyuSyurui_r02.SelectedIndex = data.iSyunyuSyurui_r02 ;
            cmbSyunyuSyurui_r03.SelectedIndex = data.iSyunyuSyurui_r03 ;
            tbmsSyunyu_meisyo_r04.Text =  data.strSyunyu_meisyo_r04.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_meisyo_r02.Text =  data.strSyunyu_meisyo_r02.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_meisyo_r03.Text =  data.strSyunyu_meisyo_r03.Replace("\n", System.Environment.NewLine) ;
            tbiSyunyu_zeigaku_r04.Text =  CtrlFunc.getValuString(data.iSyunyu_zeigaku_r04) ;
            tbiSyunyu_syunyugaku_r04.Text =  CtrlFunc.getValuString(data.iSyunyu_syunyugaku_r04) ;
            tbiSyunyu_zeigaku_r02.Text =  CtrlFunc.getValuString(data.iSyunyu_zeigaku_r02) ;
            tbiSyunyu_zeigaku_r03.Text =  CtrlFunc.getValuString(data.iSyunyu_zeigaku_r03) ;
            tbiSyunyu_syunyugaku_r02.Text =  CtrlFunc.getValuString(data.iSyunyu_syunyugaku_r02) ;
            tbiSyunyu_syunyugaku_r03.Text =  CtrlFunc.getValuString(data.iSyunyu_syunyugaku_r03) ;
            tbiSyunyu_keihi_r04.Text =  CtrlFunc.getValuString(data.iSyunyu_keihi_r04) ;
            tbiSyunyu_keihi_r02.Text =  CtrlFunc.getValuString(data.iSyunyu_keihi_r02) ;
            tbiSyunyu_keihi_r03.Text =  CtrlFunc.getValuString(data.iSyunyu_keihi_r03) ;
            tbiSyunyu_keihi_r01.Text =  CtrlFunc.getValuString(data.iSyunyu_keihi_r01) ;
            tbmsSyunyu_syumoku_r04.Text =  data.strSyunyu_syumoku_r04.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_syumoku_r02.Text =  data.strSyunyu_syumoku_r02.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_syumoku_r03.Text =  data.strSyunyu_syumoku_r03.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_syumoku_r01.Text =  data.strSyunyu_syumoku_r01.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_address_r04.Text =  data.strSyunyu_address_r04.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_address_r03.Text =  data.strSyunyu_address_r03.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_address_r02.Text =  data.strSyunyu_address_r02.Replace("\n", System.Environment.NewLine) ;
            tbmsSyunyu_address_r01.Text =  data.strSyunyu_address_r01.Replace("\n", System.Environment.NewLine) ;
        }
        /// <summary>
        /// A shared Enter handler for every input control and for the form. It compares sender by
        /// reference against each field in turn, takes the first match and shows the looked-up
        /// message in tbnsMemo.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Stays empty when no branch matches, for example when the form itself raises Enter,
            // so the memo box is cleared.
            string msg = "";

            // The kind, name, amount, tax and expense controls each have their own key, made of
            // the prefix "InFormSyunyu__" and the control's name.
            if (sender == cmbSyunyuSyurui_r01)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__cmbSyunyuSyurui_r01");
            }
            else if (sender == tbmsSyunyu_meisyo_r01)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbmsSyunyu_meisyo_r01");
            }
            else if (sender == tbiSyunyu_syunyugaku_r01)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_syunyugaku_r01");
            }
            else if (sender == tbiSyunyu_zeigaku_r01)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_zeigaku_r01");
            }
            else if (sender == cmbSyunyuSyurui_r04)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__cmbSyunyuSyurui_r04");
            }
            else if (sender == cmbSyunyuSyurui_r02)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__cmbSyunyuSyurui_r02");
            }
            else if (sender == cmbSyunyuSyurui_r03)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__cmbSyunyuSyurui_r03");
            }
            else if (sender == tbmsSyunyu_meisyo_r04)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbmsSyunyu_meisyo_r04");
            }
            else if (sender == tbmsSyunyu_meisyo_r02)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbmsSyunyu_meisyo_r02");
            }
            else if (sender == tbmsSyunyu_meisyo_r03)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbmsSyunyu_meisyo_r03");
            }
            else if (sender == tbiSyunyu_zeigaku_r04)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_zeigaku_r04");
            }
            else if (sender == tbiSyunyu_syunyugaku_r04)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_syunyugaku_r04");
            }
            else if (sender == tbiSyunyu_zeigaku_r02)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_zeigaku_r02");
            }
            else if (sender == tbiSyunyu_zeigaku_r03)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_zeigaku_r03");
            }
            else if (sender == tbiSyunyu_syunyugaku_r02)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_syunyugaku_r02");
            }
            else if (sender == tbiSyunyu_syunyugaku_r03)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_syunyugaku_r03");
            }
            else if (sender == tbiSyunyu_keihi_r04)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_keihi_r04");
            }
            else if (sender == tbiSyunyu_keihi_r02)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_keihi_r02");
            }
            else if (sender == tbiSyunyu_keihi_r03)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_keihi_r03");
            }
            else if (sender == tbiSyunyu_keihi_r01)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu__tbiSyunyu_keihi_r01");
            }
            else if (sender == tbmsSyunyu_syumoku_r04)
            {
                // All four syumoku boxes share one key, with the prefix "InFormSyunyu_kyuyo__" and
                // the r01 suffix, so they all show the same text.
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_syumoku_r01");
            }
            else if (sender == tbmsSyunyu_syumoku_r02)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_syumoku_r01");
            }
            else if (sender == tbmsSyunyu_syumoku_r03)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_syumoku_r01");
            }
            else if (sender == tbmsSyunyu_syumoku_r01)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_syumoku_r01");
            }
            else if (sender == tbmsSyunyu_address_r04)
            {
                // In the same way, all four address boxes share the r01 address key under the
                // "InFormSyunyu_kyuyo__" prefix.
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_address_r01");
            }
            else if (sender == tbmsSyunyu_address_r03)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_address_r01");
            }
            else if (sender == tbmsSyunyu_address_r02)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_address_r01");
            }
            else if (sender == tbmsSyunyu_address_r01)
            {
                msg = AppMessageDef.GetMessage("InFormSyunyu_kyuyo__tbmsSyunyu_address_r01");
            }

            // Runs on every Enter, so the memo always matches the last focused control.
            this.tbnsMemo.Text = msg;
        }

        #region 根本コードここはいじんないでください。

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing is true), and
            // only if it exists; finalizer-time calls skip it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs in both cases and releases the form's child controls and window
            // handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSyunyu_kyuyo = new System.Windows.Forms.Panel();
            this.pnlSyunyuList = new System.Windows.Forms.Panel();
            this.cmbSyunyuSyurui_r04 = new System.Windows.Forms.ComboBox();
            this.cmbSyunyuSyurui_r02 = new System.Windows.Forms.ComboBox();
            this.cmbSyunyuSyurui_r03 = new System.Windows.Forms.ComboBox();
            this.cmbSyunyuSyurui_r01 = new System.Windows.Forms.ComboBox();
            this.tbmsSyunyu_syumoku_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_meisyo_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_syumoku_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_meisyo_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_syumoku_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_meisyo_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_syumoku_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_meisyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_keihi_r04 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_zeigaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_syunyugaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_keihi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_zeigaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_keihi_r03 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_zeigaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_syunyugaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_syunyugaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_keihi_r01 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_zeigaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_syunyugaku_r01 = new System.Windows.Forms.TextBox();
            this.lblSyunyu1 = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblSyunyuKeihi = new System.Windows.Forms.Label();
            this.lblSyunyuZeigaku = new System.Windows.Forms.Label();
            this.lblSyunyuSyunyugaku = new System.Windows.Forms.Label();
            this.lblSyunyuSyumoku = new System.Windows.Forms.Label();
            this.lblSyunyuMeisyo = new System.Windows.Forms.Label();
            this.lblSyunyuSyurui = new System.Windows.Forms.Label();
            this.tbmsSyunyu_address_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_address_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_address_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSyunyu_address_r04 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSyunyu_kyuyo.SuspendLayout();
            this.pnlSyunyuList.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSyunyu_kyuyo
            // 
            this.pnlSyunyu_kyuyo.Controls.Add(this.pnlSyunyuList);
            this.pnlSyunyu_kyuyo.Controls.Add(this.lblSyunyu1);
            this.pnlSyunyu_kyuyo.Controls.Add(this.tbnsMemo);
            this.pnlSyunyu_kyuyo.Controls.Add(this.lblSyunyuKeihi);
            this.pnlSyunyu_kyuyo.Controls.Add(this.lblSyunyuZeigaku);
            this.pnlSyunyu_kyuyo.Controls.Add(this.lblSyunyuSyunyugaku);
            this.pnlSyunyu_kyuyo.Controls.Add(this.lblSyunyuSyumoku);
            this.pnlSyunyu_kyuyo.Controls.Add(this.label1);
            this.pnlSyunyu_kyuyo.Controls.Add(this.lblSyunyuMeisyo);
            this.pnlSyunyu_kyuyo.Controls.Add(this.lblSyunyuSyurui);
            this.pnlSyunyu_kyuyo.Location = new System.Drawing.Point(0, 0);
            this.pnlSyunyu_kyuyo.Name = "pnlSyunyu_kyuyo";
            this.pnlSyunyu_kyuyo.Size = new System.Drawing.Size(600, 370);
            this.pnlSyunyu_kyuyo.TabIndex = 0;
            // 
            // pnlSyunyuList
            // 
            this.pnlSyunyuList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlSyunyuList.AutoScroll = true;
            this.pnlSyunyuList.Controls.Add(this.cmbSyunyuSyurui_r04);
            this.pnlSyunyuList.Controls.Add(this.cmbSyunyuSyurui_r02);
            this.pnlSyunyuList.Controls.Add(this.cmbSyunyuSyurui_r03);
            this.pnlSyunyuList.Controls.Add(this.cmbSyunyuSyurui_r01);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_syumoku_r04);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_meisyo_r04);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_syumoku_r02);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_meisyo_r02);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_syumoku_r03);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_meisyo_r03);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_syumoku_r01);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_address_r04);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_address_r03);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_address_r02);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_address_r01);
            this.pnlSyunyuList.Controls.Add(this.tbmsSyunyu_meisyo_r01);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_keihi_r04);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_zeigaku_r04);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_syunyugaku_r04);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_keihi_r02);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_zeigaku_r02);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_keihi_r03);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_zeigaku_r03);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_syunyugaku_r02);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_syunyugaku_r03);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_keihi_r01);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_zeigaku_r01);
            this.pnlSyunyuList.Controls.Add(this.tbiSyunyu_syunyugaku_r01);
            this.pnlSyunyuList.Location = new System.Drawing.Point(9, 68);
            this.pnlSyunyuList.Name = "pnlSyunyuList";
            this.pnlSyunyuList.Size = new System.Drawing.Size(588, 185);
            this.pnlSyunyuList.TabIndex = 23;
            // 
            // cmbSyunyuSyurui_r04
            // 
            this.cmbSyunyuSyurui_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyunyuSyurui_r04.FormattingEnabled = true;
            this.cmbSyunyuSyurui_r04.Items.AddRange(new object[] {
            "給与所得",
            "雑所得(公的年金等)",
            "雑所得(業務)",
            "雑所得(その他)",
            "配当所得(総合課税)",
            "一時所得",
            "短期譲渡(総合課税)",
            "長期譲渡(総合課税)"});
            this.cmbSyunyuSyurui_r04.Location = new System.Drawing.Point(5, 135);
            this.cmbSyunyuSyurui_r04.MaxDropDownItems = 3;
            this.cmbSyunyuSyurui_r04.Name = "cmbSyunyuSyurui_r04";
            this.cmbSyunyuSyurui_r04.Size = new System.Drawing.Size(137, 20);
            this.cmbSyunyuSyurui_r04.TabIndex = 31;
            this.cmbSyunyuSyurui_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbSyunyuSyurui_r02
            // 
            this.cmbSyunyuSyurui_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyunyuSyurui_r02.FormattingEnabled = true;
            this.cmbSyunyuSyurui_r02.Items.AddRange(new object[] {
            "給与所得",
            "雑所得(公的年金等)",
            "雑所得(業務)",
            "雑所得(その他)",
            "配当所得(総合課税)",
            "一時所得",
            "短期譲渡(総合課税)",
            "長期譲渡(総合課税)"});
            this.cmbSyunyuSyurui_r02.Location = new System.Drawing.Point(5, 47);
            this.cmbSyunyuSyurui_r02.MaxDropDownItems = 3;
            this.cmbSyunyuSyurui_r02.Name = "cmbSyunyuSyurui_r02";
            this.cmbSyunyuSyurui_r02.Size = new System.Drawing.Size(137, 20);
            this.cmbSyunyuSyurui_r02.TabIndex = 11;
            this.cmbSyunyuSyurui_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbSyunyuSyurui_r03
            // 
            this.cmbSyunyuSyurui_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyunyuSyurui_r03.FormattingEnabled = true;
            this.cmbSyunyuSyurui_r03.Items.AddRange(new object[] {
            "給与所得",
            "雑所得(公的年金等)",
            "雑所得(業務)",
            "雑所得(その他)",
            "配当所得(総合課税)",
            "一時所得",
            "短期譲渡(総合課税)",
            "長期譲渡(総合課税)"});
            this.cmbSyunyuSyurui_r03.Location = new System.Drawing.Point(5, 91);
            this.cmbSyunyuSyurui_r03.MaxDropDownItems = 3;
            this.cmbSyunyuSyurui_r03.Name = "cmbSyunyuSyurui_r03";
            this.cmbSyunyuSyurui_r03.Size = new System.Drawing.Size(137, 20);
            this.cmbSyunyuSyurui_r03.TabIndex = 24;
            this.cmbSyunyuSyurui_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbSyunyuSyurui_r01
            // 
            this.cmbSyunyuSyurui_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyunyuSyurui_r01.FormattingEnabled = true;
            this.cmbSyunyuSyurui_r01.Items.AddRange(new object[] {
            "給与所得",
            "雑所得(公的年金等)",
            "雑所得(業務)",
            "雑所得(その他)",
            "配当所得(総合課税)",
            "一時所得",
            "短期譲渡(総合課税)",
            "長期譲渡(総合課税)"});
            this.cmbSyunyuSyurui_r01.Location = new System.Drawing.Point(5, 3);
            this.cmbSyunyuSyurui_r01.MaxDropDownItems = 3;
            this.cmbSyunyuSyurui_r01.Name = "cmbSyunyuSyurui_r01";
            this.cmbSyunyuSyurui_r01.Size = new System.Drawing.Size(137, 20);
            this.cmbSyunyuSyurui_r01.TabIndex = 1;
            this.cmbSyunyuSyurui_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_syumoku_r04
            // 
            this.tbmsSyunyu_syumoku_r04.Location = new System.Drawing.Point(148, 135);
            this.tbmsSyunyu_syumoku_r04.Multiline = true;
            this.tbmsSyunyu_syumoku_r04.Name = "tbmsSyunyu_syumoku_r04";
            this.tbmsSyunyu_syumoku_r04.Size = new System.Drawing.Size(65, 38);
            this.tbmsSyunyu_syumoku_r04.TabIndex = 32;
            this.tbmsSyunyu_syumoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_meisyo_r04
            // 
            this.tbmsSyunyu_meisyo_r04.Location = new System.Drawing.Point(219, 135);
            this.tbmsSyunyu_meisyo_r04.Multiline = true;
            this.tbmsSyunyu_meisyo_r04.Name = "tbmsSyunyu_meisyo_r04";
            this.tbmsSyunyu_meisyo_r04.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_meisyo_r04.TabIndex = 33;
            this.tbmsSyunyu_meisyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_syumoku_r02
            // 
            this.tbmsSyunyu_syumoku_r02.Location = new System.Drawing.Point(148, 47);
            this.tbmsSyunyu_syumoku_r02.Multiline = true;
            this.tbmsSyunyu_syumoku_r02.Name = "tbmsSyunyu_syumoku_r02";
            this.tbmsSyunyu_syumoku_r02.Size = new System.Drawing.Size(65, 38);
            this.tbmsSyunyu_syumoku_r02.TabIndex = 12;
            this.tbmsSyunyu_syumoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_meisyo_r02
            // 
            this.tbmsSyunyu_meisyo_r02.Location = new System.Drawing.Point(219, 47);
            this.tbmsSyunyu_meisyo_r02.Multiline = true;
            this.tbmsSyunyu_meisyo_r02.Name = "tbmsSyunyu_meisyo_r02";
            this.tbmsSyunyu_meisyo_r02.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_meisyo_r02.TabIndex = 13;
            this.tbmsSyunyu_meisyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_syumoku_r03
            // 
            this.tbmsSyunyu_syumoku_r03.Location = new System.Drawing.Point(148, 91);
            this.tbmsSyunyu_syumoku_r03.Multiline = true;
            this.tbmsSyunyu_syumoku_r03.Name = "tbmsSyunyu_syumoku_r03";
            this.tbmsSyunyu_syumoku_r03.Size = new System.Drawing.Size(65, 38);
            this.tbmsSyunyu_syumoku_r03.TabIndex = 25;
            this.tbmsSyunyu_syumoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_meisyo_r03
            // 
            this.tbmsSyunyu_meisyo_r03.Location = new System.Drawing.Point(219, 91);
            this.tbmsSyunyu_meisyo_r03.Multiline = true;
            this.tbmsSyunyu_meisyo_r03.Name = "tbmsSyunyu_meisyo_r03";
            this.tbmsSyunyu_meisyo_r03.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_meisyo_r03.TabIndex = 26;
            this.tbmsSyunyu_meisyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_syumoku_r01
            // 
            this.tbmsSyunyu_syumoku_r01.Location = new System.Drawing.Point(148, 3);
            this.tbmsSyunyu_syumoku_r01.Multiline = true;
            this.tbmsSyunyu_syumoku_r01.Name = "tbmsSyunyu_syumoku_r01";
            this.tbmsSyunyu_syumoku_r01.Size = new System.Drawing.Size(65, 39);
            this.tbmsSyunyu_syumoku_r01.TabIndex = 2;
            this.tbmsSyunyu_syumoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_meisyo_r01
            // 
            this.tbmsSyunyu_meisyo_r01.Location = new System.Drawing.Point(219, 3);
            this.tbmsSyunyu_meisyo_r01.Multiline = true;
            this.tbmsSyunyu_meisyo_r01.Name = "tbmsSyunyu_meisyo_r01";
            this.tbmsSyunyu_meisyo_r01.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_meisyo_r01.TabIndex = 3;
            this.tbmsSyunyu_meisyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_keihi_r04
            // 
            this.tbiSyunyu_keihi_r04.Location = new System.Drawing.Point(500, 135);
            this.tbiSyunyu_keihi_r04.Name = "tbiSyunyu_keihi_r04";
            this.tbiSyunyu_keihi_r04.Size = new System.Drawing.Size(83, 19);
            this.tbiSyunyu_keihi_r04.TabIndex = 35;
            this.tbiSyunyu_keihi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_keihi_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_zeigaku_r04
            // 
            this.tbiSyunyu_zeigaku_r04.Location = new System.Drawing.Point(400, 155);
            this.tbiSyunyu_zeigaku_r04.Name = "tbiSyunyu_zeigaku_r04";
            this.tbiSyunyu_zeigaku_r04.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_zeigaku_r04.TabIndex = 37;
            this.tbiSyunyu_zeigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_zeigaku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_syunyugaku_r04
            // 
            this.tbiSyunyu_syunyugaku_r04.Location = new System.Drawing.Point(400, 135);
            this.tbiSyunyu_syunyugaku_r04.Name = "tbiSyunyu_syunyugaku_r04";
            this.tbiSyunyu_syunyugaku_r04.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_syunyugaku_r04.TabIndex = 34;
            this.tbiSyunyu_syunyugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_syunyugaku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_keihi_r02
            // 
            this.tbiSyunyu_keihi_r02.Location = new System.Drawing.Point(500, 47);
            this.tbiSyunyu_keihi_r02.Name = "tbiSyunyu_keihi_r02";
            this.tbiSyunyu_keihi_r02.Size = new System.Drawing.Size(83, 19);
            this.tbiSyunyu_keihi_r02.TabIndex = 15;
            this.tbiSyunyu_keihi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_keihi_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_zeigaku_r02
            // 
            this.tbiSyunyu_zeigaku_r02.Location = new System.Drawing.Point(400, 67);
            this.tbiSyunyu_zeigaku_r02.Name = "tbiSyunyu_zeigaku_r02";
            this.tbiSyunyu_zeigaku_r02.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_zeigaku_r02.TabIndex = 22;
            this.tbiSyunyu_zeigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_zeigaku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_keihi_r03
            // 
            this.tbiSyunyu_keihi_r03.Location = new System.Drawing.Point(500, 91);
            this.tbiSyunyu_keihi_r03.Name = "tbiSyunyu_keihi_r03";
            this.tbiSyunyu_keihi_r03.Size = new System.Drawing.Size(83, 19);
            this.tbiSyunyu_keihi_r03.TabIndex = 28;
            this.tbiSyunyu_keihi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_keihi_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_zeigaku_r03
            // 
            this.tbiSyunyu_zeigaku_r03.Location = new System.Drawing.Point(400, 111);
            this.tbiSyunyu_zeigaku_r03.Name = "tbiSyunyu_zeigaku_r03";
            this.tbiSyunyu_zeigaku_r03.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_zeigaku_r03.TabIndex = 30;
            this.tbiSyunyu_zeigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_zeigaku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_syunyugaku_r02
            // 
            this.tbiSyunyu_syunyugaku_r02.Location = new System.Drawing.Point(400, 47);
            this.tbiSyunyu_syunyugaku_r02.Name = "tbiSyunyu_syunyugaku_r02";
            this.tbiSyunyu_syunyugaku_r02.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_syunyugaku_r02.TabIndex = 14;
            this.tbiSyunyu_syunyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_syunyugaku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_syunyugaku_r03
            // 
            this.tbiSyunyu_syunyugaku_r03.Location = new System.Drawing.Point(400, 91);
            this.tbiSyunyu_syunyugaku_r03.Name = "tbiSyunyu_syunyugaku_r03";
            this.tbiSyunyu_syunyugaku_r03.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_syunyugaku_r03.TabIndex = 27;
            this.tbiSyunyu_syunyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_syunyugaku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_keihi_r01
            // 
            this.tbiSyunyu_keihi_r01.Location = new System.Drawing.Point(500, 3);
            this.tbiSyunyu_keihi_r01.Name = "tbiSyunyu_keihi_r01";
            this.tbiSyunyu_keihi_r01.Size = new System.Drawing.Size(83, 19);
            this.tbiSyunyu_keihi_r01.TabIndex = 5;
            this.tbiSyunyu_keihi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_keihi_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_zeigaku_r01
            // 
            this.tbiSyunyu_zeigaku_r01.Location = new System.Drawing.Point(400, 23);
            this.tbiSyunyu_zeigaku_r01.Name = "tbiSyunyu_zeigaku_r01";
            this.tbiSyunyu_zeigaku_r01.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_zeigaku_r01.TabIndex = 8;
            this.tbiSyunyu_zeigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_zeigaku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_syunyugaku_r01
            // 
            this.tbiSyunyu_syunyugaku_r01.Location = new System.Drawing.Point(400, 3);
            this.tbiSyunyu_syunyugaku_r01.Name = "tbiSyunyu_syunyugaku_r01";
            this.tbiSyunyu_syunyugaku_r01.Size = new System.Drawing.Size(94, 19);
            this.tbiSyunyu_syunyugaku_r01.TabIndex = 4;
            this.tbiSyunyu_syunyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_syunyugaku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSyunyu1
            // 
            this.lblSyunyu1.BackColor = System.Drawing.Color.Orange;
            this.lblSyunyu1.ForeColor = System.Drawing.Color.Black;
            this.lblSyunyu1.Location = new System.Drawing.Point(12, 9);
            this.lblSyunyu1.Name = "lblSyunyu1";
            this.lblSyunyu1.Size = new System.Drawing.Size(160, 20);
            this.lblSyunyu1.TabIndex = 6;
            this.lblSyunyu1.Text = "所得情報１ （給与所得など）";
            this.lblSyunyu1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(9, 259);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(583, 99);
            this.tbnsMemo.TabIndex = 38;
            this.tbnsMemo.TabStop = false;
            // 
            // lblSyunyuKeihi
            // 
            this.lblSyunyuKeihi.AutoSize = true;
            this.lblSyunyuKeihi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuKeihi.Location = new System.Drawing.Point(507, 50);
            this.lblSyunyuKeihi.Name = "lblSyunyuKeihi";
            this.lblSyunyuKeihi.Size = new System.Drawing.Size(85, 12);
            this.lblSyunyuKeihi.TabIndex = 20;
            this.lblSyunyuKeihi.Text = "必要経費等(円)";
            // 
            // lblSyunyuZeigaku
            // 
            this.lblSyunyuZeigaku.AutoSize = true;
            this.lblSyunyuZeigaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuZeigaku.Location = new System.Drawing.Point(407, 50);
            this.lblSyunyuZeigaku.Name = "lblSyunyuZeigaku";
            this.lblSyunyuZeigaku.Size = new System.Drawing.Size(97, 12);
            this.lblSyunyuZeigaku.TabIndex = 19;
            this.lblSyunyuZeigaku.Text = "源泉徴収税額(円)";
            // 
            // lblSyunyuSyunyugaku
            // 
            this.lblSyunyuSyunyugaku.AutoSize = true;
            this.lblSyunyuSyunyugaku.Location = new System.Drawing.Point(407, 35);
            this.lblSyunyuSyunyugaku.Name = "lblSyunyuSyunyugaku";
            this.lblSyunyuSyunyugaku.Size = new System.Drawing.Size(77, 12);
            this.lblSyunyuSyunyugaku.TabIndex = 9;
            this.lblSyunyuSyunyugaku.Text = "収入金額（円）";
            // 
            // lblSyunyuSyumoku
            // 
            this.lblSyunyuSyumoku.AutoSize = true;
            this.lblSyunyuSyumoku.Location = new System.Drawing.Point(155, 50);
            this.lblSyunyuSyumoku.Name = "lblSyunyuSyumoku";
            this.lblSyunyuSyumoku.Size = new System.Drawing.Size(29, 12);
            this.lblSyunyuSyumoku.TabIndex = 17;
            this.lblSyunyuSyumoku.Text = "種目";
            // 
            // lblSyunyuMeisyo
            // 
            this.lblSyunyuMeisyo.AutoSize = true;
            this.lblSyunyuMeisyo.Location = new System.Drawing.Point(226, 38);
            this.lblSyunyuMeisyo.Name = "lblSyunyuMeisyo";
            this.lblSyunyuMeisyo.Size = new System.Drawing.Size(95, 24);
            this.lblSyunyuMeisyo.TabIndex = 10;
            this.lblSyunyuMeisyo.Text = "支払者の名称(上)\r\n支払者の住所(下)\r\n";
            // 
            // lblSyunyuSyurui
            // 
            this.lblSyunyuSyurui.AutoSize = true;
            this.lblSyunyuSyurui.Location = new System.Drawing.Point(12, 50);
            this.lblSyunyuSyurui.Name = "lblSyunyuSyurui";
            this.lblSyunyuSyurui.Size = new System.Drawing.Size(53, 12);
            this.lblSyunyuSyurui.TabIndex = 16;
            this.lblSyunyuSyurui.Text = "所得種類";
            // 
            // tbmsSyunyu_address_r01
            // 
            this.tbmsSyunyu_address_r01.Location = new System.Drawing.Point(219, 23);
            this.tbmsSyunyu_address_r01.Multiline = true;
            this.tbmsSyunyu_address_r01.Name = "tbmsSyunyu_address_r01";
            this.tbmsSyunyu_address_r01.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_address_r01.TabIndex = 7;
            this.tbmsSyunyu_address_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_address_r02
            // 
            this.tbmsSyunyu_address_r02.Location = new System.Drawing.Point(219, 67);
            this.tbmsSyunyu_address_r02.Multiline = true;
            this.tbmsSyunyu_address_r02.Name = "tbmsSyunyu_address_r02";
            this.tbmsSyunyu_address_r02.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_address_r02.TabIndex = 21;
            this.tbmsSyunyu_address_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_address_r03
            // 
            this.tbmsSyunyu_address_r03.Location = new System.Drawing.Point(219, 111);
            this.tbmsSyunyu_address_r03.Multiline = true;
            this.tbmsSyunyu_address_r03.Name = "tbmsSyunyu_address_r03";
            this.tbmsSyunyu_address_r03.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_address_r03.TabIndex = 29;
            this.tbmsSyunyu_address_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsSyunyu_address_r04
            // 
            this.tbmsSyunyu_address_r04.Location = new System.Drawing.Point(219, 155);
            this.tbmsSyunyu_address_r04.Multiline = true;
            this.tbmsSyunyu_address_r04.Name = "tbmsSyunyu_address_r04";
            this.tbmsSyunyu_address_r04.Size = new System.Drawing.Size(175, 19);
            this.tbmsSyunyu_address_r04.TabIndex = 36;
            this.tbmsSyunyu_address_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(307, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 18;
            // 
            // InFormSyunyu_kyuyo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 370);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSyunyu_kyuyo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormSyunyu_kyuyo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlSyunyu_kyuyo.ResumeLayout(false);
            this.pnlSyunyu_kyuyo.PerformLayout();
            this.pnlSyunyuList.ResumeLayout(false);
            this.pnlSyunyuList.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
