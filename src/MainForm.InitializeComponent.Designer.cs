using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using System.IO.Compression;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        #region フォーム部品

        /// <summary>
        /// Later-added controls dock first, so the fill panel is added before both bars.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.pnlViewButtons = new System.Windows.Forms.Panel();
            this.lblViewButtons = new System.Windows.Forms.Label();
            this.pnlCenterPanel = new System.Windows.Forms.Panel();
            this.pnlMainWindow = new System.Windows.Forms.Panel();
            this.pnlDummyMainWnd = new System.Windows.Forms.Panel();
            this.lblMainWindow = new System.Windows.Forms.Label();
            this.pnlMainMenu = new System.Windows.Forms.Panel();
            this.pnlCurMenu = new System.Windows.Forms.Panel();
            this.btnOpenHelp = new System.Windows.Forms.Button();
            this.btnMM_printoutsheet = new System.Windows.Forms.Button();
            this.btnMM_updatesheet = new System.Windows.Forms.Button();
            this.btnMM_checksheet = new System.Windows.Forms.Button();
            this.btnMM_kessaninfo = new System.Windows.Forms.Button();
            this.btnMM_kihoninfo = new System.Windows.Forms.Button();
            this.btnNextForm = new System.Windows.Forms.Button();
            this.btnBackForm = new System.Windows.Forms.Button();
            this.pnlMainControlBar = new System.Windows.Forms.Panel();
            this.btnStartMenu = new System.Windows.Forms.Button();
            this.tbViewScaleMainWnd = new System.Windows.Forms.TextBox();
            this.btnViewSmall = new System.Windows.Forms.Button();
            this.btnViewBig = new System.Windows.Forms.Button();
            this.pnlCurButtons = new System.Windows.Forms.Panel();
            this.pnlViewButtons.SuspendLayout();
            this.pnlCenterPanel.SuspendLayout();
            this.pnlMainWindow.SuspendLayout();
            this.pnlDummyMainWnd.SuspendLayout();
            this.pnlMainMenu.SuspendLayout();
            this.pnlMainControlBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlViewButtons
            //
            this.pnlViewButtons.BackColor = System.Drawing.Color.Silver;
            this.pnlViewButtons.Controls.Add(this.lblViewButtons);
            this.pnlViewButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlViewButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlViewButtons.Name = "pnlViewButtons";
            this.pnlViewButtons.Size = new System.Drawing.Size(150, 517);
            this.pnlViewButtons.TabIndex = 3;
            // 
            // lblViewButtons
            //
            this.lblViewButtons.AutoSize = true;
            this.lblViewButtons.Location = new System.Drawing.Point(12, 15);
            this.lblViewButtons.Name = "lblViewButtons";
            this.lblViewButtons.Size = new System.Drawing.Size(75, 12);
            this.lblViewButtons.TabIndex = 3;
            this.lblViewButtons.Text = "ボタンウィンドウ";
            // 
            // pnlCenterPanel
            //
            this.pnlCenterPanel.Controls.Add(this.pnlMainWindow);
            this.pnlCenterPanel.Controls.Add(this.pnlViewButtons);
            this.pnlCenterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCenterPanel.Location = new System.Drawing.Point(0, 40);
            this.pnlCenterPanel.Name = "pnlCenterPanel";
            this.pnlCenterPanel.Size = new System.Drawing.Size(784, 517);
            this.pnlCenterPanel.TabIndex = 4;
            // 
            // pnlMainWindow
            //
            this.pnlMainWindow.Controls.Add(this.pnlDummyMainWnd);
            this.pnlMainWindow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainWindow.Location = new System.Drawing.Point(150, 0);
            this.pnlMainWindow.Name = "pnlMainWindow";
            this.pnlMainWindow.Size = new System.Drawing.Size(634, 517);
            this.pnlMainWindow.TabIndex = 4;
            // 
            // pnlDummyMainWnd
            //
            this.pnlDummyMainWnd.BackColor = System.Drawing.Color.White;
            this.pnlDummyMainWnd.Controls.Add(this.lblMainWindow);
            this.pnlDummyMainWnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDummyMainWnd.Location = new System.Drawing.Point(0, 0);
            this.pnlDummyMainWnd.Name = "pnlDummyMainWnd";
            this.pnlDummyMainWnd.Size = new System.Drawing.Size(634, 517);
            this.pnlDummyMainWnd.TabIndex = 4;
            // 
            // lblMainWindow
            //
            this.lblMainWindow.AutoSize = true;
            this.lblMainWindow.Location = new System.Drawing.Point(13, 10);
            this.lblMainWindow.Name = "lblMainWindow";
            this.lblMainWindow.Size = new System.Drawing.Size(76, 12);
            this.lblMainWindow.TabIndex = 3;
            this.lblMainWindow.Text = "メインウインドウ";
            // 
            // pnlMainMenu
            //
            this.pnlMainMenu.BackColor = System.Drawing.Color.DarkGray;
            this.pnlMainMenu.Controls.Add(this.pnlCurMenu);
            this.pnlMainMenu.Controls.Add(this.btnOpenHelp);
            this.pnlMainMenu.Controls.Add(this.btnMM_printoutsheet);
            this.pnlMainMenu.Controls.Add(this.btnMM_updatesheet);
            this.pnlMainMenu.Controls.Add(this.btnMM_checksheet);
            this.pnlMainMenu.Controls.Add(this.btnMM_kessaninfo);
            this.pnlMainMenu.Controls.Add(this.btnMM_kihoninfo);
            this.pnlMainMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMainMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMainMenu.Name = "pnlMainMenu";
            this.pnlMainMenu.Size = new System.Drawing.Size(784, 40);
            this.pnlMainMenu.TabIndex = 4;
            //
            // pnlCurMenu
            // 
            this.pnlCurMenu.BackColor = System.Drawing.Color.LightGreen;
            this.pnlCurMenu.Location = new System.Drawing.Point(390, 28);
            this.pnlCurMenu.Name = "pnlCurMenu";
            this.pnlCurMenu.Size = new System.Drawing.Size(120, 10);
            this.pnlCurMenu.TabIndex = 4;
            //
            // btnOpenHelp
            //
            
            this.btnOpenHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOpenHelp.BackgroundImage")));

            this.btnOpenHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOpenHelp.FlatAppearance.BorderSize = 0;
            this.btnOpenHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenHelp.ForeColor = System.Drawing.Color.Black;
            this.btnOpenHelp.Location = new System.Drawing.Point(703, 5);
            this.btnOpenHelp.Name = "btnOpenHelp";
            this.btnOpenHelp.Size = new System.Drawing.Size(50, 30);
            this.btnOpenHelp.TabIndex = 1;
            this.btnOpenHelp.Text = "HELP";
            this.btnOpenHelp.UseVisualStyleBackColor = true;
            this.btnOpenHelp.Click += new System.EventHandler(this.btnOpenHelp_Click);
            // 
            // btnMM_printoutsheet
            //

            this.btnMM_printoutsheet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_printoutsheet.BackgroundImage")));

            this.btnMM_printoutsheet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMM_printoutsheet.FlatAppearance.BorderSize = 0;
            this.btnMM_printoutsheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMM_printoutsheet.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMM_printoutsheet.ForeColor = System.Drawing.Color.Black;
            this.btnMM_printoutsheet.Location = new System.Drawing.Point(516, 3);
            this.btnMM_printoutsheet.Name = "btnMM_printoutsheet";
            this.btnMM_printoutsheet.Size = new System.Drawing.Size(120, 30);
            this.btnMM_printoutsheet.TabIndex = 0;
            this.btnMM_printoutsheet.Text = "（５）申告書出力";
            this.btnMM_printoutsheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_printoutsheet.UseVisualStyleBackColor = true;
            this.btnMM_printoutsheet.Click += new System.EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_updatesheet
            //
            this.btnMM_updatesheet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_updatesheet.BackgroundImage")));
            this.btnMM_updatesheet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMM_updatesheet.FlatAppearance.BorderSize = 0;
            this.btnMM_updatesheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMM_updatesheet.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMM_updatesheet.ForeColor = System.Drawing.Color.Black;
            this.btnMM_updatesheet.Location = new System.Drawing.Point(264, 3);
            this.btnMM_updatesheet.Name = "btnMM_updatesheet";
            this.btnMM_updatesheet.Size = new System.Drawing.Size(120, 30);
            this.btnMM_updatesheet.TabIndex = 0;
            this.btnMM_updatesheet.Text = "（３）申告書更新";
            this.btnMM_updatesheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_updatesheet.UseVisualStyleBackColor = true;
            this.btnMM_updatesheet.Click += new System.EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_checksheet
            //

            this.btnMM_checksheet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_checksheet.BackgroundImage")));

            this.btnMM_checksheet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMM_checksheet.FlatAppearance.BorderSize = 0;
            this.btnMM_checksheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMM_checksheet.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMM_checksheet.ForeColor = System.Drawing.Color.Black;
            this.btnMM_checksheet.Location = new System.Drawing.Point(390, 3);
            this.btnMM_checksheet.Name = "btnMM_checksheet";
            this.btnMM_checksheet.Size = new System.Drawing.Size(120, 30);
            this.btnMM_checksheet.TabIndex = 0;
            this.btnMM_checksheet.Text = "（４）申告書確認";
            this.btnMM_checksheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_checksheet.UseVisualStyleBackColor = true;
            this.btnMM_checksheet.Click += new System.EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_kessaninfo
            //

            this.btnMM_kessaninfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_kessaninfo.BackgroundImage")));

            this.btnMM_kessaninfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMM_kessaninfo.FlatAppearance.BorderSize = 0;
            this.btnMM_kessaninfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMM_kessaninfo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMM_kessaninfo.ForeColor = System.Drawing.Color.Black;
            this.btnMM_kessaninfo.Location = new System.Drawing.Point(138, 3);
            this.btnMM_kessaninfo.Name = "btnMM_kessaninfo";
            this.btnMM_kessaninfo.Size = new System.Drawing.Size(120, 30);
            this.btnMM_kessaninfo.TabIndex = 0;
            this.btnMM_kessaninfo.Text = "（２）年度情報";
            this.btnMM_kessaninfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_kessaninfo.UseVisualStyleBackColor = true;
            this.btnMM_kessaninfo.Click += new System.EventHandler(this.btnMainMenu_Click);
            // 
            // btnMM_kihoninfo
            //

            this.btnMM_kihoninfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMM_kihoninfo.BackgroundImage")));

            this.btnMM_kihoninfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMM_kihoninfo.FlatAppearance.BorderSize = 0;
            this.btnMM_kihoninfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMM_kihoninfo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMM_kihoninfo.ForeColor = System.Drawing.Color.Black;
            this.btnMM_kihoninfo.Location = new System.Drawing.Point(12, 3);
            this.btnMM_kihoninfo.Name = "btnMM_kihoninfo";
            this.btnMM_kihoninfo.Size = new System.Drawing.Size(120, 30);
            this.btnMM_kihoninfo.TabIndex = 0;
            this.btnMM_kihoninfo.Text = "（１）基本情報";
            this.btnMM_kihoninfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMM_kihoninfo.UseVisualStyleBackColor = true;
            this.btnMM_kihoninfo.Click += new System.EventHandler(this.btnMainMenu_Click);
            // 
            // btnNextForm
            //

            this.btnNextForm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNextForm.BackgroundImage")));

            this.btnNextForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNextForm.FlatAppearance.BorderSize = 0;
            this.btnNextForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNextForm.Font = new System.Drawing.Font("MS UI Gothic", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNextForm.ForeColor = System.Drawing.Color.Black;
            this.btnNextForm.Location = new System.Drawing.Point(264, 10);
            this.btnNextForm.Name = "btnNextForm";
            this.btnNextForm.Size = new System.Drawing.Size(148, 30);
            this.btnNextForm.TabIndex = 0;
            this.btnNextForm.Text = "次へ";
            this.btnNextForm.UseVisualStyleBackColor = true;
            this.btnNextForm.Click += new System.EventHandler(this.btnNextForm_Click);
            // 
            // btnBackForm
            //
            
            this.btnBackForm.BackColor = System.Drawing.Color.Transparent;
            this.btnBackForm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBackForm.BackgroundImage")));

            this.btnBackForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBackForm.FlatAppearance.BorderSize = 0;
            this.btnBackForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBackForm.Font = new System.Drawing.Font("MS UI Gothic", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBackForm.ForeColor = System.Drawing.Color.Black;
            this.btnBackForm.Location = new System.Drawing.Point(110, 10);
            this.btnBackForm.Name = "btnBackForm";
            this.btnBackForm.Size = new System.Drawing.Size(148, 30);
            this.btnBackForm.TabIndex = 0;
            this.btnBackForm.Text = "戻る";
            this.btnBackForm.UseVisualStyleBackColor = false;
            this.btnBackForm.Click += new System.EventHandler(this.btnBackForm_Click);
            // 
            // pnlMainControlBar
            //
            this.pnlMainControlBar.BackColor = System.Drawing.Color.DarkGray;
            this.pnlMainControlBar.Controls.Add(this.btnStartMenu);
            this.pnlMainControlBar.Controls.Add(this.tbViewScaleMainWnd);
            this.pnlMainControlBar.Controls.Add(this.btnViewSmall);
            this.pnlMainControlBar.Controls.Add(this.btnViewBig);
            this.pnlMainControlBar.Controls.Add(this.btnNextForm);
            this.pnlMainControlBar.Controls.Add(this.btnBackForm);
            this.pnlMainControlBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMainControlBar.Location = new System.Drawing.Point(0, 557);
            this.pnlMainControlBar.Name = "pnlMainControlBar";
            this.pnlMainControlBar.Size = new System.Drawing.Size(784, 44);
            this.pnlMainControlBar.TabIndex = 4;
            // 
            // btnStartMenu
            //
            this.btnStartMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStartMenu.BackgroundImage")));
            this.btnStartMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStartMenu.FlatAppearance.BorderSize = 0;
            this.btnStartMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartMenu.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnStartMenu.ForeColor = System.Drawing.Color.Black;
            this.btnStartMenu.Location = new System.Drawing.Point(12, 7);
            this.btnStartMenu.Name = "btnStartMenu";
            this.btnStartMenu.Size = new System.Drawing.Size(80, 32);
            this.btnStartMenu.TabIndex = 3;
            this.btnStartMenu.Text = "はじめに";
            this.btnStartMenu.UseVisualStyleBackColor = true;
            this.btnStartMenu.Click += new System.EventHandler(this.btnStartMenu_Click);
            // 
            // tbViewScaleMainWnd
            //
            this.tbViewScaleMainWnd.Location = new System.Drawing.Point(479, 14);
            this.tbViewScaleMainWnd.Name = "tbViewScaleMainWnd";
            this.tbViewScaleMainWnd.ReadOnly = true;
            this.tbViewScaleMainWnd.Size = new System.Drawing.Size(27, 19);
            this.tbViewScaleMainWnd.TabIndex = 2;
            this.tbViewScaleMainWnd.Text = "1";
            this.tbViewScaleMainWnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnViewSmall
            //
            this.btnViewSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnViewSmall.BackgroundImage")));
            this.btnViewSmall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnViewSmall.FlatAppearance.BorderSize = 0;
            this.btnViewSmall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnViewSmall.Location = new System.Drawing.Point(442, 8);
            this.btnViewSmall.Name = "btnViewSmall";
            this.btnViewSmall.Size = new System.Drawing.Size(30, 30);
            this.btnViewSmall.TabIndex = 1;
            this.btnViewSmall.UseVisualStyleBackColor = true;
            this.btnViewSmall.Click += new System.EventHandler(this.btnViewSmall_Click);
            // 
            // btnViewBig
            //
            this.btnViewBig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnViewBig.BackgroundImage")));
            this.btnViewBig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnViewBig.FlatAppearance.BorderSize = 0;
            this.btnViewBig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnViewBig.Location = new System.Drawing.Point(512, 8);
            this.btnViewBig.Name = "btnViewBig";
            this.btnViewBig.Size = new System.Drawing.Size(30, 30);
            this.btnViewBig.TabIndex = 1;
            this.btnViewBig.UseVisualStyleBackColor = true;
            this.btnViewBig.Click += new System.EventHandler(this.btnViewBig_Click);
            // 
            // pnlCurButtons
            //
            this.pnlCurButtons.BackColor = System.Drawing.Color.LightGreen;
            this.pnlCurButtons.Location = new System.Drawing.Point(0, 100);
            this.pnlCurButtons.Name = "pnlCurButtons";
            this.pnlCurButtons.Size = new System.Drawing.Size(150, 12);
            this.pnlCurButtons.TabIndex = 3;
            //
            // MainForm
            //
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(784, 601);
            this.Controls.Add(this.pnlCurButtons);
            this.Controls.Add(this.pnlCenterPanel);
            this.Controls.Add(this.pnlMainMenu);
            this.Controls.Add(this.pnlMainControlBar);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 640);
            this.Name = "MainForm";
            this.Text = "ニコラ確定申告";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainForm_DragEnter);
            this.pnlViewButtons.ResumeLayout(false);
            this.pnlViewButtons.PerformLayout();
            this.pnlCenterPanel.ResumeLayout(false);
            this.pnlMainWindow.ResumeLayout(false);
            this.pnlDummyMainWnd.ResumeLayout(false);
            this.pnlDummyMainWnd.PerformLayout();
            this.pnlMainMenu.ResumeLayout(false);
            this.pnlMainControlBar.ResumeLayout(false);
            this.pnlMainControlBar.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        
        /// <summary>
        /// Static, so all forms share this one instance.
        /// </summary>
        public static SheetDataGroup shdts = new SheetDataGroup();        // 申告書データ

        //　申告年度集計データ（全部のデータを１回で処理するときのメモリ上のデータ
        public static SyunyuSumData syunyu_sum_datas = new SyunyuSumData();

    }
}
