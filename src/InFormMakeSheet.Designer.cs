namespace TeldeNix
{
    partial class InFormMakeSheet
    {
        private System.ComponentModel.IContainer components = null;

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
            this.pnlInFormMakeSheet = new System.Windows.Forms.Panel();
            this.btnFileSave = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDataImport = new System.Windows.Forms.Button();
            this.btnClearSheetData = new System.Windows.Forms.Button();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.btnMakeSheet = new System.Windows.Forms.Button();
            this.pnlInFormMakeSheet.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlInFormMakeSheet
            // 
            this.pnlInFormMakeSheet.Controls.Add(this.btnFileSave);
            this.pnlInFormMakeSheet.Controls.Add(this.label1);
            this.pnlInFormMakeSheet.Controls.Add(this.btnDataImport);
            this.pnlInFormMakeSheet.Controls.Add(this.btnClearSheetData);
            this.pnlInFormMakeSheet.Controls.Add(this.tbnsMemo);
            this.pnlInFormMakeSheet.Controls.Add(this.btnMakeSheet);
            this.pnlInFormMakeSheet.Location = new System.Drawing.Point(0, 0);
            this.pnlInFormMakeSheet.Name = "pnlInFormMakeSheet";
            this.pnlInFormMakeSheet.Size = new System.Drawing.Size(450, 460);
            this.pnlInFormMakeSheet.TabIndex = 0;
            // 
            // btnFileSave
            // 
            this.btnFileSave.Location = new System.Drawing.Point(12, 320);
            this.btnFileSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFileSave.Name = "btnFileSave";
            this.btnFileSave.Size = new System.Drawing.Size(190, 29);
            this.btnFileSave.TabIndex = 141;
            this.btnFileSave.Text = "申告書ファイル手動保存";
            this.btnFileSave.UseVisualStyleBackColor = true;
            this.btnFileSave.Click += new System.EventHandler(this.btnFileSave_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(17, 435);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 12);
            this.label1.TabIndex = 140;
            this.label1.Text = "※インポート後、再計算してください。";
            // 
            // btnDataImport
            // 
            this.btnDataImport.Location = new System.Drawing.Point(12, 381);
            this.btnDataImport.Name = "btnDataImport";
            this.btnDataImport.Size = new System.Drawing.Size(190, 48);
            this.btnDataImport.TabIndex = 139;
            this.btnDataImport.Text = "ニコラ会計からデータをインポート";
            this.btnDataImport.UseVisualStyleBackColor = true;
            this.btnDataImport.Click += new System.EventHandler(this.btnDataImport_Click);
            // 
            // btnClearSheetData
            // 
            this.btnClearSheetData.Location = new System.Drawing.Point(248, 320);
            this.btnClearSheetData.Name = "btnClearSheetData";
            this.btnClearSheetData.Size = new System.Drawing.Size(190, 29);
            this.btnClearSheetData.TabIndex = 139;
            this.btnClearSheetData.Text = "[申告書確認]画面データ初期化";
            this.btnClearSheetData.UseVisualStyleBackColor = true;
            this.btnClearSheetData.Click += new System.EventHandler(this.btnClearSheetData_Click);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbnsMemo.Location = new System.Drawing.Point(12, 130);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(426, 154);
            this.tbnsMemo.TabIndex = 138;
            this.tbnsMemo.TabStop = false;
            this.tbnsMemo.Text = "【説明】\r\n上のボタンを押すと、\r\n「(１)基本情報」、「(２)年度情報」で\r\n入力した情報から、計算を実行し、\r\n「(４)申告書確認」に情報を自動記入します。\r\n\r\n[注意]\r\n  ・上のボタンを押さないかぎり、入力情報は反映されません。\r\n  ・現在の「申告書確認」データは上書きされます。";
            // 
            // btnMakeSheet
            // 
            this.btnMakeSheet.BackColor = System.Drawing.Color.Orange;
            this.btnMakeSheet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMakeSheet.ForeColor = System.Drawing.Color.Black;
            this.btnMakeSheet.Location = new System.Drawing.Point(12, 12);
            this.btnMakeSheet.Name = "btnMakeSheet";
            this.btnMakeSheet.Size = new System.Drawing.Size(426, 112);
            this.btnMakeSheet.TabIndex = 0;
            this.btnMakeSheet.Text = "申告書データを更新（再計算）";
            this.btnMakeSheet.UseVisualStyleBackColor = false;
            this.btnMakeSheet.Click += new System.EventHandler(this.btnMakeSheet_Click);
            // 
            // InFormMakeSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(450, 460);
            this.ControlBox = false;
            this.Controls.Add(this.pnlInFormMakeSheet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormMakeSheet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormMakeSheet";
            this.pnlInFormMakeSheet.ResumeLayout(false);
            this.pnlInFormMakeSheet.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlInFormMakeSheet;
        private System.Windows.Forms.Button btnMakeSheet;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Button btnClearSheetData;
        private System.Windows.Forms.Button btnDataImport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnFileSave;
    }
}
