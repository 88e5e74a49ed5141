using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03
    {
        /// <summary>
        /// Sets up entry boxes for rows 01–12 and the button, then resumes layout.
        /// </summary>
        private void InitializeComponentPart5()
        {
            //
            // tbrsSKAoFd03_genka_m_r10
            //
            this.tbrsSKAoFd03_genka_m_r10.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r06
            //
            this.tbrsSKAoFd03_genka_m_r06.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r06.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r06.Location = new System.Drawing.Point(166, 213);
            this.tbrsSKAoFd03_genka_m_r06.Name = "tbrsSKAoFd03_genka_m_r06";
            this.tbrsSKAoFd03_genka_m_r06.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r06.TabIndex = 115;
            this.tbrsSKAoFd03_genka_m_r06.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r02
            //
            this.tbrsSKAoFd03_genka_m_r02.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r02.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r02.Location = new System.Drawing.Point(166, 132);
            this.tbrsSKAoFd03_genka_m_r02.Name = "tbrsSKAoFd03_genka_m_r02";
            this.tbrsSKAoFd03_genka_m_r02.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r02.TabIndex = 43;
            this.tbrsSKAoFd03_genka_m_r02.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r11
            //
            this.tbrsSKAoFd03_genka_m_r11.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r11.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r11.Location = new System.Drawing.Point(166, 314);
            this.tbrsSKAoFd03_genka_m_r11.Name = "tbrsSKAoFd03_genka_m_r11";
            this.tbrsSKAoFd03_genka_m_r11.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r11.TabIndex = 205;
            this.tbrsSKAoFd03_genka_m_r11.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r07
            //
            this.tbrsSKAoFd03_genka_m_r07.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r07.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r07.Location = new System.Drawing.Point(166, 233);
            this.tbrsSKAoFd03_genka_m_r07.Name = "tbrsSKAoFd03_genka_m_r07";
            this.tbrsSKAoFd03_genka_m_r07.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r07.TabIndex = 133;
            this.tbrsSKAoFd03_genka_m_r07.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r03
            //
            this.tbrsSKAoFd03_genka_m_r03.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r03.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r03.Location = new System.Drawing.Point(166, 152);
            this.tbrsSKAoFd03_genka_m_r03.Name = "tbrsSKAoFd03_genka_m_r03";
            this.tbrsSKAoFd03_genka_m_r03.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r03.TabIndex = 61;
            this.tbrsSKAoFd03_genka_m_r03.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r09
            //
            this.tbrsSKAoFd03_genka_m_r09.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r09.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r09.Location = new System.Drawing.Point(166, 274);
            this.tbrsSKAoFd03_genka_m_r09.Name = "tbrsSKAoFd03_genka_m_r09";
            this.tbrsSKAoFd03_genka_m_r09.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r09.TabIndex = 169;
            this.tbrsSKAoFd03_genka_m_r09.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r05
            //
            this.tbrsSKAoFd03_genka_m_r05.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r05.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r05.Location = new System.Drawing.Point(166, 193);
            this.tbrsSKAoFd03_genka_m_r05.Name = "tbrsSKAoFd03_genka_m_r05";
            this.tbrsSKAoFd03_genka_m_r05.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r05.TabIndex = 97;
            this.tbrsSKAoFd03_genka_m_r05.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_m_r01
            //
            this.tbrsSKAoFd03_genka_m_r01.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r01.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r01.Location = new System.Drawing.Point(166, 112);
            this.tbrsSKAoFd03_genka_m_r01.Name = "tbrsSKAoFd03_genka_m_r01";
            this.tbrsSKAoFd03_genka_m_r01.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r01.TabIndex = 25;
            this.tbrsSKAoFd03_genka_m_r01.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r12
            //
            this.tbrsSKAoFd03_genka_y_r12.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r12.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r12.Location = new System.Drawing.Point(149, 334);
            this.tbrsSKAoFd03_genka_y_r12.Name = "tbrsSKAoFd03_genka_y_r12";
            this.tbrsSKAoFd03_genka_y_r12.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r12.TabIndex = 222;
            this.tbrsSKAoFd03_genka_y_r12.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r08
            //
            this.tbrsSKAoFd03_genka_y_r08.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r08.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r08.Location = new System.Drawing.Point(149, 253);
            this.tbrsSKAoFd03_genka_y_r08.Name = "tbrsSKAoFd03_genka_y_r08";
            this.tbrsSKAoFd03_genka_y_r08.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r08.TabIndex = 150;
            this.tbrsSKAoFd03_genka_y_r08.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r04
            //
            this.tbrsSKAoFd03_genka_y_r04.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r04.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r04.Location = new System.Drawing.Point(149, 172);
            this.tbrsSKAoFd03_genka_y_r04.Name = "tbrsSKAoFd03_genka_y_r04";
            this.tbrsSKAoFd03_genka_y_r04.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r04.TabIndex = 78;
            this.tbrsSKAoFd03_genka_y_r04.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r10
            //
            this.tbrsSKAoFd03_genka_y_r10.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r10.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r10.Location = new System.Drawing.Point(149, 294);
            this.tbrsSKAoFd03_genka_y_r10.Name = "tbrsSKAoFd03_genka_y_r10";
            this.tbrsSKAoFd03_genka_y_r10.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r10.TabIndex = 186;
            this.tbrsSKAoFd03_genka_y_r10.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r06
            //
            this.tbrsSKAoFd03_genka_y_r06.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r06.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r06.Location = new System.Drawing.Point(149, 213);
            this.tbrsSKAoFd03_genka_y_r06.Name = "tbrsSKAoFd03_genka_y_r06";
            this.tbrsSKAoFd03_genka_y_r06.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r06.TabIndex = 114;
            this.tbrsSKAoFd03_genka_y_r06.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r02
            //
            this.tbrsSKAoFd03_genka_y_r02.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r02.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r02.Location = new System.Drawing.Point(149, 132);
            this.tbrsSKAoFd03_genka_y_r02.Name = "tbrsSKAoFd03_genka_y_r02";
            this.tbrsSKAoFd03_genka_y_r02.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r02.TabIndex = 42;
            this.tbrsSKAoFd03_genka_y_r02.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r11
            //
            this.tbrsSKAoFd03_genka_y_r11.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r11.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r11.Location = new System.Drawing.Point(149, 314);
            this.tbrsSKAoFd03_genka_y_r11.Name = "tbrsSKAoFd03_genka_y_r11";
            this.tbrsSKAoFd03_genka_y_r11.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r11.TabIndex = 204;
            this.tbrsSKAoFd03_genka_y_r11.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r07
            //
            this.tbrsSKAoFd03_genka_y_r07.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r07.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r07.Location = new System.Drawing.Point(149, 233);
            this.tbrsSKAoFd03_genka_y_r07.Name = "tbrsSKAoFd03_genka_y_r07";
            this.tbrsSKAoFd03_genka_y_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r07.TabIndex = 132;
            this.tbrsSKAoFd03_genka_y_r07.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r03
            //
            this.tbrsSKAoFd03_genka_y_r03.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r03.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r03.Location = new System.Drawing.Point(149, 152);
            this.tbrsSKAoFd03_genka_y_r03.Name = "tbrsSKAoFd03_genka_y_r03";
            this.tbrsSKAoFd03_genka_y_r03.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r03.TabIndex = 60;
            this.tbrsSKAoFd03_genka_y_r03.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r09
            //
            this.tbrsSKAoFd03_genka_y_r09.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r09.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r09.Location = new System.Drawing.Point(149, 274);
            this.tbrsSKAoFd03_genka_y_r09.Name = "tbrsSKAoFd03_genka_y_r09";
            this.tbrsSKAoFd03_genka_y_r09.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r09.TabIndex = 168;
            this.tbrsSKAoFd03_genka_y_r09.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r05
            //
            this.tbrsSKAoFd03_genka_y_r05.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r05.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r05.Location = new System.Drawing.Point(149, 193);
            this.tbrsSKAoFd03_genka_y_r05.Name = "tbrsSKAoFd03_genka_y_r05";
            this.tbrsSKAoFd03_genka_y_r05.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r05.TabIndex = 96;
            this.tbrsSKAoFd03_genka_y_r05.TextAlign = HorizontalAlignment.Right;

            //
            // tbrsSKAoFd03_genka_y_r01
            //
            this.tbrsSKAoFd03_genka_y_r01.BackColor = Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r01.BorderStyle = BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r01.Location = new System.Drawing.Point(149, 112);
            this.tbrsSKAoFd03_genka_y_r01.Name = "tbrsSKAoFd03_genka_y_r01";
            this.tbrsSKAoFd03_genka_y_r01.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r01.TabIndex = 24;
            this.tbrsSKAoFd03_genka_y_r01.TextAlign = HorizontalAlignment.Right;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r12
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Location = new System.Drawing.Point(305, 325);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r12";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.TabIndex = 211;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r08
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Location = new System.Drawing.Point(305, 244);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r08";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.TabIndex = 139;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r04
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Location = new System.Drawing.Point(305, 163);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r04";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.TabIndex = 67;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r10
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Location = new System.Drawing.Point(305, 285);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r10";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.TabIndex = 175;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r06
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Location = new System.Drawing.Point(305, 204);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r06";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.TabIndex = 103;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r02
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Location = new System.Drawing.Point(305, 123);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r02";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.TabIndex = 31;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r11
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Location = new System.Drawing.Point(305, 305);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r11";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.TabIndex = 193;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r07
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Location = new System.Drawing.Point(305, 224);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r07";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.TabIndex = 121;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r03
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Location = new System.Drawing.Point(305, 143);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r03";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.TabIndex = 49;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r09
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Location = new System.Drawing.Point(305, 265);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r09";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.TabIndex = 157;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r05
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Location = new System.Drawing.Point(305, 184);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r05";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.TabIndex = 85;

            //
            // tbmsSKAoFd03_genka_syokyakuhoho_r01
            //
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Location = new System.Drawing.Point(305, 103);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r01";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.TabIndex = 13;

            //
            // tbmsSKAoFd03_genka_menseki_r12
            //
            this.tbmsSKAoFd03_genka_menseki_r12.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r12.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r12.Location = new System.Drawing.Point(123, 325);
            this.tbmsSKAoFd03_genka_menseki_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r12.Name = "tbmsSKAoFd03_genka_menseki_r12";
            this.tbmsSKAoFd03_genka_menseki_r12.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r12.TabIndex = 209;

            //
            // tbmsSKAoFd03_genka_menseki_r08
            //
            this.tbmsSKAoFd03_genka_menseki_r08.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r08.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r08.Location = new System.Drawing.Point(123, 244);
            this.tbmsSKAoFd03_genka_menseki_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r08.Name = "tbmsSKAoFd03_genka_menseki_r08";
            this.tbmsSKAoFd03_genka_menseki_r08.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r08.TabIndex = 137;

            //
            // tbmsSKAoFd03_genka_menseki_r04
            //
            this.tbmsSKAoFd03_genka_menseki_r04.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r04.Location = new System.Drawing.Point(123, 163);
            this.tbmsSKAoFd03_genka_menseki_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r04.Name = "tbmsSKAoFd03_genka_menseki_r04";
            this.tbmsSKAoFd03_genka_menseki_r04.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r04.TabIndex = 65;

            //
            // tbmsSKAoFd03_genka_menseki_r10
            //
            this.tbmsSKAoFd03_genka_menseki_r10.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r10.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r10.Location = new System.Drawing.Point(123, 285);
            this.tbmsSKAoFd03_genka_menseki_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r10.Name = "tbmsSKAoFd03_genka_menseki_r10";
            this.tbmsSKAoFd03_genka_menseki_r10.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r10.TabIndex = 173;

            //
            // tbmsSKAoFd03_genka_menseki_r06
            //
            this.tbmsSKAoFd03_genka_menseki_r06.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r06.Location = new System.Drawing.Point(123, 204);
            this.tbmsSKAoFd03_genka_menseki_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r06.Name = "tbmsSKAoFd03_genka_menseki_r06";
            this.tbmsSKAoFd03_genka_menseki_r06.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r06.TabIndex = 101;

            //
            // tbmsSKAoFd03_genka_menseki_r02
            //
            this.tbmsSKAoFd03_genka_menseki_r02.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r02.Location = new System.Drawing.Point(123, 123);
            this.tbmsSKAoFd03_genka_menseki_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r02.Name = "tbmsSKAoFd03_genka_menseki_r02";
            this.tbmsSKAoFd03_genka_menseki_r02.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r02.TabIndex = 29;

            //
            // tbmsSKAoFd03_genka_menseki_r11
            //
            this.tbmsSKAoFd03_genka_menseki_r11.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r11.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r11.Location = new System.Drawing.Point(123, 305);
            this.tbmsSKAoFd03_genka_menseki_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r11.Name = "tbmsSKAoFd03_genka_menseki_r11";
            this.tbmsSKAoFd03_genka_menseki_r11.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r11.TabIndex = 191;

            //
            // tbmsSKAoFd03_genka_menseki_r07
            //
            this.tbmsSKAoFd03_genka_menseki_r07.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r07.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r07.Location = new System.Drawing.Point(123, 224);
            this.tbmsSKAoFd03_genka_menseki_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r07.Name = "tbmsSKAoFd03_genka_menseki_r07";
            this.tbmsSKAoFd03_genka_menseki_r07.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r07.TabIndex = 119;

            //
            // tbmsSKAoFd03_genka_menseki_r03
            //
            this.tbmsSKAoFd03_genka_menseki_r03.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r03.Location = new System.Drawing.Point(123, 143);
            this.tbmsSKAoFd03_genka_menseki_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r03.Name = "tbmsSKAoFd03_genka_menseki_r03";
            this.tbmsSKAoFd03_genka_menseki_r03.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r03.TabIndex = 47;

            //
            // tbmsSKAoFd03_genka_menseki_r09
            //
            this.tbmsSKAoFd03_genka_menseki_r09.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r09.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r09.Location = new System.Drawing.Point(123, 265);
            this.tbmsSKAoFd03_genka_menseki_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r09.Name = "tbmsSKAoFd03_genka_menseki_r09";
            this.tbmsSKAoFd03_genka_menseki_r09.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r09.TabIndex = 155;

            //
            // tbmsSKAoFd03_genka_menseki_r05
            //
            this.tbmsSKAoFd03_genka_menseki_r05.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r05.Location = new System.Drawing.Point(123, 184);
            this.tbmsSKAoFd03_genka_menseki_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r05.Name = "tbmsSKAoFd03_genka_menseki_r05";
            this.tbmsSKAoFd03_genka_menseki_r05.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r05.TabIndex = 83;

            //
            // tbmsSKAoFd03_genka_tekiyo_kei
            //
            this.tbmsSKAoFd03_genka_tekiyo_kei.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_kei.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_kei.Location = new System.Drawing.Point(728, 344);
            this.tbmsSKAoFd03_genka_tekiyo_kei.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_kei.Name = "tbmsSKAoFd03_genka_tekiyo_kei";
            this.tbmsSKAoFd03_genka_tekiyo_kei.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_kei.TabIndex = 226;

            //
            // tbmsSKAoFd03_genka_menseki_r01
            //
            this.tbmsSKAoFd03_genka_menseki_r01.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r01.Location = new System.Drawing.Point(123, 103);
            this.tbmsSKAoFd03_genka_menseki_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r01.Name = "tbmsSKAoFd03_genka_menseki_r01";
            this.tbmsSKAoFd03_genka_menseki_r01.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r01.TabIndex = 11;

            //
            // tbmsSKAoFd03_genka_tekiyo_r12
            //
            this.tbmsSKAoFd03_genka_tekiyo_r12.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r12.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r12.Location = new System.Drawing.Point(728, 325);
            this.tbmsSKAoFd03_genka_tekiyo_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r12.Name = "tbmsSKAoFd03_genka_tekiyo_r12";
            this.tbmsSKAoFd03_genka_tekiyo_r12.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r12.TabIndex = 213;

            //
            // tbmsSKAoFd03_genka_tekiyo_r08
            //
            this.tbmsSKAoFd03_genka_tekiyo_r08.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r08.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r08.Location = new System.Drawing.Point(728, 244);
            this.tbmsSKAoFd03_genka_tekiyo_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r08.Name = "tbmsSKAoFd03_genka_tekiyo_r08";
            this.tbmsSKAoFd03_genka_tekiyo_r08.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r08.TabIndex = 141;

            //
            // tbmsSKAoFd03_genka_tekiyo_r04
            //
            this.tbmsSKAoFd03_genka_tekiyo_r04.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r04.Location = new System.Drawing.Point(728, 163);
            this.tbmsSKAoFd03_genka_tekiyo_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r04.Name = "tbmsSKAoFd03_genka_tekiyo_r04";
            this.tbmsSKAoFd03_genka_tekiyo_r04.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r04.TabIndex = 69;

            //
            // tbmsSKAoFd03_genka_tekiyo_r10
            //
            this.tbmsSKAoFd03_genka_tekiyo_r10.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r10.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r10.Location = new System.Drawing.Point(728, 285);
            this.tbmsSKAoFd03_genka_tekiyo_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r10.Name = "tbmsSKAoFd03_genka_tekiyo_r10";
            this.tbmsSKAoFd03_genka_tekiyo_r10.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r10.TabIndex = 177;

            //
            // tbmsSKAoFd03_genka_tekiyo_r06
            //
            this.tbmsSKAoFd03_genka_tekiyo_r06.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r06.Location = new System.Drawing.Point(728, 204);
            this.tbmsSKAoFd03_genka_tekiyo_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r06.Name = "tbmsSKAoFd03_genka_tekiyo_r06";
            this.tbmsSKAoFd03_genka_tekiyo_r06.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r06.TabIndex = 105;

            //
            // tbmsSKAoFd03_genka_tekiyo_r02
            //
            this.tbmsSKAoFd03_genka_tekiyo_r02.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r02.Location = new System.Drawing.Point(728, 123);
            this.tbmsSKAoFd03_genka_tekiyo_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r02.Name = "tbmsSKAoFd03_genka_tekiyo_r02";
            this.tbmsSKAoFd03_genka_tekiyo_r02.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r02.TabIndex = 33;

            //
            // tbmsSKAoFd03_genka_tekiyo_r11
            //
            this.tbmsSKAoFd03_genka_tekiyo_r11.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r11.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r11.Location = new System.Drawing.Point(728, 305);
            this.tbmsSKAoFd03_genka_tekiyo_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r11.Name = "tbmsSKAoFd03_genka_tekiyo_r11";
            this.tbmsSKAoFd03_genka_tekiyo_r11.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r11.TabIndex = 195;

            //
            // tbmsSKAoFd03_genka_tekiyo_r07
            //
            this.tbmsSKAoFd03_genka_tekiyo_r07.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r07.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r07.Location = new System.Drawing.Point(728, 224);
            this.tbmsSKAoFd03_genka_tekiyo_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r07.Name = "tbmsSKAoFd03_genka_tekiyo_r07";
            this.tbmsSKAoFd03_genka_tekiyo_r07.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r07.TabIndex = 123;

            //
            // tbmsSKAoFd03_genka_tekiyo_r03
            //
            this.tbmsSKAoFd03_genka_tekiyo_r03.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r03.Location = new System.Drawing.Point(728, 143);
            this.tbmsSKAoFd03_genka_tekiyo_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r03.Name = "tbmsSKAoFd03_genka_tekiyo_r03";
            this.tbmsSKAoFd03_genka_tekiyo_r03.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r03.TabIndex = 51;

            //
            // tbmsSKAoFd03_genka_tekiyo_r09
            //
            this.tbmsSKAoFd03_genka_tekiyo_r09.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r09.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r09.Location = new System.Drawing.Point(728, 265);
            this.tbmsSKAoFd03_genka_tekiyo_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r09.Name = "tbmsSKAoFd03_genka_tekiyo_r09";
            this.tbmsSKAoFd03_genka_tekiyo_r09.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r09.TabIndex = 159;

            //
            // tbmsSKAoFd03_genka_tekiyo_r05
            //
            this.tbmsSKAoFd03_genka_tekiyo_r05.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r05.Location = new System.Drawing.Point(728, 184);
            this.tbmsSKAoFd03_genka_tekiyo_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r05.Name = "tbmsSKAoFd03_genka_tekiyo_r05";
            this.tbmsSKAoFd03_genka_tekiyo_r05.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r05.TabIndex = 87;

            //
            // tbmsSKAoFd03_genka_tekiyo_r01
            //
            this.tbmsSKAoFd03_genka_tekiyo_r01.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r01.Location = new System.Drawing.Point(728, 103);
            this.tbmsSKAoFd03_genka_tekiyo_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r01.Name = "tbmsSKAoFd03_genka_tekiyo_r01";
            this.tbmsSKAoFd03_genka_tekiyo_r01.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r01.TabIndex = 15;

            //
            // tbmsSKAoFd03_genka_name_r12
            //
            this.tbmsSKAoFd03_genka_name_r12.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r12.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r12.Location = new System.Drawing.Point(67, 325);
            this.tbmsSKAoFd03_genka_name_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r12.Name = "tbmsSKAoFd03_genka_name_r12";
            this.tbmsSKAoFd03_genka_name_r12.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r12.TabIndex = 208;

            //
            // tbmsSKAoFd03_genka_name_r08
            //
            this.tbmsSKAoFd03_genka_name_r08.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r08.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r08.Location = new System.Drawing.Point(67, 244);
            this.tbmsSKAoFd03_genka_name_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r08.Name = "tbmsSKAoFd03_genka_name_r08";
            this.tbmsSKAoFd03_genka_name_r08.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r08.TabIndex = 136;

            //
            // tbmsSKAoFd03_genka_name_r04
            //
            this.tbmsSKAoFd03_genka_name_r04.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r04.Location = new System.Drawing.Point(67, 163);
            this.tbmsSKAoFd03_genka_name_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r04.Name = "tbmsSKAoFd03_genka_name_r04";
            this.tbmsSKAoFd03_genka_name_r04.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r04.TabIndex = 64;

            //
            // tbmsSKAoFd03_genka_name_r10
            //
            this.tbmsSKAoFd03_genka_name_r10.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r10.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r10.Location = new System.Drawing.Point(67, 285);
            this.tbmsSKAoFd03_genka_name_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r10.Name = "tbmsSKAoFd03_genka_name_r10";
            this.tbmsSKAoFd03_genka_name_r10.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r10.TabIndex = 172;

            //
            // tbmsSKAoFd03_genka_name_r06
            //
            this.tbmsSKAoFd03_genka_name_r06.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r06.Location = new System.Drawing.Point(67, 204);
            this.tbmsSKAoFd03_genka_name_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r06.Name = "tbmsSKAoFd03_genka_name_r06";
            this.tbmsSKAoFd03_genka_name_r06.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r06.TabIndex = 100;

            //
            // tbmsSKAoFd03_genka_name_r02
            //
            this.tbmsSKAoFd03_genka_name_r02.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r02.Location = new System.Drawing.Point(67, 123);
            this.tbmsSKAoFd03_genka_name_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r02.Name = "tbmsSKAoFd03_genka_name_r02";
            this.tbmsSKAoFd03_genka_name_r02.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r02.TabIndex = 28;

            //
            // tbmsSKAoFd03_genka_name_r11
            //
            this.tbmsSKAoFd03_genka_name_r11.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r11.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r11.Location = new System.Drawing.Point(67, 305);
            this.tbmsSKAoFd03_genka_name_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r11.Name = "tbmsSKAoFd03_genka_name_r11";
            this.tbmsSKAoFd03_genka_name_r11.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r11.TabIndex = 190;

            //
            // tbmsSKAoFd03_genka_name_r07
            //
            this.tbmsSKAoFd03_genka_name_r07.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r07.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r07.Location = new System.Drawing.Point(67, 224);
            this.tbmsSKAoFd03_genka_name_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r07.Name = "tbmsSKAoFd03_genka_name_r07";
            this.tbmsSKAoFd03_genka_name_r07.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r07.TabIndex = 118;

            //
            // tbmsSKAoFd03_genka_name_r03
            //
            this.tbmsSKAoFd03_genka_name_r03.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r03.Location = new System.Drawing.Point(67, 143);
            this.tbmsSKAoFd03_genka_name_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r03.Name = "tbmsSKAoFd03_genka_name_r03";
            this.tbmsSKAoFd03_genka_name_r03.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r03.TabIndex = 46;

            //
            // tbmsSKAoFd03_genka_name_r09
            //
            this.tbmsSKAoFd03_genka_name_r09.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r09.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r09.Location = new System.Drawing.Point(67, 265);
            this.tbmsSKAoFd03_genka_name_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r09.Name = "tbmsSKAoFd03_genka_name_r09";
            this.tbmsSKAoFd03_genka_name_r09.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r09.TabIndex = 154;

            //
            // tbmsSKAoFd03_genka_name_r05
            //
            this.tbmsSKAoFd03_genka_name_r05.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r05.Location = new System.Drawing.Point(67, 184);
            this.tbmsSKAoFd03_genka_name_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r05.Name = "tbmsSKAoFd03_genka_name_r05";
            this.tbmsSKAoFd03_genka_name_r05.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r05.TabIndex = 82;

            //
            // tbmsSKAoFd03_genka_name_r01
            //
            this.tbmsSKAoFd03_genka_name_r01.BackColor = Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r01.Location = new System.Drawing.Point(67, 103);
            this.tbmsSKAoFd03_genka_name_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r01.Name = "tbmsSKAoFd03_genka_name_r01";
            this.tbmsSKAoFd03_genka_name_r01.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r01.TabIndex = 10;

            //
            // btnCalculate
            //
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);

            //
            // SheetKAoFudosan03
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoFudosan03);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SheetKAoFudosan03";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoFudosan03.ResumeLayout(false);
            this.pnlSKAoFudosan03.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
