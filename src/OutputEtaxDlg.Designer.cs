namespace TeldeNix
{
    partial class OutputEtaxDlg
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputEtaxDlg));
            this.lblRendaroXmlFile = new System.Windows.Forms.Label();
            this.tbRendaroXmlFile = new System.Windows.Forms.TextBox();
            this.btnRendaroXmlFile = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnOutputXmlFile = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbRendaroTargetSheet = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnOpenPdf_etax = new System.Windows.Forms.Button();
            this.tb_eltax_tejun = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblRendaroXmlFile
            // 
            this.lblRendaroXmlFile.AutoSize = true;
            this.lblRendaroXmlFile.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRendaroXmlFile.Location = new System.Drawing.Point(13, 291);
            this.lblRendaroXmlFile.Name = "lblRendaroXmlFile";
            this.lblRendaroXmlFile.Size = new System.Drawing.Size(460, 14);
            this.lblRendaroXmlFile.TabIndex = 8;
            this.lblRendaroXmlFile.Text = "【確定申告書】 e-Taxから出力(エクスポート)した基準となるXMLファイルパス";
            // 
            // tbRendaroXmlFile
            // 
            this.tbRendaroXmlFile.AllowDrop = true;
            this.tbRendaroXmlFile.Location = new System.Drawing.Point(20, 308);
            this.tbRendaroXmlFile.Name = "tbRendaroXmlFile";
            this.tbRendaroXmlFile.Size = new System.Drawing.Size(509, 19);
            this.tbRendaroXmlFile.TabIndex = 0;
            this.tbRendaroXmlFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbRendaroXmlFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnRendaroXmlFile
            // 
            this.btnRendaroXmlFile.Location = new System.Drawing.Point(535, 306);
            this.btnRendaroXmlFile.Name = "btnRendaroXmlFile";
            this.btnRendaroXmlFile.Size = new System.Drawing.Size(54, 23);
            this.btnRendaroXmlFile.TabIndex = 10;
            this.btnRendaroXmlFile.Text = "・・・";
            this.btnRendaroXmlFile.UseVisualStyleBackColor = true;
            this.btnRendaroXmlFile.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(20, 443);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(87, 23);
            this.btnOk.TabIndex = 19;
            this.btnOk.Text = "閉じる";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnOutputXmlFile
            // 
            this.btnOutputXmlFile.BackColor = System.Drawing.Color.Orange;
            this.btnOutputXmlFile.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOutputXmlFile.ForeColor = System.Drawing.Color.White;
            this.btnOutputXmlFile.Location = new System.Drawing.Point(20, 363);
            this.btnOutputXmlFile.Name = "btnOutputXmlFile";
            this.btnOutputXmlFile.Size = new System.Drawing.Size(569, 60);
            this.btnOutputXmlFile.TabIndex = 18;
            this.btnOutputXmlFile.Text = "組み込み用XMLファイルを出力";
            this.btnOutputXmlFile.UseVisualStyleBackColor = false;
            this.btnOutputXmlFile.Click += new System.EventHandler(this.btnOutputXmlFile_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(32, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(452, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "e-Taxから出力(切り出し)した「基準となるXMLファイル」を指定してください。\r\nこのファイルを参照して、申告情報を追加した「組み込み用XMLファイル」を出力します。\r\n";
            // 
            // tbRendaroTargetSheet
            // 
            this.tbRendaroTargetSheet.AllowDrop = true;
            this.tbRendaroTargetSheet.Location = new System.Drawing.Point(83, 333);
            this.tbRendaroTargetSheet.Name = "tbRendaroTargetSheet";
            this.tbRendaroTargetSheet.ReadOnly = true;
            this.tbRendaroTargetSheet.Size = new System.Drawing.Size(447, 19);
            this.tbRendaroTargetSheet.TabIndex = 12;
            this.tbRendaroTargetSheet.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbRendaroTargetSheet.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 336);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "対象書類：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(13, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(279, 14);
            this.label4.TabIndex = 1;
            this.label4.Text = "【e-Taxを利用して申告するまでの操作手順】";
            // 
            // btnOpenPdf_etax
            // 
            this.btnOpenPdf_etax.BackColor = System.Drawing.Color.Bisque;
            this.btnOpenPdf_etax.FlatAppearance.BorderSize = 0;
            this.btnOpenPdf_etax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenPdf_etax.ForeColor = System.Drawing.Color.Black;
            this.btnOpenPdf_etax.Location = new System.Drawing.Point(421, 443);
            this.btnOpenPdf_etax.Name = "btnOpenPdf_etax";
            this.btnOpenPdf_etax.Size = new System.Drawing.Size(168, 23);
            this.btnOpenPdf_etax.TabIndex = 21;
            this.btnOpenPdf_etax.Text = "[ e-Tax ] 手順書(PDF)を開く";
            this.btnOpenPdf_etax.UseVisualStyleBackColor = false;
            this.btnOpenPdf_etax.Click += new System.EventHandler(this.btnOpenPdf_e_Tax_Click);
            // 
            // tb_eltax_tejun
            // 
            this.tb_eltax_tejun.Location = new System.Drawing.Point(20, 71);
            this.tb_eltax_tejun.Multiline = true;
            this.tb_eltax_tejun.Name = "tb_eltax_tejun";
            this.tb_eltax_tejun.ReadOnly = true;
            this.tb_eltax_tejun.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_eltax_tejun.Size = new System.Drawing.Size(569, 190);
            this.tb_eltax_tejun.TabIndex = 1;
            this.tb_eltax_tejun.Text = resources.GetString("tb_eltax_tejun.Text");
            // 
            // OutputEtaxDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 487);
            this.Controls.Add(this.tb_eltax_tejun);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnOpenPdf_etax);
            this.Controls.Add(this.btnOutputXmlFile);
            this.Controls.Add(this.btnRendaroXmlFile);
            this.Controls.Add(this.tbRendaroTargetSheet);
            this.Controls.Add(this.tbRendaroXmlFile);
            this.Controls.Add(this.lblRendaroXmlFile);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutputEtaxDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "e-Taxへ組み込むXMLファイルを出力します";
            this.Load += new System.EventHandler(this.OutputEtaxEltaxDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblRendaroXmlFile;
        private System.Windows.Forms.TextBox tbRendaroXmlFile;
        private System.Windows.Forms.Button btnRendaroXmlFile;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnOutputXmlFile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbRendaroTargetSheet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnOpenPdf_etax;
        private System.Windows.Forms.TextBox tb_eltax_tejun;
    }
}
