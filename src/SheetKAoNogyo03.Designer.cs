namespace TeldeNix

{

    public partial class SheetKAoNogyo03

    {
        #region コントロール定義メソッド
        private void InitializeComponentPart6()
        {

            #region "申込に係る農用地区域_disp初期化"
            //
            // tbmsSKAoNg03_shisan_menseki_r02
            //
            this.tbmsSKAoNg03_shisan_menseki_r02.Multiline = true;
            this.tbmsSKAoNg03_shisan_menseki_r02.Name = "tbmsSKAoNg03_shisan_menseki_r02";
            this.tbmsSKAoNg03_shisan_menseki_r02.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKAoNg03_shisan_menseki_r02.TabIndex = 29;
            //
            // tbmsSKAoNg03_shisan_menseki_r10
            //
            this.tbmsSKAoNg03_shisan_menseki_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_menseki_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_menseki_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_menseki_r10.Location = new System.Drawing.Point(123, 289);
            this.tbmsSKAoNg03_shisan_menseki_r10.Multiline = true;
            this.tbmsSKAoNg03_shisan_menseki_r10.Name = "tbmsSKAoNg03_shisan_menseki_r10";
            this.tbmsSKAoNg03_shisan_menseki_r10.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKAoNg03_shisan_menseki_r10.TabIndex = 173;
            //
            // tbmsSKAoNg03_shisan_menseki_r07
            //
            this.tbmsSKAoNg03_shisan_menseki_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_menseki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_menseki_r07.Location = new System.Drawing.Point(123, 228);
            this.tbmsSKAoNg03_shisan_menseki_r07.Multiline = true;
            this.tbmsSKAoNg03_shisan_menseki_r07.Name = "tbmsSKAoNg03_shisan_menseki_r07";
            this.tbmsSKAoNg03_shisan_menseki_r07.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKAoNg03_shisan_menseki_r07.TabIndex = 119;
            //
            // tbmsSKAoNg03_shisan_menseki_r03
            //
            this.tbmsSKAoNg03_shisan_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_menseki_r03.Location = new System.Drawing.Point(123, 147);
            this.tbmsSKAoNg03_shisan_menseki_r03.Multiline = true;
            this.tbmsSKAoNg03_shisan_menseki_r03.Name = "tbmsSKAoNg03_shisan_menseki_r03";
            this.tbmsSKAoNg03_shisan_menseki_r03.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKAoNg03_shisan_menseki_r03.TabIndex = 47;
            //
            // tbmsSKAoNg03_shisan_menseki_r05
            //
            this.tbmsSKAoNg03_shisan_menseki_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_menseki_r05.Location = new System.Drawing.Point(123, 188);
            this.tbmsSKAoNg03_shisan_menseki_r05.Multiline = true;
            this.tbmsSKAoNg03_shisan_menseki_r05.Name = "tbmsSKAoNg03_shisan_menseki_r05";
            this.tbmsSKAoNg03_shisan_menseki_r05.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKAoNg03_shisan_menseki_r05.TabIndex = 83;
            //
            // tbmsSKAoNg03_shisan_menseki_r01
            //
            this.tbmsSKAoNg03_shisan_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_menseki_r01.Location = new System.Drawing.Point(123, 107);
            this.tbmsSKAoNg03_shisan_menseki_r01.Multiline = true;
            this.tbmsSKAoNg03_shisan_menseki_r01.Name = "tbmsSKAoNg03_shisan_menseki_r01";
            this.tbmsSKAoNg03_shisan_menseki_r01.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKAoNg03_shisan_menseki_r01.TabIndex = 11;
            //
            // tbmsSKAoNg03_shisan_name_r11
            //
            this.tbmsSKAoNg03_shisan_name_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r11.Location = new System.Drawing.Point(67, 309);
            this.tbmsSKAoNg03_shisan_name_r11.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r11.Name = "tbmsSKAoNg03_shisan_name_r11";
            this.tbmsSKAoNg03_shisan_name_r11.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r11.TabIndex = 190;
            //
            // tbmsSKAoNg03_shisan_name_r08
            //
            this.tbmsSKAoNg03_shisan_name_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r08.Location = new System.Drawing.Point(67, 248);
            this.tbmsSKAoNg03_shisan_name_r08.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r08.Name = "tbmsSKAoNg03_shisan_name_r08";
            this.tbmsSKAoNg03_shisan_name_r08.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r08.TabIndex = 136;
            //
            // tbmsSKAoNg03_shisan_name_r04
            //
            this.tbmsSKAoNg03_shisan_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r04.Location = new System.Drawing.Point(67, 167);
            this.tbmsSKAoNg03_shisan_name_r04.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r04.Name = "tbmsSKAoNg03_shisan_name_r04";
            this.tbmsSKAoNg03_shisan_name_r04.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r04.TabIndex = 64;
            //
            // tbmsSKAoNg03_shisan_name_r09
            //
            this.tbmsSKAoNg03_shisan_name_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r09.Location = new System.Drawing.Point(67, 269);
            this.tbmsSKAoNg03_shisan_name_r09.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r09.Name = "tbmsSKAoNg03_shisan_name_r09";
            this.tbmsSKAoNg03_shisan_name_r09.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r09.TabIndex = 154;
            //
            // tbmsSKAoNg03_shisan_name_r06
            //
            this.tbmsSKAoNg03_shisan_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r06.Location = new System.Drawing.Point(67, 208);
            this.tbmsSKAoNg03_shisan_name_r06.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r06.Name = "tbmsSKAoNg03_shisan_name_r06";
            this.tbmsSKAoNg03_shisan_name_r06.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r06.TabIndex = 100;
            //
            // tbmsSKAoNg03_shisan_name_r10
            //
            this.tbmsSKAoNg03_shisan_name_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r10.Location = new System.Drawing.Point(67, 289);
            this.tbmsSKAoNg03_shisan_name_r10.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r10.Name = "tbmsSKAoNg03_shisan_name_r10";
            this.tbmsSKAoNg03_shisan_name_r10.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r10.TabIndex = 172;
            //
            // tbmsSKAoNg03_shisan_name_r02
            //
            this.tbmsSKAoNg03_shisan_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r02.Location = new System.Drawing.Point(67, 127);
            this.tbmsSKAoNg03_shisan_name_r02.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r02.Name = "tbmsSKAoNg03_shisan_name_r02";
            this.tbmsSKAoNg03_shisan_name_r02.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r02.TabIndex = 28;
            //
            // tbmsSKAoNg03_shisan_name_r07
            //
            this.tbmsSKAoNg03_shisan_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r07.Location = new System.Drawing.Point(67, 228);
            this.tbmsSKAoNg03_shisan_name_r07.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r07.Name = "tbmsSKAoNg03_shisan_name_r07";
            this.tbmsSKAoNg03_shisan_name_r07.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r07.TabIndex = 118;
            //
            // tbmsSKAoNg03_shisan_name_r03
            //
            this.tbmsSKAoNg03_shisan_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r03.Location = new System.Drawing.Point(67, 147);
            this.tbmsSKAoNg03_shisan_name_r03.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r03.Name = "tbmsSKAoNg03_shisan_name_r03";
            this.tbmsSKAoNg03_shisan_name_r03.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r03.TabIndex = 46;
            //
            // tbmsSKAoNg03_shisan_name_r05
            //
            this.tbmsSKAoNg03_shisan_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r05.Location = new System.Drawing.Point(67, 188);
            this.tbmsSKAoNg03_shisan_name_r05.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r05.Name = "tbmsSKAoNg03_shisan_name_r05";
            this.tbmsSKAoNg03_shisan_name_r05.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r05.TabIndex = 82;
            //
            // tbmsSKAoNg03_shisan_name_r01
            //
            this.tbmsSKAoNg03_shisan_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_shisan_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_shisan_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_shisan_name_r01.Location = new System.Drawing.Point(67, 107);
            this.tbmsSKAoNg03_shisan_name_r01.Multiline = true;
            this.tbmsSKAoNg03_shisan_name_r01.Name = "tbmsSKAoNg03_shisan_name_r01";
            this.tbmsSKAoNg03_shisan_name_r01.Size = new System.Drawing.Size(54, 19);
            this.tbmsSKAoNg03_shisan_name_r01.TabIndex = 10;
            // END
            #endregion "申込に係る農用地区域_disp初期化"

            //
            // Sheet関連ボタンパネル
            //
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            //クリックイベント追加
            btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);

            //
            // SheetKAoNogyo03
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoNogyo03);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoNogyo03";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;

            pnlSKAoNogyo03.ResumeLayout(false);
            pnlSKAoNogyo03.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion コントロール定義メソッド

        #region "申込に係る農用地区域_テキストボックス定義"
        #endregion "申込に係る農用地区域_テキストボックス定義"


    }
}
