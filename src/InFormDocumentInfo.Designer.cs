namespace TeldeNix
{
    partial class InFormDocumentInfo
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKaisyaInfo = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_ZeimusyoSeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_DocYear = new System.Windows.Forms.TextBox();
            this.tbsDocinfo_DocTeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.lblDocInfoDocDateD = new System.Windows.Forms.Label();
            this.tbsDocinfo_DocTeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.lblDocInfoDocDateM = new System.Windows.Forms.Label();
            this.tbsDocinfo_DocTeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.lblDocInfoDocYearY = new System.Windows.Forms.Label();
            this.lblDocInfoDocDateY = new System.Windows.Forms.Label();
            this.lblDocInfoZeimusyoSeiriBango = new System.Windows.Forms.Label();
            this.lblDocInfoDocYear = new System.Windows.Forms.Label();
            this.lblDocInfoDocDate = new System.Windows.Forms.Label();
            this.lblDocInfo = new System.Windows.Forms.Label();
            this.lblDocInfoZeimusyomei = new System.Windows.Forms.Label();
            this.tbsDocinfo_Zeimusyomei = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlKaisyaInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaisyaInfo
            // 
            this.pnlKaisyaInfo.Controls.Add(this.tbnsMemo);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango08);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango07);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango06);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango05);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango04);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango03);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango02);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_ZeimusyoSeiriBango01);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_DocYear);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_DocTeisyutsuDateY);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoDocDateD);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_DocTeisyutsuDateM);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoDocDateM);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_DocTeisyutsuDateD);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoDocYearY);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoDocDateY);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoZeimusyoSeiriBango);
            this.pnlKaisyaInfo.Controls.Add(this.label2);
            this.pnlKaisyaInfo.Controls.Add(this.label1);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoDocYear);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoDocDate);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfo);
            this.pnlKaisyaInfo.Controls.Add(this.lblDocInfoZeimusyomei);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDocinfo_Zeimusyomei);
            this.pnlKaisyaInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlKaisyaInfo.Name = "pnlKaisyaInfo";
            this.pnlKaisyaInfo.Size = new System.Drawing.Size(420, 360);
            this.pnlKaisyaInfo.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(12, 147);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(396, 200);
            this.tbnsMemo.TabIndex = 2;
            this.tbnsMemo.TabStop = false;
            // 
            // tbsDocinfo_ZeimusyoSeiriBango08
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango08.Location = new System.Drawing.Point(230, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango08.Name = "tbsDocinfo_ZeimusyoSeiriBango08";
            this.tbsDocinfo_ZeimusyoSeiriBango08.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango08.TabIndex = 24;
            this.tbsDocinfo_ZeimusyoSeiriBango08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_ZeimusyoSeiriBango07
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango07.Location = new System.Drawing.Point(214, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango07.Name = "tbsDocinfo_ZeimusyoSeiriBango07";
            this.tbsDocinfo_ZeimusyoSeiriBango07.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango07.TabIndex = 23;
            this.tbsDocinfo_ZeimusyoSeiriBango07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_ZeimusyoSeiriBango06
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango06.Location = new System.Drawing.Point(198, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango06.Name = "tbsDocinfo_ZeimusyoSeiriBango06";
            this.tbsDocinfo_ZeimusyoSeiriBango06.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango06.TabIndex = 22;
            this.tbsDocinfo_ZeimusyoSeiriBango06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_ZeimusyoSeiriBango05
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango05.Location = new System.Drawing.Point(182, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango05.Name = "tbsDocinfo_ZeimusyoSeiriBango05";
            this.tbsDocinfo_ZeimusyoSeiriBango05.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango05.TabIndex = 21;
            this.tbsDocinfo_ZeimusyoSeiriBango05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_ZeimusyoSeiriBango04
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango04.Location = new System.Drawing.Point(166, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango04.Name = "tbsDocinfo_ZeimusyoSeiriBango04";
            this.tbsDocinfo_ZeimusyoSeiriBango04.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango04.TabIndex = 20;
            this.tbsDocinfo_ZeimusyoSeiriBango04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_ZeimusyoSeiriBango03
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango03.Location = new System.Drawing.Point(150, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango03.Name = "tbsDocinfo_ZeimusyoSeiriBango03";
            this.tbsDocinfo_ZeimusyoSeiriBango03.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango03.TabIndex = 19;
            this.tbsDocinfo_ZeimusyoSeiriBango03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_ZeimusyoSeiriBango02
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango02.Location = new System.Drawing.Point(134, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango02.Name = "tbsDocinfo_ZeimusyoSeiriBango02";
            this.tbsDocinfo_ZeimusyoSeiriBango02.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango02.TabIndex = 18;
            this.tbsDocinfo_ZeimusyoSeiriBango02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_ZeimusyoSeiriBango01
            // 
            this.tbsDocinfo_ZeimusyoSeiriBango01.Location = new System.Drawing.Point(118, 111);
            this.tbsDocinfo_ZeimusyoSeiriBango01.Name = "tbsDocinfo_ZeimusyoSeiriBango01";
            this.tbsDocinfo_ZeimusyoSeiriBango01.Size = new System.Drawing.Size(14, 19);
            this.tbsDocinfo_ZeimusyoSeiriBango01.TabIndex = 17;
            this.tbsDocinfo_ZeimusyoSeiriBango01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_ZeimusyoSeiriBango01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_DocYear
            // 
            this.tbsDocinfo_DocYear.Location = new System.Drawing.Point(151, 35);
            this.tbsDocinfo_DocYear.Name = "tbsDocinfo_DocYear";
            this.tbsDocinfo_DocYear.Size = new System.Drawing.Size(30, 19);
            this.tbsDocinfo_DocYear.TabIndex = 4;
            this.tbsDocinfo_DocYear.Text = "0";
            this.tbsDocinfo_DocYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_DocYear.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsDocinfo_DocTeisyutsuDateY
            // 
            this.tbsDocinfo_DocTeisyutsuDateY.Location = new System.Drawing.Point(151, 61);
            this.tbsDocinfo_DocTeisyutsuDateY.Name = "tbsDocinfo_DocTeisyutsuDateY";
            this.tbsDocinfo_DocTeisyutsuDateY.Size = new System.Drawing.Size(30, 19);
            this.tbsDocinfo_DocTeisyutsuDateY.TabIndex = 8;
            this.tbsDocinfo_DocTeisyutsuDateY.Text = "0";
            this.tbsDocinfo_DocTeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_DocTeisyutsuDateY.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblDocInfoDocDateD
            // 
            this.lblDocInfoDocDateD.AutoSize = true;
            this.lblDocInfoDocDateD.Location = new System.Drawing.Point(305, 64);
            this.lblDocInfoDocDateD.Name = "lblDocInfoDocDateD";
            this.lblDocInfoDocDateD.Size = new System.Drawing.Size(17, 12);
            this.lblDocInfoDocDateD.TabIndex = 13;
            this.lblDocInfoDocDateD.Text = "日";
            // 
            // tbsDocinfo_DocTeisyutsuDateM
            // 
            this.tbsDocinfo_DocTeisyutsuDateM.Location = new System.Drawing.Point(210, 61);
            this.tbsDocinfo_DocTeisyutsuDateM.Name = "tbsDocinfo_DocTeisyutsuDateM";
            this.tbsDocinfo_DocTeisyutsuDateM.Size = new System.Drawing.Size(30, 19);
            this.tbsDocinfo_DocTeisyutsuDateM.TabIndex = 9;
            this.tbsDocinfo_DocTeisyutsuDateM.Text = "0";
            this.tbsDocinfo_DocTeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_DocTeisyutsuDateM.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblDocInfoDocDateM
            // 
            this.lblDocInfoDocDateM.AutoSize = true;
            this.lblDocInfoDocDateM.Location = new System.Drawing.Point(246, 64);
            this.lblDocInfoDocDateM.Name = "lblDocInfoDocDateM";
            this.lblDocInfoDocDateM.Size = new System.Drawing.Size(17, 12);
            this.lblDocInfoDocDateM.TabIndex = 12;
            this.lblDocInfoDocDateM.Text = "月";
            // 
            // tbsDocinfo_DocTeisyutsuDateD
            // 
            this.tbsDocinfo_DocTeisyutsuDateD.Location = new System.Drawing.Point(269, 61);
            this.tbsDocinfo_DocTeisyutsuDateD.Name = "tbsDocinfo_DocTeisyutsuDateD";
            this.tbsDocinfo_DocTeisyutsuDateD.Size = new System.Drawing.Size(30, 19);
            this.tbsDocinfo_DocTeisyutsuDateD.TabIndex = 10;
            this.tbsDocinfo_DocTeisyutsuDateD.Text = "0";
            this.tbsDocinfo_DocTeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsDocinfo_DocTeisyutsuDateD.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblDocInfoDocYearY
            // 
            this.lblDocInfoDocYearY.AutoSize = true;
            this.lblDocInfoDocYearY.Location = new System.Drawing.Point(187, 38);
            this.lblDocInfoDocYearY.Name = "lblDocInfoDocYearY";
            this.lblDocInfoDocYearY.Size = new System.Drawing.Size(29, 12);
            this.lblDocInfoDocYearY.TabIndex = 6;
            this.lblDocInfoDocYearY.Text = "年分";
            // 
            // lblDocInfoDocDateY
            // 
            this.lblDocInfoDocDateY.AutoSize = true;
            this.lblDocInfoDocDateY.Location = new System.Drawing.Point(187, 64);
            this.lblDocInfoDocDateY.Name = "lblDocInfoDocDateY";
            this.lblDocInfoDocDateY.Size = new System.Drawing.Size(17, 12);
            this.lblDocInfoDocDateY.TabIndex = 11;
            this.lblDocInfoDocDateY.Text = "年";
            // 
            // lblDocInfoZeimusyoSeiriBango
            // 
            this.lblDocInfoZeimusyoSeiriBango.AutoSize = true;
            this.lblDocInfoZeimusyoSeiriBango.Location = new System.Drawing.Point(12, 114);
            this.lblDocInfoZeimusyoSeiriBango.Name = "lblDocInfoZeimusyoSeiriBango";
            this.lblDocInfoZeimusyoSeiriBango.Size = new System.Drawing.Size(53, 12);
            this.lblDocInfoZeimusyoSeiriBango.TabIndex = 25;
            this.lblDocInfoZeimusyoSeiriBango.Text = "整理番号";
            // 
            // lblDocInfoDocYear
            // 
            this.lblDocInfoDocYear.AutoSize = true;
            this.lblDocInfoDocYear.Location = new System.Drawing.Point(12, 38);
            this.lblDocInfoDocYear.Name = "lblDocInfoDocYear";
            this.lblDocInfoDocYear.Size = new System.Drawing.Size(65, 12);
            this.lblDocInfoDocYear.TabIndex = 5;
            this.lblDocInfoDocYear.Text = "書類対象年";
            // 
            // lblDocInfoDocDate
            // 
            this.lblDocInfoDocDate.AutoSize = true;
            this.lblDocInfoDocDate.Location = new System.Drawing.Point(12, 64);
            this.lblDocInfoDocDate.Name = "lblDocInfoDocDate";
            this.lblDocInfoDocDate.Size = new System.Drawing.Size(41, 12);
            this.lblDocInfoDocDate.TabIndex = 14;
            this.lblDocInfoDocDate.Text = "提出日";
            // 
            // lblDocInfo
            // 
            this.lblDocInfo.BackColor = System.Drawing.Color.Orange;
            this.lblDocInfo.ForeColor = System.Drawing.Color.Black;
            this.lblDocInfo.Location = new System.Drawing.Point(12, 9);
            this.lblDocInfo.Name = "lblDocInfo";
            this.lblDocInfo.Size = new System.Drawing.Size(160, 20);
            this.lblDocInfo.TabIndex = 1;
            this.lblDocInfo.Text = "提出書類情報";
            this.lblDocInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDocInfoZeimusyomei
            // 
            this.lblDocInfoZeimusyomei.AutoSize = true;
            this.lblDocInfoZeimusyomei.Location = new System.Drawing.Point(12, 89);
            this.lblDocInfoZeimusyomei.Name = "lblDocInfoZeimusyomei";
            this.lblDocInfoZeimusyomei.Size = new System.Drawing.Size(53, 12);
            this.lblDocInfoZeimusyomei.TabIndex = 16;
            this.lblDocInfoZeimusyomei.Text = "税務署名";
            // 
            // tbsDocinfo_Zeimusyomei
            // 
            this.tbsDocinfo_Zeimusyomei.Location = new System.Drawing.Point(118, 86);
            this.tbsDocinfo_Zeimusyomei.Name = "tbsDocinfo_Zeimusyomei";
            this.tbsDocinfo_Zeimusyomei.Size = new System.Drawing.Size(126, 19);
            this.tbsDocinfo_Zeimusyomei.TabIndex = 15;
            this.tbsDocinfo_Zeimusyomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(116, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "令和";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(116, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "令和";
            // 
            // InFormDocumentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 360);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaisyaInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormDocumentInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlKaisyaInfo.ResumeLayout(false);
            this.pnlKaisyaInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlKaisyaInfo;
        private System.Windows.Forms.Label lblDocInfoZeimusyomei;
        private System.Windows.Forms.TextBox tbsDocinfo_Zeimusyomei;
        private System.Windows.Forms.Label lblDocInfo;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblDocInfoZeimusyoSeiriBango;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango08;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango07;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango06;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango05;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango04;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango03;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango02;
        private System.Windows.Forms.TextBox tbsDocinfo_ZeimusyoSeiriBango01;
        private System.Windows.Forms.TextBox tbsDocinfo_DocTeisyutsuDateY;
        private System.Windows.Forms.Label lblDocInfoDocDateD;
        private System.Windows.Forms.TextBox tbsDocinfo_DocTeisyutsuDateM;
        private System.Windows.Forms.Label lblDocInfoDocDateM;
        private System.Windows.Forms.TextBox tbsDocinfo_DocTeisyutsuDateD;
        private System.Windows.Forms.Label lblDocInfoDocYearY;
        private System.Windows.Forms.Label lblDocInfoDocDateY;
        private System.Windows.Forms.Label lblDocInfoDocDate;
        private System.Windows.Forms.Label lblDocInfoDocYear;
        private System.Windows.Forms.TextBox tbsDocinfo_DocYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
