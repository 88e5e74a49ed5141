namespace TeldeNix {
    partial class InFormKanpukin {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.pnlKanpukin = new System.Windows.Forms.Panel();
            this.cmbKanpuKozasyurui = new System.Windows.Forms.ComboBox();
            this.cmbKanpuTenmeiSyurui = new System.Windows.Forms.ComboBox();
            this.cmbKanpuKinyuSyurui = new System.Windows.Forms.ComboBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.tbsKanpuYuchobango2 = new System.Windows.Forms.TextBox();
            this.tbsKanpuYuchobango1 = new System.Windows.Forms.TextBox();
            this.tbsKanpuKozabango = new System.Windows.Forms.TextBox();
            this.tbsKanpuTenmei = new System.Windows.Forms.TextBox();
            this.tbsKanpuYuchomei = new System.Windows.Forms.TextBox();
            this.lblKanpuYuchobango2 = new System.Windows.Forms.Label();
            this.lblKanpuYuchobango1 = new System.Windows.Forms.Label();
            this.tbsKanpuGinkomei = new System.Windows.Forms.TextBox();
            this.lblKanpuKozabango = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKanpuYucho = new System.Windows.Forms.Label();
            this.lblKanpuNoYucho = new System.Windows.Forms.Label();
            this.lblKanpuKozasyurui1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblKanpuTenmei = new System.Windows.Forms.Label();
            this.lblKanpuYuchomei = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKanpuGinkomei = new System.Windows.Forms.Label();
            this.lblKanpuKinyukikanTitle = new System.Windows.Forms.Label();
            this.pnlKanpukin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKanpukin
            // 
            this.pnlKanpukin.Controls.Add(this.cmbKanpuKozasyurui);
            this.pnlKanpukin.Controls.Add(this.cmbKanpuTenmeiSyurui);
            this.pnlKanpukin.Controls.Add(this.cmbKanpuKinyuSyurui);
            this.pnlKanpukin.Controls.Add(this.tbnsMemo);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuYuchobango2);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuYuchobango1);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuKozabango);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuTenmei);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuYuchomei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYuchobango2);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYuchobango1);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuGinkomei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuKozabango);
            this.pnlKanpukin.Controls.Add(this.label1);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYucho);
            this.pnlKanpukin.Controls.Add(this.lblKanpuNoYucho);
            this.pnlKanpukin.Controls.Add(this.lblKanpuKozasyurui1);
            this.pnlKanpukin.Controls.Add(this.label3);
            this.pnlKanpukin.Controls.Add(this.lblKanpuTenmei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYuchomei);
            this.pnlKanpukin.Controls.Add(this.label2);
            this.pnlKanpukin.Controls.Add(this.lblKanpuGinkomei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuKinyukikanTitle);
            this.pnlKanpukin.Location = new System.Drawing.Point(0, 0);
            this.pnlKanpukin.Name = "pnlKanpukin";
            this.pnlKanpukin.Size = new System.Drawing.Size(480, 450);
            this.pnlKanpukin.TabIndex = 0;
            // 
            // cmbKanpuKozasyurui
            // 
            this.cmbKanpuKozasyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKanpuKozasyurui.FormattingEnabled = true;
            this.cmbKanpuKozasyurui.Items.AddRange(new object[] {
            "普通",
            "当座",
            "納税準備",
            "貯蓄"});
            this.cmbKanpuKozasyurui.Location = new System.Drawing.Point(108, 106);
            this.cmbKanpuKozasyurui.MaxDropDownItems = 3;
            this.cmbKanpuKozasyurui.Name = "cmbKanpuKozasyurui";
            this.cmbKanpuKozasyurui.Size = new System.Drawing.Size(100, 20);
            this.cmbKanpuKozasyurui.TabIndex = 10;
            this.cmbKanpuKozasyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKanpuTenmeiSyurui
            // 
            this.cmbKanpuTenmeiSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKanpuTenmeiSyurui.FormattingEnabled = true;
            this.cmbKanpuTenmeiSyurui.Items.AddRange(new object[] {
            "本店",
            "支店",
            "出張所",
            "本所",
            "支所"});
            this.cmbKanpuTenmeiSyurui.Location = new System.Drawing.Point(298, 81);
            this.cmbKanpuTenmeiSyurui.MaxDropDownItems = 3;
            this.cmbKanpuTenmeiSyurui.Name = "cmbKanpuTenmeiSyurui";
            this.cmbKanpuTenmeiSyurui.Size = new System.Drawing.Size(100, 20);
            this.cmbKanpuTenmeiSyurui.TabIndex = 9;
            this.cmbKanpuTenmeiSyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKanpuKinyuSyurui
            // 
            this.cmbKanpuKinyuSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKanpuKinyuSyurui.FormattingEnabled = true;
            this.cmbKanpuKinyuSyurui.Items.AddRange(new object[] {
            "銀行",
            "金庫",
            "組合",
            "農協",
            "漁協"});
            this.cmbKanpuKinyuSyurui.Location = new System.Drawing.Point(298, 56);
            this.cmbKanpuKinyuSyurui.MaxDropDownItems = 3;
            this.cmbKanpuKinyuSyurui.Name = "cmbKanpuKinyuSyurui";
            this.cmbKanpuKinyuSyurui.Size = new System.Drawing.Size(100, 20);
            this.cmbKanpuKinyuSyurui.TabIndex = 6;
            this.cmbKanpuKinyuSyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(12, 277);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(386, 157);
            this.tbnsMemo.TabIndex = 2;
            this.tbnsMemo.TabStop = false;
            // 
            // tbsKanpuYuchobango2
            // 
            this.tbsKanpuYuchobango2.Location = new System.Drawing.Point(186, 180);
            this.tbsKanpuYuchobango2.Name = "tbsKanpuYuchobango2";
            this.tbsKanpuYuchobango2.Size = new System.Drawing.Size(79, 19);
            this.tbsKanpuYuchobango2.TabIndex = 16;
            this.tbsKanpuYuchobango2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuYuchobango1
            // 
            this.tbsKanpuYuchobango1.Location = new System.Drawing.Point(108, 180);
            this.tbsKanpuYuchobango1.Name = "tbsKanpuYuchobango1";
            this.tbsKanpuYuchobango1.Size = new System.Drawing.Size(59, 19);
            this.tbsKanpuYuchobango1.TabIndex = 15;
            this.tbsKanpuYuchobango1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuKozabango
            // 
            this.tbsKanpuKozabango.Location = new System.Drawing.Point(108, 132);
            this.tbsKanpuKozabango.Name = "tbsKanpuKozabango";
            this.tbsKanpuKozabango.Size = new System.Drawing.Size(100, 19);
            this.tbsKanpuKozabango.TabIndex = 12;
            this.tbsKanpuKozabango.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuTenmei
            // 
            this.tbsKanpuTenmei.Location = new System.Drawing.Point(108, 81);
            this.tbsKanpuTenmei.Name = "tbsKanpuTenmei";
            this.tbsKanpuTenmei.Size = new System.Drawing.Size(100, 19);
            this.tbsKanpuTenmei.TabIndex = 7;
            this.tbsKanpuTenmei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuYuchomei
            // 
            this.tbsKanpuYuchomei.Location = new System.Drawing.Point(108, 239);
            this.tbsKanpuYuchomei.Name = "tbsKanpuYuchomei";
            this.tbsKanpuYuchomei.Size = new System.Drawing.Size(157, 19);
            this.tbsKanpuYuchomei.TabIndex = 20;
            this.tbsKanpuYuchomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKanpuYuchobango2
            // 
            this.lblKanpuYuchobango2.AutoSize = true;
            this.lblKanpuYuchobango2.Location = new System.Drawing.Point(171, 183);
            this.lblKanpuYuchobango2.Name = "lblKanpuYuchobango2";
            this.lblKanpuYuchobango2.Size = new System.Drawing.Size(11, 12);
            this.lblKanpuYuchobango2.TabIndex = 18;
            this.lblKanpuYuchobango2.Text = "-";
            // 
            // lblKanpuYuchobango1
            // 
            this.lblKanpuYuchobango1.AutoSize = true;
            this.lblKanpuYuchobango1.Location = new System.Drawing.Point(37, 183);
            this.lblKanpuYuchobango1.Name = "lblKanpuYuchobango1";
            this.lblKanpuYuchobango1.Size = new System.Drawing.Size(53, 12);
            this.lblKanpuYuchobango1.TabIndex = 17;
            this.lblKanpuYuchobango1.Text = "記号番号";
            // 
            // tbsKanpuGinkomei
            // 
            this.tbsKanpuGinkomei.Location = new System.Drawing.Point(108, 56);
            this.tbsKanpuGinkomei.Name = "tbsKanpuGinkomei";
            this.tbsKanpuGinkomei.Size = new System.Drawing.Size(100, 19);
            this.tbsKanpuGinkomei.TabIndex = 4;
            this.tbsKanpuGinkomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKanpuKozabango
            // 
            this.lblKanpuKozabango.AutoSize = true;
            this.lblKanpuKozabango.Location = new System.Drawing.Point(37, 135);
            this.lblKanpuKozabango.Name = "lblKanpuKozabango";
            this.lblKanpuKozabango.Size = new System.Drawing.Size(53, 12);
            this.lblKanpuKozabango.TabIndex = 13;
            this.lblKanpuKozabango.Text = "口座番号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 215);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(251, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "【ゆうちょ銀行の店舗・郵便局窓口で受け取る場合】";
            // 
            // lblKanpuYucho
            // 
            this.lblKanpuYucho.AutoSize = true;
            this.lblKanpuYucho.Location = new System.Drawing.Point(12, 165);
            this.lblKanpuYucho.Name = "lblKanpuYucho";
            this.lblKanpuYucho.Size = new System.Drawing.Size(108, 12);
            this.lblKanpuYucho.TabIndex = 14;
            this.lblKanpuYucho.Text = "【ゆうちょ銀行の場合】";
            // 
            // lblKanpuNoYucho
            // 
            this.lblKanpuNoYucho.AutoSize = true;
            this.lblKanpuNoYucho.Location = new System.Drawing.Point(12, 39);
            this.lblKanpuNoYucho.Name = "lblKanpuNoYucho";
            this.lblKanpuNoYucho.Size = new System.Drawing.Size(145, 12);
            this.lblKanpuNoYucho.TabIndex = 3;
            this.lblKanpuNoYucho.Text = "【銀行等の預金口座の場合】";
            // 
            // lblKanpuKozasyurui1
            // 
            this.lblKanpuKozasyurui1.AutoSize = true;
            this.lblKanpuKozasyurui1.Location = new System.Drawing.Point(37, 109);
            this.lblKanpuKozasyurui1.Name = "lblKanpuKozasyurui1";
            this.lblKanpuKozasyurui1.Size = new System.Drawing.Size(53, 12);
            this.lblKanpuKozasyurui1.TabIndex = 11;
            this.lblKanpuKozasyurui1.Text = "口座種類";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "店舗種類";
            // 
            // lblKanpuTenmei
            // 
            this.lblKanpuTenmei.AutoSize = true;
            this.lblKanpuTenmei.Location = new System.Drawing.Point(37, 84);
            this.lblKanpuTenmei.Name = "lblKanpuTenmei";
            this.lblKanpuTenmei.Size = new System.Drawing.Size(29, 12);
            this.lblKanpuTenmei.TabIndex = 8;
            this.lblKanpuTenmei.Text = "店名";
            // 
            // lblKanpuYuchomei
            // 
            this.lblKanpuYuchomei.AutoSize = true;
            this.lblKanpuYuchomei.Location = new System.Drawing.Point(37, 242);
            this.lblKanpuYuchomei.Name = "lblKanpuYuchomei";
            this.lblKanpuYuchomei.Size = new System.Drawing.Size(65, 12);
            this.lblKanpuYuchomei.TabIndex = 21;
            this.lblKanpuYuchomei.Text = "郵便局名等";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(215, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "金融機関種類";
            // 
            // lblKanpuGinkomei
            // 
            this.lblKanpuGinkomei.AutoSize = true;
            this.lblKanpuGinkomei.Location = new System.Drawing.Point(37, 59);
            this.lblKanpuGinkomei.Name = "lblKanpuGinkomei";
            this.lblKanpuGinkomei.Size = new System.Drawing.Size(65, 12);
            this.lblKanpuGinkomei.TabIndex = 5;
            this.lblKanpuGinkomei.Text = "金融機関名";
            // 
            // lblKanpuKinyukikanTitle
            // 
            this.lblKanpuKinyukikanTitle.BackColor = System.Drawing.Color.Orange;
            this.lblKanpuKinyukikanTitle.ForeColor = System.Drawing.Color.Black;
            this.lblKanpuKinyukikanTitle.Location = new System.Drawing.Point(12, 9);
            this.lblKanpuKinyukikanTitle.Name = "lblKanpuKinyukikanTitle";
            this.lblKanpuKinyukikanTitle.Size = new System.Drawing.Size(160, 20);
            this.lblKanpuKinyukikanTitle.TabIndex = 1;
            this.lblKanpuKinyukikanTitle.Text = "還付を受ける金融機関";
            this.lblKanpuKinyukikanTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InFormKanpukin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 450);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKanpukin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormKanpukin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormZeimusyo";
            this.pnlKanpukin.ResumeLayout(false);
            this.pnlKanpukin.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlKanpukin;
        private System.Windows.Forms.Label lblKanpuKinyukikanTitle;
        private System.Windows.Forms.TextBox tbsKanpuGinkomei;
        private System.Windows.Forms.Label lblKanpuGinkomei;
        private System.Windows.Forms.TextBox tbsKanpuYuchobango2;
        private System.Windows.Forms.TextBox tbsKanpuYuchobango1;
        private System.Windows.Forms.TextBox tbsKanpuKozabango;
        private System.Windows.Forms.TextBox tbsKanpuTenmei;
        private System.Windows.Forms.TextBox tbsKanpuYuchomei;
        private System.Windows.Forms.Label lblKanpuYuchobango2;
        private System.Windows.Forms.Label lblKanpuYuchobango1;
        private System.Windows.Forms.Label lblKanpuKozabango;
        private System.Windows.Forms.Label lblKanpuTenmei;
        private System.Windows.Forms.Label lblKanpuYuchomei;
        private System.Windows.Forms.Label lblKanpuKozasyurui1;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblKanpuYucho;
        private System.Windows.Forms.Label lblKanpuNoYucho;
        private System.Windows.Forms.ComboBox cmbKanpuTenmeiSyurui;
        private System.Windows.Forms.ComboBox cmbKanpuKinyuSyurui;
        private System.Windows.Forms.ComboBox cmbKanpuKozasyurui;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
