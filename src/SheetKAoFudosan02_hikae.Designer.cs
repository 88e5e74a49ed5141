namespace TeldeNix
{
    partial class SheetKAoFudosan02_hikae
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }

            base.Dispose(disposing);

        }

        /// <summary>
        /// Designer generated code for InitializeComponentPart7
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.tbsSKAoFd02_fd_yoto_r11.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r11.Location = new System.Drawing.Point(106, 306);
            this.tbsSKAoFd02_fd_yoto_r11.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r11.Name = "tbsSKAoFd02_fd_yoto_r11";
            this.tbsSKAoFd02_fd_yoto_r11.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r11.TabIndex = 229;
            this.tbsSKAoFd02_fd_yoto_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r03.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r03.Location = new System.Drawing.Point(106, 165);
            this.tbsSKAoFd02_fd_yoto_r03.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r03.Name = "tbsSKAoFd02_fd_yoto_r03";
            this.tbsSKAoFd02_fd_yoto_r03.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r03.TabIndex = 61;
            this.tbsSKAoFd02_fd_yoto_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r13.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r13.Location = new System.Drawing.Point(106, 341);
            this.tbsSKAoFd02_fd_yoto_r13.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r13.Name = "tbsSKAoFd02_fd_yoto_r13";
            this.tbsSKAoFd02_fd_yoto_r13.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r13.TabIndex = 271;
            this.tbsSKAoFd02_fd_yoto_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r05.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r05.Location = new System.Drawing.Point(106, 200);
            this.tbsSKAoFd02_fd_yoto_r05.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r05.Name = "tbsSKAoFd02_fd_yoto_r05";
            this.tbsSKAoFd02_fd_yoto_r05.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r05.TabIndex = 103;
            this.tbsSKAoFd02_fd_yoto_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r09.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r09.Location = new System.Drawing.Point(106, 271);
            this.tbsSKAoFd02_fd_yoto_r09.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r09.Name = "tbsSKAoFd02_fd_yoto_r09";
            this.tbsSKAoFd02_fd_yoto_r09.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r09.TabIndex = 187;
            this.tbsSKAoFd02_fd_yoto_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r01.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r01.Location = new System.Drawing.Point(106, 130);
            this.tbsSKAoFd02_fd_yoto_r01.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r01.Name = "tbsSKAoFd02_fd_yoto_r01";
            this.tbsSKAoFd02_fd_yoto_r01.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r01.TabIndex = 19;
            this.tbsSKAoFd02_fd_syurui_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r15.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r15.Location = new System.Drawing.Point(68, 377);
            this.tbsSKAoFd02_fd_syurui_r15.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r15.Name = "tbsSKAoFd02_fd_syurui_r15";
            this.tbsSKAoFd02_fd_syurui_r15.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r15.TabIndex = 312;
            this.tbsSKAoFd02_fd_syurui_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r07.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r07.Location = new System.Drawing.Point(68, 236);
            this.tbsSKAoFd02_fd_syurui_r07.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r07.Name = "tbsSKAoFd02_fd_syurui_r07";
            this.tbsSKAoFd02_fd_syurui_r07.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r07.TabIndex = 144;
            this.tbsSKAoFd02_fd_syurui_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r11.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r11.Location = new System.Drawing.Point(68, 306);
            this.tbsSKAoFd02_fd_syurui_r11.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r11.Name = "tbsSKAoFd02_fd_syurui_r11";
            this.tbsSKAoFd02_fd_syurui_r11.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r11.TabIndex = 228;
            this.tbsSKAoFd02_fd_syurui_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r03.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r03.Location = new System.Drawing.Point(68, 165);
            this.tbsSKAoFd02_fd_syurui_r03.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r03.Name = "tbsSKAoFd02_fd_syurui_r03";
            this.tbsSKAoFd02_fd_syurui_r03.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r03.TabIndex = 60;
            this.tbmsSKAoFd02_fd_jusyo_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r15.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r15.Location = new System.Drawing.Point(145, 377);
            this.tbmsSKAoFd02_fd_jusyo_r15.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r15.Name = "tbmsSKAoFd02_fd_jusyo_r15";
            this.tbmsSKAoFd02_fd_jusyo_r15.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r15.TabIndex = 314;
            this.tbmsSKAoFd02_fd_jusyo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r07.Location = new System.Drawing.Point(145, 236);
            this.tbmsSKAoFd02_fd_jusyo_r07.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r07.Name = "tbmsSKAoFd02_fd_jusyo_r07";
            this.tbmsSKAoFd02_fd_jusyo_r07.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r07.TabIndex = 146;
            this.tbmsSKAoFd02_fd_jusyo_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r11.Location = new System.Drawing.Point(145, 306);
            this.tbmsSKAoFd02_fd_jusyo_r11.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r11.Name = "tbmsSKAoFd02_fd_jusyo_r11";
            this.tbmsSKAoFd02_fd_jusyo_r11.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r11.TabIndex = 230;
            this.tbmsSKAoFd02_fd_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r03.Location = new System.Drawing.Point(145, 165);
            this.tbmsSKAoFd02_fd_jusyo_r03.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r03.Name = "tbmsSKAoFd02_fd_jusyo_r03";
            this.tbmsSKAoFd02_fd_jusyo_r03.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r03.TabIndex = 62;
            this.tbsSKAoFd02_fd_syurui_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r13.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r13.Location = new System.Drawing.Point(68, 341);
            this.tbsSKAoFd02_fd_syurui_r13.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r13.Name = "tbsSKAoFd02_fd_syurui_r13";
            this.tbsSKAoFd02_fd_syurui_r13.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r13.TabIndex = 270;
            this.tbsSKAoFd02_fd_syurui_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r05.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r05.Location = new System.Drawing.Point(68, 200);
            this.tbsSKAoFd02_fd_syurui_r05.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r05.Name = "tbsSKAoFd02_fd_syurui_r05";
            this.tbsSKAoFd02_fd_syurui_r05.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r05.TabIndex = 102;
            this.tbmsSKAoFd02_fd_jusyo_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r13.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r13.Location = new System.Drawing.Point(145, 341);
            this.tbmsSKAoFd02_fd_jusyo_r13.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r13.Name = "tbmsSKAoFd02_fd_jusyo_r13";
            this.tbmsSKAoFd02_fd_jusyo_r13.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r13.TabIndex = 272;
            this.tbmsSKAoFd02_fd_jusyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r05.Location = new System.Drawing.Point(145, 200);
            this.tbmsSKAoFd02_fd_jusyo_r05.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r05.Name = "tbmsSKAoFd02_fd_jusyo_r05";
            this.tbmsSKAoFd02_fd_jusyo_r05.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r05.TabIndex = 104;
            this.tbsSKAoFd02_fd_syurui_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r09.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r09.Location = new System.Drawing.Point(68, 271);
            this.tbsSKAoFd02_fd_syurui_r09.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r09.Name = "tbsSKAoFd02_fd_syurui_r09";
            this.tbsSKAoFd02_fd_syurui_r09.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r09.TabIndex = 186;
            this.tbmsSKAoFd02_fd_jusyo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r09.Location = new System.Drawing.Point(145, 271);
            this.tbmsSKAoFd02_fd_jusyo_r09.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r09.Name = "tbmsSKAoFd02_fd_jusyo_r09";
            this.tbmsSKAoFd02_fd_jusyo_r09.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r09.TabIndex = 188;
            this.tbsSKAoFd02_fd_syurui_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r01.Location = new System.Drawing.Point(68, 130);
            this.tbsSKAoFd02_fd_syurui_r01.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r01.Name = "tbsSKAoFd02_fd_syurui_r01";
            this.tbsSKAoFd02_fd_syurui_r01.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r01.TabIndex = 18;
            this.tbmsSKAoFd02_fd_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r01.Location = new System.Drawing.Point(145, 130);
            this.tbmsSKAoFd02_fd_jusyo_r01.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r01.Name = "tbmsSKAoFd02_fd_jusyo_r01";
            this.tbmsSKAoFd02_fd_jusyo_r01.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r01.TabIndex = 20;
            this.tbsSKAoIp02_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Name_ruby.Location = new System.Drawing.Point(199, 42);
            this.tbsSKAoIp02_Name_ruby.Name = "tbsSKAoIp02_Name_ruby";
            this.tbsSKAoIp02_Name_ruby.Size = new System.Drawing.Size(140, 10);
            this.tbsSKAoIp02_Name_ruby.TabIndex = 4;
            this.tbsSKAoIp02_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Name.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Name.Location = new System.Drawing.Point(199, 53);
            this.tbsSKAoIp02_Name.Name = "tbsSKAoIp02_Name";
            this.tbsSKAoIp02_Name.Size = new System.Drawing.Size(140, 12);
            this.tbsSKAoIp02_Name.TabIndex = 5;
            this.tbrsSKAoIp02_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp02_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp02_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp02_NendoY01.Location = new System.Drawing.Point(103, 35);
            this.tbrsSKAoIp02_NendoY01.Name = "tbrsSKAoIp02_NendoY01";
            this.tbrsSKAoIp02_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp02_NendoY01.TabIndex = 2;
            this.tbrsSKAoIp02_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKAoIp02_NendoY01.Visible = false;
            this.tbrsSKAoIp02_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp02_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp02_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp02_NendoY02.Location = new System.Drawing.Point(117, 35);
            this.tbrsSKAoIp02_NendoY02.Name = "tbrsSKAoIp02_NendoY02";
            this.tbrsSKAoIp02_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp02_NendoY02.TabIndex = 3;
            this.tbrsSKAoIp02_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoFudosan02_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoFudosan02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoFudosan02_hikae.ResumeLayout(false);
            this.pnlSKAoFudosan02_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
