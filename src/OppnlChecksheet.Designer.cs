using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
	partial class OppnlChecksheet
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナで生成されたコード

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OppnlChecksheet));
            this.tpSheetBtns1 = new System.Windows.Forms.TabPage();
            this.pnlSheetGroup1 = new System.Windows.Forms.Panel();
            this.lblSheetGroup1 = new System.Windows.Forms.Label();
            this.btnTab1_12 = new System.Windows.Forms.Button();
            this.btnTab1_06 = new System.Windows.Forms.Button();
            this.btnTab1_10 = new System.Windows.Forms.Button();
            this.btnTab1_04 = new System.Windows.Forms.Button();
            this.btnTab1_08 = new System.Windows.Forms.Button();
            this.btnTab1_02 = new System.Windows.Forms.Button();
            this.btnTab1_11 = new System.Windows.Forms.Button();
            this.btnTab1_05 = new System.Windows.Forms.Button();
            this.btnTab1_09 = new System.Windows.Forms.Button();
            this.btnTab1_03 = new System.Windows.Forms.Button();
            this.btnTab1_07 = new System.Windows.Forms.Button();
            this.btnTab1_01 = new System.Windows.Forms.Button();
            this.tabcSheetButtons = new System.Windows.Forms.TabControl();
            this.tpSheetBtns2 = new System.Windows.Forms.TabPage();
            this.lblNoSheetTab2 = new System.Windows.Forms.Label();
            this.pnlSheetGroup2 = new System.Windows.Forms.Panel();
            this.lblSheetGroup2 = new System.Windows.Forms.Label();
            this.btnTab2_12 = new System.Windows.Forms.Button();
            this.btnTab2_06 = new System.Windows.Forms.Button();
            this.btnTab2_10 = new System.Windows.Forms.Button();
            this.btnTab2_04 = new System.Windows.Forms.Button();
            this.btnTab2_08 = new System.Windows.Forms.Button();
            this.btnTab2_02 = new System.Windows.Forms.Button();
            this.btnTab2_11 = new System.Windows.Forms.Button();
            this.btnTab2_05 = new System.Windows.Forms.Button();
            this.btnTab2_09 = new System.Windows.Forms.Button();
            this.btnTab2_03 = new System.Windows.Forms.Button();
            this.btnTab2_07 = new System.Windows.Forms.Button();
            this.btnTab2_01 = new System.Windows.Forms.Button();
            this.tpSheetBtns3 = new System.Windows.Forms.TabPage();
            this.tabcKessanType = new System.Windows.Forms.TabControl();
            this.tpKessanIppan = new System.Windows.Forms.TabPage();
            this.btnTab3_01 = new System.Windows.Forms.Button();
            this.lblNoSheetTab3 = new System.Windows.Forms.Label();
            this.btnTab3_07 = new System.Windows.Forms.Button();
            this.btnTab3_03 = new System.Windows.Forms.Button();
            this.btnTab3_12 = new System.Windows.Forms.Button();
            this.btnTab3_09 = new System.Windows.Forms.Button();
            this.btnTab3_06 = new System.Windows.Forms.Button();
            this.btnTab3_05 = new System.Windows.Forms.Button();
            this.btnTab3_10 = new System.Windows.Forms.Button();
            this.btnTab3_11 = new System.Windows.Forms.Button();
            this.btnTab3_04 = new System.Windows.Forms.Button();
            this.btnTab3_02 = new System.Windows.Forms.Button();
            this.btnTab3_08 = new System.Windows.Forms.Button();
            this.tpKessanFudosan = new System.Windows.Forms.TabPage();
            this.btnTab3_fd01 = new System.Windows.Forms.Button();
            this.lblNoSheetTab3_fd = new System.Windows.Forms.Label();
            this.btnTab3_fd07 = new System.Windows.Forms.Button();
            this.btnTab3_fd03 = new System.Windows.Forms.Button();
            this.btnTab3_fd12 = new System.Windows.Forms.Button();
            this.btnTab3_fd09 = new System.Windows.Forms.Button();
            this.btnTab3_fd06 = new System.Windows.Forms.Button();
            this.btnTab3_fd05 = new System.Windows.Forms.Button();
            this.btnTab3_fd10 = new System.Windows.Forms.Button();
            this.btnTab3_fd11 = new System.Windows.Forms.Button();
            this.btnTab3_fd04 = new System.Windows.Forms.Button();
            this.btnTab3_fd02 = new System.Windows.Forms.Button();
            this.btnTab3_fd08 = new System.Windows.Forms.Button();
            this.pnlKessanTitle = new System.Windows.Forms.Panel();
            this.pnlSheetGroup3 = new System.Windows.Forms.Panel();
            this.lblSheetGroup3 = new System.Windows.Forms.Label();
            this.tpKessanNogyo = new System.Windows.Forms.TabPage();
            this.btnTab3_ng01 = new System.Windows.Forms.Button();
            this.lblNoSheetTab3_ng = new System.Windows.Forms.Label();
            this.btnTab3_ng07 = new System.Windows.Forms.Button();
            this.btnTab3_ng03 = new System.Windows.Forms.Button();
            this.btnTab3_ng12 = new System.Windows.Forms.Button();
            this.btnTab3_ng09 = new System.Windows.Forms.Button();
            this.btnTab3_ng06 = new System.Windows.Forms.Button();
            this.btnTab3_ng05 = new System.Windows.Forms.Button();
            this.btnTab3_ng10 = new System.Windows.Forms.Button();
            this.btnTab3_ng11 = new System.Windows.Forms.Button();
            this.btnTab3_ng04 = new System.Windows.Forms.Button();
            this.btnTab3_ng02 = new System.Windows.Forms.Button();
            this.btnTab3_ng08 = new System.Windows.Forms.Button();
            this.tpSheetBtns1.SuspendLayout();
            this.pnlSheetGroup1.SuspendLayout();
            this.tabcSheetButtons.SuspendLayout();
            this.tpSheetBtns2.SuspendLayout();
            this.pnlSheetGroup2.SuspendLayout();
            this.tpSheetBtns3.SuspendLayout();
            this.tabcKessanType.SuspendLayout();
            this.tpKessanIppan.SuspendLayout();
            this.tpKessanFudosan.SuspendLayout();
            this.pnlKessanTitle.SuspendLayout();
            this.pnlSheetGroup3.SuspendLayout();
            this.tpKessanNogyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpSheetBtns1
            // 
            this.tpSheetBtns1.BackColor = System.Drawing.Color.Silver;
            this.tpSheetBtns1.Controls.Add(this.pnlSheetGroup1);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_12);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_06);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_10);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_04);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_08);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_02);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_11);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_05);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_09);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_03);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_07);
            this.tpSheetBtns1.Controls.Add(this.btnTab1_01);
            this.tpSheetBtns1.Location = new System.Drawing.Point(4, 22);
            this.tpSheetBtns1.Name = "tpSheetBtns1";
            this.tpSheetBtns1.Padding = new System.Windows.Forms.Padding(3);
            this.tpSheetBtns1.Size = new System.Drawing.Size(142, 424);
            this.tpSheetBtns1.TabIndex = 0;
            this.tpSheetBtns1.Text = "申告";
            // 
            // pnlSheetGroup1
            // 
            this.pnlSheetGroup1.BackColor = System.Drawing.Color.Orange;
            this.pnlSheetGroup1.Controls.Add(this.lblSheetGroup1);
            this.pnlSheetGroup1.Location = new System.Drawing.Point(0, 6);
            this.pnlSheetGroup1.Name = "pnlSheetGroup1";
            this.pnlSheetGroup1.Size = new System.Drawing.Size(142, 21);
            this.pnlSheetGroup1.TabIndex = 14;
            // 
            // lblSheetGroup1
            // 
            this.lblSheetGroup1.AutoSize = true;
            this.lblSheetGroup1.ForeColor = System.Drawing.Color.Black;
            this.lblSheetGroup1.Location = new System.Drawing.Point(38, 4);
            this.lblSheetGroup1.Name = "lblSheetGroup1";
            this.lblSheetGroup1.Size = new System.Drawing.Size(65, 12);
            this.lblSheetGroup1.TabIndex = 13;
            this.lblSheetGroup1.Text = "確定申告書";
            this.lblSheetGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTab1_12
            // 
            this.btnTab1_12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_12.BackgroundImage")));
            this.btnTab1_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_12.FlatAppearance.BorderSize = 0;
            this.btnTab1_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_12.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_12.Location = new System.Drawing.Point(8, 319);
            this.btnTab1_12.Name = "btnTab1_12";
            this.btnTab1_12.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_12.TabIndex = 11;
            this.btnTab1_12.Text = "書類１２";
            this.btnTab1_12.UseVisualStyleBackColor = true;
            this.btnTab1_12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_06
            // 
            this.btnTab1_06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_06.BackgroundImage")));
            this.btnTab1_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_06.FlatAppearance.BorderSize = 0;
            this.btnTab1_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_06.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_06.Location = new System.Drawing.Point(8, 163);
            this.btnTab1_06.Name = "btnTab1_06";
            this.btnTab1_06.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_06.TabIndex = 5;
            this.btnTab1_06.Text = "書類６";
            this.btnTab1_06.UseVisualStyleBackColor = true;
            this.btnTab1_06.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_10
            // 
            this.btnTab1_10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_10.BackgroundImage")));
            this.btnTab1_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_10.FlatAppearance.BorderSize = 0;
            this.btnTab1_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_10.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_10.Location = new System.Drawing.Point(8, 267);
            this.btnTab1_10.Name = "btnTab1_10";
            this.btnTab1_10.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_10.TabIndex = 9;
            this.btnTab1_10.Text = "書類１０";
            this.btnTab1_10.UseVisualStyleBackColor = true;
            this.btnTab1_10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_04
            // 
            this.btnTab1_04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_04.BackgroundImage")));
            this.btnTab1_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_04.FlatAppearance.BorderSize = 0;
            this.btnTab1_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_04.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_04.Location = new System.Drawing.Point(8, 111);
            this.btnTab1_04.Name = "btnTab1_04";
            this.btnTab1_04.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_04.TabIndex = 3;
            this.btnTab1_04.Text = "書類４";
            this.btnTab1_04.UseVisualStyleBackColor = true;
            this.btnTab1_04.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_08
            // 
            this.btnTab1_08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_08.BackgroundImage")));
            this.btnTab1_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_08.FlatAppearance.BorderSize = 0;
            this.btnTab1_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_08.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_08.Location = new System.Drawing.Point(8, 215);
            this.btnTab1_08.Name = "btnTab1_08";
            this.btnTab1_08.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_08.TabIndex = 7;
            this.btnTab1_08.Text = "書類８";
            this.btnTab1_08.UseVisualStyleBackColor = true;
            this.btnTab1_08.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_02
            // 
            this.btnTab1_02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_02.BackgroundImage")));
            this.btnTab1_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_02.FlatAppearance.BorderSize = 0;
            this.btnTab1_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_02.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_02.Location = new System.Drawing.Point(8, 59);
            this.btnTab1_02.Name = "btnTab1_02";
            this.btnTab1_02.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_02.TabIndex = 1;
            this.btnTab1_02.Text = "書類２";
            this.btnTab1_02.UseVisualStyleBackColor = true;
            this.btnTab1_02.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_11
            // 
            this.btnTab1_11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_11.BackgroundImage")));
            this.btnTab1_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_11.FlatAppearance.BorderSize = 0;
            this.btnTab1_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_11.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_11.Location = new System.Drawing.Point(8, 293);
            this.btnTab1_11.Name = "btnTab1_11";
            this.btnTab1_11.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_11.TabIndex = 10;
            this.btnTab1_11.Text = "書類１１";
            this.btnTab1_11.UseVisualStyleBackColor = true;
            this.btnTab1_11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_05
            // 
            this.btnTab1_05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_05.BackgroundImage")));
            this.btnTab1_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_05.FlatAppearance.BorderSize = 0;
            this.btnTab1_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_05.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_05.Location = new System.Drawing.Point(8, 137);
            this.btnTab1_05.Name = "btnTab1_05";
            this.btnTab1_05.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_05.TabIndex = 4;
            this.btnTab1_05.Text = "書類５";
            this.btnTab1_05.UseVisualStyleBackColor = true;
            this.btnTab1_05.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_09
            // 
            this.btnTab1_09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_09.BackgroundImage")));
            this.btnTab1_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_09.FlatAppearance.BorderSize = 0;
            this.btnTab1_09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_09.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_09.Location = new System.Drawing.Point(8, 241);
            this.btnTab1_09.Name = "btnTab1_09";
            this.btnTab1_09.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_09.TabIndex = 8;
            this.btnTab1_09.Text = "書類９";
            this.btnTab1_09.UseVisualStyleBackColor = true;
            this.btnTab1_09.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_03
            // 
            this.btnTab1_03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_03.BackgroundImage")));
            this.btnTab1_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_03.FlatAppearance.BorderSize = 0;
            this.btnTab1_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_03.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_03.Location = new System.Drawing.Point(8, 85);
            this.btnTab1_03.Name = "btnTab1_03";
            this.btnTab1_03.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_03.TabIndex = 2;
            this.btnTab1_03.Text = "書類３";
            this.btnTab1_03.UseVisualStyleBackColor = true;
            this.btnTab1_03.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_07
            // 
            this.btnTab1_07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_07.BackgroundImage")));
            this.btnTab1_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_07.FlatAppearance.BorderSize = 0;
            this.btnTab1_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_07.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_07.Location = new System.Drawing.Point(8, 189);
            this.btnTab1_07.Name = "btnTab1_07";
            this.btnTab1_07.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_07.TabIndex = 6;
            this.btnTab1_07.Text = "書類７";
            this.btnTab1_07.UseVisualStyleBackColor = true;
            this.btnTab1_07.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab1_01
            // 
            this.btnTab1_01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab1_01.BackgroundImage")));
            this.btnTab1_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab1_01.FlatAppearance.BorderSize = 0;
            this.btnTab1_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1_01.ForeColor = System.Drawing.Color.Black;
            this.btnTab1_01.Location = new System.Drawing.Point(8, 33);
            this.btnTab1_01.Name = "btnTab1_01";
            this.btnTab1_01.Size = new System.Drawing.Size(126, 20);
            this.btnTab1_01.TabIndex = 0;
            this.btnTab1_01.Text = "書類１";
            this.btnTab1_01.UseVisualStyleBackColor = true;
            this.btnTab1_01.Click += new System.EventHandler(this.btn_Click);
            // 
            // tabcSheetButtons
            // 
            this.tabcSheetButtons.Controls.Add(this.tpSheetBtns1);
            this.tabcSheetButtons.Controls.Add(this.tpSheetBtns2);
            this.tabcSheetButtons.Controls.Add(this.tpSheetBtns3);
            this.tabcSheetButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabcSheetButtons.ItemSize = new System.Drawing.Size(36, 18);
            this.tabcSheetButtons.Location = new System.Drawing.Point(0, 0);
            this.tabcSheetButtons.Name = "tabcSheetButtons";
            this.tabcSheetButtons.SelectedIndex = 0;
            this.tabcSheetButtons.Size = new System.Drawing.Size(150, 450);
            this.tabcSheetButtons.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabcSheetButtons.TabIndex = 0;
            this.tabcSheetButtons.SelectedIndexChanged += new System.EventHandler(this.tabcSheetButtons_SelectedIndexChanged);
            // 
            // tpSheetBtns2
            // 
            this.tpSheetBtns2.BackColor = System.Drawing.Color.Silver;
            this.tpSheetBtns2.Controls.Add(this.lblNoSheetTab2);
            this.tpSheetBtns2.Controls.Add(this.pnlSheetGroup2);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_12);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_06);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_10);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_04);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_08);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_02);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_11);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_05);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_09);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_03);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_07);
            this.tpSheetBtns2.Controls.Add(this.btnTab2_01);
            this.tpSheetBtns2.Location = new System.Drawing.Point(4, 22);
            this.tpSheetBtns2.Name = "tpSheetBtns2";
            this.tpSheetBtns2.Padding = new System.Windows.Forms.Padding(3);
            this.tpSheetBtns2.Size = new System.Drawing.Size(142, 424);
            this.tpSheetBtns2.TabIndex = 1;
            this.tpSheetBtns2.Text = "明細";
            // 
            // lblNoSheetTab2
            // 
            this.lblNoSheetTab2.AutoSize = true;
            this.lblNoSheetTab2.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheetTab2.Location = new System.Drawing.Point(16, 353);
            this.lblNoSheetTab2.Name = "lblNoSheetTab2";
            this.lblNoSheetTab2.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheetTab2.TabIndex = 13;
            this.lblNoSheetTab2.Text = "（該当書類無し）";
            this.lblNoSheetTab2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSheetGroup2
            // 
            this.pnlSheetGroup2.BackColor = System.Drawing.Color.Orange;
            this.pnlSheetGroup2.Controls.Add(this.lblSheetGroup2);
            this.pnlSheetGroup2.Location = new System.Drawing.Point(0, 6);
            this.pnlSheetGroup2.Name = "pnlSheetGroup2";
            this.pnlSheetGroup2.Size = new System.Drawing.Size(142, 21);
            this.pnlSheetGroup2.TabIndex = 27;
            // 
            // lblSheetGroup2
            // 
            this.lblSheetGroup2.AutoSize = true;
            this.lblSheetGroup2.ForeColor = System.Drawing.Color.Black;
            this.lblSheetGroup2.Location = new System.Drawing.Point(45, 5);
            this.lblSheetGroup2.Name = "lblSheetGroup2";
            this.lblSheetGroup2.Size = new System.Drawing.Size(53, 12);
            this.lblSheetGroup2.TabIndex = 13;
            this.lblSheetGroup2.Text = "明細書類";
            this.lblSheetGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTab2_12
            // 
            this.btnTab2_12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_12.BackgroundImage")));
            this.btnTab2_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_12.FlatAppearance.BorderSize = 0;
            this.btnTab2_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_12.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_12.Location = new System.Drawing.Point(8, 319);
            this.btnTab2_12.Name = "btnTab2_12";
            this.btnTab2_12.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_12.TabIndex = 11;
            this.btnTab2_12.Text = "書類１２";
            this.btnTab2_12.UseVisualStyleBackColor = true;
            this.btnTab2_12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_06
            // 
            this.btnTab2_06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_06.BackgroundImage")));
            this.btnTab2_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_06.FlatAppearance.BorderSize = 0;
            this.btnTab2_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_06.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_06.Location = new System.Drawing.Point(8, 163);
            this.btnTab2_06.Name = "btnTab2_06";
            this.btnTab2_06.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_06.TabIndex = 5;
            this.btnTab2_06.Text = "書類６";
            this.btnTab2_06.UseVisualStyleBackColor = true;
            this.btnTab2_06.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_10
            // 
            this.btnTab2_10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_10.BackgroundImage")));
            this.btnTab2_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_10.FlatAppearance.BorderSize = 0;
            this.btnTab2_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_10.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_10.Location = new System.Drawing.Point(8, 267);
            this.btnTab2_10.Name = "btnTab2_10";
            this.btnTab2_10.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_10.TabIndex = 9;
            this.btnTab2_10.Text = "書類１０";
            this.btnTab2_10.UseVisualStyleBackColor = true;
            this.btnTab2_10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_04
            // 
            this.btnTab2_04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_04.BackgroundImage")));
            this.btnTab2_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_04.FlatAppearance.BorderSize = 0;
            this.btnTab2_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_04.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_04.Location = new System.Drawing.Point(8, 111);
            this.btnTab2_04.Name = "btnTab2_04";
            this.btnTab2_04.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_04.TabIndex = 3;
            this.btnTab2_04.Text = "書類４";
            this.btnTab2_04.UseVisualStyleBackColor = true;
            this.btnTab2_04.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_08
            // 
            this.btnTab2_08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_08.BackgroundImage")));
            this.btnTab2_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_08.FlatAppearance.BorderSize = 0;
            this.btnTab2_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_08.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_08.Location = new System.Drawing.Point(8, 215);
            this.btnTab2_08.Name = "btnTab2_08";
            this.btnTab2_08.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_08.TabIndex = 7;
            this.btnTab2_08.Text = "書類８";
            this.btnTab2_08.UseVisualStyleBackColor = true;
            this.btnTab2_08.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_02
            // 
            this.btnTab2_02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_02.BackgroundImage")));
            this.btnTab2_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_02.FlatAppearance.BorderSize = 0;
            this.btnTab2_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_02.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_02.Location = new System.Drawing.Point(8, 59);
            this.btnTab2_02.Name = "btnTab2_02";
            this.btnTab2_02.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_02.TabIndex = 1;
            this.btnTab2_02.Text = "書類２";
            this.btnTab2_02.UseVisualStyleBackColor = true;
            this.btnTab2_02.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_11
            // 
            this.btnTab2_11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_11.BackgroundImage")));
            this.btnTab2_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_11.FlatAppearance.BorderSize = 0;
            this.btnTab2_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_11.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_11.Location = new System.Drawing.Point(8, 293);
            this.btnTab2_11.Name = "btnTab2_11";
            this.btnTab2_11.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_11.TabIndex = 10;
            this.btnTab2_11.Text = "書類１１";
            this.btnTab2_11.UseVisualStyleBackColor = true;
            this.btnTab2_11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_05
            // 
            this.btnTab2_05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_05.BackgroundImage")));
            this.btnTab2_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_05.FlatAppearance.BorderSize = 0;
            this.btnTab2_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_05.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_05.Location = new System.Drawing.Point(8, 137);
            this.btnTab2_05.Name = "btnTab2_05";
            this.btnTab2_05.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_05.TabIndex = 4;
            this.btnTab2_05.Text = "書類５";
            this.btnTab2_05.UseVisualStyleBackColor = true;
            this.btnTab2_05.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_09
            // 
            this.btnTab2_09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_09.BackgroundImage")));
            this.btnTab2_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_09.FlatAppearance.BorderSize = 0;
            this.btnTab2_09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_09.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_09.Location = new System.Drawing.Point(8, 241);
            this.btnTab2_09.Name = "btnTab2_09";
            this.btnTab2_09.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_09.TabIndex = 8;
            this.btnTab2_09.Text = "書類９";
            this.btnTab2_09.UseVisualStyleBackColor = true;
            this.btnTab2_09.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_03
            // 
            this.btnTab2_03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_03.BackgroundImage")));
            this.btnTab2_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_03.FlatAppearance.BorderSize = 0;
            this.btnTab2_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_03.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_03.Location = new System.Drawing.Point(8, 85);
            this.btnTab2_03.Name = "btnTab2_03";
            this.btnTab2_03.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_03.TabIndex = 2;
            this.btnTab2_03.Text = "書類３";
            this.btnTab2_03.UseVisualStyleBackColor = true;
            this.btnTab2_03.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_07
            // 
            this.btnTab2_07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_07.BackgroundImage")));
            this.btnTab2_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_07.FlatAppearance.BorderSize = 0;
            this.btnTab2_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_07.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_07.Location = new System.Drawing.Point(8, 189);
            this.btnTab2_07.Name = "btnTab2_07";
            this.btnTab2_07.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_07.TabIndex = 6;
            this.btnTab2_07.Text = "書類７";
            this.btnTab2_07.UseVisualStyleBackColor = true;
            this.btnTab2_07.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab2_01
            // 
            this.btnTab2_01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab2_01.BackgroundImage")));
            this.btnTab2_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2_01.FlatAppearance.BorderSize = 0;
            this.btnTab2_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2_01.ForeColor = System.Drawing.Color.Black;
            this.btnTab2_01.Location = new System.Drawing.Point(8, 33);
            this.btnTab2_01.Name = "btnTab2_01";
            this.btnTab2_01.Size = new System.Drawing.Size(126, 20);
            this.btnTab2_01.TabIndex = 0;
            this.btnTab2_01.Text = "書類１";
            this.btnTab2_01.UseVisualStyleBackColor = true;
            this.btnTab2_01.Click += new System.EventHandler(this.btn_Click);
            // 
            // tpSheetBtns3
            // 
            this.tpSheetBtns3.BackColor = System.Drawing.Color.Silver;
            this.tpSheetBtns3.Controls.Add(this.tabcKessanType);
            this.tpSheetBtns3.Controls.Add(this.pnlKessanTitle);
            this.tpSheetBtns3.Location = new System.Drawing.Point(4, 22);
            this.tpSheetBtns3.Name = "tpSheetBtns3";
            this.tpSheetBtns3.Size = new System.Drawing.Size(142, 424);
            this.tpSheetBtns3.TabIndex = 2;
            this.tpSheetBtns3.Text = "決算";
            // 
            // tabcKessanType
            // 
            this.tabcKessanType.Controls.Add(this.tpKessanIppan);
            this.tabcKessanType.Controls.Add(this.tpKessanFudosan);
            this.tabcKessanType.Controls.Add(this.tpKessanNogyo);
            this.tabcKessanType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabcKessanType.Location = new System.Drawing.Point(0, 30);
            this.tabcKessanType.Name = "tabcKessanType";
            this.tabcKessanType.SelectedIndex = 0;
            this.tabcKessanType.Size = new System.Drawing.Size(142, 394);
            this.tabcKessanType.TabIndex = 42;
            this.tabcKessanType.SelectedIndexChanged += new System.EventHandler(this.tabcSheetButtons_SelectedIndexChanged);
            // 
            // tpKessanIppan
            // 
            this.tpKessanIppan.BackColor = System.Drawing.Color.Silver;
            this.tpKessanIppan.Controls.Add(this.btnTab3_01);
            this.tpKessanIppan.Controls.Add(this.lblNoSheetTab3);
            this.tpKessanIppan.Controls.Add(this.btnTab3_07);
            this.tpKessanIppan.Controls.Add(this.btnTab3_03);
            this.tpKessanIppan.Controls.Add(this.btnTab3_12);
            this.tpKessanIppan.Controls.Add(this.btnTab3_09);
            this.tpKessanIppan.Controls.Add(this.btnTab3_06);
            this.tpKessanIppan.Controls.Add(this.btnTab3_05);
            this.tpKessanIppan.Controls.Add(this.btnTab3_10);
            this.tpKessanIppan.Controls.Add(this.btnTab3_11);
            this.tpKessanIppan.Controls.Add(this.btnTab3_04);
            this.tpKessanIppan.Controls.Add(this.btnTab3_02);
            this.tpKessanIppan.Controls.Add(this.btnTab3_08);
            this.tpKessanIppan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tpKessanIppan.Location = new System.Drawing.Point(4, 22);
            this.tpKessanIppan.Name = "tpKessanIppan";
            this.tpKessanIppan.Padding = new System.Windows.Forms.Padding(3);
            this.tpKessanIppan.Size = new System.Drawing.Size(134, 368);
            this.tpKessanIppan.TabIndex = 0;
            this.tpKessanIppan.Text = "一般";
            // 
            // btnTab3_01
            // 
            this.btnTab3_01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_01.BackgroundImage")));
            this.btnTab3_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_01.FlatAppearance.BorderSize = 0;
            this.btnTab3_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_01.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_01.Location = new System.Drawing.Point(3, 6);
            this.btnTab3_01.Name = "btnTab3_01";
            this.btnTab3_01.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_01.TabIndex = 28;
            this.btnTab3_01.Text = "書類１";
            this.btnTab3_01.UseVisualStyleBackColor = true;
            this.btnTab3_01.Click += new System.EventHandler(this.btn_Click);
            // 
            // lblNoSheetTab3
            // 
            this.lblNoSheetTab3.AutoSize = true;
            this.lblNoSheetTab3.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheetTab3.Location = new System.Drawing.Point(11, 326);
            this.lblNoSheetTab3.Name = "lblNoSheetTab3";
            this.lblNoSheetTab3.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheetTab3.TabIndex = 40;
            this.lblNoSheetTab3.Text = "（該当書類無し）";
            this.lblNoSheetTab3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTab3_07
            // 
            this.btnTab3_07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_07.BackgroundImage")));
            this.btnTab3_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_07.FlatAppearance.BorderSize = 0;
            this.btnTab3_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_07.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_07.Location = new System.Drawing.Point(3, 162);
            this.btnTab3_07.Name = "btnTab3_07";
            this.btnTab3_07.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_07.TabIndex = 34;
            this.btnTab3_07.Text = "書類７";
            this.btnTab3_07.UseVisualStyleBackColor = true;
            this.btnTab3_07.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_03
            // 
            this.btnTab3_03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_03.BackgroundImage")));
            this.btnTab3_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_03.FlatAppearance.BorderSize = 0;
            this.btnTab3_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_03.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_03.Location = new System.Drawing.Point(3, 58);
            this.btnTab3_03.Name = "btnTab3_03";
            this.btnTab3_03.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_03.TabIndex = 30;
            this.btnTab3_03.Text = "書類３";
            this.btnTab3_03.UseVisualStyleBackColor = true;
            this.btnTab3_03.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_12
            // 
            this.btnTab3_12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_12.BackgroundImage")));
            this.btnTab3_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_12.FlatAppearance.BorderSize = 0;
            this.btnTab3_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_12.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_12.Location = new System.Drawing.Point(3, 292);
            this.btnTab3_12.Name = "btnTab3_12";
            this.btnTab3_12.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_12.TabIndex = 39;
            this.btnTab3_12.Text = "書類１２";
            this.btnTab3_12.UseVisualStyleBackColor = true;
            this.btnTab3_12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_09
            // 
            this.btnTab3_09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_09.BackgroundImage")));
            this.btnTab3_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_09.FlatAppearance.BorderSize = 0;
            this.btnTab3_09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_09.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_09.Location = new System.Drawing.Point(3, 214);
            this.btnTab3_09.Name = "btnTab3_09";
            this.btnTab3_09.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_09.TabIndex = 36;
            this.btnTab3_09.Text = "書類９";
            this.btnTab3_09.UseVisualStyleBackColor = true;
            this.btnTab3_09.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_06
            // 
            this.btnTab3_06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_06.BackgroundImage")));
            this.btnTab3_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_06.FlatAppearance.BorderSize = 0;
            this.btnTab3_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_06.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_06.Location = new System.Drawing.Point(3, 136);
            this.btnTab3_06.Name = "btnTab3_06";
            this.btnTab3_06.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_06.TabIndex = 33;
            this.btnTab3_06.Text = "書類６";
            this.btnTab3_06.UseVisualStyleBackColor = true;
            this.btnTab3_06.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_05
            // 
            this.btnTab3_05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_05.BackgroundImage")));
            this.btnTab3_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_05.FlatAppearance.BorderSize = 0;
            this.btnTab3_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_05.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_05.Location = new System.Drawing.Point(3, 110);
            this.btnTab3_05.Name = "btnTab3_05";
            this.btnTab3_05.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_05.TabIndex = 32;
            this.btnTab3_05.Text = "書類５";
            this.btnTab3_05.UseVisualStyleBackColor = true;
            this.btnTab3_05.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_10
            // 
            this.btnTab3_10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_10.BackgroundImage")));
            this.btnTab3_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_10.FlatAppearance.BorderSize = 0;
            this.btnTab3_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_10.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_10.Location = new System.Drawing.Point(3, 240);
            this.btnTab3_10.Name = "btnTab3_10";
            this.btnTab3_10.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_10.TabIndex = 37;
            this.btnTab3_10.Text = "書類１０";
            this.btnTab3_10.UseVisualStyleBackColor = true;
            this.btnTab3_10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_11
            // 
            this.btnTab3_11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_11.BackgroundImage")));
            this.btnTab3_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_11.FlatAppearance.BorderSize = 0;
            this.btnTab3_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_11.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_11.Location = new System.Drawing.Point(3, 266);
            this.btnTab3_11.Name = "btnTab3_11";
            this.btnTab3_11.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_11.TabIndex = 38;
            this.btnTab3_11.Text = "書類１１";
            this.btnTab3_11.UseVisualStyleBackColor = true;
            this.btnTab3_11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_04
            // 
            this.btnTab3_04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_04.BackgroundImage")));
            this.btnTab3_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_04.FlatAppearance.BorderSize = 0;
            this.btnTab3_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_04.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_04.Location = new System.Drawing.Point(3, 84);
            this.btnTab3_04.Name = "btnTab3_04";
            this.btnTab3_04.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_04.TabIndex = 31;
            this.btnTab3_04.Text = "書類４";
            this.btnTab3_04.UseVisualStyleBackColor = true;
            this.btnTab3_04.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_02
            // 
            this.btnTab3_02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_02.BackgroundImage")));
            this.btnTab3_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_02.FlatAppearance.BorderSize = 0;
            this.btnTab3_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_02.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_02.Location = new System.Drawing.Point(3, 32);
            this.btnTab3_02.Name = "btnTab3_02";
            this.btnTab3_02.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_02.TabIndex = 29;
            this.btnTab3_02.Text = "書類２";
            this.btnTab3_02.UseVisualStyleBackColor = true;
            this.btnTab3_02.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_08
            // 
            this.btnTab3_08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_08.BackgroundImage")));
            this.btnTab3_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_08.FlatAppearance.BorderSize = 0;
            this.btnTab3_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_08.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_08.Location = new System.Drawing.Point(3, 188);
            this.btnTab3_08.Name = "btnTab3_08";
            this.btnTab3_08.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_08.TabIndex = 35;
            this.btnTab3_08.Text = "書類８";
            this.btnTab3_08.UseVisualStyleBackColor = true;
            this.btnTab3_08.Click += new System.EventHandler(this.btn_Click);
            // 
            // tpKessanFudosan
            // 
            this.tpKessanFudosan.BackColor = System.Drawing.Color.Silver;
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd01);
            this.tpKessanFudosan.Controls.Add(this.lblNoSheetTab3_fd);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd07);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd03);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd12);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd09);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd06);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd05);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd10);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd11);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd04);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd02);
            this.tpKessanFudosan.Controls.Add(this.btnTab3_fd08);
            this.tpKessanFudosan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tpKessanFudosan.Location = new System.Drawing.Point(4, 22);
            this.tpKessanFudosan.Name = "tpKessanFudosan";
            this.tpKessanFudosan.Padding = new System.Windows.Forms.Padding(3);
            this.tpKessanFudosan.Size = new System.Drawing.Size(134, 368);
            this.tpKessanFudosan.TabIndex = 1;
            this.tpKessanFudosan.Text = "不動産";
            // 
            // btnTab3_fd01
            // 
            this.btnTab3_fd01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd01.BackgroundImage")));
            this.btnTab3_fd01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd01.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd01.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd01.Location = new System.Drawing.Point(3, 6);
            this.btnTab3_fd01.Name = "btnTab3_fd01";
            this.btnTab3_fd01.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd01.TabIndex = 41;
            this.btnTab3_fd01.Text = "書類FD１";
            this.btnTab3_fd01.UseVisualStyleBackColor = true;
            this.btnTab3_fd01.Click += new System.EventHandler(this.btn_Click);
            // 
            // lblNoSheetTab3_fd
            // 
            this.lblNoSheetTab3_fd.AutoSize = true;
            this.lblNoSheetTab3_fd.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheetTab3_fd.Location = new System.Drawing.Point(11, 326);
            this.lblNoSheetTab3_fd.Name = "lblNoSheetTab3_fd";
            this.lblNoSheetTab3_fd.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheetTab3_fd.TabIndex = 53;
            this.lblNoSheetTab3_fd.Text = "（該当書類無し）";
            this.lblNoSheetTab3_fd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTab3_fd07
            // 
            this.btnTab3_fd07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd07.BackgroundImage")));
            this.btnTab3_fd07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd07.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd07.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd07.Location = new System.Drawing.Point(3, 162);
            this.btnTab3_fd07.Name = "btnTab3_fd07";
            this.btnTab3_fd07.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd07.TabIndex = 47;
            this.btnTab3_fd07.Text = "書類FD７";
            this.btnTab3_fd07.UseVisualStyleBackColor = true;
            this.btnTab3_fd07.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd03
            // 
            this.btnTab3_fd03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd03.BackgroundImage")));
            this.btnTab3_fd03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd03.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd03.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd03.Location = new System.Drawing.Point(3, 58);
            this.btnTab3_fd03.Name = "btnTab3_fd03";
            this.btnTab3_fd03.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd03.TabIndex = 43;
            this.btnTab3_fd03.Text = "書類FD３";
            this.btnTab3_fd03.UseVisualStyleBackColor = true;
            this.btnTab3_fd03.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd12
            // 
            this.btnTab3_fd12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd12.BackgroundImage")));
            this.btnTab3_fd12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd12.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd12.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd12.Location = new System.Drawing.Point(3, 292);
            this.btnTab3_fd12.Name = "btnTab3_fd12";
            this.btnTab3_fd12.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd12.TabIndex = 52;
            this.btnTab3_fd12.Text = "書類FD１２";
            this.btnTab3_fd12.UseVisualStyleBackColor = true;
            this.btnTab3_fd12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd09
            // 
            this.btnTab3_fd09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd09.BackgroundImage")));
            this.btnTab3_fd09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd09.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd09.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd09.Location = new System.Drawing.Point(3, 214);
            this.btnTab3_fd09.Name = "btnTab3_fd09";
            this.btnTab3_fd09.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd09.TabIndex = 49;
            this.btnTab3_fd09.Text = "書類FD９";
            this.btnTab3_fd09.UseVisualStyleBackColor = true;
            this.btnTab3_fd09.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd06
            // 
            this.btnTab3_fd06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd06.BackgroundImage")));
            this.btnTab3_fd06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd06.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd06.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd06.Location = new System.Drawing.Point(3, 136);
            this.btnTab3_fd06.Name = "btnTab3_fd06";
            this.btnTab3_fd06.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd06.TabIndex = 46;
            this.btnTab3_fd06.Text = "書類FD６";
            this.btnTab3_fd06.UseVisualStyleBackColor = true;
            this.btnTab3_fd06.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd05
            // 
            this.btnTab3_fd05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd05.BackgroundImage")));
            this.btnTab3_fd05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd05.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd05.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd05.Location = new System.Drawing.Point(3, 110);
            this.btnTab3_fd05.Name = "btnTab3_fd05";
            this.btnTab3_fd05.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd05.TabIndex = 45;
            this.btnTab3_fd05.Text = "書類FD５";
            this.btnTab3_fd05.UseVisualStyleBackColor = true;
            this.btnTab3_fd05.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd10
            // 
            this.btnTab3_fd10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd10.BackgroundImage")));
            this.btnTab3_fd10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd10.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd10.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd10.Location = new System.Drawing.Point(3, 240);
            this.btnTab3_fd10.Name = "btnTab3_fd10";
            this.btnTab3_fd10.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd10.TabIndex = 50;
            this.btnTab3_fd10.Text = "書類FD１０";
            this.btnTab3_fd10.UseVisualStyleBackColor = true;
            this.btnTab3_fd10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd11
            // 
            this.btnTab3_fd11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd11.BackgroundImage")));
            this.btnTab3_fd11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd11.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd11.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd11.Location = new System.Drawing.Point(3, 266);
            this.btnTab3_fd11.Name = "btnTab3_fd11";
            this.btnTab3_fd11.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd11.TabIndex = 51;
            this.btnTab3_fd11.Text = "書類FD１１";
            this.btnTab3_fd11.UseVisualStyleBackColor = true;
            this.btnTab3_fd11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd04
            // 
            this.btnTab3_fd04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd04.BackgroundImage")));
            this.btnTab3_fd04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd04.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd04.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd04.Location = new System.Drawing.Point(3, 84);
            this.btnTab3_fd04.Name = "btnTab3_fd04";
            this.btnTab3_fd04.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd04.TabIndex = 44;
            this.btnTab3_fd04.Text = "書類FD４";
            this.btnTab3_fd04.UseVisualStyleBackColor = true;
            this.btnTab3_fd04.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd02
            // 
            this.btnTab3_fd02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd02.BackgroundImage")));
            this.btnTab3_fd02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd02.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd02.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd02.Location = new System.Drawing.Point(3, 32);
            this.btnTab3_fd02.Name = "btnTab3_fd02";
            this.btnTab3_fd02.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd02.TabIndex = 42;
            this.btnTab3_fd02.Text = "書類FD２";
            this.btnTab3_fd02.UseVisualStyleBackColor = true;
            this.btnTab3_fd02.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_fd08
            // 
            this.btnTab3_fd08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_fd08.BackgroundImage")));
            this.btnTab3_fd08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_fd08.FlatAppearance.BorderSize = 0;
            this.btnTab3_fd08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_fd08.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_fd08.Location = new System.Drawing.Point(3, 188);
            this.btnTab3_fd08.Name = "btnTab3_fd08";
            this.btnTab3_fd08.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_fd08.TabIndex = 48;
            this.btnTab3_fd08.Text = "書類FD８";
            this.btnTab3_fd08.UseVisualStyleBackColor = true;
            this.btnTab3_fd08.Click += new System.EventHandler(this.btn_Click);
            // 
            // pnlKessanTitle
            // 
            this.pnlKessanTitle.Controls.Add(this.pnlSheetGroup3);
            this.pnlKessanTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKessanTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlKessanTitle.Name = "pnlKessanTitle";
            this.pnlKessanTitle.Size = new System.Drawing.Size(142, 30);
            this.pnlKessanTitle.TabIndex = 43;
            // 
            // pnlSheetGroup3
            // 
            this.pnlSheetGroup3.BackColor = System.Drawing.Color.Orange;
            this.pnlSheetGroup3.Controls.Add(this.lblSheetGroup3);
            this.pnlSheetGroup3.Location = new System.Drawing.Point(0, 6);
            this.pnlSheetGroup3.Name = "pnlSheetGroup3";
            this.pnlSheetGroup3.Size = new System.Drawing.Size(142, 21);
            this.pnlSheetGroup3.TabIndex = 41;
            // 
            // lblSheetGroup3
            // 
            this.lblSheetGroup3.AutoSize = true;
            this.lblSheetGroup3.ForeColor = System.Drawing.Color.Black;
            this.lblSheetGroup3.Location = new System.Drawing.Point(45, 5);
            this.lblSheetGroup3.Name = "lblSheetGroup3";
            this.lblSheetGroup3.Size = new System.Drawing.Size(53, 12);
            this.lblSheetGroup3.TabIndex = 13;
            this.lblSheetGroup3.Text = "決算書類";
            this.lblSheetGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpKessanNogyo
            // 
            this.tpKessanNogyo.BackColor = System.Drawing.Color.Silver;
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng01);
            this.tpKessanNogyo.Controls.Add(this.lblNoSheetTab3_ng);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng07);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng03);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng12);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng09);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng06);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng05);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng10);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng11);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng04);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng02);
            this.tpKessanNogyo.Controls.Add(this.btnTab3_ng08);
            this.tpKessanNogyo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tpKessanNogyo.Location = new System.Drawing.Point(4, 22);
            this.tpKessanNogyo.Name = "tpKessanNogyo";
            this.tpKessanNogyo.Padding = new System.Windows.Forms.Padding(3);
            this.tpKessanNogyo.Size = new System.Drawing.Size(134, 368);
            this.tpKessanNogyo.TabIndex = 2;
            this.tpKessanNogyo.Text = "農業";
            // 
            // btnTab3_ng01
            // 
            this.btnTab3_ng01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng01.BackgroundImage")));
            this.btnTab3_ng01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng01.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng01.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng01.Location = new System.Drawing.Point(3, 6);
            this.btnTab3_ng01.Name = "btnTab3_ng01";
            this.btnTab3_ng01.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng01.TabIndex = 54;
            this.btnTab3_ng01.Text = "書類NG１";
            this.btnTab3_ng01.UseVisualStyleBackColor = true;
            this.btnTab3_ng01.Click += new System.EventHandler(this.btn_Click);
            // 
            // lblNoSheetTab3_ng
            // 
            this.lblNoSheetTab3_ng.AutoSize = true;
            this.lblNoSheetTab3_ng.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheetTab3_ng.Location = new System.Drawing.Point(11, 326);
            this.lblNoSheetTab3_ng.Name = "lblNoSheetTab3_ng";
            this.lblNoSheetTab3_ng.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheetTab3_ng.TabIndex = 66;
            this.lblNoSheetTab3_ng.Text = "（該当書類無し）";
            this.lblNoSheetTab3_ng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTab3_ng07
            // 
            this.btnTab3_ng07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng07.BackgroundImage")));
            this.btnTab3_ng07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng07.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng07.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng07.Location = new System.Drawing.Point(3, 162);
            this.btnTab3_ng07.Name = "btnTab3_ng07";
            this.btnTab3_ng07.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng07.TabIndex = 60;
            this.btnTab3_ng07.Text = "書類NG７";
            this.btnTab3_ng07.UseVisualStyleBackColor = true;
            this.btnTab3_ng07.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng03
            // 
            this.btnTab3_ng03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng03.BackgroundImage")));
            this.btnTab3_ng03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng03.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng03.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng03.Location = new System.Drawing.Point(3, 58);
            this.btnTab3_ng03.Name = "btnTab3_ng03";
            this.btnTab3_ng03.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng03.TabIndex = 56;
            this.btnTab3_ng03.Text = "書類NG３";
            this.btnTab3_ng03.UseVisualStyleBackColor = true;
            this.btnTab3_ng03.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng12
            // 
            this.btnTab3_ng12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng12.BackgroundImage")));
            this.btnTab3_ng12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng12.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng12.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng12.Location = new System.Drawing.Point(3, 292);
            this.btnTab3_ng12.Name = "btnTab3_ng12";
            this.btnTab3_ng12.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng12.TabIndex = 65;
            this.btnTab3_ng12.Text = "書類NG１２";
            this.btnTab3_ng12.UseVisualStyleBackColor = true;
            this.btnTab3_ng12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng09
            // 
            this.btnTab3_ng09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng09.BackgroundImage")));
            this.btnTab3_ng09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng09.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng09.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng09.Location = new System.Drawing.Point(3, 214);
            this.btnTab3_ng09.Name = "btnTab3_ng09";
            this.btnTab3_ng09.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng09.TabIndex = 62;
            this.btnTab3_ng09.Text = "書類NG９";
            this.btnTab3_ng09.UseVisualStyleBackColor = true;
            this.btnTab3_ng09.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng06
            // 
            this.btnTab3_ng06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng06.BackgroundImage")));
            this.btnTab3_ng06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng06.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng06.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng06.Location = new System.Drawing.Point(3, 136);
            this.btnTab3_ng06.Name = "btnTab3_ng06";
            this.btnTab3_ng06.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng06.TabIndex = 59;
            this.btnTab3_ng06.Text = "書類NG６";
            this.btnTab3_ng06.UseVisualStyleBackColor = true;
            this.btnTab3_ng06.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng05
            // 
            this.btnTab3_ng05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng05.BackgroundImage")));
            this.btnTab3_ng05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng05.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng05.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng05.Location = new System.Drawing.Point(3, 110);
            this.btnTab3_ng05.Name = "btnTab3_ng05";
            this.btnTab3_ng05.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng05.TabIndex = 58;
            this.btnTab3_ng05.Text = "書類NG５";
            this.btnTab3_ng05.UseVisualStyleBackColor = true;
            this.btnTab3_ng05.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng10
            // 
            this.btnTab3_ng10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng10.BackgroundImage")));
            this.btnTab3_ng10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng10.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng10.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng10.Location = new System.Drawing.Point(3, 240);
            this.btnTab3_ng10.Name = "btnTab3_ng10";
            this.btnTab3_ng10.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng10.TabIndex = 63;
            this.btnTab3_ng10.Text = "書類NG１０";
            this.btnTab3_ng10.UseVisualStyleBackColor = true;
            this.btnTab3_ng10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng11
            // 
            this.btnTab3_ng11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng11.BackgroundImage")));
            this.btnTab3_ng11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng11.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng11.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng11.Location = new System.Drawing.Point(3, 266);
            this.btnTab3_ng11.Name = "btnTab3_ng11";
            this.btnTab3_ng11.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng11.TabIndex = 64;
            this.btnTab3_ng11.Text = "書類NG１１";
            this.btnTab3_ng11.UseVisualStyleBackColor = true;
            this.btnTab3_ng11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng04
            // 
            this.btnTab3_ng04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng04.BackgroundImage")));
            this.btnTab3_ng04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng04.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng04.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng04.Location = new System.Drawing.Point(3, 84);
            this.btnTab3_ng04.Name = "btnTab3_ng04";
            this.btnTab3_ng04.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng04.TabIndex = 57;
            this.btnTab3_ng04.Text = "書類NG４";
            this.btnTab3_ng04.UseVisualStyleBackColor = true;
            this.btnTab3_ng04.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng02
            // 
            this.btnTab3_ng02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng02.BackgroundImage")));
            this.btnTab3_ng02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng02.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng02.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng02.Location = new System.Drawing.Point(3, 32);
            this.btnTab3_ng02.Name = "btnTab3_ng02";
            this.btnTab3_ng02.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng02.TabIndex = 55;
            this.btnTab3_ng02.Text = "書類NG２";
            this.btnTab3_ng02.UseVisualStyleBackColor = true;
            this.btnTab3_ng02.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTab3_ng08
            // 
            this.btnTab3_ng08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTab3_ng08.BackgroundImage")));
            this.btnTab3_ng08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3_ng08.FlatAppearance.BorderSize = 0;
            this.btnTab3_ng08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3_ng08.ForeColor = System.Drawing.Color.Black;
            this.btnTab3_ng08.Location = new System.Drawing.Point(3, 188);
            this.btnTab3_ng08.Name = "btnTab3_ng08";
            this.btnTab3_ng08.Size = new System.Drawing.Size(125, 20);
            this.btnTab3_ng08.TabIndex = 61;
            this.btnTab3_ng08.Text = "書類NG８";
            this.btnTab3_ng08.UseVisualStyleBackColor = true;
            this.btnTab3_ng08.Click += new System.EventHandler(this.btn_Click);
            // 
            // OppnlChecksheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(150, 450);
            this.ControlBox = false;
            this.Controls.Add(this.tabcSheetButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "OppnlChecksheet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.OppnlChecksheet_Load);
            this.tpSheetBtns1.ResumeLayout(false);
            this.pnlSheetGroup1.ResumeLayout(false);
            this.pnlSheetGroup1.PerformLayout();
            this.tabcSheetButtons.ResumeLayout(false);
            this.tpSheetBtns2.ResumeLayout(false);
            this.tpSheetBtns2.PerformLayout();
            this.pnlSheetGroup2.ResumeLayout(false);
            this.pnlSheetGroup2.PerformLayout();
            this.tpSheetBtns3.ResumeLayout(false);
            this.tabcKessanType.ResumeLayout(false);
            this.tpKessanIppan.ResumeLayout(false);
            this.tpKessanIppan.PerformLayout();
            this.tpKessanFudosan.ResumeLayout(false);
            this.tpKessanFudosan.PerformLayout();
            this.pnlKessanTitle.ResumeLayout(false);
            this.pnlSheetGroup3.ResumeLayout(false);
            this.pnlSheetGroup3.PerformLayout();
            this.tpKessanNogyo.ResumeLayout(false);
            this.tpKessanNogyo.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

        private TabPage tpSheetBtns1;
        private Panel pnlSheetGroup1;
        private Label lblSheetGroup1;
        private TabControl tabcSheetButtons;
        private Button btnTab1_02;
        private Button btnTab1_01;
        private Button btnTab1_06;
        private Button btnTab1_04;
        private Button btnTab1_05;
        private Button btnTab1_03;
        private Button btnTab1_12;
        private Button btnTab1_10;
        private Button btnTab1_08;
        private Button btnTab1_11;
        private Button btnTab1_09;
        private Button btnTab1_07;
        private TabPage tpSheetBtns2;
        private Panel pnlSheetGroup2;
        private Label lblSheetGroup2;
        private Button btnTab2_12;
        private Button btnTab2_06;
        private Button btnTab2_10;
        private Button btnTab2_04;
        private Button btnTab2_08;
        private Button btnTab2_02;
        private Button btnTab2_11;
        private Button btnTab2_05;
        private Button btnTab2_09;
        private Button btnTab2_03;
        private Button btnTab2_07;
        private Button btnTab2_01;
        private Label lblNoSheetTab2;
        private TabPage tpSheetBtns3;
        private Label lblNoSheetTab3;
        private Panel pnlSheetGroup3;
        private Label lblSheetGroup3;
        private Button btnTab3_12;
        private Button btnTab3_06;
        private Button btnTab3_10;
        private Button btnTab3_04;
        private Button btnTab3_08;
        private Button btnTab3_02;
        private Button btnTab3_11;
        private Button btnTab3_05;
        private Button btnTab3_09;
        private Button btnTab3_03;
        private Button btnTab3_07;
        private Button btnTab3_01;
        private TabControl tabcKessanType;
        private TabPage tpKessanIppan;
        private TabPage tpKessanFudosan;
        private Panel pnlKessanTitle;
        private Button btnTab3_fd01;
        private Label lblNoSheetTab3_fd;
        private Button btnTab3_fd07;
        private Button btnTab3_fd03;
        private Button btnTab3_fd12;
        private Button btnTab3_fd09;
        private Button btnTab3_fd06;
        private Button btnTab3_fd05;
        private Button btnTab3_fd10;
        private Button btnTab3_fd11;
        private Button btnTab3_fd04;
        private Button btnTab3_fd02;
        private Button btnTab3_fd08;
        private TabPage tpKessanNogyo;
        private Button btnTab3_ng01;
        private Label lblNoSheetTab3_ng;
        private Button btnTab3_ng07;
        private Button btnTab3_ng03;
        private Button btnTab3_ng12;
        private Button btnTab3_ng09;
        private Button btnTab3_ng06;
        private Button btnTab3_ng05;
        private Button btnTab3_ng10;
        private Button btnTab3_ng11;
        private Button btnTab3_ng04;
        private Button btnTab3_ng02;
        private Button btnTab3_ng08;
	}
}
