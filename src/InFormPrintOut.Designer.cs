namespace TeldeNix
{
    partial class InFormPrintOut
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

        private void InitializeComponent()
        {
            this.pnlKaisyaInfo = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblHojinzei = new System.Windows.Forms.Label();
            this.tabcKessansyo = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chkSheet03_01 = new System.Windows.Forms.CheckBox();
            this.lblNoSheet3 = new System.Windows.Forms.Label();
            this.chkSheet03_07 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_03 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_05 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_02 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_08 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_04 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_06 = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chkSheet03_fd01 = new System.Windows.Forms.CheckBox();
            this.lblNoSheet3_fd = new System.Windows.Forms.Label();
            this.chkSheet03_fd07 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_fd03 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_fd05 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_fd02 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_fd08 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_fd04 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_fd06 = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chkSheet03_ng01 = new System.Windows.Forms.CheckBox();
            this.lblNoSheet3_ng = new System.Windows.Forms.Label();
            this.chkSheet03_ng07 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_ng03 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_ng05 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_ng02 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_ng08 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_ng04 = new System.Windows.Forms.CheckBox();
            this.chkSheet03_ng06 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_01 = new System.Windows.Forms.CheckBox();
            this.lblNoSheet2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkSheet01_07 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_01 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_03 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkSheet02_07 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_09 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_03 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_05 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_09 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_11 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_05 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_02 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_11 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_08 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_12 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_02 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_04 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_06 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_08 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_12 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_10 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_10 = new System.Windows.Forms.CheckBox();
            this.chkSheet02_04 = new System.Windows.Forms.CheckBox();
            this.chkSheet01_06 = new System.Windows.Forms.CheckBox();
            this.lblTejun = new System.Windows.Forms.Label();
            this.lblIFPrintOut = new System.Windows.Forms.Label();
            this.btnOutput_etax = new System.Windows.Forms.Button();
            this.btnPrintOut = new System.Windows.Forms.Button();
            this.btnPrintImageFile = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.btnAutoCheck = new System.Windows.Forms.Button();
            this.btnAllNoCheck = new System.Windows.Forms.Button();
            this.btnAllCheck = new System.Windows.Forms.Button();
            this.chkSPostWorkInfo = new System.Windows.Forms.CheckBox();
            this.pnlKaisyaInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabcKessansyo.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaisyaInfo
            // 
            this.pnlKaisyaInfo.Controls.Add(this.panel1);
            this.pnlKaisyaInfo.Controls.Add(this.lblTejun);
            this.pnlKaisyaInfo.Controls.Add(this.lblIFPrintOut);
            this.pnlKaisyaInfo.Controls.Add(this.btnOutput_etax);
            this.pnlKaisyaInfo.Controls.Add(this.btnPrintOut);
            this.pnlKaisyaInfo.Controls.Add(this.btnPrintImageFile);
            this.pnlKaisyaInfo.Controls.Add(this.btnPrintPreview);
            this.pnlKaisyaInfo.Controls.Add(this.btnAutoCheck);
            this.pnlKaisyaInfo.Controls.Add(this.btnAllNoCheck);
            this.pnlKaisyaInfo.Controls.Add(this.btnAllCheck);
            this.pnlKaisyaInfo.Controls.Add(this.chkSPostWorkInfo);
            this.pnlKaisyaInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlKaisyaInfo.Name = "pnlKaisyaInfo";
            this.pnlKaisyaInfo.Size = new System.Drawing.Size(460, 550);
            this.pnlKaisyaInfo.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblHojinzei);
            this.panel1.Controls.Add(this.tabcKessansyo);
            this.panel1.Controls.Add(this.chkSheet01_01);
            this.panel1.Controls.Add(this.lblNoSheet2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.chkSheet01_07);
            this.panel1.Controls.Add(this.chkSheet02_01);
            this.panel1.Controls.Add(this.chkSheet01_03);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.chkSheet02_07);
            this.panel1.Controls.Add(this.chkSheet01_09);
            this.panel1.Controls.Add(this.chkSheet02_03);
            this.panel1.Controls.Add(this.chkSheet01_05);
            this.panel1.Controls.Add(this.chkSheet02_09);
            this.panel1.Controls.Add(this.chkSheet01_11);
            this.panel1.Controls.Add(this.chkSheet02_05);
            this.panel1.Controls.Add(this.chkSheet01_02);
            this.panel1.Controls.Add(this.chkSheet02_11);
            this.panel1.Controls.Add(this.chkSheet01_08);
            this.panel1.Controls.Add(this.chkSheet02_12);
            this.panel1.Controls.Add(this.chkSheet02_02);
            this.panel1.Controls.Add(this.chkSheet01_04);
            this.panel1.Controls.Add(this.chkSheet02_06);
            this.panel1.Controls.Add(this.chkSheet02_08);
            this.panel1.Controls.Add(this.chkSheet01_12);
            this.panel1.Controls.Add(this.chkSheet01_10);
            this.panel1.Controls.Add(this.chkSheet02_10);
            this.panel1.Controls.Add(this.chkSheet02_04);
            this.panel1.Controls.Add(this.chkSheet01_06);
            this.panel1.Location = new System.Drawing.Point(14, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 301);
            this.panel1.TabIndex = 209;
            // 
            // lblHojinzei
            // 
            this.lblHojinzei.AutoSize = true;
            this.lblHojinzei.Location = new System.Drawing.Point(3, 4);
            this.lblHojinzei.Name = "lblHojinzei";
            this.lblHojinzei.Size = new System.Drawing.Size(77, 12);
            this.lblHojinzei.TabIndex = 57;
            this.lblHojinzei.Text = "【確定申告書】";
            // 
            // tabcKessansyo
            // 
            this.tabcKessansyo.Controls.Add(this.tabPage1);
            this.tabcKessansyo.Controls.Add(this.tabPage2);
            this.tabcKessansyo.Controls.Add(this.tabPage3);
            this.tabcKessansyo.Location = new System.Drawing.Point(259, 23);
            this.tabcKessansyo.Name = "tabcKessansyo";
            this.tabcKessansyo.SelectedIndex = 0;
            this.tabcKessansyo.Size = new System.Drawing.Size(170, 269);
            this.tabcKessansyo.TabIndex = 208;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.chkSheet03_01);
            this.tabPage1.Controls.Add(this.lblNoSheet3);
            this.tabPage1.Controls.Add(this.chkSheet03_07);
            this.tabPage1.Controls.Add(this.chkSheet03_03);
            this.tabPage1.Controls.Add(this.chkSheet03_05);
            this.tabPage1.Controls.Add(this.chkSheet03_02);
            this.tabPage1.Controls.Add(this.chkSheet03_08);
            this.tabPage1.Controls.Add(this.chkSheet03_04);
            this.tabPage1.Controls.Add(this.chkSheet03_06);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(162, 243);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "一般";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_01
            // 
            this.chkSheet03_01.AutoSize = true;
            this.chkSheet03_01.Location = new System.Drawing.Point(6, 6);
            this.chkSheet03_01.Name = "chkSheet03_01";
            this.chkSheet03_01.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_01.TabIndex = 0;
            this.chkSheet03_01.Text = "書類１";
            this.chkSheet03_01.UseVisualStyleBackColor = true;
            this.chkSheet03_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNoSheet3
            // 
            this.lblNoSheet3.AutoSize = true;
            this.lblNoSheet3.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheet3.Location = new System.Drawing.Point(4, 179);
            this.lblNoSheet3.Name = "lblNoSheet3";
            this.lblNoSheet3.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheet3.TabIndex = 207;
            this.lblNoSheet3.Text = "（該当書類無し）";
            this.lblNoSheet3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoSheet3.Visible = false;
            // 
            // chkSheet03_07
            // 
            this.chkSheet03_07.AutoSize = true;
            this.chkSheet03_07.Location = new System.Drawing.Point(6, 138);
            this.chkSheet03_07.Name = "chkSheet03_07";
            this.chkSheet03_07.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_07.TabIndex = 0;
            this.chkSheet03_07.Text = "書類７";
            this.chkSheet03_07.UseVisualStyleBackColor = true;
            this.chkSheet03_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet03_03
            // 
            this.chkSheet03_03.AutoSize = true;
            this.chkSheet03_03.Location = new System.Drawing.Point(6, 50);
            this.chkSheet03_03.Name = "chkSheet03_03";
            this.chkSheet03_03.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_03.TabIndex = 2;
            this.chkSheet03_03.Text = "書類３";
            this.chkSheet03_03.UseVisualStyleBackColor = true;
            this.chkSheet03_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet03_05
            // 
            this.chkSheet03_05.AutoSize = true;
            this.chkSheet03_05.Location = new System.Drawing.Point(6, 94);
            this.chkSheet03_05.Name = "chkSheet03_05";
            this.chkSheet03_05.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_05.TabIndex = 4;
            this.chkSheet03_05.Text = "書類５";
            this.chkSheet03_05.UseVisualStyleBackColor = true;
            this.chkSheet03_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet03_02
            // 
            this.chkSheet03_02.AutoSize = true;
            this.chkSheet03_02.Location = new System.Drawing.Point(6, 28);
            this.chkSheet03_02.Name = "chkSheet03_02";
            this.chkSheet03_02.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_02.TabIndex = 1;
            this.chkSheet03_02.Text = "書類２";
            this.chkSheet03_02.UseVisualStyleBackColor = true;
            this.chkSheet03_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet03_08
            // 
            this.chkSheet03_08.AutoSize = true;
            this.chkSheet03_08.Location = new System.Drawing.Point(6, 160);
            this.chkSheet03_08.Name = "chkSheet03_08";
            this.chkSheet03_08.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_08.TabIndex = 1;
            this.chkSheet03_08.Text = "書類８";
            this.chkSheet03_08.UseVisualStyleBackColor = true;
            this.chkSheet03_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet03_04
            // 
            this.chkSheet03_04.AutoSize = true;
            this.chkSheet03_04.Location = new System.Drawing.Point(6, 72);
            this.chkSheet03_04.Name = "chkSheet03_04";
            this.chkSheet03_04.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_04.TabIndex = 3;
            this.chkSheet03_04.Text = "書類４";
            this.chkSheet03_04.UseVisualStyleBackColor = true;
            this.chkSheet03_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet03_06
            // 
            this.chkSheet03_06.AutoSize = true;
            this.chkSheet03_06.Location = new System.Drawing.Point(6, 116);
            this.chkSheet03_06.Name = "chkSheet03_06";
            this.chkSheet03_06.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_06.TabIndex = 5;
            this.chkSheet03_06.Text = "書類６";
            this.chkSheet03_06.UseVisualStyleBackColor = true;
            this.chkSheet03_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chkSheet03_fd01);
            this.tabPage2.Controls.Add(this.lblNoSheet3_fd);
            this.tabPage2.Controls.Add(this.chkSheet03_fd07);
            this.tabPage2.Controls.Add(this.chkSheet03_fd03);
            this.tabPage2.Controls.Add(this.chkSheet03_fd05);
            this.tabPage2.Controls.Add(this.chkSheet03_fd02);
            this.tabPage2.Controls.Add(this.chkSheet03_fd08);
            this.tabPage2.Controls.Add(this.chkSheet03_fd04);
            this.tabPage2.Controls.Add(this.chkSheet03_fd06);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(162, 243);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "不動産";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_fd01
            // 
            this.chkSheet03_fd01.AutoSize = true;
            this.chkSheet03_fd01.Location = new System.Drawing.Point(6, 6);
            this.chkSheet03_fd01.Name = "chkSheet03_fd01";
            this.chkSheet03_fd01.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd01.TabIndex = 208;
            this.chkSheet03_fd01.Text = "書類１";
            this.chkSheet03_fd01.UseVisualStyleBackColor = true;
            // 
            // lblNoSheet3_fd
            // 
            this.lblNoSheet3_fd.AutoSize = true;
            this.lblNoSheet3_fd.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheet3_fd.Location = new System.Drawing.Point(4, 179);
            this.lblNoSheet3_fd.Name = "lblNoSheet3_fd";
            this.lblNoSheet3_fd.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheet3_fd.TabIndex = 216;
            this.lblNoSheet3_fd.Text = "（該当書類無し）";
            this.lblNoSheet3_fd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoSheet3_fd.Visible = false;
            // 
            // chkSheet03_fd07
            // 
            this.chkSheet03_fd07.AutoSize = true;
            this.chkSheet03_fd07.Location = new System.Drawing.Point(6, 138);
            this.chkSheet03_fd07.Name = "chkSheet03_fd07";
            this.chkSheet03_fd07.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd07.TabIndex = 209;
            this.chkSheet03_fd07.Text = "書類７";
            this.chkSheet03_fd07.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_fd03
            // 
            this.chkSheet03_fd03.AutoSize = true;
            this.chkSheet03_fd03.Location = new System.Drawing.Point(6, 50);
            this.chkSheet03_fd03.Name = "chkSheet03_fd03";
            this.chkSheet03_fd03.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd03.TabIndex = 212;
            this.chkSheet03_fd03.Text = "書類３";
            this.chkSheet03_fd03.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_fd05
            // 
            this.chkSheet03_fd05.AutoSize = true;
            this.chkSheet03_fd05.Location = new System.Drawing.Point(6, 94);
            this.chkSheet03_fd05.Name = "chkSheet03_fd05";
            this.chkSheet03_fd05.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd05.TabIndex = 214;
            this.chkSheet03_fd05.Text = "書類５";
            this.chkSheet03_fd05.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_fd02
            // 
            this.chkSheet03_fd02.AutoSize = true;
            this.chkSheet03_fd02.Location = new System.Drawing.Point(6, 28);
            this.chkSheet03_fd02.Name = "chkSheet03_fd02";
            this.chkSheet03_fd02.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd02.TabIndex = 210;
            this.chkSheet03_fd02.Text = "書類２";
            this.chkSheet03_fd02.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_fd08
            // 
            this.chkSheet03_fd08.AutoSize = true;
            this.chkSheet03_fd08.Location = new System.Drawing.Point(6, 160);
            this.chkSheet03_fd08.Name = "chkSheet03_fd08";
            this.chkSheet03_fd08.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd08.TabIndex = 211;
            this.chkSheet03_fd08.Text = "書類８";
            this.chkSheet03_fd08.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_fd04
            // 
            this.chkSheet03_fd04.AutoSize = true;
            this.chkSheet03_fd04.Location = new System.Drawing.Point(6, 72);
            this.chkSheet03_fd04.Name = "chkSheet03_fd04";
            this.chkSheet03_fd04.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd04.TabIndex = 213;
            this.chkSheet03_fd04.Text = "書類４";
            this.chkSheet03_fd04.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_fd06
            // 
            this.chkSheet03_fd06.AutoSize = true;
            this.chkSheet03_fd06.Location = new System.Drawing.Point(6, 116);
            this.chkSheet03_fd06.Name = "chkSheet03_fd06";
            this.chkSheet03_fd06.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_fd06.TabIndex = 215;
            this.chkSheet03_fd06.Text = "書類６";
            this.chkSheet03_fd06.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.chkSheet03_ng01);
            this.tabPage3.Controls.Add(this.lblNoSheet3_ng);
            this.tabPage3.Controls.Add(this.chkSheet03_ng07);
            this.tabPage3.Controls.Add(this.chkSheet03_ng03);
            this.tabPage3.Controls.Add(this.chkSheet03_ng05);
            this.tabPage3.Controls.Add(this.chkSheet03_ng02);
            this.tabPage3.Controls.Add(this.chkSheet03_ng08);
            this.tabPage3.Controls.Add(this.chkSheet03_ng04);
            this.tabPage3.Controls.Add(this.chkSheet03_ng06);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(162, 243);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "農業";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_ng01
            // 
            this.chkSheet03_ng01.AutoSize = true;
            this.chkSheet03_ng01.Location = new System.Drawing.Point(6, 6);
            this.chkSheet03_ng01.Name = "chkSheet03_ng01";
            this.chkSheet03_ng01.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng01.TabIndex = 217;
            this.chkSheet03_ng01.Text = "書類１";
            this.chkSheet03_ng01.UseVisualStyleBackColor = true;
            // 
            // lblNoSheet3_ng
            // 
            this.lblNoSheet3_ng.AutoSize = true;
            this.lblNoSheet3_ng.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheet3_ng.Location = new System.Drawing.Point(4, 179);
            this.lblNoSheet3_ng.Name = "lblNoSheet3_ng";
            this.lblNoSheet3_ng.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheet3_ng.TabIndex = 225;
            this.lblNoSheet3_ng.Text = "（該当書類無し）";
            this.lblNoSheet3_ng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoSheet3_ng.Visible = false;
            // 
            // chkSheet03_ng07
            // 
            this.chkSheet03_ng07.AutoSize = true;
            this.chkSheet03_ng07.Location = new System.Drawing.Point(6, 138);
            this.chkSheet03_ng07.Name = "chkSheet03_ng07";
            this.chkSheet03_ng07.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng07.TabIndex = 218;
            this.chkSheet03_ng07.Text = "書類７";
            this.chkSheet03_ng07.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_ng03
            // 
            this.chkSheet03_ng03.AutoSize = true;
            this.chkSheet03_ng03.Location = new System.Drawing.Point(6, 50);
            this.chkSheet03_ng03.Name = "chkSheet03_ng03";
            this.chkSheet03_ng03.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng03.TabIndex = 221;
            this.chkSheet03_ng03.Text = "書類３";
            this.chkSheet03_ng03.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_ng05
            // 
            this.chkSheet03_ng05.AutoSize = true;
            this.chkSheet03_ng05.Location = new System.Drawing.Point(6, 94);
            this.chkSheet03_ng05.Name = "chkSheet03_ng05";
            this.chkSheet03_ng05.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng05.TabIndex = 223;
            this.chkSheet03_ng05.Text = "書類５";
            this.chkSheet03_ng05.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_ng02
            // 
            this.chkSheet03_ng02.AutoSize = true;
            this.chkSheet03_ng02.Location = new System.Drawing.Point(6, 28);
            this.chkSheet03_ng02.Name = "chkSheet03_ng02";
            this.chkSheet03_ng02.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng02.TabIndex = 219;
            this.chkSheet03_ng02.Text = "書類２";
            this.chkSheet03_ng02.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_ng08
            // 
            this.chkSheet03_ng08.AutoSize = true;
            this.chkSheet03_ng08.Location = new System.Drawing.Point(6, 160);
            this.chkSheet03_ng08.Name = "chkSheet03_ng08";
            this.chkSheet03_ng08.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng08.TabIndex = 220;
            this.chkSheet03_ng08.Text = "書類８";
            this.chkSheet03_ng08.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_ng04
            // 
            this.chkSheet03_ng04.AutoSize = true;
            this.chkSheet03_ng04.Location = new System.Drawing.Point(6, 72);
            this.chkSheet03_ng04.Name = "chkSheet03_ng04";
            this.chkSheet03_ng04.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng04.TabIndex = 222;
            this.chkSheet03_ng04.Text = "書類４";
            this.chkSheet03_ng04.UseVisualStyleBackColor = true;
            // 
            // chkSheet03_ng06
            // 
            this.chkSheet03_ng06.AutoSize = true;
            this.chkSheet03_ng06.Location = new System.Drawing.Point(6, 116);
            this.chkSheet03_ng06.Name = "chkSheet03_ng06";
            this.chkSheet03_ng06.Size = new System.Drawing.Size(56, 16);
            this.chkSheet03_ng06.TabIndex = 224;
            this.chkSheet03_ng06.Text = "書類６";
            this.chkSheet03_ng06.UseVisualStyleBackColor = true;
            // 
            // chkSheet01_01
            // 
            this.chkSheet01_01.AutoSize = true;
            this.chkSheet01_01.Location = new System.Drawing.Point(5, 19);
            this.chkSheet01_01.Name = "chkSheet01_01";
            this.chkSheet01_01.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_01.TabIndex = 0;
            this.chkSheet01_01.Text = "書類１";
            this.chkSheet01_01.UseVisualStyleBackColor = true;
            this.chkSheet01_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNoSheet2
            // 
            this.lblNoSheet2.AutoSize = true;
            this.lblNoSheet2.ForeColor = System.Drawing.Color.Black;
            this.lblNoSheet2.Location = new System.Drawing.Point(130, 280);
            this.lblNoSheet2.Name = "lblNoSheet2";
            this.lblNoSheet2.Size = new System.Drawing.Size(86, 12);
            this.lblNoSheet2.TabIndex = 207;
            this.lblNoSheet2.Text = "（該当書類無し）";
            this.lblNoSheet2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoSheet2.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(257, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 57;
            this.label2.Text = "【決算書】";
            // 
            // chkSheet01_07
            // 
            this.chkSheet01_07.AutoSize = true;
            this.chkSheet01_07.Location = new System.Drawing.Point(5, 151);
            this.chkSheet01_07.Name = "chkSheet01_07";
            this.chkSheet01_07.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_07.TabIndex = 0;
            this.chkSheet01_07.Text = "書類７";
            this.chkSheet01_07.UseVisualStyleBackColor = true;
            this.chkSheet01_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_01
            // 
            this.chkSheet02_01.AutoSize = true;
            this.chkSheet02_01.Location = new System.Drawing.Point(132, 19);
            this.chkSheet02_01.Name = "chkSheet02_01";
            this.chkSheet02_01.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_01.TabIndex = 0;
            this.chkSheet02_01.Text = "書類１";
            this.chkSheet02_01.UseVisualStyleBackColor = true;
            this.chkSheet02_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_03
            // 
            this.chkSheet01_03.AutoSize = true;
            this.chkSheet01_03.Location = new System.Drawing.Point(5, 63);
            this.chkSheet01_03.Name = "chkSheet01_03";
            this.chkSheet01_03.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_03.TabIndex = 2;
            this.chkSheet01_03.Text = "書類３";
            this.chkSheet01_03.UseVisualStyleBackColor = true;
            this.chkSheet01_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(130, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 57;
            this.label1.Text = "【明細書】";
            // 
            // chkSheet02_07
            // 
            this.chkSheet02_07.AutoSize = true;
            this.chkSheet02_07.Location = new System.Drawing.Point(132, 151);
            this.chkSheet02_07.Name = "chkSheet02_07";
            this.chkSheet02_07.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_07.TabIndex = 0;
            this.chkSheet02_07.Text = "書類７";
            this.chkSheet02_07.UseVisualStyleBackColor = true;
            this.chkSheet02_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_09
            // 
            this.chkSheet01_09.AutoSize = true;
            this.chkSheet01_09.Location = new System.Drawing.Point(5, 195);
            this.chkSheet01_09.Name = "chkSheet01_09";
            this.chkSheet01_09.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_09.TabIndex = 2;
            this.chkSheet01_09.Text = "書類９";
            this.chkSheet01_09.UseVisualStyleBackColor = true;
            this.chkSheet01_09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_03
            // 
            this.chkSheet02_03.AutoSize = true;
            this.chkSheet02_03.Location = new System.Drawing.Point(132, 63);
            this.chkSheet02_03.Name = "chkSheet02_03";
            this.chkSheet02_03.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_03.TabIndex = 2;
            this.chkSheet02_03.Text = "書類３";
            this.chkSheet02_03.UseVisualStyleBackColor = true;
            this.chkSheet02_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_05
            // 
            this.chkSheet01_05.AutoSize = true;
            this.chkSheet01_05.Location = new System.Drawing.Point(5, 107);
            this.chkSheet01_05.Name = "chkSheet01_05";
            this.chkSheet01_05.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_05.TabIndex = 4;
            this.chkSheet01_05.Text = "書類５";
            this.chkSheet01_05.UseVisualStyleBackColor = true;
            this.chkSheet01_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_09
            // 
            this.chkSheet02_09.AutoSize = true;
            this.chkSheet02_09.Location = new System.Drawing.Point(132, 195);
            this.chkSheet02_09.Name = "chkSheet02_09";
            this.chkSheet02_09.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_09.TabIndex = 2;
            this.chkSheet02_09.Text = "書類９";
            this.chkSheet02_09.UseVisualStyleBackColor = true;
            this.chkSheet02_09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_11
            // 
            this.chkSheet01_11.AutoSize = true;
            this.chkSheet01_11.Location = new System.Drawing.Point(5, 239);
            this.chkSheet01_11.Name = "chkSheet01_11";
            this.chkSheet01_11.Size = new System.Drawing.Size(64, 16);
            this.chkSheet01_11.TabIndex = 4;
            this.chkSheet01_11.Text = "書類１１";
            this.chkSheet01_11.UseVisualStyleBackColor = true;
            this.chkSheet01_11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_05
            // 
            this.chkSheet02_05.AutoSize = true;
            this.chkSheet02_05.Location = new System.Drawing.Point(132, 107);
            this.chkSheet02_05.Name = "chkSheet02_05";
            this.chkSheet02_05.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_05.TabIndex = 4;
            this.chkSheet02_05.Text = "書類５";
            this.chkSheet02_05.UseVisualStyleBackColor = true;
            this.chkSheet02_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_02
            // 
            this.chkSheet01_02.AutoSize = true;
            this.chkSheet01_02.Location = new System.Drawing.Point(5, 41);
            this.chkSheet01_02.Name = "chkSheet01_02";
            this.chkSheet01_02.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_02.TabIndex = 1;
            this.chkSheet01_02.Text = "書類２";
            this.chkSheet01_02.UseVisualStyleBackColor = true;
            this.chkSheet01_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_11
            // 
            this.chkSheet02_11.AutoSize = true;
            this.chkSheet02_11.Location = new System.Drawing.Point(132, 239);
            this.chkSheet02_11.Name = "chkSheet02_11";
            this.chkSheet02_11.Size = new System.Drawing.Size(64, 16);
            this.chkSheet02_11.TabIndex = 4;
            this.chkSheet02_11.Text = "書類１１";
            this.chkSheet02_11.UseVisualStyleBackColor = true;
            this.chkSheet02_11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_08
            // 
            this.chkSheet01_08.AutoSize = true;
            this.chkSheet01_08.Location = new System.Drawing.Point(5, 173);
            this.chkSheet01_08.Name = "chkSheet01_08";
            this.chkSheet01_08.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_08.TabIndex = 1;
            this.chkSheet01_08.Text = "書類８";
            this.chkSheet01_08.UseVisualStyleBackColor = true;
            this.chkSheet01_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_12
            // 
            this.chkSheet02_12.AutoSize = true;
            this.chkSheet02_12.Location = new System.Drawing.Point(132, 261);
            this.chkSheet02_12.Name = "chkSheet02_12";
            this.chkSheet02_12.Size = new System.Drawing.Size(64, 16);
            this.chkSheet02_12.TabIndex = 5;
            this.chkSheet02_12.Text = "書類１２";
            this.chkSheet02_12.UseVisualStyleBackColor = true;
            this.chkSheet02_12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_02
            // 
            this.chkSheet02_02.AutoSize = true;
            this.chkSheet02_02.Location = new System.Drawing.Point(132, 41);
            this.chkSheet02_02.Name = "chkSheet02_02";
            this.chkSheet02_02.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_02.TabIndex = 1;
            this.chkSheet02_02.Text = "書類２";
            this.chkSheet02_02.UseVisualStyleBackColor = true;
            this.chkSheet02_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_04
            // 
            this.chkSheet01_04.AutoSize = true;
            this.chkSheet01_04.Location = new System.Drawing.Point(5, 85);
            this.chkSheet01_04.Name = "chkSheet01_04";
            this.chkSheet01_04.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_04.TabIndex = 3;
            this.chkSheet01_04.Text = "書類４";
            this.chkSheet01_04.UseVisualStyleBackColor = true;
            this.chkSheet01_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_06
            // 
            this.chkSheet02_06.AutoSize = true;
            this.chkSheet02_06.Location = new System.Drawing.Point(132, 129);
            this.chkSheet02_06.Name = "chkSheet02_06";
            this.chkSheet02_06.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_06.TabIndex = 5;
            this.chkSheet02_06.Text = "書類６";
            this.chkSheet02_06.UseVisualStyleBackColor = true;
            this.chkSheet02_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_08
            // 
            this.chkSheet02_08.AutoSize = true;
            this.chkSheet02_08.Location = new System.Drawing.Point(132, 173);
            this.chkSheet02_08.Name = "chkSheet02_08";
            this.chkSheet02_08.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_08.TabIndex = 1;
            this.chkSheet02_08.Text = "書類８";
            this.chkSheet02_08.UseVisualStyleBackColor = true;
            this.chkSheet02_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_12
            // 
            this.chkSheet01_12.AutoSize = true;
            this.chkSheet01_12.Location = new System.Drawing.Point(5, 261);
            this.chkSheet01_12.Name = "chkSheet01_12";
            this.chkSheet01_12.Size = new System.Drawing.Size(64, 16);
            this.chkSheet01_12.TabIndex = 5;
            this.chkSheet01_12.Text = "書類１２";
            this.chkSheet01_12.UseVisualStyleBackColor = true;
            this.chkSheet01_12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_10
            // 
            this.chkSheet01_10.AutoSize = true;
            this.chkSheet01_10.Location = new System.Drawing.Point(5, 217);
            this.chkSheet01_10.Name = "chkSheet01_10";
            this.chkSheet01_10.Size = new System.Drawing.Size(64, 16);
            this.chkSheet01_10.TabIndex = 3;
            this.chkSheet01_10.Text = "書類１０";
            this.chkSheet01_10.UseVisualStyleBackColor = true;
            this.chkSheet01_10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_10
            // 
            this.chkSheet02_10.AutoSize = true;
            this.chkSheet02_10.Location = new System.Drawing.Point(132, 217);
            this.chkSheet02_10.Name = "chkSheet02_10";
            this.chkSheet02_10.Size = new System.Drawing.Size(64, 16);
            this.chkSheet02_10.TabIndex = 3;
            this.chkSheet02_10.Text = "書類１０";
            this.chkSheet02_10.UseVisualStyleBackColor = true;
            this.chkSheet02_10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet02_04
            // 
            this.chkSheet02_04.AutoSize = true;
            this.chkSheet02_04.Location = new System.Drawing.Point(132, 85);
            this.chkSheet02_04.Name = "chkSheet02_04";
            this.chkSheet02_04.Size = new System.Drawing.Size(56, 16);
            this.chkSheet02_04.TabIndex = 3;
            this.chkSheet02_04.Text = "書類４";
            this.chkSheet02_04.UseVisualStyleBackColor = true;
            this.chkSheet02_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSheet01_06
            // 
            this.chkSheet01_06.AutoSize = true;
            this.chkSheet01_06.Location = new System.Drawing.Point(5, 129);
            this.chkSheet01_06.Name = "chkSheet01_06";
            this.chkSheet01_06.Size = new System.Drawing.Size(56, 16);
            this.chkSheet01_06.TabIndex = 5;
            this.chkSheet01_06.Text = "書類６";
            this.chkSheet01_06.UseVisualStyleBackColor = true;
            this.chkSheet01_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblTejun
            // 
            this.lblTejun.AutoSize = true;
            this.lblTejun.Location = new System.Drawing.Point(10, 337);
            this.lblTejun.Name = "lblTejun";
            this.lblTejun.Size = new System.Drawing.Size(65, 12);
            this.lblTejun.TabIndex = 65;
            this.lblTejun.Text = "【手順説明】";
            // 
            // lblIFPrintOut
            // 
            this.lblIFPrintOut.AutoSize = true;
            this.lblIFPrintOut.Location = new System.Drawing.Point(12, 9);
            this.lblIFPrintOut.Name = "lblIFPrintOut";
            this.lblIFPrintOut.Size = new System.Drawing.Size(164, 12);
            this.lblIFPrintOut.TabIndex = 0;
            this.lblIFPrintOut.Text = "印刷する書類を選択してください。";
            // 
            // btnOutput_etax
            // 
            this.btnOutput_etax.BackColor = System.Drawing.Color.Orange;
            this.btnOutput_etax.ForeColor = System.Drawing.Color.Black;
            this.btnOutput_etax.Location = new System.Drawing.Point(12, 488);
            this.btnOutput_etax.Name = "btnOutput_etax";
            this.btnOutput_etax.Size = new System.Drawing.Size(436, 40);
            this.btnOutput_etax.TabIndex = 204;
            this.btnOutput_etax.Text = "電子申告データ出力(e-Tax)";
            this.btnOutput_etax.UseVisualStyleBackColor = false;
            this.btnOutput_etax.Click += new System.EventHandler(this.btnOutput_etax_Click);
            // 
            // btnPrintOut
            // 
            this.btnPrintOut.BackColor = System.Drawing.Color.Orange;
            this.btnPrintOut.ForeColor = System.Drawing.Color.Black;
            this.btnPrintOut.Location = new System.Drawing.Point(12, 406);
            this.btnPrintOut.Name = "btnPrintOut";
            this.btnPrintOut.Size = new System.Drawing.Size(436, 40);
            this.btnPrintOut.TabIndex = 204;
            this.btnPrintOut.Text = "印刷を実行";
            this.btnPrintOut.UseVisualStyleBackColor = false;
            this.btnPrintOut.Click += new System.EventHandler(this.btnPrintOut_Click);
            // 
            // btnPrintImageFile
            // 
            this.btnPrintImageFile.Location = new System.Drawing.Point(140, 452);
            this.btnPrintImageFile.Name = "btnPrintImageFile";
            this.btnPrintImageFile.Size = new System.Drawing.Size(120, 30);
            this.btnPrintImageFile.TabIndex = 206;
            this.btnPrintImageFile.Text = "画像出力";
            this.btnPrintImageFile.UseVisualStyleBackColor = true;
            this.btnPrintImageFile.Click += new System.EventHandler(this.btnPrintImageFile_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Location = new System.Drawing.Point(14, 452);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(120, 30);
            this.btnPrintPreview.TabIndex = 205;
            this.btnPrintPreview.Text = "印刷プレビュー";
            this.btnPrintPreview.UseVisualStyleBackColor = true;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnAutoCheck
            // 
            this.btnAutoCheck.Location = new System.Drawing.Point(234, 377);
            this.btnAutoCheck.Name = "btnAutoCheck";
            this.btnAutoCheck.Size = new System.Drawing.Size(206, 23);
            this.btnAutoCheck.TabIndex = 201;
            this.btnAutoCheck.Text = "(現在未使用)自動チェック";
            this.btnAutoCheck.UseVisualStyleBackColor = true;
            this.btnAutoCheck.Visible = false;
            this.btnAutoCheck.Click += new System.EventHandler(this.btnAutoCheck_Click);
            // 
            // btnAllNoCheck
            // 
            this.btnAllNoCheck.Location = new System.Drawing.Point(128, 377);
            this.btnAllNoCheck.Name = "btnAllNoCheck";
            this.btnAllNoCheck.Size = new System.Drawing.Size(100, 23);
            this.btnAllNoCheck.TabIndex = 203;
            this.btnAllNoCheck.Text = "すべて解除";
            this.btnAllNoCheck.UseVisualStyleBackColor = true;
            this.btnAllNoCheck.Click += new System.EventHandler(this.btnAllNoCheck_Click);
            // 
            // btnAllCheck
            // 
            this.btnAllCheck.Location = new System.Drawing.Point(12, 377);
            this.btnAllCheck.Name = "btnAllCheck";
            this.btnAllCheck.Size = new System.Drawing.Size(100, 23);
            this.btnAllCheck.TabIndex = 202;
            this.btnAllCheck.Text = "すべて選択";
            this.btnAllCheck.UseVisualStyleBackColor = true;
            this.btnAllCheck.Click += new System.EventHandler(this.btnAllCheck_Click);
            // 
            // chkSPostWorkInfo
            // 
            this.chkSPostWorkInfo.AutoSize = true;
            this.chkSPostWorkInfo.Location = new System.Drawing.Point(12, 352);
            this.chkSPostWorkInfo.Name = "chkSPostWorkInfo";
            this.chkSPostWorkInfo.Size = new System.Drawing.Size(151, 16);
            this.chkSPostWorkInfo.TabIndex = 100;
            this.chkSPostWorkInfo.Text = "申告書提出まで手順説明";
            this.chkSPostWorkInfo.UseVisualStyleBackColor = true;
            this.chkSPostWorkInfo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormPrintOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 550);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaisyaInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormPrintOut";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormPrintOut";
            this.pnlKaisyaInfo.ResumeLayout(false);
            this.pnlKaisyaInfo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabcKessansyo.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlKaisyaInfo;
        private System.Windows.Forms.CheckBox chkSheet01_01;
        private System.Windows.Forms.CheckBox chkSheet01_02;
        private System.Windows.Forms.Button btnAllNoCheck;
        private System.Windows.Forms.Button btnAllCheck;
        private System.Windows.Forms.Button btnPrintOut;
        private System.Windows.Forms.Label lblIFPrintOut;
        private System.Windows.Forms.Button btnAutoCheck;
        private System.Windows.Forms.CheckBox chkSPostWorkInfo;
        private System.Windows.Forms.Label lblTejun;
        private System.Windows.Forms.Label lblHojinzei;
        private System.Windows.Forms.Button btnPrintPreview;
        private System.Windows.Forms.Button btnPrintImageFile;
        private System.Windows.Forms.CheckBox chkSheet01_06;
        private System.Windows.Forms.CheckBox chkSheet01_04;
        private System.Windows.Forms.CheckBox chkSheet01_05;
        private System.Windows.Forms.CheckBox chkSheet01_03;
        private System.Windows.Forms.CheckBox chkSheet01_12;
        private System.Windows.Forms.CheckBox chkSheet01_10;
        private System.Windows.Forms.CheckBox chkSheet01_08;
        private System.Windows.Forms.CheckBox chkSheet01_11;
        private System.Windows.Forms.CheckBox chkSheet01_09;
        private System.Windows.Forms.CheckBox chkSheet01_07;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkSheet02_12;
        private System.Windows.Forms.CheckBox chkSheet02_06;
        private System.Windows.Forms.CheckBox chkSheet02_10;
        private System.Windows.Forms.CheckBox chkSheet02_04;
        private System.Windows.Forms.CheckBox chkSheet02_08;
        private System.Windows.Forms.CheckBox chkSheet02_02;
        private System.Windows.Forms.CheckBox chkSheet02_11;
        private System.Windows.Forms.CheckBox chkSheet02_05;
        private System.Windows.Forms.CheckBox chkSheet02_09;
        private System.Windows.Forms.CheckBox chkSheet02_03;
        private System.Windows.Forms.CheckBox chkSheet02_07;
        private System.Windows.Forms.CheckBox chkSheet02_01;
        private System.Windows.Forms.Label lblNoSheet2;
        private System.Windows.Forms.Label lblNoSheet3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkSheet03_06;
        private System.Windows.Forms.CheckBox chkSheet03_04;
        private System.Windows.Forms.CheckBox chkSheet03_08;
        private System.Windows.Forms.CheckBox chkSheet03_02;
        private System.Windows.Forms.CheckBox chkSheet03_05;
        private System.Windows.Forms.CheckBox chkSheet03_03;
        private System.Windows.Forms.CheckBox chkSheet03_07;
        private System.Windows.Forms.CheckBox chkSheet03_01;
        private System.Windows.Forms.Button btnOutput_etax;
        private System.Windows.Forms.TabControl tabcKessansyo;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.CheckBox chkSheet03_fd01;
        private System.Windows.Forms.Label lblNoSheet3_fd;
        private System.Windows.Forms.CheckBox chkSheet03_fd07;
        private System.Windows.Forms.CheckBox chkSheet03_fd03;
        private System.Windows.Forms.CheckBox chkSheet03_fd05;
        private System.Windows.Forms.CheckBox chkSheet03_fd02;
        private System.Windows.Forms.CheckBox chkSheet03_fd08;
        private System.Windows.Forms.CheckBox chkSheet03_fd04;
        private System.Windows.Forms.CheckBox chkSheet03_fd06;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.CheckBox chkSheet03_ng01;
        private System.Windows.Forms.Label lblNoSheet3_ng;
        private System.Windows.Forms.CheckBox chkSheet03_ng07;
        private System.Windows.Forms.CheckBox chkSheet03_ng03;
        private System.Windows.Forms.CheckBox chkSheet03_ng05;
        private System.Windows.Forms.CheckBox chkSheet03_ng02;
        private System.Windows.Forms.CheckBox chkSheet03_ng08;
        private System.Windows.Forms.CheckBox chkSheet03_ng04;
        private System.Windows.Forms.CheckBox chkSheet03_ng06;
    }
}
