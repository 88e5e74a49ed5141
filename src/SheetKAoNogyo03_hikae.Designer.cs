using System.ComponentModel;
using System.Drawing;


namespace TeldeNix
{
    partial class SheetKAoNogyo03_hikae
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_menseki_r07);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_menseki_r03);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_menseki_r05);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_menseki_r01);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r11);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r08);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r04);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r09);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r06);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r10);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r02);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r07);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r03);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r05);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.tbmsSKAoNg03_shisan_name_r01);
            this.pnlSKAoNogyo03_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoNogyo03_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoNogyo03_hikae.Name = "pnlSKAoNogyo03_hikae";
            this.pnlSKAoNogyo03_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoNogyo03_hikae.TabIndex = 0;
            this.pnlSKAoNogyo03_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoNg03_SeiriBango01
            // 
            this.tbsSKAoNg03_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            this.tbsSKAoNg03_SeiriBango01.Name = "tbsSKAoNg03_SeiriBango01";
            this.tbsSKAoNg03_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango01.TabIndex = 2;
            // 
            // tbsSKAoNg03_SeiriBango02
            // 
            this.tbsSKAoNg03_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            this.tbsSKAoNg03_SeiriBango02.Name = "tbsSKAoNg03_SeiriBango02";
            this.tbsSKAoNg03_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango02.TabIndex = 3;
            // 
            // tbsSKAoNg03_SeiriBango03
            // 
            this.tbsSKAoNg03_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango03.Location = new System.Drawing.Point(609, 32);
            this.tbsSKAoNg03_SeiriBango03.Name = "tbsSKAoNg03_SeiriBango03";
            this.tbsSKAoNg03_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango03.TabIndex = 4;
            // 
            // tbsSKAoNg03_SeiriBango04
            // 
            this.tbsSKAoNg03_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango04.Location = new System.Drawing.Point(624, 32);
            this.tbsSKAoNg03_SeiriBango04.Name = "tbsSKAoNg03_SeiriBango04";
            this.tbsSKAoNg03_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango04.TabIndex = 5;
            // 
            // tbsSKAoNg03_SeiriBango05
            // 
            this.tbsSKAoNg03_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            this.tbsSKAoNg03_SeiriBango05.Name = "tbsSKAoNg03_SeiriBango05";
            this.tbsSKAoNg03_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango05.TabIndex = 6;
            // 
            // tbsSKAoNg03_SeiriBango06
            // 
            this.tbsSKAoNg03_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            this.tbsSKAoNg03_SeiriBango06.Name = "tbsSKAoNg03_SeiriBango06";
            this.tbsSKAoNg03_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango06.TabIndex = 7;
            // 
            // tbsSKAoNg03_SeiriBango07
            // 
            this.tbsSKAoNg03_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango07.Location = new System.Drawing.Point(665, 32);
            this.tbsSKAoNg03_SeiriBango07.Name = "tbsSKAoNg03_SeiriBango07";
            this.tbsSKAoNg03_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango07.TabIndex = 8;
            // 
            // tbsSKAoNg03_SeiriBango08
            // 
            this.tbsSKAoNg03_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg03_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_SeiriBango08.Location = new System.Drawing.Point(680, 32);
            this.tbsSKAoNg03_SeiriBango08.Name = "tbsSKAoNg03_SeiriBango08";
            this.tbsSKAoNg03_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg03_SeiriBango08.TabIndex = 9;
            // 
            // tbiSKAoNg03_ikusei_d_r02
            // 
            this.tbiSKAoNg03_ikusei_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_d_r02.Location = new System.Drawing.Point(174, 442);
            this.tbiSKAoNg03_ikusei_d_r02.Name = "tbiSKAoNg03_ikusei_d_r02";
            this.tbiSKAoNg03_ikusei_d_r02.Size = new System.Drawing.Size(16, 10);
            this.tbiSKAoNg03_ikusei_d_r02.TabIndex = 230;
            this.tbiSKAoNg03_ikusei_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_d_r01
            // 
            this.tbiSKAoNg03_ikusei_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_d_r01.Location = new System.Drawing.Point(174, 425);
            this.tbiSKAoNg03_ikusei_d_r01.Name = "tbiSKAoNg03_ikusei_d_r01";
            this.tbiSKAoNg03_ikusei_d_r01.Size = new System.Drawing.Size(16, 10);
            this.tbiSKAoNg03_ikusei_d_r01.TabIndex = 218;
            this.tbiSKAoNg03_ikusei_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_m_r02
            // 
            this.tbiSKAoNg03_ikusei_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_m_r02.Location = new System.Drawing.Point(156, 442);
            this.tbiSKAoNg03_ikusei_m_r02.Name = "tbiSKAoNg03_ikusei_m_r02";
            this.tbiSKAoNg03_ikusei_m_r02.Size = new System.Drawing.Size(16, 10);
            this.tbiSKAoNg03_ikusei_m_r02.TabIndex = 229;
            this.tbiSKAoNg03_ikusei_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_m_r01
            // 
            this.tbiSKAoNg03_ikusei_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_m_r01.Location = new System.Drawing.Point(156, 425);
            this.tbiSKAoNg03_ikusei_m_r01.Name = "tbiSKAoNg03_ikusei_m_r01";
            this.tbiSKAoNg03_ikusei_m_r01.Size = new System.Drawing.Size(16, 10);
            this.tbiSKAoNg03_ikusei_m_r01.TabIndex = 217;
            this.tbiSKAoNg03_ikusei_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_ikusei_y_r02
            // 
            this.tbrsSKAoNg03_ikusei_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_ikusei_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_ikusei_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_ikusei_y_r02.Location = new System.Drawing.Point(130, 442);
            this.tbrsSKAoNg03_ikusei_y_r02.Name = "tbrsSKAoNg03_ikusei_y_r02";
            this.tbrsSKAoNg03_ikusei_y_r02.Size = new System.Drawing.Size(24, 10);
            this.tbrsSKAoNg03_ikusei_y_r02.TabIndex = 228;
            this.tbrsSKAoNg03_ikusei_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_ikusei_y_r01
            // 
            this.tbrsSKAoNg03_ikusei_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_ikusei_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_ikusei_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_ikusei_y_r01.Location = new System.Drawing.Point(130, 425);
            this.tbrsSKAoNg03_ikusei_y_r01.Name = "tbrsSKAoNg03_ikusei_y_r01";
            this.tbrsSKAoNg03_ikusei_y_r01.Size = new System.Drawing.Size(24, 10);
            this.tbrsSKAoNg03_ikusei_y_r01.TabIndex = 216;
            this.tbrsSKAoNg03_ikusei_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKAoNg03_ikusei_name_r02
            // 
            this.tbmsSKAoNg03_ikusei_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_ikusei_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_ikusei_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_ikusei_name_r02.Location = new System.Drawing.Point(66, 437);
            this.tbmsSKAoNg03_ikusei_name_r02.Multiline = true;
            this.tbmsSKAoNg03_ikusei_name_r02.Name = "tbmsSKAoNg03_ikusei_name_r02";
            this.tbmsSKAoNg03_ikusei_name_r02.Size = new System.Drawing.Size(60, 17);
            this.tbmsSKAoNg03_ikusei_name_r02.TabIndex = 227;
            // 
            // tbmsSKAoNg03_ikusei_keisanhoho
            // 
            this.tbmsSKAoNg03_ikusei_keisanhoho.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_ikusei_keisanhoho.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_ikusei_keisanhoho.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_ikusei_keisanhoho.Location = new System.Drawing.Point(645, 420);
            this.tbmsSKAoNg03_ikusei_keisanhoho.Multiline = true;
            this.tbmsSKAoNg03_ikusei_keisanhoho.Name = "tbmsSKAoNg03_ikusei_keisanhoho";
            this.tbmsSKAoNg03_ikusei_keisanhoho.Size = new System.Drawing.Size(135, 50);
            this.tbmsSKAoNg03_ikusei_keisanhoho.TabIndex = 215;
            // 
            // tbmsSKAoNg03_chidai_type_r02
            // 
            this.tbmsSKAoNg03_chidai_type_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_chidai_type_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_chidai_type_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_chidai_type_r02.Location = new System.Drawing.Point(180, 532);
            this.tbmsSKAoNg03_chidai_type_r02.Multiline = true;
            this.tbmsSKAoNg03_chidai_type_r02.Name = "tbmsSKAoNg03_chidai_type_r02";
            this.tbmsSKAoNg03_chidai_type_r02.Size = new System.Drawing.Size(32, 17);
            this.tbmsSKAoNg03_chidai_type_r02.TabIndex = 263;
            // 
            // tbmsSKAoNg03_chidai_type_r01
            // 
            this.tbmsSKAoNg03_chidai_type_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_chidai_type_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_chidai_type_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_chidai_type_r01.Location = new System.Drawing.Point(180, 510);
            this.tbmsSKAoNg03_chidai_type_r01.Multiline = true;
            this.tbmsSKAoNg03_chidai_type_r01.Name = "tbmsSKAoNg03_chidai_type_r01";
            this.tbmsSKAoNg03_chidai_type_r01.Size = new System.Drawing.Size(32, 17);
            this.tbmsSKAoNg03_chidai_type_r01.TabIndex = 248;
            // 
            // tbsSKAoNg03_chidai_name_r02
            // 
            this.tbsSKAoNg03_chidai_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_chidai_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_chidai_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_chidai_name_r02.Location = new System.Drawing.Point(67, 541);
            this.tbsSKAoNg03_chidai_name_r02.Name = "tbsSKAoNg03_chidai_name_r02";
            this.tbsSKAoNg03_chidai_name_r02.Size = new System.Drawing.Size(110, 8);
            this.tbsSKAoNg03_chidai_name_r02.TabIndex = 266;
            // 
            // tbsSKAoNg03_rishi_name_r02
            // 
            this.tbsSKAoNg03_rishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_rishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_rishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_rishi_name_r02.Location = new System.Drawing.Point(307, 541);
            this.tbsSKAoNg03_rishi_name_r02.Name = "tbsSKAoNg03_rishi_name_r02";
            this.tbsSKAoNg03_rishi_name_r02.Size = new System.Drawing.Size(102, 8);
            this.tbsSKAoNg03_rishi_name_r02.TabIndex = 269;
            // 
            // tbsSKAoNg03_zeirishi_name_r02
            // 
            this.tbsSKAoNg03_zeirishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_zeirishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_zeirishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_zeirishi_name_r02.Location = new System.Drawing.Point(547, 540);
            this.tbsSKAoNg03_zeirishi_name_r02.Name = "tbsSKAoNg03_zeirishi_name_r02";
            this.tbsSKAoNg03_zeirishi_name_r02.Size = new System.Drawing.Size(106, 8);
            this.tbsSKAoNg03_zeirishi_name_r02.TabIndex = 273;
            // 
            // tbsSKAoNg03_zeirishi_name_r01
            // 
            this.tbsSKAoNg03_zeirishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_zeirishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_zeirishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_zeirishi_name_r01.Location = new System.Drawing.Point(547, 518);
            this.tbsSKAoNg03_zeirishi_name_r01.Name = "tbsSKAoNg03_zeirishi_name_r01";
            this.tbsSKAoNg03_zeirishi_name_r01.Size = new System.Drawing.Size(106, 8);
            this.tbsSKAoNg03_zeirishi_name_r01.TabIndex = 258;
            // 
            // tbsSKAoNg03_rishi_name_r01
            // 
            this.tbsSKAoNg03_rishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_rishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_rishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_rishi_name_r01.Location = new System.Drawing.Point(307, 519);
            this.tbsSKAoNg03_rishi_name_r01.Name = "tbsSKAoNg03_rishi_name_r01";
            this.tbsSKAoNg03_rishi_name_r01.Size = new System.Drawing.Size(102, 8);
            this.tbsSKAoNg03_rishi_name_r01.TabIndex = 254;
            // 
            // tbsSKAoNg03_chidai_name_r01
            // 
            this.tbsSKAoNg03_chidai_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_chidai_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_chidai_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_chidai_name_r01.Location = new System.Drawing.Point(67, 519);
            this.tbsSKAoNg03_chidai_name_r01.Name = "tbsSKAoNg03_chidai_name_r01";
            this.tbsSKAoNg03_chidai_name_r01.Size = new System.Drawing.Size(110, 8);
            this.tbsSKAoNg03_chidai_name_r01.TabIndex = 251;
            // 
            // tbsSKAoNg03_chidai_address_r02
            // 
            this.tbsSKAoNg03_chidai_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_chidai_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_chidai_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_chidai_address_r02.Location = new System.Drawing.Point(67, 532);
            this.tbsSKAoNg03_chidai_address_r02.Name = "tbsSKAoNg03_chidai_address_r02";
            this.tbsSKAoNg03_chidai_address_r02.Size = new System.Drawing.Size(110, 8);
            this.tbsSKAoNg03_chidai_address_r02.TabIndex = 262;
            // 
            // tbsSKAoNg03_rishi_address_r02
            // 
            this.tbsSKAoNg03_rishi_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_rishi_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_rishi_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_rishi_address_r02.Location = new System.Drawing.Point(307, 532);
            this.tbsSKAoNg03_rishi_address_r02.Name = "tbsSKAoNg03_rishi_address_r02";
            this.tbsSKAoNg03_rishi_address_r02.Size = new System.Drawing.Size(102, 8);
            this.tbsSKAoNg03_rishi_address_r02.TabIndex = 264;
            // 
            // tbsSKAoNg03_zeirishi_address_r02
            // 
            this.tbsSKAoNg03_zeirishi_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_zeirishi_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_zeirishi_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_zeirishi_address_r02.Location = new System.Drawing.Point(547, 531);
            this.tbsSKAoNg03_zeirishi_address_r02.Name = "tbsSKAoNg03_zeirishi_address_r02";
            this.tbsSKAoNg03_zeirishi_address_r02.Size = new System.Drawing.Size(106, 8);
            this.tbsSKAoNg03_zeirishi_address_r02.TabIndex = 265;
            // 
            // tbsSKAoNg03_zeirishi_address_r01
            // 
            this.tbsSKAoNg03_zeirishi_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_zeirishi_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_zeirishi_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_zeirishi_address_r01.Location = new System.Drawing.Point(547, 509);
            this.tbsSKAoNg03_zeirishi_address_r01.Name = "tbsSKAoNg03_zeirishi_address_r01";
            this.tbsSKAoNg03_zeirishi_address_r01.Size = new System.Drawing.Size(106, 8);
            this.tbsSKAoNg03_zeirishi_address_r01.TabIndex = 250;
            // 
            // tbsSKAoNg03_rishi_address_r01
            // 
            this.tbsSKAoNg03_rishi_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_rishi_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_rishi_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_rishi_address_r01.Location = new System.Drawing.Point(307, 510);
            this.tbsSKAoNg03_rishi_address_r01.Name = "tbsSKAoNg03_rishi_address_r01";
            this.tbsSKAoNg03_rishi_address_r01.Size = new System.Drawing.Size(102, 8);
            this.tbsSKAoNg03_rishi_address_r01.TabIndex = 249;
            // 
            // tbsSKAoNg03_chidai_address_r01
            // 
            this.tbsSKAoNg03_chidai_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg03_chidai_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg03_chidai_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg03_chidai_address_r01.Location = new System.Drawing.Point(67, 510);
            this.tbsSKAoNg03_chidai_address_r01.Name = "tbsSKAoNg03_chidai_address_r01";
            this.tbsSKAoNg03_chidai_address_r01.Size = new System.Drawing.Size(110, 8);
            this.tbsSKAoNg03_chidai_address_r01.TabIndex = 247;
            // 
            // tbmsSKAoNg03_ikusei_name_r01
            // 
            this.tbmsSKAoNg03_ikusei_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg03_ikusei_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg03_ikusei_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg03_ikusei_name_r01.Location = new System.Drawing.Point(66, 419);
            this.tbmsSKAoNg03_ikusei_name_r01.Multiline = true;
            this.tbmsSKAoNg03_ikusei_name_r01.Name = "tbmsSKAoNg03_ikusei_name_r01";
            this.tbmsSKAoNg03_ikusei_name_r01.Size = new System.Drawing.Size(60, 17);
            this.tbmsSKAoNg03_ikusei_name_r01.TabIndex = 214;
            // 
            // tbdSKAoNg03_shisan_ritsu_r11
            // 
            this.tbdSKAoNg03_shisan_ritsu_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r11.Location = new System.Drawing.Point(362, 316);
            this.tbdSKAoNg03_shisan_ritsu_r11.Name = "tbdSKAoNg03_shisan_ritsu_r11";
            this.tbdSKAoNg03_shisan_ritsu_r11.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r11.TabIndex = 204;
            this.tbdSKAoNg03_shisan_ritsu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r08
            // 
            this.tbdSKAoNg03_shisan_ritsu_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r08.Location = new System.Drawing.Point(362, 256);
            this.tbdSKAoNg03_shisan_ritsu_r08.Name = "tbdSKAoNg03_shisan_ritsu_r08";
            this.tbdSKAoNg03_shisan_ritsu_r08.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r08.TabIndex = 150;
            this.tbdSKAoNg03_shisan_ritsu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r04
            // 
            this.tbdSKAoNg03_shisan_ritsu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r04.Location = new System.Drawing.Point(362, 175);
            this.tbdSKAoNg03_shisan_ritsu_r04.Name = "tbdSKAoNg03_shisan_ritsu_r04";
            this.tbdSKAoNg03_shisan_ritsu_r04.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r04.TabIndex = 78;
            this.tbdSKAoNg03_shisan_ritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r09
            // 
            this.tbdSKAoNg03_shisan_ritsu_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r09.Location = new System.Drawing.Point(362, 276);
            this.tbdSKAoNg03_shisan_ritsu_r09.Name = "tbdSKAoNg03_shisan_ritsu_r09";
            this.tbdSKAoNg03_shisan_ritsu_r09.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r09.TabIndex = 168;
            this.tbdSKAoNg03_shisan_ritsu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r06
            // 
            this.tbdSKAoNg03_shisan_ritsu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r06.Location = new System.Drawing.Point(362, 215);
            this.tbdSKAoNg03_shisan_ritsu_r06.Name = "tbdSKAoNg03_shisan_ritsu_r06";
            this.tbdSKAoNg03_shisan_ritsu_r06.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r06.TabIndex = 114;
            this.tbdSKAoNg03_shisan_ritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r02
            // 
            this.tbdSKAoNg03_shisan_ritsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r02.Location = new System.Drawing.Point(362, 134);
            this.tbdSKAoNg03_shisan_ritsu_r02.Name = "tbdSKAoNg03_shisan_ritsu_r02";
            this.tbdSKAoNg03_shisan_ritsu_r02.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r02.TabIndex = 42;
            this.tbdSKAoNg03_shisan_ritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r10
            // 
            this.tbdSKAoNg03_shisan_ritsu_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r10.Location = new System.Drawing.Point(362, 296);
            this.tbdSKAoNg03_shisan_ritsu_r10.Name = "tbdSKAoNg03_shisan_ritsu_r10";
            this.tbdSKAoNg03_shisan_ritsu_r10.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r10.TabIndex = 186;
            this.tbdSKAoNg03_shisan_ritsu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r07
            // 
            this.tbdSKAoNg03_shisan_ritsu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r07.Location = new System.Drawing.Point(362, 235);
            this.tbdSKAoNg03_shisan_ritsu_r07.Name = "tbdSKAoNg03_shisan_ritsu_r07";
            this.tbdSKAoNg03_shisan_ritsu_r07.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r07.TabIndex = 132;
            this.tbdSKAoNg03_shisan_ritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r03
            // 
            this.tbdSKAoNg03_shisan_ritsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r03.Location = new System.Drawing.Point(362, 154);
            this.tbdSKAoNg03_shisan_ritsu_r03.Name = "tbdSKAoNg03_shisan_ritsu_r03";
            this.tbdSKAoNg03_shisan_ritsu_r03.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r03.TabIndex = 60;
            this.tbdSKAoNg03_shisan_ritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r05
            // 
            this.tbdSKAoNg03_shisan_ritsu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r05.Location = new System.Drawing.Point(362, 195);
            this.tbdSKAoNg03_shisan_ritsu_r05.Name = "tbdSKAoNg03_shisan_ritsu_r05";
            this.tbdSKAoNg03_shisan_ritsu_r05.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r05.TabIndex = 96;
            this.tbdSKAoNg03_shisan_ritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoNg03_shisan_ritsu_r01
            // 
            this.tbdSKAoNg03_shisan_ritsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoNg03_shisan_ritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoNg03_shisan_ritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoNg03_shisan_ritsu_r01.Location = new System.Drawing.Point(362, 114);
            this.tbdSKAoNg03_shisan_ritsu_r01.Name = "tbdSKAoNg03_shisan_ritsu_r01";
            this.tbdSKAoNg03_shisan_ritsu_r01.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoNg03_shisan_ritsu_r01.TabIndex = 18;
            this.tbdSKAoNg03_shisan_ritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r11
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r11.Location = new System.Drawing.Point(187, 321);
            this.tbiSKAoNg03_shisan_hosyogaku_r11.Name = "tbiSKAoNg03_shisan_hosyogaku_r11";
            this.tbiSKAoNg03_shisan_hosyogaku_r11.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r11.TabIndex = 207;
            this.tbiSKAoNg03_shisan_hosyogaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r08
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r08.Location = new System.Drawing.Point(187, 261);
            this.tbiSKAoNg03_shisan_hosyogaku_r08.Name = "tbiSKAoNg03_shisan_hosyogaku_r08";
            this.tbiSKAoNg03_shisan_hosyogaku_r08.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r08.TabIndex = 153;
            this.tbiSKAoNg03_shisan_hosyogaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r04
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r04.Location = new System.Drawing.Point(187, 180);
            this.tbiSKAoNg03_shisan_hosyogaku_r04.Name = "tbiSKAoNg03_shisan_hosyogaku_r04";
            this.tbiSKAoNg03_shisan_hosyogaku_r04.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r04.TabIndex = 81;
            this.tbiSKAoNg03_shisan_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r09
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r09.Location = new System.Drawing.Point(187, 281);
            this.tbiSKAoNg03_shisan_hosyogaku_r09.Name = "tbiSKAoNg03_shisan_hosyogaku_r09";
            this.tbiSKAoNg03_shisan_hosyogaku_r09.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r09.TabIndex = 171;
            this.tbiSKAoNg03_shisan_hosyogaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r06
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r06.Location = new System.Drawing.Point(187, 220);
            this.tbiSKAoNg03_shisan_hosyogaku_r06.Name = "tbiSKAoNg03_shisan_hosyogaku_r06";
            this.tbiSKAoNg03_shisan_hosyogaku_r06.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r06.TabIndex = 117;
            this.tbiSKAoNg03_shisan_hosyogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r02
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r02.Location = new System.Drawing.Point(187, 139);
            this.tbiSKAoNg03_shisan_hosyogaku_r02.Name = "tbiSKAoNg03_shisan_hosyogaku_r02";
            this.tbiSKAoNg03_shisan_hosyogaku_r02.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r02.TabIndex = 45;
            this.tbiSKAoNg03_shisan_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r10
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r10.Location = new System.Drawing.Point(187, 301);
            this.tbiSKAoNg03_shisan_hosyogaku_r10.Name = "tbiSKAoNg03_shisan_hosyogaku_r10";
            this.tbiSKAoNg03_shisan_hosyogaku_r10.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r10.TabIndex = 189;
            this.tbiSKAoNg03_shisan_hosyogaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r07
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r07.Location = new System.Drawing.Point(187, 240);
            this.tbiSKAoNg03_shisan_hosyogaku_r07.Name = "tbiSKAoNg03_shisan_hosyogaku_r07";
            this.tbiSKAoNg03_shisan_hosyogaku_r07.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r07.TabIndex = 135;
            this.tbiSKAoNg03_shisan_hosyogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r03
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r03.Location = new System.Drawing.Point(187, 160);
            this.tbiSKAoNg03_shisan_hosyogaku_r03.Name = "tbiSKAoNg03_shisan_hosyogaku_r03";
            this.tbiSKAoNg03_shisan_hosyogaku_r03.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r03.TabIndex = 63;
            this.tbiSKAoNg03_shisan_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r05
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r05.Location = new System.Drawing.Point(187, 200);
            this.tbiSKAoNg03_shisan_hosyogaku_r05.Name = "tbiSKAoNg03_shisan_hosyogaku_r05";
            this.tbiSKAoNg03_shisan_hosyogaku_r05.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r05.TabIndex = 99;
            this.tbiSKAoNg03_shisan_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_hosyogaku_r01
            // 
            this.tbiSKAoNg03_shisan_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_hosyogaku_r01.Location = new System.Drawing.Point(187, 119);
            this.tbiSKAoNg03_shisan_hosyogaku_r01.Name = "tbiSKAoNg03_shisan_hosyogaku_r01";
            this.tbiSKAoNg03_shisan_hosyogaku_r01.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoNg03_shisan_hosyogaku_r01.TabIndex = 27;
            this.tbiSKAoNg03_shisan_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_kei
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_kei.Location = new System.Drawing.Point(531, 335);
            this.tbiSKAoNg03_shisan_syokyakukei_kei.Name = "tbiSKAoNg03_shisan_syokyakukei_kei";
            this.tbiSKAoNg03_shisan_syokyakukei_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_kei.TabIndex = 211;
            this.tbiSKAoNg03_shisan_syokyakukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r11
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r11.Location = new System.Drawing.Point(531, 315);
            this.tbiSKAoNg03_shisan_syokyakukei_r11.Name = "tbiSKAoNg03_shisan_syokyakukei_r11";
            this.tbiSKAoNg03_shisan_syokyakukei_r11.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r11.TabIndex = 200;
            this.tbiSKAoNg03_shisan_syokyakukei_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r08
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r08.Location = new System.Drawing.Point(531, 255);
            this.tbiSKAoNg03_shisan_syokyakukei_r08.Name = "tbiSKAoNg03_shisan_syokyakukei_r08";
            this.tbiSKAoNg03_shisan_syokyakukei_r08.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r08.TabIndex = 146;
            this.tbiSKAoNg03_shisan_syokyakukei_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r04
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r04.Location = new System.Drawing.Point(531, 174);
            this.tbiSKAoNg03_shisan_syokyakukei_r04.Name = "tbiSKAoNg03_shisan_syokyakukei_r04";
            this.tbiSKAoNg03_shisan_syokyakukei_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r04.TabIndex = 74;
            this.tbiSKAoNg03_shisan_syokyakukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r09
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r09.Location = new System.Drawing.Point(531, 275);
            this.tbiSKAoNg03_shisan_syokyakukei_r09.Name = "tbiSKAoNg03_shisan_syokyakukei_r09";
            this.tbiSKAoNg03_shisan_syokyakukei_r09.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r09.TabIndex = 164;
            this.tbiSKAoNg03_shisan_syokyakukei_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r06
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r06.Location = new System.Drawing.Point(531, 214);
            this.tbiSKAoNg03_shisan_syokyakukei_r06.Name = "tbiSKAoNg03_shisan_syokyakukei_r06";
            this.tbiSKAoNg03_shisan_syokyakukei_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r06.TabIndex = 110;
            this.tbiSKAoNg03_shisan_syokyakukei_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r02
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r02.Location = new System.Drawing.Point(531, 133);
            this.tbiSKAoNg03_shisan_syokyakukei_r02.Name = "tbiSKAoNg03_shisan_syokyakukei_r02";
            this.tbiSKAoNg03_shisan_syokyakukei_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r02.TabIndex = 38;
            this.tbiSKAoNg03_shisan_syokyakukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r10
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r10.Location = new System.Drawing.Point(531, 295);
            this.tbiSKAoNg03_shisan_syokyakukei_r10.Name = "tbiSKAoNg03_shisan_syokyakukei_r10";
            this.tbiSKAoNg03_shisan_syokyakukei_r10.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r10.TabIndex = 182;
            this.tbiSKAoNg03_shisan_syokyakukei_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r07
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r07.Location = new System.Drawing.Point(531, 234);
            this.tbiSKAoNg03_shisan_syokyakukei_r07.Name = "tbiSKAoNg03_shisan_syokyakukei_r07";
            this.tbiSKAoNg03_shisan_syokyakukei_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r07.TabIndex = 128;
            this.tbiSKAoNg03_shisan_syokyakukei_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r03
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r03.Location = new System.Drawing.Point(531, 153);
            this.tbiSKAoNg03_shisan_syokyakukei_r03.Name = "tbiSKAoNg03_shisan_syokyakukei_r03";
            this.tbiSKAoNg03_shisan_syokyakukei_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r03.TabIndex = 56;
            this.tbiSKAoNg03_shisan_syokyakukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r05
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r05.Location = new System.Drawing.Point(531, 194);
            this.tbiSKAoNg03_shisan_syokyakukei_r05.Name = "tbiSKAoNg03_shisan_syokyakukei_r05";
            this.tbiSKAoNg03_shisan_syokyakukei_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r05.TabIndex = 92;
            this.tbiSKAoNg03_shisan_syokyakukei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_syokyakukei_r01
            // 
            this.tbiSKAoNg03_shisan_syokyakukei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_syokyakukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_syokyakukei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_syokyakukei_r01.Location = new System.Drawing.Point(531, 114);
            this.tbiSKAoNg03_shisan_syokyakukei_r01.Name = "tbiSKAoNg03_shisan_syokyakukei_r01";
            this.tbiSKAoNg03_shisan_syokyakukei_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_syokyakukei_r01.TabIndex = 21;
            this.tbiSKAoNg03_shisan_syokyakukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_misyokyaku_kei
            // 
            this.tbiSKAoNg03_shisan_misyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_shisan_misyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_misyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_misyokyaku_kei.Location = new System.Drawing.Point(673, 335);
            this.tbiSKAoNg03_shisan_misyokyaku_kei.Name = "tbiSKAoNg03_shisan_misyokyaku_kei";
            this.tbiSKAoNg03_shisan_misyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_misyokyaku_kei.TabIndex = 213;
            this.tbiSKAoNg03_shisan_misyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_misyokyaku_r11
            // 
            this.tbiSKAoNg03_shisan_misyokyaku_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_misyokyaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_misyokyaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_misyokyaku_r11.Location = new System.Drawing.Point(673, 315);
            this.tbiSKAoNg03_shisan_misyokyaku_r11.Name = "tbiSKAoNg03_shisan_misyokyaku_r11";
            this.tbiSKAoNg03_shisan_misyokyaku_r11.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_misyokyaku_r11.TabIndex = 203;
        }
        #endregion
    }
}
