/*
 * Implements a borderless WinForms input page with four amount text boxes and one multiline text
 * box, all held in an IFD_Kojogaku4 record. setData copies the record into the text boxes, and
 * getData copies the edited text back through CtrlFunc conversions. Whenever an input box gains
 * focus, InputCtrlFocus_Enter shows that box's help message in the yellow read-only box at the
 * bottom. The constructor must build the controls before either data method is used.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    //=========================================================================
    //
    //　寄附金控除・雑損控除
    //
    //=========================================================================
    public class InFormKojogaku4 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public InFormKojogaku4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the record by ref and overwrites all five fields, so any earlier values in those
        /// fields are lost.
        /// </summary>
        public void getData(ref IFD_Kojogaku4 data)
        {
            data.iKojo_Kifukin_kingaku = CtrlFunc.getTbValueForSheet(this.tbiKojo_Kifukin_kingaku);
            // A multiline TextBox separates lines with Environment.NewLine, but the record stores
            // bare "\n"; for example, "A\r\nB" is stored as "A\nB", and setData converts it back.
            data.strKojo_Kifukin_basyo = this.tbmsKojo_Kifukin_basyo.Text.Replace(Environment.NewLine, "\n");
            data.iKojo_Zasson_songaigaku = CtrlFunc.getTbValueForSheet(this.tbiKojo_Zasson_songaigaku);
            data.iKojo_Zasson_hotengaku = CtrlFunc.getTbValueForSheet(this.tbiKojo_Zasson_hotengaku);
            data.iKojo_Zasson_shisyutsu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Zasson_shisyutsu);
        }

        public void setData(IFD_Kojogaku4 data)
        {
            this.tbiKojo_Kifukin_kingaku.Text = CtrlFunc.getValuString(data.iKojo_Kifukin_kingaku);
            // Expects strKojo_Kifukin_basyo to be non-null, because Replace is called on it
            // directly.
            this.tbmsKojo_Kifukin_basyo.Text = data.strKojo_Kifukin_basyo.Replace("\n", Environment.NewLine);
            this.tbiKojo_Zasson_songaigaku.Text = CtrlFunc.getValuString(data.iKojo_Zasson_songaigaku);
            this.tbiKojo_Zasson_hotengaku.Text = CtrlFunc.getValuString(data.iKojo_Zasson_hotengaku);
            this.tbiKojo_Zasson_shisyutsu.Text = CtrlFunc.getValuString(data.iKojo_Zasson_shisyutsu);
        }

        // 各入力コントロールのフォーカスが変更したら入力画面下に説明を表示する
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // The form's own Enter event also reaches this handler; any sender not matched below
            // leaves the memo empty, which clears the old help text.
            string memo = "";
            if (sender == this.tbiKojo_Kifukin_kingaku)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku4__tbiKojo_Kifukin_kingaku");
            }
            else if (sender == this.tbmsKojo_Kifukin_basyo)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku4__tbmsKojo_Kifukin_basyo");
            }
            else if (sender == this.tbiKojo_Zasson_songaigaku)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku4__tbiKojo_Zasson_songaigaku");
            }
            else if (sender == this.tbiKojo_Zasson_hotengaku)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku4__tbiKojo_Zasson_hotengaku");
            }
            else if (sender == this.tbiKojo_Zasson_shisyutsu)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku4__tbiKojo_Zasson_shisyutsu");
            }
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
        /// The memo box is added after the panel, so it docks to the bottom first and the panel
        /// fills the rest: 420 minus 80 leaves 340, matching the panel's height.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKojogaku = new System.Windows.Forms.Panel();
            this.tbiKojo_Kifukin_kingaku = new System.Windows.Forms.TextBox();
            this.tbmsKojo_Kifukin_basyo = new System.Windows.Forms.TextBox();
            this.tbiKojo_Zasson_songaigaku = new System.Windows.Forms.TextBox();
            this.tbiKojo_Zasson_hotengaku = new System.Windows.Forms.TextBox();
            this.tbiKojo_Zasson_shisyutsu = new System.Windows.Forms.TextBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblHead1 = new System.Windows.Forms.Label();
            this.lblKojo_Kifukin_kingaku = new System.Windows.Forms.Label();
            this.lblKojo_Kifukin_basyo = new System.Windows.Forms.Label();
            this.lblHead2 = new System.Windows.Forms.Label();
            this.lblKojo_Zasson_songaigaku = new System.Windows.Forms.Label();
            this.lblKojo_Zasson_hotengaku = new System.Windows.Forms.Label();
            this.lblKojo_Zasson_shisyutsu = new System.Windows.Forms.Label();
            this.pnlKojogaku.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKojogaku
            // 
            this.pnlKojogaku.AutoScroll = true;
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Kifukin_kingaku);
            this.pnlKojogaku.Controls.Add(this.tbmsKojo_Kifukin_basyo);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Zasson_songaigaku);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Zasson_hotengaku);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Zasson_shisyutsu);
            this.pnlKojogaku.Controls.Add(this.lblTitle);
            this.pnlKojogaku.Controls.Add(this.lblHead1);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Kifukin_kingaku);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Kifukin_basyo);
            this.pnlKojogaku.Controls.Add(this.lblHead2);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Zasson_songaigaku);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Zasson_hotengaku);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Zasson_shisyutsu);
            this.pnlKojogaku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKojogaku.Location = new System.Drawing.Point(0, 0);
            this.pnlKojogaku.Name = "pnlKojogaku";
            this.pnlKojogaku.Size = new System.Drawing.Size(480, 340);
            this.pnlKojogaku.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Orange;
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(170, 20);
            this.lblTitle.Text = "寄附金・雑損控除";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblHead1
            // 
            this.lblHead1.AutoSize = true;
            this.lblHead1.Location = new System.Drawing.Point(16, 44);
            this.lblHead1.Name = "lblHead1";
            this.lblHead1.Size = new System.Drawing.Size(300, 12);
            this.lblHead1.Text = "【寄附金控除】";
            // 
            // lblKojo_Kifukin_kingaku
            // 
            this.lblKojo_Kifukin_kingaku.AutoSize = true;
            this.lblKojo_Kifukin_kingaku.Location = new System.Drawing.Point(28, 67);
            this.lblKojo_Kifukin_kingaku.Name = "lblKojo_Kifukin_kingaku";
            this.lblKojo_Kifukin_kingaku.Size = new System.Drawing.Size(230, 12);
            this.lblKojo_Kifukin_kingaku.Text = "寄附金の額（円）";
            // 
            // tbiKojo_Kifukin_kingaku
            // 
            this.tbiKojo_Kifukin_kingaku.Location = new System.Drawing.Point(260, 64);
            this.tbiKojo_Kifukin_kingaku.Name = "tbiKojo_Kifukin_kingaku";
            this.tbiKojo_Kifukin_kingaku.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Kifukin_kingaku.TabIndex = 1;
            this.tbiKojo_Kifukin_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Kifukin_kingaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKojo_Kifukin_basyo
            // 
            this.lblKojo_Kifukin_basyo.AutoSize = true;
            this.lblKojo_Kifukin_basyo.Location = new System.Drawing.Point(28, 91);
            this.lblKojo_Kifukin_basyo.Name = "lblKojo_Kifukin_basyo";
            this.lblKojo_Kifukin_basyo.Size = new System.Drawing.Size(230, 12);
            this.lblKojo_Kifukin_basyo.Text = "寄附先の所在地・名称";
            // 
            // tbmsKojo_Kifukin_basyo
            // 
            this.tbmsKojo_Kifukin_basyo.Location = new System.Drawing.Point(260, 88);
            this.tbmsKojo_Kifukin_basyo.Multiline = true;
            this.tbmsKojo_Kifukin_basyo.Name = "tbmsKojo_Kifukin_basyo";
            this.tbmsKojo_Kifukin_basyo.Size = new System.Drawing.Size(200, 38);
            this.tbmsKojo_Kifukin_basyo.TabIndex = 2;
            this.tbmsKojo_Kifukin_basyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblHead2
            // 
            this.lblHead2.AutoSize = true;
            this.lblHead2.Location = new System.Drawing.Point(16, 136);
            this.lblHead2.Name = "lblHead2";
            this.lblHead2.Size = new System.Drawing.Size(300, 12);
            this.lblHead2.Text = "【雑損控除】";
            // 
            // lblKojo_Zasson_songaigaku
            // 
            this.lblKojo_Zasson_songaigaku.AutoSize = true;
            this.lblKojo_Zasson_songaigaku.Location = new System.Drawing.Point(28, 159);
            this.lblKojo_Zasson_songaigaku.Name = "lblKojo_Zasson_songaigaku";
            this.lblKojo_Zasson_songaigaku.Size = new System.Drawing.Size(230, 12);
            this.lblKojo_Zasson_songaigaku.Text = "損害金額（円）";
            // 
            // tbiKojo_Zasson_songaigaku
            // 
            this.tbiKojo_Zasson_songaigaku.Location = new System.Drawing.Point(260, 156);
            this.tbiKojo_Zasson_songaigaku.Name = "tbiKojo_Zasson_songaigaku";
            this.tbiKojo_Zasson_songaigaku.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Zasson_songaigaku.TabIndex = 3;
            this.tbiKojo_Zasson_songaigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Zasson_songaigaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKojo_Zasson_hotengaku
            // 
            this.lblKojo_Zasson_hotengaku.AutoSize = true;
            this.lblKojo_Zasson_hotengaku.Location = new System.Drawing.Point(28, 183);
            this.lblKojo_Zasson_hotengaku.Name = "lblKojo_Zasson_hotengaku";
            this.lblKojo_Zasson_hotengaku.Size = new System.Drawing.Size(230, 12);
            this.lblKojo_Zasson_hotengaku.Text = "保険金などで補てんされる金額（円）";
            // 
            // tbiKojo_Zasson_hotengaku
            // 
            this.tbiKojo_Zasson_hotengaku.Location = new System.Drawing.Point(260, 180);
            this.tbiKojo_Zasson_hotengaku.Name = "tbiKojo_Zasson_hotengaku";
            this.tbiKojo_Zasson_hotengaku.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Zasson_hotengaku.TabIndex = 4;
            this.tbiKojo_Zasson_hotengaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Zasson_hotengaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKojo_Zasson_shisyutsu
            // 
            this.lblKojo_Zasson_shisyutsu.AutoSize = true;
            this.lblKojo_Zasson_shisyutsu.Location = new System.Drawing.Point(28, 207);
            this.lblKojo_Zasson_shisyutsu.Name = "lblKojo_Zasson_shisyutsu";
            this.lblKojo_Zasson_shisyutsu.Size = new System.Drawing.Size(230, 12);
            this.lblKojo_Zasson_shisyutsu.Text = "差引損失額のうち災害関連支出の金額（円）";
            // 
            // tbiKojo_Zasson_shisyutsu
            // 
            this.tbiKojo_Zasson_shisyutsu.Location = new System.Drawing.Point(260, 204);
            this.tbiKojo_Zasson_shisyutsu.Name = "tbiKojo_Zasson_shisyutsu";
            this.tbiKojo_Zasson_shisyutsu.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Zasson_shisyutsu.TabIndex = 5;
            this.tbiKojo_Zasson_shisyutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Zasson_shisyutsu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(480, 80);
            this.tbnsMemo.TabIndex = 6;
            this.tbnsMemo.TabStop = false;
            // 
            // InFormKojogaku4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 420);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKojogaku);
            this.Controls.Add(this.tbnsMemo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormKojogaku4";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKojogaku.ResumeLayout(false);
            this.pnlKojogaku.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Panel pnlKojogaku;
        private System.Windows.Forms.TextBox tbiKojo_Kifukin_kingaku;
        private System.Windows.Forms.TextBox tbmsKojo_Kifukin_basyo;
        private System.Windows.Forms.TextBox tbiKojo_Zasson_songaigaku;
        private System.Windows.Forms.TextBox tbiKojo_Zasson_hotengaku;
        private System.Windows.Forms.TextBox tbiKojo_Zasson_shisyutsu;
        /// <summary>
        /// The user cannot type in this box or tab to it, and only InputCtrlFocus_Enter writes to
        /// it.
        /// </summary>
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblHead1;
        private System.Windows.Forms.Label lblKojo_Kifukin_kingaku;
        private System.Windows.Forms.Label lblKojo_Kifukin_basyo;
        private System.Windows.Forms.Label lblHead2;
        private System.Windows.Forms.Label lblKojo_Zasson_songaigaku;
        private System.Windows.Forms.Label lblKojo_Zasson_hotengaku;
        private System.Windows.Forms.Label lblKojo_Zasson_shisyutsu;
    }
}
