namespace TeldeNix
{
	partial class StartMenuDlg
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartMenuDlg));
			this.btnSM_newsheetdata = new System.Windows.Forms.Button();
			this.btnSM_newsheet_predata = new System.Windows.Forms.Button();
			this.btnSM_readsheetdata = new System.Windows.Forms.Button();
			this.btnStMnClose = new System.Windows.Forms.Button();
			this.btnSetLicense = new System.Windows.Forms.Button();
			this.lblVersion = new System.Windows.Forms.Label();
			this.btnAppSetting = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnSM_newsheetdata
			// 
			this.btnSM_newsheetdata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSM_newsheetdata.BackgroundImage")));
			this.btnSM_newsheetdata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSM_newsheetdata.FlatAppearance.BorderSize = 0;
			this.btnSM_newsheetdata.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSM_newsheetdata.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSM_newsheetdata.ForeColor = System.Drawing.Color.Black;
			this.btnSM_newsheetdata.Location = new System.Drawing.Point(12, 12);
			this.btnSM_newsheetdata.Name = "btnSM_newsheetdata";
			this.btnSM_newsheetdata.Size = new System.Drawing.Size(112, 50);
			this.btnSM_newsheetdata.TabIndex = 0;
			this.btnSM_newsheetdata.Text = "新規作成";
			this.btnSM_newsheetdata.UseVisualStyleBackColor = true;
			this.btnSM_newsheetdata.Click += new System.EventHandler(this.btnSM_newsheetdata_Click);
			// 
			// btnSM_newsheet_predata
			// 
			this.btnSM_newsheet_predata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSM_newsheet_predata.BackgroundImage")));
			this.btnSM_newsheet_predata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSM_newsheet_predata.FlatAppearance.BorderSize = 0;
			this.btnSM_newsheet_predata.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSM_newsheet_predata.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSM_newsheet_predata.ForeColor = System.Drawing.Color.Black;
			this.btnSM_newsheet_predata.Location = new System.Drawing.Point(130, 12);
			this.btnSM_newsheet_predata.Name = "btnSM_newsheet_predata";
			this.btnSM_newsheet_predata.Size = new System.Drawing.Size(112, 50);
			this.btnSM_newsheet_predata.TabIndex = 1;
			this.btnSM_newsheet_predata.Text = "前年データから新規作成";
			this.btnSM_newsheet_predata.UseVisualStyleBackColor = true;
			this.btnSM_newsheet_predata.Click += new System.EventHandler(this.btnSM_newsheet_predata_Click);
			// 
			// btnSM_readsheetdata
			// 
			this.btnSM_readsheetdata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSM_readsheetdata.BackgroundImage")));
			this.btnSM_readsheetdata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSM_readsheetdata.FlatAppearance.BorderSize = 0;
			this.btnSM_readsheetdata.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSM_readsheetdata.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSM_readsheetdata.ForeColor = System.Drawing.Color.Black;
			this.btnSM_readsheetdata.Location = new System.Drawing.Point(12, 70);
			this.btnSM_readsheetdata.Name = "btnSM_readsheetdata";
			this.btnSM_readsheetdata.Size = new System.Drawing.Size(112, 50);
			this.btnSM_readsheetdata.TabIndex = 2;
			this.btnSM_readsheetdata.Text = "既存データの読込";
			this.btnSM_readsheetdata.UseVisualStyleBackColor = true;
			this.btnSM_readsheetdata.Click += new System.EventHandler(this.btnSM_readsheetdata_Click);
			// 
			// btnStMnClose
			// 
			this.btnStMnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStMnClose.BackgroundImage")));
			this.btnStMnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnStMnClose.FlatAppearance.BorderSize = 0;
			this.btnStMnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnStMnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnStMnClose.ForeColor = System.Drawing.Color.Black;
			this.btnStMnClose.Location = new System.Drawing.Point(447, 14);
			this.btnStMnClose.Name = "btnStMnClose";
			this.btnStMnClose.Size = new System.Drawing.Size(53, 50);
			this.btnStMnClose.TabIndex = 6;
			this.btnStMnClose.Text = "閉じる";
			this.btnStMnClose.UseVisualStyleBackColor = true;
			this.btnStMnClose.Click += new System.EventHandler(this.btnStMnClose_Click);
			// 
			// btnSetLicense
			// 
			this.btnSetLicense.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSetLicense.BackgroundImage")));
			this.btnSetLicense.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSetLicense.FlatAppearance.BorderSize = 0;
			this.btnSetLicense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSetLicense.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSetLicense.ForeColor = System.Drawing.Color.Black;
			this.btnSetLicense.Location = new System.Drawing.Point(248, 14);
			this.btnSetLicense.Name = "btnSetLicense";
			this.btnSetLicense.Size = new System.Drawing.Size(90, 50);
			this.btnSetLicense.TabIndex = 3;
			this.btnSetLicense.Text = "ライセンス登録";
			this.btnSetLicense.UseVisualStyleBackColor = true;
			this.btnSetLicense.Click += new System.EventHandler(this.btnSetLicense_Click);
			// 
			// lblVersion
			// 
			this.lblVersion.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblVersion.ForeColor = System.Drawing.Color.White;
			this.lblVersion.Location = new System.Drawing.Point(400, 110);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(100, 10);
			this.lblVersion.TabIndex = 7;
			this.lblVersion.Text = "Version: 1,0,0,0";
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnAppSetting
			// 
			this.btnAppSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAppSetting.BackgroundImage")));
			this.btnAppSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnAppSetting.FlatAppearance.BorderSize = 0;
			this.btnAppSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAppSetting.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAppSetting.ForeColor = System.Drawing.Color.Black;
			this.btnAppSetting.Location = new System.Drawing.Point(344, 14);
			this.btnAppSetting.Name = "btnAppSetting";
			this.btnAppSetting.Size = new System.Drawing.Size(85, 50);
			this.btnAppSetting.TabIndex = 4;
			this.btnAppSetting.Text = "その他設定";
			this.btnAppSetting.UseVisualStyleBackColor = true;
			this.btnAppSetting.Click += new System.EventHandler(this.btnAppSetting_Click);
			// 
			// StartMenuDlg
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DarkGray;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(512, 131);
			this.ControlBox = false;
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.btnAppSetting);
			this.Controls.Add(this.btnSetLicense);
			this.Controls.Add(this.btnStMnClose);
			this.Controls.Add(this.btnSM_readsheetdata);
			this.Controls.Add(this.btnSM_newsheet_predata);
			this.Controls.Add(this.btnSM_newsheetdata);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StartMenuDlg";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "StartMenuDlg";
			this.Load += new System.EventHandler(this.StartMenuDlg_Load);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.StartMenuDlg_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.StartMenuDlg_DragEnter);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button btnSM_newsheetdata;
		private System.Windows.Forms.Button btnSM_newsheet_predata;
		private System.Windows.Forms.Button btnSM_readsheetdata;
		private System.Windows.Forms.Button btnStMnClose;
		private System.Windows.Forms.Button btnSetLicense;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Button btnAppSetting;
	}
}
