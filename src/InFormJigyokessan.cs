/*
 * A borderless form without a control box that holds the business-settlement inputs: three amount
 * text boxes and a drop-down for the blue-return special deduction. setData fills the controls
 * from an IFD_Jigyokessan, and getData reads them back into one. Amounts pass through CtrlFunc
 * helpers for conversion to and from text. A shared Enter handler writes help text from
 * AppMessageDef into the read-only yellow memo box whenever focus reaches one of the inputs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    //=========================================================================
    //
    //　事業決算別表
    //
    //=========================================================================
    public class InFormJigyokessan : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. The drop-down starts with no selection, so calling getData
        /// before setData stores -1 as the deduction kind.
        /// </summary>
        public InFormJigyokessan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three amounts come from text boxes. The blue-return deduction comes from the
        /// drop-down's index, not from its text.
        /// </summary>
        public void getData(ref IFD_Jigyokessan data)
        {
            // How blank or non-numeric text becomes a long is decided inside
            // CtrlFunc.getTbValueForSheet, not here.
            data.iJigyosya_senjusyakyuyo = CtrlFunc.getTbValueForSheet(this.tbiJigyosya_senjusyakyuyo);
            data.iJigyosya_yoteinokigaku = CtrlFunc.getTbValueForSheet(this.tbiJigyosya_yoteinokigaku);
            data.iJigyosya_kurikoshison = CtrlFunc.getTbValueForSheet(this.tbiJigyosya_kurikoshison);
            // Stored as the list position, not the amount: 0 is none, 1 is 650,000 yen, 2 is
            // 100,000 yen, and -1 when nothing is selected. Reordering the items changes what
            // saved data means.
            data.iJigyosya_aoirokojo_syurui = this.cmbJigyosya_aoirokojo_syurui.SelectedIndex;
        }

        public void setData(IFD_Jigyokessan data)
        {
            // The reverse conversion uses CtrlFunc.getValuString, so a setData then getData round
            // trip depends on the two helpers agreeing.
            this.tbiJigyosya_senjusyakyuyo.Text = CtrlFunc.getValuString(data.iJigyosya_senjusyakyuyo);
            this.tbiJigyosya_yoteinokigaku.Text = CtrlFunc.getValuString(data.iJigyosya_yoteinokigaku);
            this.tbiJigyosya_kurikoshison.Text = CtrlFunc.getValuString(data.iJigyosya_kurikoshison);
            // Values below -1, or 3 and above, throw ArgumentOutOfRangeException, so stored data
            // must stay within the three items.
            this.cmbJigyosya_aoirokojo_syurui.SelectedIndex = data.iJigyosya_aoirokojo_syurui;
        }

        /// <summary>
        /// One Enter handler serves the four inputs and the form itself. The form, or any unlisted
        /// control, gets an empty memo, which clears the help box.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            string memo = "";
            // Controls are matched by reference. A new input needs both its own branch here and an
            // Enter subscription in InitializeComponent; otherwise it falls through to the empty
            // memo.
            if (sender == this.tbiJigyosya_senjusyakyuyo)
            {
                memo = AppMessageDef.GetMessage("InFormJigyokessan__tbiJigyosya_senjusyakyuyo");
            }
            else if (sender == this.tbiJigyosya_yoteinokigaku)
            {
                memo = AppMessageDef.GetMessage("InFormJigyokessan__tbiJigyosya_yoteinokigaku");
            }
            else if (sender == this.tbiJigyosya_kurikoshison)
            {
                memo = AppMessageDef.GetMessage("InFormJigyokessan__tbiJigyosya_kurikoshison");
            }
            else if (sender == this.cmbJigyosya_aoirokojo_syurui)
            {
                memo = AppMessageDef.GetMessage("InFormJigyokessan__cmbJigyosya_aoirokojo_syurui");
            }
            // Assigned even when empty, so stale help never remains.
            this.tbnsMemo.Text = memo;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlJigyokessan = new System.Windows.Forms.Panel();
            this.cmbJigyosya_aoirokojo_syurui = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbiJigyosya_kurikoshison = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbiJigyosya_senjusyakyuyo = new System.Windows.Forms.TextBox();
            this.tbiJigyosya_yoteinokigaku = new System.Windows.Forms.TextBox();
            this.pnlJigyokessan.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlJigyokessan
            // 
            this.pnlJigyokessan.Controls.Add(this.cmbJigyosya_aoirokojo_syurui);
            this.pnlJigyokessan.Controls.Add(this.label13);
            this.pnlJigyokessan.Controls.Add(this.tbnsMemo);
            this.pnlJigyokessan.Controls.Add(this.label1);
            this.pnlJigyokessan.Controls.Add(this.label9);
            this.pnlJigyokessan.Controls.Add(this.label8);
            this.pnlJigyokessan.Controls.Add(this.tbiJigyosya_kurikoshison);
            this.pnlJigyokessan.Controls.Add(this.label5);
            this.pnlJigyokessan.Controls.Add(this.tbiJigyosya_senjusyakyuyo);
            this.pnlJigyokessan.Controls.Add(this.tbiJigyosya_yoteinokigaku);
            this.pnlJigyokessan.Location = new System.Drawing.Point(0, 0);
            this.pnlJigyokessan.Name = "pnlJigyokessan";
            this.pnlJigyokessan.Size = new System.Drawing.Size(480, 420);
            this.pnlJigyokessan.TabIndex = 0;
            // 
            // cmbJigyosya_aoirokojo_syurui
            // 
            this.cmbJigyosya_aoirokojo_syurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosya_aoirokojo_syurui.FormattingEnabled = true;
            this.cmbJigyosya_aoirokojo_syurui.Items.AddRange(new object[] {
            "該当なし",
            "６５万円",
            "１０万円"});
            this.cmbJigyosya_aoirokojo_syurui.Location = new System.Drawing.Point(129, 72);
            this.cmbJigyosya_aoirokojo_syurui.MaxDropDownItems = 3;
            this.cmbJigyosya_aoirokojo_syurui.Name = "cmbJigyosya_aoirokojo_syurui";
            this.cmbJigyosya_aoirokojo_syurui.Size = new System.Drawing.Size(90, 20);
            this.cmbJigyosya_aoirokojo_syurui.TabIndex = 8;
            this.cmbJigyosya_aoirokojo_syurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Orange;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(12, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 20);
            this.label13.TabIndex = 1;
            this.label13.Text = "決算書関連";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(18, 293);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(438, 115);
            this.tbnsMemo.TabIndex = 12;
            this.tbnsMemo.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "前年の繰越損失額";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 12);
            this.label9.TabIndex = 10;
            this.label9.Text = "青色申告特別控除額";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(230, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "専従者給与控除額";
            // 
            // tbiJigyosya_kurikoshison
            // 
            this.tbiJigyosya_kurikoshison.Location = new System.Drawing.Point(350, 72);
            this.tbiJigyosya_kurikoshison.Name = "tbiJigyosya_kurikoshison";
            this.tbiJigyosya_kurikoshison.Size = new System.Drawing.Size(90, 19);
            this.tbiJigyosya_kurikoshison.TabIndex = 9;
            this.tbiJigyosya_kurikoshison.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosya_kurikoshison.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 24);
            this.label5.TabIndex = 6;
            this.label5.Text = "所得税の予定納期額\r\n(第1・2期分)";
            // 
            // tbiJigyosya_senjusyakyuyo
            // 
            this.tbiJigyosya_senjusyakyuyo.Location = new System.Drawing.Point(350, 38);
            this.tbiJigyosya_senjusyakyuyo.Name = "tbiJigyosya_senjusyakyuyo";
            this.tbiJigyosya_senjusyakyuyo.Size = new System.Drawing.Size(90, 19);
            this.tbiJigyosya_senjusyakyuyo.TabIndex = 5;
            this.tbiJigyosya_senjusyakyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosya_senjusyakyuyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiJigyosya_yoteinokigaku
            // 
            this.tbiJigyosya_yoteinokigaku.Location = new System.Drawing.Point(129, 38);
            this.tbiJigyosya_yoteinokigaku.Name = "tbiJigyosya_yoteinokigaku";
            this.tbiJigyosya_yoteinokigaku.Size = new System.Drawing.Size(90, 19);
            this.tbiJigyosya_yoteinokigaku.TabIndex = 4;
            this.tbiJigyosya_yoteinokigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosya_yoteinokigaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormJigyokessan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 420);
            this.ControlBox = false;
            this.Controls.Add(this.pnlJigyokessan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormJigyokessan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlJigyokessan.ResumeLayout(false);
            this.pnlJigyokessan.PerformLayout();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Panel pnlJigyokessan;
        /// <summary>
        /// Read-only and left out of the tab order; the only code that writes it is
        /// InputCtrlFocus_Enter.
        /// </summary>
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Tab order is yoteinokigaku (4), senjusyakyuyo (5), the drop-down (8), kurikoshison (9).
        /// That runs left to right and then down, following the layout rather than the order of
        /// these declarations.
        /// </summary>
        private System.Windows.Forms.TextBox tbiJigyosya_senjusyakyuyo;
        private System.Windows.Forms.TextBox tbiJigyosya_yoteinokigaku;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbiJigyosya_kurikoshison;
        /// <summary>
        /// A DropDownList with exactly three items, so the user can only choose an index from 0 to
        /// 2 or leave it unselected. Like the text boxes, its Enter event goes to
        /// InputCtrlFocus_Enter.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbJigyosya_aoirokojo_syurui;
    }
}
