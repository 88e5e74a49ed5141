using Microsoft.Win32;
using System.Windows.Forms;
using System.IO.Compression;

namespace TeldeNix
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// Visual Studio デザイナーで必要なメソッドです。
        /// コード エディターでこのメソッドの内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlViewButtons = new System.Windows.Forms.Panel();
            this.pnlCenterPanel = new System.Windows.Forms.Panel();
            this.pnlMainWindow = new System.Windows.Forms.Panel();
            this.lblMainWindow = new System.Windows.Forms.Label();
            this.pnlDummyMainWnd = new System.Windows.Forms.Panel();
            this.btnNextForm = new System.Windows.Forms.Button();
            this.btnBackForm = new System.Windows.Forms.Button();
            this.pnlMainMenu = new System.Windows.Forms.Panel();
            this.lblViewButtons = new System.Windows.Forms.Label();
            this.pnlMainControlBar = new System.Windows.Forms.Panel();
            this.pnlCurButtons = new System.Windows.Forms.Panel();
            this.pnlCurMenu = new System.Windows.Forms.Panel();
            this.btnMM_printoutsheet = new System.Windows.Forms.Button();
            this.btnMM_checksheet = new System.Windows.Forms.Button();
            this.btnMM_kessaninfo = new System.Windows.Forms.Button();
            this.btnMM_kihoninfo = new System.Windows.Forms.Button();
            this.tbViewScaleMainWnd = new System.Windows.Forms.TextBox();
            this.btnViewSmall = new System.Windows.Forms.Button();
            this.btnViewBig = new System.Windows.Forms.Button();
            this.btnStartMenu = new System.Windows.Forms.Button();
            this.btnOpenHelp = new System.Windows.Forms.Button();
            this.btnMM_updatesheet = new System.Windows.Forms.Button();
            this.pnlCenterPanel.SuspendLayout();
            this.pnlMainWindow.SuspendLayout();
            this.pnlMainMenu.SuspendLayout();
            this.pnlMainControlBar.SuspendLayout();
            this.pnlCurMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlViewButtons
            // 
            this.pnlViewButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlViewButtons.Location = new System.Drawing.Point(950, 0);
            this.pnlViewButtons.Margin = new System.Windows.Forms.Padding(2);
            this.pnlViewButtons.Name = "pnlViewButtons";
            this.pnlViewButtons.Size = new System.Drawing.Size(0, 33);
            this.pnlViewButtons.TabIndex = 10;
            // 
            // pnlCenterPanel
            // 
            this.pnlCenterPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlCenterPanel.Controls.Add(this.pnlMainWindow);
            this.pnlCenterPanel.Controls.Add(this.pnlMainMenu);
            this.pnlCenterPanel.Controls.Add(this.pnlMainControlBar);
            this.pnlCenterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCenterPanel.Location = new System.Drawing.Point(0, 0);
            this.pnlCenterPanel.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCenterPanel.Name = "pnlCenterPanel";
            this.pnlCenterPanel.Size = new System.Drawing.Size(950, 418);
            this.pnlCenterPanel.TabIndex = 18;
            // 
            // pnlMainWindow
            // 
            this.pnlMainWindow.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMainWindow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMainWindow.Controls.Add(this.lblMainWindow);
            this.pnlMainWindow.Controls.Add(this.pnlDummyMainWnd);
            this.pnlMainWindow.Controls.Add(this.btnNextForm);
            this.pnlMainWindow.Controls.Add(this.btnBackForm);
            this.pnlMainWindow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainWindow.Location = new System.Drawing.Point(0, 33);
            this.pnlMainWindow.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMainWindow.Name = "pnlMainWindow";
            this.pnlMainWindow.Size = new System.Drawing.Size(950, 318);
            this.pnlMainWindow.TabIndex = 70;
            // 
            // lblMainWindow
            // 
            this.lblMainWindow.AutoSize = true;
            this.lblMainWindow.BackColor = System.Drawing.Color.Transparent;
            this.lblMainWindow.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMainWindow.ForeColor = System.Drawing.Color.Black;
            this.lblMainWindow.Location = new System.Drawing.Point(0, 0);
            this.lblMainWindow.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMainWindow.Name = "lblMainWindow";
            this.lblMainWindow.Size = new System.Drawing.Size(125, 12);
            this.lblMainWindow.TabIndex = 80;
            this.lblMainWindow.Text = "ダミーメインウィンドウ";
            // 
            // pnlDummyMainWnd
            // 
            this.pnlDummyMainWnd.BackColor = System.Drawing.Color.White;
            this.pnlDummyMainWnd.Location = new System.Drawing.Point(14, 26);
            this.pnlDummyMainWnd.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDummyMainWnd.Name = "pnlDummyMainWnd";
            this.pnlDummyMainWnd.Size = new System.Drawing.Size(21, 26);
            this.pnlDummyMainWnd.TabIndex = 1;
            // 
            // btnNextForm
            // 
            this.btnNextForm.BackColor = System.Drawing.Color.Teal;
            this.btnNextForm.Location = new System.Drawing.Point(8, 60);
            this.btnNextForm.Margin = new System.Windows.Forms.Padding(2);
            this.btnNextForm.Name = "btnNextForm";
            this.btnNextForm.Size = new System.Drawing.Size(98, 37);
            this.btnNextForm.TabIndex = 3;
            this.btnNextForm.TabStop = false;
            this.btnNextForm.Text = "画面切替(次へ)";
            this.btnNextForm.UseVisualStyleBackColor = true;
            // 
            // btnBackForm
            // 
            this.btnBackForm.BackColor = System.Drawing.Color.Teal;
            this.btnBackForm.Location = new System.Drawing.Point(8, 8);
            this.btnBackForm.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackForm.Name = "btnBackForm";
            this.btnBackForm.Size = new System.Drawing.Size(98, 37);
            this.btnBackForm.TabIndex = 2;
            this.btnBackForm.TabStop = false;
            this.btnBackForm.Text = "画面切替(戻る)";
            this.btnBackForm.UseVisualStyleBackColor = true;
            // 
            // pnlMainMenu
            // 
            this.pnlMainMenu.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMainMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMainMenu.Controls.Add(this.lblViewButtons);
            this.pnlMainMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMainMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMainMenu.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMainMenu.Name = "pnlMainMenu";
            this.pnlMainMenu.Size = new System.Drawing.Size(950, 33);
            this.pnlMainMenu.TabIndex = 50;
            // 
            // lblViewButtons
            // 
            this.lblViewButtons.AutoSize = true;
            this.lblViewButtons.BackColor = System.Drawing.Color.Transparent;
            this.lblViewButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblViewButtons.ForeColor = System.Drawing.Color.Black;
            this.lblViewButtons.Location = new System.Drawing.Point(0, 0);
            this.lblViewButtons.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblViewButtons.Name = "lblViewButtons";
            this.lblViewButtons.Size = new System.Drawing.Size(97, 12);
            this.lblViewButtons.TabIndex = 4999;
            this.lblViewButtons.Text = "現在の拡大率：50%";
            this.lblViewButtons.Visible = false;
            // 
            // pnlMainControlBar
            // 
            this.pnlMainControlBar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pnlMainControlBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMainControlBar.Controls.Add(this.pnlCurButtons);
            this.pnlMainControlBar.Controls.Add(this.pnlCurMenu);
            this.pnlMainControlBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMainControlBar.Location = new System.Drawing.Point(0, 351);
            this.pnlMainControlBar.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMainControlBar.Name = "pnlMainControlBar";
            this.pnlMainControlBar.Size = new System.Drawing.Size(950, 67);
            this.pnlMainControlBar.TabIndex = 52;
            // 
            // pnlCurButtons
            // 
            this.pnlCurButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlCurButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCurButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlCurButtons.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCurButtons.Name = "pnlCurButtons";
            this.pnlCurButtons.Size = new System.Drawing.Size(725, 65);
            this.pnlCurButtons.TabIndex = 1001;
            // 
            // pnlCurMenu
            // 
            this.pnlCurMenu.BackColor = System.Drawing.Color.Turquoise;
            this.pnlCurMenu.Controls.Add(this.btnMM_printoutsheet);
            this.pnlCurMenu.Controls.Add(this.btnMM_checksheet);
            this.pnlCurMenu.Controls.Add(this.btnMM_updatesheet);
            this.pnlCurMenu.Controls.Add(this.btnMM_kessaninfo);
            this.pnlCurMenu.Controls.Add(this.btnMM_kihoninfo);
            this.pnlCurMenu.Controls.Add(this.tbViewScaleMainWnd);
            this.pnlCurMenu.Controls.Add(this.btnViewSmall);
            this.pnlCurMenu.Controls.Add(this.btnViewBig);
            this.pnlCurMenu.Controls.Add(this.btnStartMenu);
            this.pnlCurMenu.Controls.Add(this.btnOpenHelp);
            this.pnlCurMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlCurMenu.Location = new System.Drawing.Point(725, 0);
            this.pnlCurMenu.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCurMenu.Name = "pnlCurMenu";
            this.pnlCurMenu.Size = new System.Drawing.Size(223, 65);
            this.pnlCurMenu.TabIndex = 1000;
            // 
            // btnMM_printoutsheet
            // 
            this.btnMM_printoutsheet.BackColor = System.Drawing.Color.Turquoise;
            this.btnMM_printoutsheet.Location = new System.Drawing.Point(123, 7);
            this.btnMM_printoutsheet.Margin = new System.Windows.Forms.Padding(2);
            this.btnMM_printoutsheet.Name = "btnMM_printoutsheet";
            this.btnMM_printoutsheet.Size = new System.Drawing.Size(98, 53);
            this.btnMM_printoutsheet.TabIndex = 8;
            this.btnMM_printoutsheet.TabStop = false;
            this.btnMM_printoutsheet.Text = "印刷\\申告書提出";
            this.btnMM_printoutsheet.UseVisualStyleBackColor = false;
            // 
            // btnMM_checksheet
            // 
            this.btnMM_checksheet.BackColor = System.Drawing.Color.Turquoise;
            this.btnMM_checksheet.Location = new System.Drawing.Point(420, 7);
            this.btnMM_checksheet.Margin = new System.Windows.Forms.Padding(2);
            this.btnMM_checksheet.Name = "btnMM_checksheet";
            this.btnMM_checksheet.Size = new System.Drawing.Size(105, 53);
            this.btnMM_checksheet.TabIndex = 7;
            this.btnMM_checksheet.TabStop = false;
            this.btnMM_checksheet.Text = "確定申告書記載内容確認";
            this.btnMM_checksheet.UseVisualStyleBackColor = false;
            // 
            // btnMM_kessaninfo
            // 
            this.btnMM_kessaninfo.BackColor = System.Drawing.Color.Turquoise;
            this.btnMM_kessaninfo.Location = new System.Drawing.Point(272, 7);
            this.btnMM_kessaninfo.Margin = new System.Windows.Forms.Padding(2);
            this.btnMM_kessaninfo.Name = "btnMM_kessaninfo";
            this.btnMM_kessaninfo.Size = new System.Drawing.Size(144, 53);
            this.btnMM_kessaninfo.TabIndex = 5;
            this.btnMM_kessaninfo.TabStop = false;
            this.btnMM_kessaninfo.Text = "所得\\控除\\税金情報入力";
            this.btnMM_kessaninfo.UseVisualStyleBackColor = false;
            // 
            // btnMM_kihoninfo
            // 
            this.btnMM_kihoninfo.BackColor = System.Drawing.Color.Turquoise;
            this.btnMM_kihoninfo.Location = new System.Drawing.Point(8, 7);
            this.btnMM_kihoninfo.Margin = new System.Windows.Forms.Padding(2);
            this.btnMM_kihoninfo.Name = "btnMM_kihoninfo";
            this.btnMM_kihoninfo.Size = new System.Drawing.Size(98, 53);
            this.btnMM_kihoninfo.TabIndex = 3;
            this.btnMM_kihoninfo.TabStop = false;
            this.btnMM_kihoninfo.Text = "基本情報入力";
            this.btnMM_kihoninfo.UseVisualStyleBackColor = false;
            // 
            // tbViewScaleMainWnd
            // 
            this.tbViewScaleMainWnd.BackColor = System.Drawing.Color.White;
            this.tbViewScaleMainWnd.Location = new System.Drawing.Point(76, 31);
            this.tbViewScaleMainWnd.Name = "tbViewScaleMainWnd";
            this.tbViewScaleMainWnd.ReadOnly = true;
            this.tbViewScaleMainWnd.Size = new System.Drawing.Size(38, 19);
            this.tbViewScaleMainWnd.TabIndex = 2;
            this.tbViewScaleMainWnd.Text = "100%";
            // 
            // btnViewSmall
            // 
            this.btnViewSmall.Location = new System.Drawing.Point(37, 5);
            this.btnViewSmall.Name = "btnViewSmall";
            this.btnViewSmall.Size = new System.Drawing.Size(38, 24);
            this.btnViewSmall.TabIndex = 0;
            this.btnViewSmall.Text = "縮小";
            this.btnViewSmall.UseVisualStyleBackColor = true;
            // 
            // btnViewBig
            // 
            this.btnViewBig.Location = new System.Drawing.Point(117, 5);
            this.btnViewBig.Name = "btnViewBig";
            this.btnViewBig.Size = new System.Drawing.Size(38, 24);
            this.btnViewBig.TabIndex = 1;
            this.btnViewBig.Text = "拡大";
            this.btnViewBig.UseVisualStyleBackColor = true;
            // 
            // btnStartMenu
            // 
            this.btnStartMenu.BackColor = System.Drawing.Color.Yellow;
            this.btnStartMenu.Location = new System.Drawing.Point(4, 36);
            this.btnStartMenu.Name = "btnStartMenu";
            this.btnStartMenu.Size = new System.Drawing.Size(99, 25);
            this.btnStartMenu.TabIndex = 4;
            this.btnStartMenu.TabStop = false;
            this.btnStartMenu.Text = "スタートメニュー";
            this.btnStartMenu.UseVisualStyleBackColor = false;
            // 
            // btnOpenHelp
            // 
            this.btnOpenHelp.Location = new System.Drawing.Point(172, 30);
            this.btnOpenHelp.Name = "btnOpenHelp";
            this.btnOpenHelp.Size = new System.Drawing.Size(49, 30);
            this.btnOpenHelp.TabIndex = 3;
            this.btnOpenHelp.Text = "ヘルプ";
            this.btnOpenHelp.UseVisualStyleBackColor = true;
            // 
            // btnMM_updatesheet
            // 
            this.btnMM_updatesheet.BackColor = System.Drawing.Color.Turquoise;
            this.btnMM_updatesheet.Location = new System.Drawing.Point(531, 7);
            this.btnMM_updatesheet.Margin = new System.Windows.Forms.Padding(2);
            this.btnMM_updatesheet.Name = "btnMM_updatesheet";
            this.btnMM_updatesheet.Size = new System.Drawing.Size(88, 53);
            this.btnMM_updatesheet.TabIndex = 9001;
            this.btnMM_updatesheet.TabStop = false;
            this.btnMM_updatesheet.Text = "アップデートシート";
            this.btnMM_updatesheet.UseVisualStyleBackColor = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(950, 418);
            this.Controls.Add(this.pnlCenterPanel);
            this.Controls.Add(this.pnlViewButtons);
            this.Icon = global::TeldeNix.Properties.Resources.TeldeNix_Icon_Ver8;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximumSize = new System.Drawing.Size(1910, 1000);
            this.MinimumSize = new System.Drawing.Size(956, 423);
            this.Name = "MainForm";
            this.pnlCenterPanel.ResumeLayout(false);
            this.pnlMainWindow.ResumeLayout(false);
            this.pnlMainWindow.PerformLayout();
            this.pnlMainMenu.ResumeLayout(false);
            this.pnlMainMenu.PerformLayout();
            this.pnlMainControlBar.ResumeLayout(false);
            this.pnlCurMenu.ResumeLayout(false);
            this.pnlCurMenu.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pnlViewButtons;
        private Panel pnlCenterPanel;
        private Panel pnlMainMenu;
        private Label lblViewButtons;
        private Panel pnlMainWindow;
        private Label lblMainWindow;
        private Panel pnlDummyMainWnd;
        private Button btnNextForm;
        private Button btnBackForm;
        private Panel pnlMainControlBar;
        private Panel pnlCurButtons;
        private Panel pnlCurMenu;
        private Button btnMM_printoutsheet;
        private Button btnMM_checksheet;
        private Button btnMM_kessaninfo;
        private Button btnMM_kihoninfo;
        private TextBox tbViewScaleMainWnd;
        private Button btnViewSmall;
        private Button btnViewBig;
        private Button btnStartMenu;
        private Button btnOpenHelp;
        private Button btnMM_updatesheet;
    }
}
