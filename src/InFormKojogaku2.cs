/*
 * A borderless input page with two rows of other social insurance premium entries, going by its
 * labels. Each row has a multiline text box for the type and a right-aligned box for the amount.
 * getData copies the four inputs into an IFD_Kojogaku2 record and setData loads them back, so the
 * pair round-trips one record. When one of the inputs gets focus, a help message from
 * AppMessageDef appears in a read-only memo box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    //=========================================================================
    //
    //　所得控除（源泉徴収以外）
    //
    //=========================================================================
    public class InFormKojogaku2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public InFormKojogaku2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the caller's record in place. Amounts are read through
        /// CtrlFunc.getTbValueForSheet. Type text has Environment.NewLine turned into "\n", so on
        /// Windows "A\r\nB" is stored as "A\nB".
        /// </summary>
        public void getData(ref IFD_Kojogaku2 data)
        {
            data.iKojo_Syaho_sonota_hokenryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Syaho_sonota_hokenryo_r01);
            data.strKojo_Syaho_sonota_syurui_r01 = this.tbmsKojo_Syaho_sonota_syurui_r01.Text.Replace(Environment.NewLine, "\n");
            data.strKojo_Syaho_sonota_syurui_r02 = this.tbmsKojo_Syaho_sonota_syurui_r02.Text.Replace(Environment.NewLine, "\n");
            data.iKojo_Syaho_sonota_hokenryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Syaho_sonota_hokenryo_r02);
        }

        /// <summary>
        /// Reverses getData: amounts are formatted by CtrlFunc.getValuString and "\n" becomes
        /// Environment.NewLine again so the multiline boxes break lines. Both type strings must be
        /// non-null, since Replace is called on them.
        /// </summary>
        public void setData(IFD_Kojogaku2 data)
        {
            this.tbiKojo_Syaho_sonota_hokenryo_r01.Text = CtrlFunc.getValuString(data.iKojo_Syaho_sonota_hokenryo_r01);
            this.tbmsKojo_Syaho_sonota_syurui_r01.Text = data.strKojo_Syaho_sonota_syurui_r01.Replace("\n", Environment.NewLine);
            this.tbmsKojo_Syaho_sonota_syurui_r02.Text = data.strKojo_Syaho_sonota_syurui_r02.Replace("\n", Environment.NewLine);
            this.tbiKojo_Syaho_sonota_hokenryo_r02.Text = CtrlFunc.getValuString(data.iKojo_Syaho_sonota_hokenryo_r02);
        }

        /// <summary>
        /// Shared Enter handler for the four inputs and the form itself. A sender that matches none
        /// of the inputs, such as the form, leaves memo empty and so clears the help box.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            string memo = "";
            if (sender == this.tbiKojo_Syaho_sonota_hokenryo_r01)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku2__tbiKojo_Syaho_sonota_hokenryo_r01");
            }
            else if (sender == this.tbmsKojo_Syaho_sonota_syurui_r01)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku2__tbmsKojo_Syaho_sonota_syurui_r01");
            }
            else if (sender == this.tbmsKojo_Syaho_sonota_syurui_r02)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku2__tbmsKojo_Syaho_sonota_syurui_r02");
            }
            else if (sender == this.tbiKojo_Syaho_sonota_hokenryo_r02)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku2__tbiKojo_Syaho_sonota_hokenryo_r02");
            }
            this.tbnsMemo.Text = memo;
        }

        /// <summary>
        /// Disposes the designer container only when disposing explicitly and it exists, then lets
        /// the base form release its controls.
        /// </summary>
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
            this.pnlKojogaku = new System.Windows.Forms.Panel();
            this.tbmsKojo_Syaho_sonota_syurui_r02 = new System.Windows.Forms.TextBox();
            this.tbmsKojo_Syaho_sonota_syurui_r01 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbiKojo_Syaho_sonota_hokenryo_r02 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbiKojo_Syaho_sonota_hokenryo_r01 = new System.Windows.Forms.TextBox();
            this.pnlKojogaku.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKojogaku
            // 
            this.pnlKojogaku.Controls.Add(this.tbmsKojo_Syaho_sonota_syurui_r02);
            this.pnlKojogaku.Controls.Add(this.tbmsKojo_Syaho_sonota_syurui_r01);
            this.pnlKojogaku.Controls.Add(this.label14);
            this.pnlKojogaku.Controls.Add(this.label13);
            this.pnlKojogaku.Controls.Add(this.tbnsMemo);
            this.pnlKojogaku.Controls.Add(this.label1);
            this.pnlKojogaku.Controls.Add(this.label12);
            this.pnlKojogaku.Controls.Add(this.label2);
            this.pnlKojogaku.Controls.Add(this.label4);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Syaho_sonota_hokenryo_r02);
            this.pnlKojogaku.Controls.Add(this.label3);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Syaho_sonota_hokenryo_r01);
            this.pnlKojogaku.Location = new System.Drawing.Point(0, 0);
            this.pnlKojogaku.Name = "pnlKojogaku";
            this.pnlKojogaku.Size = new System.Drawing.Size(480, 420);
            this.pnlKojogaku.TabIndex = 0;
            // 
            // tbmsKojo_Syaho_sonota_syurui_r02
            // 
            this.tbmsKojo_Syaho_sonota_syurui_r02.Location = new System.Drawing.Point(150, 122);
            this.tbmsKojo_Syaho_sonota_syurui_r02.Multiline = true;
            this.tbmsKojo_Syaho_sonota_syurui_r02.Name = "tbmsKojo_Syaho_sonota_syurui_r02";
            this.tbmsKojo_Syaho_sonota_syurui_r02.Size = new System.Drawing.Size(103, 38);
            this.tbmsKojo_Syaho_sonota_syurui_r02.TabIndex = 8;
            this.tbmsKojo_Syaho_sonota_syurui_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsKojo_Syaho_sonota_syurui_r01
            // 
            this.tbmsKojo_Syaho_sonota_syurui_r01.Location = new System.Drawing.Point(150, 78);
            this.tbmsKojo_Syaho_sonota_syurui_r01.Multiline = true;
            this.tbmsKojo_Syaho_sonota_syurui_r01.Name = "tbmsKojo_Syaho_sonota_syurui_r01";
            this.tbmsKojo_Syaho_sonota_syurui_r01.Size = new System.Drawing.Size(103, 38);
            this.tbmsKojo_Syaho_sonota_syurui_r01.TabIndex = 4;
            this.tbmsKojo_Syaho_sonota_syurui_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(188, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(171, 12);
            this.label14.TabIndex = 2;
            this.label14.Text = "※「源泉徴収票」関連以外の項目";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Orange;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(12, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(170, 20);
            this.label13.TabIndex = 1;
            this.label13.Text = "所得控除(源泉徴収以外)";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(12, 176);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(346, 138);
            this.tbnsMemo.TabIndex = 12;
            this.tbnsMemo.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(28, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "その他社会保険料（２）";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(259, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(99, 12);
            this.label12.TabIndex = 6;
            this.label12.Text = "支払い保険料（円）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "その他社会保険料（１）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(148, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "社会保険料の種類";
            // 
            // tbiKojo_Syaho_sonota_hokenryo_r02
            // 
            this.tbiKojo_Syaho_sonota_hokenryo_r02.Location = new System.Drawing.Point(259, 122);
            this.tbiKojo_Syaho_sonota_hokenryo_r02.Name = "tbiKojo_Syaho_sonota_hokenryo_r02";
            this.tbiKojo_Syaho_sonota_hokenryo_r02.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Syaho_sonota_hokenryo_r02.TabIndex = 9;
            this.tbiKojo_Syaho_sonota_hokenryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Syaho_sonota_hokenryo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(171, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "【源泉徴収票以外の社会保険料】";
            // 
            // tbiKojo_Syaho_sonota_hokenryo_r01
            // 
            this.tbiKojo_Syaho_sonota_hokenryo_r01.Location = new System.Drawing.Point(259, 78);
            this.tbiKojo_Syaho_sonota_hokenryo_r01.Name = "tbiKojo_Syaho_sonota_hokenryo_r01";
            this.tbiKojo_Syaho_sonota_hokenryo_r01.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Syaho_sonota_hokenryo_r01.TabIndex = 5;
            this.tbiKojo_Syaho_sonota_hokenryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Syaho_sonota_hokenryo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormKojogaku2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 420);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKojogaku);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormKojogaku2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKojogaku.ResumeLayout(false);
            this.pnlKojogaku.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Designer-created controls. InputCtrlFocus_Enter compares the sender against the four
        /// input fields to pick its message.
        /// </summary>
        private System.Windows.Forms.Panel pnlKojogaku;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbiKojo_Syaho_sonota_hokenryo_r01;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbmsKojo_Syaho_sonota_syurui_r01;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbmsKojo_Syaho_sonota_syurui_r02;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbiKojo_Syaho_sonota_hokenryo_r02;
    }
}
