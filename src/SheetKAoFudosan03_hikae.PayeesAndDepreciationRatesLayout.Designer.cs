namespace TeldeNix
{
    partial class SheetKAoFudosan03_hikae
    {
        private void InitializeComponentPart2() {
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r08);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r04);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r10);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r06);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r02);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r11);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r07);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r03);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r09);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r05);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.tbmsSKAoFd03_genka_name_r01);
            this.pnlSKAoFudosan03_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoFudosan03_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoFudosan03_hikae.Name = "pnlSKAoFudosan03_hikae";
            this.pnlSKAoFudosan03_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoFudosan03_hikae.TabIndex = 0;
            this.pnlSKAoFudosan03_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoFd03_SeiriBango01
            // 
            this.tbsSKAoFd03_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            this.tbsSKAoFd03_SeiriBango01.Name = "tbsSKAoFd03_SeiriBango01";
            this.tbsSKAoFd03_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango01.TabIndex = 2;
            // 
            // tbsSKAoFd03_SeiriBango02
            // 
            this.tbsSKAoFd03_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            this.tbsSKAoFd03_SeiriBango02.Name = "tbsSKAoFd03_SeiriBango02";
            this.tbsSKAoFd03_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango02.TabIndex = 3;
            // 
            // tbsSKAoFd03_SeiriBango03
            // 
            this.tbsSKAoFd03_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango03.Location = new System.Drawing.Point(610, 32);
            this.tbsSKAoFd03_SeiriBango03.Name = "tbsSKAoFd03_SeiriBango03";
            this.tbsSKAoFd03_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango03.TabIndex = 4;
            // 
            // tbsSKAoFd03_SeiriBango04
            // 
            this.tbsSKAoFd03_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango04.Location = new System.Drawing.Point(624, 32);
            this.tbsSKAoFd03_SeiriBango04.Name = "tbsSKAoFd03_SeiriBango04";
            this.tbsSKAoFd03_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango04.TabIndex = 5;
            // 
            // tbsSKAoFd03_SeiriBango05
            // 
            this.tbsSKAoFd03_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            this.tbsSKAoFd03_SeiriBango05.Name = "tbsSKAoFd03_SeiriBango05";
            this.tbsSKAoFd03_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango05.TabIndex = 6;
            // 
            // tbsSKAoFd03_SeiriBango06
            // 
            this.tbsSKAoFd03_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            this.tbsSKAoFd03_SeiriBango06.Name = "tbsSKAoFd03_SeiriBango06";
            this.tbsSKAoFd03_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango06.TabIndex = 7;
            // 
            // tbsSKAoFd03_SeiriBango07
            // 
            this.tbsSKAoFd03_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango07.Location = new System.Drawing.Point(666, 32);
            this.tbsSKAoFd03_SeiriBango07.Name = "tbsSKAoFd03_SeiriBango07";
            this.tbsSKAoFd03_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango07.TabIndex = 8;
            // 
            // tbsSKAoFd03_SeiriBango08
            // 
            this.tbsSKAoFd03_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd03_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_SeiriBango08.Location = new System.Drawing.Point(680, 32);
            this.tbsSKAoFd03_SeiriBango08.Name = "tbsSKAoFd03_SeiriBango08";
            this.tbsSKAoFd03_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd03_SeiriBango08.TabIndex = 9;
            // 
            // tbiSKAoFd03_genka_kashirate_r12
            // 
            this.tbiSKAoFd03_genka_kashirate_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r12.Location = new System.Drawing.Point(587, 333);
            this.tbiSKAoFd03_genka_kashirate_r12.Name = "tbiSKAoFd03_genka_kashirate_r12";
            this.tbiSKAoFd03_genka_kashirate_r12.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r12.TabIndex = 218;
            this.tbiSKAoFd03_genka_kashirate_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r08
            // 
            this.tbiSKAoFd03_genka_kashirate_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r08.Location = new System.Drawing.Point(587, 252);
            this.tbiSKAoFd03_genka_kashirate_r08.Name = "tbiSKAoFd03_genka_kashirate_r08";
            this.tbiSKAoFd03_genka_kashirate_r08.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r08.TabIndex = 146;
            this.tbiSKAoFd03_genka_kashirate_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r04
            // 
            this.tbiSKAoFd03_genka_kashirate_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r04.Location = new System.Drawing.Point(587, 171);
            this.tbiSKAoFd03_genka_kashirate_r04.Name = "tbiSKAoFd03_genka_kashirate_r04";
            this.tbiSKAoFd03_genka_kashirate_r04.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r04.TabIndex = 74;
            this.tbiSKAoFd03_genka_kashirate_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r10
            // 
            this.tbiSKAoFd03_genka_kashirate_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r10.Location = new System.Drawing.Point(587, 293);
            this.tbiSKAoFd03_genka_kashirate_r10.Name = "tbiSKAoFd03_genka_kashirate_r10";
            this.tbiSKAoFd03_genka_kashirate_r10.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r10.TabIndex = 182;
            this.tbiSKAoFd03_genka_kashirate_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r06
            // 
            this.tbiSKAoFd03_genka_kashirate_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r06.Location = new System.Drawing.Point(587, 211);
            this.tbiSKAoFd03_genka_kashirate_r06.Name = "tbiSKAoFd03_genka_kashirate_r06";
            this.tbiSKAoFd03_genka_kashirate_r06.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r06.TabIndex = 110;
            this.tbiSKAoFd03_genka_kashirate_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r02
            // 
            this.tbiSKAoFd03_genka_kashirate_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r02.Location = new System.Drawing.Point(587, 130);
            this.tbiSKAoFd03_genka_kashirate_r02.Name = "tbiSKAoFd03_genka_kashirate_r02";
            this.tbiSKAoFd03_genka_kashirate_r02.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r02.TabIndex = 38;
            this.tbiSKAoFd03_genka_kashirate_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r11
            // 
            this.tbiSKAoFd03_genka_kashirate_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r11.Location = new System.Drawing.Point(587, 313);
            this.tbiSKAoFd03_genka_kashirate_r11.Name = "tbiSKAoFd03_genka_kashirate_r11";
            this.tbiSKAoFd03_genka_kashirate_r11.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r11.TabIndex = 200;
            this.tbiSKAoFd03_genka_kashirate_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r07
            // 
            this.tbiSKAoFd03_genka_kashirate_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r07.Location = new System.Drawing.Point(587, 231);
            this.tbiSKAoFd03_genka_kashirate_r07.Name = "tbiSKAoFd03_genka_kashirate_r07";
            this.tbiSKAoFd03_genka_kashirate_r07.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r07.TabIndex = 128;
            this.tbiSKAoFd03_genka_kashirate_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r03
            // 
            this.tbiSKAoFd03_genka_kashirate_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r03.Location = new System.Drawing.Point(587, 151);
            this.tbiSKAoFd03_genka_kashirate_r03.Name = "tbiSKAoFd03_genka_kashirate_r03";
            this.tbiSKAoFd03_genka_kashirate_r03.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r03.TabIndex = 56;
            this.tbiSKAoFd03_genka_kashirate_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r09
            // 
            this.tbiSKAoFd03_genka_kashirate_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r09.Location = new System.Drawing.Point(587, 273);
            this.tbiSKAoFd03_genka_kashirate_r09.Name = "tbiSKAoFd03_genka_kashirate_r09";
            this.tbiSKAoFd03_genka_kashirate_r09.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r09.TabIndex = 164;
            this.tbiSKAoFd03_genka_kashirate_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r05
            // 
            this.tbiSKAoFd03_genka_kashirate_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r05.Location = new System.Drawing.Point(587, 191);
            this.tbiSKAoFd03_genka_kashirate_r05.Name = "tbiSKAoFd03_genka_kashirate_r05";
            this.tbiSKAoFd03_genka_kashirate_r05.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r05.TabIndex = 92;
            this.tbiSKAoFd03_genka_kashirate_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kashirate_r01
            // 
            this.tbiSKAoFd03_genka_kashirate_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_kashirate_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_kashirate_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_kashirate_r01.Location = new System.Drawing.Point(587, 110);
            this.tbiSKAoFd03_genka_kashirate_r01.Name = "tbiSKAoFd03_genka_kashirate_r01";
            this.tbiSKAoFd03_genka_kashirate_r01.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_kashirate_r01.TabIndex = 20;
            this.tbiSKAoFd03_genka_kashirate_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r12
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.Location = new System.Drawing.Point(362, 335);
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.Name = "tbdSKAoFd03_genka_syokyakuritsu_r12";
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.TabIndex = 224;
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r08
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.Location = new System.Drawing.Point(362, 254);
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.Name = "tbdSKAoFd03_genka_syokyakuritsu_r08";
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.TabIndex = 152;
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r04
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.Location = new System.Drawing.Point(362, 173);
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.Name = "tbdSKAoFd03_genka_syokyakuritsu_r04";
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.TabIndex = 80;
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r10
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.Location = new System.Drawing.Point(362, 295);
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.Name = "tbdSKAoFd03_genka_syokyakuritsu_r10";
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.TabIndex = 188;
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r06
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.Location = new System.Drawing.Point(362, 213);
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.Name = "tbdSKAoFd03_genka_syokyakuritsu_r06";
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.TabIndex = 116;
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r02
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.Location = new System.Drawing.Point(362, 132);
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.Name = "tbdSKAoFd03_genka_syokyakuritsu_r02";
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.TabIndex = 44;
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r11
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.Location = new System.Drawing.Point(362, 315);
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.Name = "tbdSKAoFd03_genka_syokyakuritsu_r11";
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.TabIndex = 206;
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r07
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.Location = new System.Drawing.Point(362, 233);
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.Name = "tbdSKAoFd03_genka_syokyakuritsu_r07";
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.TabIndex = 134;
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r03
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.Location = new System.Drawing.Point(362, 153);
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.Name = "tbdSKAoFd03_genka_syokyakuritsu_r03";
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.TabIndex = 62;
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r09
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.Location = new System.Drawing.Point(362, 275);
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.Name = "tbdSKAoFd03_genka_syokyakuritsu_r09";
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.TabIndex = 170;
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r05
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.Location = new System.Drawing.Point(362, 193);
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.Name = "tbdSKAoFd03_genka_syokyakuritsu_r05";
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.TabIndex = 98;
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoFd03_genka_syokyakuritsu_r01
            // 
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.Location = new System.Drawing.Point(362, 112);
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.Name = "tbdSKAoFd03_genka_syokyakuritsu_r01";
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.Size = new System.Drawing.Size(26, 8);
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.TabIndex = 26;
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKAoFd03_yachin_koshinryo_r02
            // 
            this.mpnlSKAoFd03_yachin_koshinryo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd03_yachin_koshinryo_r02.Location = new System.Drawing.Point(291, 503);
            this.mpnlSKAoFd03_yachin_koshinryo_r02.Name = "mpnlSKAoFd03_yachin_koshinryo_r02";
            this.mpnlSKAoFd03_yachin_koshinryo_r02.Size = new System.Drawing.Size(14, 14);
            this.mpnlSKAoFd03_yachin_koshinryo_r02.TabIndex = 260;
            this.mpnlSKAoFd03_yachin_koshinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd03_yachin_koshinryo_r01
            // 
            this.mpnlSKAoFd03_yachin_koshinryo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd03_yachin_koshinryo_r01.Location = new System.Drawing.Point(291, 436);
            this.mpnlSKAoFd03_yachin_koshinryo_r01.Name = "mpnlSKAoFd03_yachin_koshinryo_r01";
            this.mpnlSKAoFd03_yachin_koshinryo_r01.Size = new System.Drawing.Size(14, 14);
            this.mpnlSKAoFd03_yachin_koshinryo_r01.TabIndex = 241;
            this.mpnlSKAoFd03_yachin_koshinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd03_yachin_kenrikin_r02
            // 
            this.mpnlSKAoFd03_yachin_kenrikin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd03_yachin_kenrikin_r02.Location = new System.Drawing.Point(291, 489);
            this.mpnlSKAoFd03_yachin_kenrikin_r02.Name = "mpnlSKAoFd03_yachin_kenrikin_r02";
            this.mpnlSKAoFd03_yachin_kenrikin_r02.Size = new System.Drawing.Size(14, 14);
            this.mpnlSKAoFd03_yachin_kenrikin_r02.TabIndex = 256;
            this.mpnlSKAoFd03_yachin_kenrikin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd03_yachin_kenrikin_r01
            // 
            this.mpnlSKAoFd03_yachin_kenrikin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd03_yachin_kenrikin_r01.Location = new System.Drawing.Point(291, 422);
            this.mpnlSKAoFd03_yachin_kenrikin_r01.Name = "mpnlSKAoFd03_yachin_kenrikin_r01";
            this.mpnlSKAoFd03_yachin_kenrikin_r01.Size = new System.Drawing.Size(14, 14);
            this.mpnlSKAoFd03_yachin_kenrikin_r01.TabIndex = 233;
            this.mpnlSKAoFd03_yachin_kenrikin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbmsSKAoFd03_yachin_name_r02
            // 
            this.tbmsSKAoFd03_yachin_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_yachin_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_yachin_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_yachin_name_r02.Location = new System.Drawing.Point(71, 519);
            this.tbmsSKAoFd03_yachin_name_r02.Multiline = true;
            this.tbmsSKAoFd03_yachin_name_r02.Name = "tbmsSKAoFd03_yachin_name_r02";
            this.tbmsSKAoFd03_yachin_name_r02.Size = new System.Drawing.Size(153, 28);
            this.tbmsSKAoFd03_yachin_name_r02.TabIndex = 264;
            // 
            // tbmsSKAoFd03_yachin_name_r01
            // 
            this.tbmsSKAoFd03_yachin_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_yachin_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_yachin_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_yachin_name_r01.Location = new System.Drawing.Point(71, 453);
            this.tbmsSKAoFd03_yachin_name_r01.Multiline = true;
            this.tbmsSKAoFd03_yachin_name_r01.Name = "tbmsSKAoFd03_yachin_name_r01";
            this.tbmsSKAoFd03_yachin_name_r01.Size = new System.Drawing.Size(153, 28);
            this.tbmsSKAoFd03_yachin_name_r01.TabIndex = 249;
            // 
            // tbmsSKAoFd03_yachin_bukken_r02
            // 
            this.tbmsSKAoFd03_yachin_bukken_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_yachin_bukken_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_yachin_bukken_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_yachin_bukken_r02.Location = new System.Drawing.Point(228, 501);
            this.tbmsSKAoFd03_yachin_bukken_r02.Multiline = true;
            this.tbmsSKAoFd03_yachin_bukken_r02.Name = "tbmsSKAoFd03_yachin_bukken_r02";
            this.tbmsSKAoFd03_yachin_bukken_r02.Size = new System.Drawing.Size(60, 28);
            this.tbmsSKAoFd03_yachin_bukken_r02.TabIndex = 259;
            // 
            // tbmsSKAoFd03_yachin_bukken_r01
            // 
            this.tbmsSKAoFd03_yachin_bukken_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_yachin_bukken_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_yachin_bukken_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_yachin_bukken_r01.Location = new System.Drawing.Point(228, 435);
            this.tbmsSKAoFd03_yachin_bukken_r01.Multiline = true;
            this.tbmsSKAoFd03_yachin_bukken_r01.Name = "tbmsSKAoFd03_yachin_bukken_r01";
            this.tbmsSKAoFd03_yachin_bukken_r01.Size = new System.Drawing.Size(60, 28);
            this.tbmsSKAoFd03_yachin_bukken_r01.TabIndex = 240;
            // 
            // tbmsSKAoFd03_yachin_jusyo_r02
            // 
            this.tbmsSKAoFd03_yachin_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_yachin_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_yachin_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_yachin_jusyo_r02.Location = new System.Drawing.Point(71, 488);
            this.tbmsSKAoFd03_yachin_jusyo_r02.Multiline = true;
            this.tbmsSKAoFd03_yachin_jusyo_r02.Name = "tbmsSKAoFd03_yachin_jusyo_r02";
            this.tbmsSKAoFd03_yachin_jusyo_r02.Size = new System.Drawing.Size(153, 28);
            this.tbmsSKAoFd03_yachin_jusyo_r02.TabIndex = 257;
            // 
            // tbsSKAoFd03_syakunyu_name_r03
            // 
            this.tbsSKAoFd03_syakunyu_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_syakunyu_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_syakunyu_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_syakunyu_name_r03.Location = new System.Drawing.Point(433, 463);
            this.tbsSKAoFd03_syakunyu_name_r03.Name = "tbsSKAoFd03_syakunyu_name_r03";
            this.tbsSKAoFd03_syakunyu_name_r03.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_syakunyu_name_r03.TabIndex = 254;
            // 
            // tbsSKAoFd03_syakunyu_name_r02
            // 
            this.tbsSKAoFd03_syakunyu_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_syakunyu_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_syakunyu_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_syakunyu_name_r02.Location = new System.Drawing.Point(433, 445);
            this.tbsSKAoFd03_syakunyu_name_r02.Name = "tbsSKAoFd03_syakunyu_name_r02";
            this.tbsSKAoFd03_syakunyu_name_r02.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_syakunyu_name_r02.TabIndex = 247;
            // 
            // tbsSKAoFd03_zeirishi_name_r02
            // 
            this.tbsSKAoFd03_zeirishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_zeirishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_zeirishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_zeirishi_name_r02.Location = new System.Drawing.Point(433, 542);
            this.tbsSKAoFd03_zeirishi_name_r02.Name = "tbsSKAoFd03_zeirishi_name_r02";
            this.tbsSKAoFd03_zeirishi_name_r02.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_zeirishi_name_r02.TabIndex = 274;
            // 
            // tbsSKAoFd03_zeirishi_name_r01
            // 
            this.tbsSKAoFd03_zeirishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_zeirishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_zeirishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_zeirishi_name_r01.Location = new System.Drawing.Point(433, 524);
            this.tbsSKAoFd03_zeirishi_name_r01.Name = "tbsSKAoFd03_zeirishi_name_r01";
            this.tbsSKAoFd03_zeirishi_name_r01.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_zeirishi_name_r01.TabIndex = 268;
            // 
            // tbsSKAoFd03_syakunyu_name_r01
            // 
            this.tbsSKAoFd03_syakunyu_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_syakunyu_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_syakunyu_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_syakunyu_name_r01.Location = new System.Drawing.Point(433, 427);
            this.tbsSKAoFd03_syakunyu_name_r01.Name = "tbsSKAoFd03_syakunyu_name_r01";
            this.tbsSKAoFd03_syakunyu_name_r01.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_syakunyu_name_r01.TabIndex = 239;
            // 
            // tbsSKAoFd03_syakunyu_jusyo_r03
            // 
            this.tbsSKAoFd03_syakunyu_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_syakunyu_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_syakunyu_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_syakunyu_jusyo_r03.Location = new System.Drawing.Point(433, 455);
            this.tbsSKAoFd03_syakunyu_jusyo_r03.Name = "tbsSKAoFd03_syakunyu_jusyo_r03";
            this.tbsSKAoFd03_syakunyu_jusyo_r03.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_syakunyu_jusyo_r03.TabIndex = 250;
            // 
            // tbsSKAoFd03_syakunyu_jusyo_r02
            // 
            this.tbsSKAoFd03_syakunyu_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_syakunyu_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_syakunyu_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_syakunyu_jusyo_r02.Location = new System.Drawing.Point(433, 437);
            this.tbsSKAoFd03_syakunyu_jusyo_r02.Name = "tbsSKAoFd03_syakunyu_jusyo_r02";
            this.tbsSKAoFd03_syakunyu_jusyo_r02.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_syakunyu_jusyo_r02.TabIndex = 242;
            // 
            // tbsSKAoFd03_zeirishi_jusyo_r02
            // 
            this.tbsSKAoFd03_zeirishi_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_zeirishi_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_zeirishi_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_zeirishi_jusyo_r02.Location = new System.Drawing.Point(433, 534);
            this.tbsSKAoFd03_zeirishi_jusyo_r02.Name = "tbsSKAoFd03_zeirishi_jusyo_r02";
            this.tbsSKAoFd03_zeirishi_jusyo_r02.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_zeirishi_jusyo_r02.TabIndex = 270;
            // 
            // tbsSKAoFd03_zeirishi_jusyo_r01
            // 
            this.tbsSKAoFd03_zeirishi_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_zeirishi_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_zeirishi_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_zeirishi_jusyo_r01.Location = new System.Drawing.Point(433, 516);
            this.tbsSKAoFd03_zeirishi_jusyo_r01.Name = "tbsSKAoFd03_zeirishi_jusyo_r01";
            this.tbsSKAoFd03_zeirishi_jusyo_r01.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_zeirishi_jusyo_r01.TabIndex = 263;
            // 
            // tbsSKAoFd03_syakunyu_jusyo_r01
            // 
            this.tbsSKAoFd03_syakunyu_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd03_syakunyu_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd03_syakunyu_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd03_syakunyu_jusyo_r01.Location = new System.Drawing.Point(433, 419);
            this.tbsSKAoFd03_syakunyu_jusyo_r01.Name = "tbsSKAoFd03_syakunyu_jusyo_r01";
            this.tbsSKAoFd03_syakunyu_jusyo_r01.Size = new System.Drawing.Size(160, 8);
            this.tbsSKAoFd03_syakunyu_jusyo_r01.TabIndex = 232;
            // 
            // tbmsSKAoFd03_yachin_jusyo_r01
            // 
            this.tbmsSKAoFd03_yachin_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_yachin_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_yachin_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_yachin_jusyo_r01.Location = new System.Drawing.Point(71, 422);
            this.tbmsSKAoFd03_yachin_jusyo_r01.Multiline = true;
            this.tbmsSKAoFd03_yachin_jusyo_r01.Name = "tbmsSKAoFd03_yachin_jusyo_r01";
            this.tbmsSKAoFd03_yachin_jusyo_r01.Size = new System.Drawing.Size(153, 28);
            this.tbmsSKAoFd03_yachin_jusyo_r01.TabIndex = 234;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r12
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r12.Location = new System.Drawing.Point(188, 337);
            this.tbiSKAoFd03_genka_hosyogaku_r12.Name = "tbiSKAoFd03_genka_hosyogaku_r12";
            this.tbiSKAoFd03_genka_hosyogaku_r12.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r12.TabIndex = 225;
            this.tbiSKAoFd03_genka_hosyogaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r08
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r08.Location = new System.Drawing.Point(188, 256);
            this.tbiSKAoFd03_genka_hosyogaku_r08.Name = "tbiSKAoFd03_genka_hosyogaku_r08";
            this.tbiSKAoFd03_genka_hosyogaku_r08.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r08.TabIndex = 153;
            this.tbiSKAoFd03_genka_hosyogaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r04
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r04.Location = new System.Drawing.Point(188, 175);
            this.tbiSKAoFd03_genka_hosyogaku_r04.Name = "tbiSKAoFd03_genka_hosyogaku_r04";
            this.tbiSKAoFd03_genka_hosyogaku_r04.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r04.TabIndex = 81;
            this.tbiSKAoFd03_genka_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r10
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r10.Location = new System.Drawing.Point(188, 297);
            this.tbiSKAoFd03_genka_hosyogaku_r10.Name = "tbiSKAoFd03_genka_hosyogaku_r10";
            this.tbiSKAoFd03_genka_hosyogaku_r10.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r10.TabIndex = 189;
            this.tbiSKAoFd03_genka_hosyogaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r06
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r06.Location = new System.Drawing.Point(188, 215);
            this.tbiSKAoFd03_genka_hosyogaku_r06.Name = "tbiSKAoFd03_genka_hosyogaku_r06";
            this.tbiSKAoFd03_genka_hosyogaku_r06.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r06.TabIndex = 117;
            this.tbiSKAoFd03_genka_hosyogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r02
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r02.Location = new System.Drawing.Point(188, 134);
            this.tbiSKAoFd03_genka_hosyogaku_r02.Name = "tbiSKAoFd03_genka_hosyogaku_r02";
            this.tbiSKAoFd03_genka_hosyogaku_r02.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r02.TabIndex = 45;
            this.tbiSKAoFd03_genka_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r11
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r11.Location = new System.Drawing.Point(188, 317);
            this.tbiSKAoFd03_genka_hosyogaku_r11.Name = "tbiSKAoFd03_genka_hosyogaku_r11";
            this.tbiSKAoFd03_genka_hosyogaku_r11.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r11.TabIndex = 207;
            this.tbiSKAoFd03_genka_hosyogaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r07
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r07.Location = new System.Drawing.Point(188, 235);
            this.tbiSKAoFd03_genka_hosyogaku_r07.Name = "tbiSKAoFd03_genka_hosyogaku_r07";
            this.tbiSKAoFd03_genka_hosyogaku_r07.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r07.TabIndex = 135;
            this.tbiSKAoFd03_genka_hosyogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r03
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r03.Location = new System.Drawing.Point(188, 155);
            this.tbiSKAoFd03_genka_hosyogaku_r03.Name = "tbiSKAoFd03_genka_hosyogaku_r03";
            this.tbiSKAoFd03_genka_hosyogaku_r03.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r03.TabIndex = 63;
            this.tbiSKAoFd03_genka_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r09
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r09.Location = new System.Drawing.Point(188, 277);
            this.tbiSKAoFd03_genka_hosyogaku_r09.Name = "tbiSKAoFd03_genka_hosyogaku_r09";
            this.tbiSKAoFd03_genka_hosyogaku_r09.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r09.TabIndex = 171;
            this.tbiSKAoFd03_genka_hosyogaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r05
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r05.Location = new System.Drawing.Point(188, 195);
            this.tbiSKAoFd03_genka_hosyogaku_r05.Name = "tbiSKAoFd03_genka_hosyogaku_r05";
            this.tbiSKAoFd03_genka_hosyogaku_r05.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r05.TabIndex = 99;
            this.tbiSKAoFd03_genka_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_hosyogaku_r01
            // 
            this.tbiSKAoFd03_genka_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_hosyogaku_r01.Location = new System.Drawing.Point(188, 114);
            this.tbiSKAoFd03_genka_hosyogaku_r01.Name = "tbiSKAoFd03_genka_hosyogaku_r01";
            this.tbiSKAoFd03_genka_hosyogaku_r01.Size = new System.Drawing.Size(44, 7);
            this.tbiSKAoFd03_genka_hosyogaku_r01.TabIndex = 27;
            this.tbiSKAoFd03_genka_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_nensu_r12
            // 
            this.tbiSKAoFd03_genka_nensu_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_nensu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_nensu_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_nensu_r12.Location = new System.Drawing.Point(334, 334);
            this.tbiSKAoFd03_genka_nensu_r12.Name = "tbiSKAoFd03_genka_nensu_r12";
            this.tbiSKAoFd03_genka_nensu_r12.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_nensu_r12.TabIndex = 221;
            this.tbiSKAoFd03_genka_nensu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_nensu_r08
            // 
            this.tbiSKAoFd03_genka_nensu_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_nensu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_nensu_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_nensu_r08.Location = new System.Drawing.Point(334, 253);
            this.tbiSKAoFd03_genka_nensu_r08.Name = "tbiSKAoFd03_genka_nensu_r08";
            this.tbiSKAoFd03_genka_nensu_r08.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_nensu_r08.TabIndex = 149;
            this.tbiSKAoFd03_genka_nensu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_nensu_r04
            // 
            this.tbiSKAoFd03_genka_nensu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_nensu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_nensu_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_nensu_r04.Location = new System.Drawing.Point(334, 172);
            this.tbiSKAoFd03_genka_nensu_r04.Name = "tbiSKAoFd03_genka_nensu_r04";
            this.tbiSKAoFd03_genka_nensu_r04.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_nensu_r04.TabIndex = 77;
            this.tbiSKAoFd03_genka_nensu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_nensu_r10
            // 
            this.tbiSKAoFd03_genka_nensu_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_nensu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_nensu_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_nensu_r10.Location = new System.Drawing.Point(334, 294);
            this.tbiSKAoFd03_genka_nensu_r10.Name = "tbiSKAoFd03_genka_nensu_r10";
            this.tbiSKAoFd03_genka_nensu_r10.Size = new System.Drawing.Size(26, 10);
            this.tbiSKAoFd03_genka_nensu_r10.TabIndex = 185;
            this.tbiSKAoFd03_genka_nensu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_nensu_r06
            // 
            this.tbiSKAoFd03_genka_nensu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd03_genka_nensu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd03_genka_nensu_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd03_genka_nensu_r06.Location = new System.Drawing.Point(334, 212);
            this.tbiSKAoFd03_genka_nensu_r06.Name = "tbiSKAoFd03_genka_nensu_r06";
            this.tbiSKAoFd03_genka_nensu_r06.Size = new System.Drawing.Size(26, 10);
        }
    }
}
