using System.Windows.Forms;
using System.Drawing;

#pragma warning disable CS1591

namespace TeldeNix
{
    //--------------------------------------------------
    // Form Level
    //--------------------------------------------------

    public partial class SheetKAoNogyo03_hikae : Form
    {
        /////////////////////////////////////////////////
        // InitializeComponent part5
        /////////////////////////////////////////////////

        private void InitializeComponentPart5()
        {

            tbiSKAoNg03_shisan_jigyowari_r11.Location = new System.Drawing.Point(588, 315);
            tbiSKAoNg03_shisan_jigyowari_r11.Name = "tbiSKAoNg03_shisan_jigyowari_r11";
            tbiSKAoNg03_shisan_jigyowari_r11.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r11.TabIndex = 201;
            tbiSKAoNg03_shisan_jigyowari_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r08
            // 
            tbiSKAoNg03_shisan_jigyowari_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r08.Location = new System.Drawing.Point(588, 255);
            tbiSKAoNg03_shisan_jigyowari_r08.Name = "tbiSKAoNg03_shisan_jigyowari_r08";
            tbiSKAoNg03_shisan_jigyowari_r08.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r08.TabIndex = 147;
            tbiSKAoNg03_shisan_jigyowari_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r04
            // 
            tbiSKAoNg03_shisan_jigyowari_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r04.Location = new System.Drawing.Point(588, 174);
            tbiSKAoNg03_shisan_jigyowari_r04.Name = "tbiSKAoNg03_shisan_jigyowari_r04";
            tbiSKAoNg03_shisan_jigyowari_r04.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r04.TabIndex = 75;
            tbiSKAoNg03_shisan_jigyowari_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r09
            // 
            tbiSKAoNg03_shisan_jigyowari_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r09.Location = new System.Drawing.Point(588, 275);
            tbiSKAoNg03_shisan_jigyowari_r09.Name = "tbiSKAoNg03_shisan_jigyowari_r09";
            tbiSKAoNg03_shisan_jigyowari_r09.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r09.TabIndex = 165;
            tbiSKAoNg03_shisan_jigyowari_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r06
            // 
            tbiSKAoNg03_shisan_jigyowari_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r06.Location = new System.Drawing.Point(588, 214);
            tbiSKAoNg03_shisan_jigyowari_r06.Name = "tbiSKAoNg03_shisan_jigyowari_r06";
            tbiSKAoNg03_shisan_jigyowari_r06.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r06.TabIndex = 111;
            tbiSKAoNg03_shisan_jigyowari_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r02
            // 
            tbiSKAoNg03_shisan_jigyowari_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r02.Location = new System.Drawing.Point(588, 133);
            tbiSKAoNg03_shisan_jigyowari_r02.Name = "tbiSKAoNg03_shisan_jigyowari_r02";
            tbiSKAoNg03_shisan_jigyowari_r02.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r02.TabIndex = 39;
            tbiSKAoNg03_shisan_jigyowari_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r10
            // 
            tbiSKAoNg03_shisan_jigyowari_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r10.Location = new System.Drawing.Point(588, 295);
            tbiSKAoNg03_shisan_jigyowari_r10.Name = "tbiSKAoNg03_shisan_jigyowari_r10";
            tbiSKAoNg03_shisan_jigyowari_r10.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r10.TabIndex = 183;
            tbiSKAoNg03_shisan_jigyowari_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r07
            // 
            tbiSKAoNg03_shisan_jigyowari_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r07.Location = new System.Drawing.Point(588, 234);
            tbiSKAoNg03_shisan_jigyowari_r07.Name = "tbiSKAoNg03_shisan_jigyowari_r07";
            tbiSKAoNg03_shisan_jigyowari_r07.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r07.TabIndex = 129;
            tbiSKAoNg03_shisan_jigyowari_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r03
            // 
            tbiSKAoNg03_shisan_jigyowari_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r03.Location = new System.Drawing.Point(588, 153);
            tbiSKAoNg03_shisan_jigyowari_r03.Name = "tbiSKAoNg03_shisan_jigyowari_r03";
            tbiSKAoNg03_shisan_jigyowari_r03.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r03.TabIndex = 57;
            tbiSKAoNg03_shisan_jigyowari_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r05
            // 
            tbiSKAoNg03_shisan_jigyowari_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r05.Location = new System.Drawing.Point(588, 194);
            tbiSKAoNg03_shisan_jigyowari_r05.Name = "tbiSKAoNg03_shisan_jigyowari_r05";
            tbiSKAoNg03_shisan_jigyowari_r05.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r05.TabIndex = 93;
            tbiSKAoNg03_shisan_jigyowari_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r01
            // 
            tbiSKAoNg03_shisan_jigyowari_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_jigyowari_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_jigyowari_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_jigyowari_r01.Location = new System.Drawing.Point(588, 114);
            tbiSKAoNg03_shisan_jigyowari_r01.Name = "tbiSKAoNg03_shisan_jigyowari_r01";
            tbiSKAoNg03_shisan_jigyowari_r01.Size = new System.Drawing.Size(24, 12);
            tbiSKAoNg03_shisan_jigyowari_r01.TabIndex = 22;
            tbiSKAoNg03_shisan_jigyowari_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r11
            // 
            tbiSKAoNg03_shisan_taiyonen_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r11.Location = new System.Drawing.Point(338, 315);
            tbiSKAoNg03_shisan_taiyonen_r11.Name = "tbiSKAoNg03_shisan_taiyonen_r11";
            tbiSKAoNg03_shisan_taiyonen_r11.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r11.TabIndex = 197;
            tbiSKAoNg03_shisan_taiyonen_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r08
            // 
            tbiSKAoNg03_shisan_taiyonen_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r08.Location = new System.Drawing.Point(338, 255);
            tbiSKAoNg03_shisan_taiyonen_r08.Name = "tbiSKAoNg03_shisan_taiyonen_r08";
            tbiSKAoNg03_shisan_taiyonen_r08.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r08.TabIndex = 143;
            tbiSKAoNg03_shisan_taiyonen_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r04
            // 
            tbiSKAoNg03_shisan_taiyonen_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r04.Location = new System.Drawing.Point(338, 174);
            tbiSKAoNg03_shisan_taiyonen_r04.Name = "tbiSKAoNg03_shisan_taiyonen_r04";
            tbiSKAoNg03_shisan_taiyonen_r04.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r04.TabIndex = 71;
            tbiSKAoNg03_shisan_taiyonen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r09
            // 
            tbiSKAoNg03_shisan_taiyonen_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r09.Location = new System.Drawing.Point(338, 275);
            tbiSKAoNg03_shisan_taiyonen_r09.Name = "tbiSKAoNg03_shisan_taiyonen_r09";
            tbiSKAoNg03_shisan_taiyonen_r09.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r09.TabIndex = 161;
            tbiSKAoNg03_shisan_taiyonen_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r06
            // 
            tbiSKAoNg03_shisan_taiyonen_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r06.Location = new System.Drawing.Point(338, 214);
            tbiSKAoNg03_shisan_taiyonen_r06.Name = "tbiSKAoNg03_shisan_taiyonen_r06";
            tbiSKAoNg03_shisan_taiyonen_r06.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r06.TabIndex = 107;
            tbiSKAoNg03_shisan_taiyonen_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r02
            // 
            tbiSKAoNg03_shisan_taiyonen_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r02.Location = new System.Drawing.Point(338, 133);
            tbiSKAoNg03_shisan_taiyonen_r02.Name = "tbiSKAoNg03_shisan_taiyonen_r02";
            tbiSKAoNg03_shisan_taiyonen_r02.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r02.TabIndex = 35;
            tbiSKAoNg03_shisan_taiyonen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r10
            // 
            tbiSKAoNg03_shisan_taiyonen_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r10.Location = new System.Drawing.Point(338, 295);
            tbiSKAoNg03_shisan_taiyonen_r10.Name = "tbiSKAoNg03_shisan_taiyonen_r10";
            tbiSKAoNg03_shisan_taiyonen_r10.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r10.TabIndex = 179;
            tbiSKAoNg03_shisan_taiyonen_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r07
            // 
            tbiSKAoNg03_shisan_taiyonen_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r07.Location = new System.Drawing.Point(338, 234);
            tbiSKAoNg03_shisan_taiyonen_r07.Name = "tbiSKAoNg03_shisan_taiyonen_r07";
            tbiSKAoNg03_shisan_taiyonen_r07.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r07.TabIndex = 125;
            tbiSKAoNg03_shisan_taiyonen_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r03
            // 
            tbiSKAoNg03_shisan_taiyonen_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r03.Location = new System.Drawing.Point(338, 153);
            tbiSKAoNg03_shisan_taiyonen_r03.Name = "tbiSKAoNg03_shisan_taiyonen_r03";
            tbiSKAoNg03_shisan_taiyonen_r03.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r03.TabIndex = 53;
            tbiSKAoNg03_shisan_taiyonen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r05
            // 
            tbiSKAoNg03_shisan_taiyonen_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r05.Location = new System.Drawing.Point(338, 194);
            tbiSKAoNg03_shisan_taiyonen_r05.Name = "tbiSKAoNg03_shisan_taiyonen_r05";
            tbiSKAoNg03_shisan_taiyonen_r05.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r05.TabIndex = 89;
            tbiSKAoNg03_shisan_taiyonen_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_taiyonen_r01
            // 
            tbiSKAoNg03_shisan_taiyonen_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_taiyonen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_taiyonen_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_taiyonen_r01.Location = new System.Drawing.Point(338, 113);
            tbiSKAoNg03_shisan_taiyonen_r01.Name = "tbiSKAoNg03_shisan_taiyonen_r01";
            tbiSKAoNg03_shisan_taiyonen_r01.Size = new System.Drawing.Size(20, 12);
            tbiSKAoNg03_shisan_taiyonen_r01.TabIndex = 17;
            tbiSKAoNg03_shisan_taiyonen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r11
            // 
            tbrsSKAoNg03_syutokuY_r11.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r11.Location = new System.Drawing.Point(149, 317);
            tbrsSKAoNg03_syutokuY_r11.Name = "tbrsSKAoNg03_syutokuY_r11";
            tbrsSKAoNg03_syutokuY_r11.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r11.TabIndex = 205;
            tbrsSKAoNg03_syutokuY_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r08
            // 
            tbrsSKAoNg03_syutokuY_r08.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r08.Location = new System.Drawing.Point(149, 257);
            tbrsSKAoNg03_syutokuY_r08.Name = "tbrsSKAoNg03_syutokuY_r08";
            tbrsSKAoNg03_syutokuY_r08.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r08.TabIndex = 151;
            tbrsSKAoNg03_syutokuY_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r04
            // 
            tbrsSKAoNg03_syutokuY_r04.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r04.Location = new System.Drawing.Point(149, 176);
            tbrsSKAoNg03_syutokuY_r04.Name = "tbrsSKAoNg03_syutokuY_r04";
            tbrsSKAoNg03_syutokuY_r04.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r04.TabIndex = 79;
            tbrsSKAoNg03_syutokuY_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r09
            // 
            tbrsSKAoNg03_syutokuY_r09.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r09.Location = new System.Drawing.Point(149, 277);
            tbrsSKAoNg03_syutokuY_r09.Name = "tbrsSKAoNg03_syutokuY_r09";
            tbrsSKAoNg03_syutokuY_r09.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r09.TabIndex = 169;
            tbrsSKAoNg03_syutokuY_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r06
            // 
            tbrsSKAoNg03_syutokuY_r06.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r06.Location = new System.Drawing.Point(149, 216);
            tbrsSKAoNg03_syutokuY_r06.Name = "tbrsSKAoNg03_syutokuY_r06";
            tbrsSKAoNg03_syutokuY_r06.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r06.TabIndex = 115;
            tbrsSKAoNg03_syutokuY_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r02
            // 
            tbrsSKAoNg03_syutokuY_r02.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r02.Location = new System.Drawing.Point(149, 135);
            tbrsSKAoNg03_syutokuY_r02.Name = "tbrsSKAoNg03_syutokuY_r02";
            tbrsSKAoNg03_syutokuY_r02.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r02.TabIndex = 43;
            tbrsSKAoNg03_syutokuY_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r10
            // 
            tbrsSKAoNg03_syutokuY_r10.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r10.Location = new System.Drawing.Point(149, 297);
            tbrsSKAoNg03_syutokuY_r10.Name = "tbrsSKAoNg03_syutokuY_r10";
            tbrsSKAoNg03_syutokuY_r10.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r10.TabIndex = 187;
            tbrsSKAoNg03_syutokuY_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r07
            // 
            tbrsSKAoNg03_syutokuY_r07.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r07.Location = new System.Drawing.Point(149, 236);
            tbrsSKAoNg03_syutokuY_r07.Name = "tbrsSKAoNg03_syutokuY_r07";
            tbrsSKAoNg03_syutokuY_r07.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r07.TabIndex = 133;
            tbrsSKAoNg03_syutokuY_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r03
            // 
            tbrsSKAoNg03_syutokuY_r03.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r03.Location = new System.Drawing.Point(149, 155);
            tbrsSKAoNg03_syutokuY_r03.Name = "tbrsSKAoNg03_syutokuY_r03";
            tbrsSKAoNg03_syutokuY_r03.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r03.TabIndex = 61;
            tbrsSKAoNg03_syutokuY_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r05
            // 
            tbrsSKAoNg03_syutokuY_r05.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r05.Location = new System.Drawing.Point(149, 196);
            tbrsSKAoNg03_syutokuY_r05.Name = "tbrsSKAoNg03_syutokuY_r05";
            tbrsSKAoNg03_syutokuY_r05.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r05.TabIndex = 97;
            tbrsSKAoNg03_syutokuY_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuY_r01
            // 
            tbrsSKAoNg03_syutokuY_r01.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoNg03_syutokuY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg03_syutokuY_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg03_syutokuY_r01.Location = new System.Drawing.Point(149, 115);
            tbrsSKAoNg03_syutokuY_r01.Name = "tbrsSKAoNg03_syutokuY_r01";
            tbrsSKAoNg03_syutokuY_r01.Size = new System.Drawing.Size(16, 7);
            tbrsSKAoNg03_syutokuY_r01.TabIndex = 25;
            tbrsSKAoNg03_syutokuY_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKAoNg03_shisan_hoho_r11
            // 
            tbmsSKAoNg03_shisan_hoho_r11.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r11.Location = new System.Drawing.Point(306, 309);
            tbmsSKAoNg03_shisan_hoho_r11.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r11.Name = "tbmsSKAoNg03_shisan_hoho_r11";
            tbmsSKAoNg03_shisan_hoho_r11.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r11.TabIndex = 192;
            // 
            // tbmsSKAoNg03_shisan_hoho_r08
            // 
            tbmsSKAoNg03_shisan_hoho_r08.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r08.Location = new System.Drawing.Point(306, 249);
            tbmsSKAoNg03_shisan_hoho_r08.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r08.Name = "tbmsSKAoNg03_shisan_hoho_r08";
            tbmsSKAoNg03_shisan_hoho_r08.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r08.TabIndex = 138;
            // 
            // tbmsSKAoNg03_shisan_hoho_r04
            // 
            tbmsSKAoNg03_shisan_hoho_r04.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r04.Location = new System.Drawing.Point(306, 168);
            tbmsSKAoNg03_shisan_hoho_r04.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r04.Name = "tbmsSKAoNg03_shisan_hoho_r04";
            tbmsSKAoNg03_shisan_hoho_r04.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r04.TabIndex = 66;
            // 
            // tbmsSKAoNg03_shisan_hoho_r09
            // 
            tbmsSKAoNg03_shisan_hoho_r09.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r09.Location = new System.Drawing.Point(306, 269);
            tbmsSKAoNg03_shisan_hoho_r09.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r09.Name = "tbmsSKAoNg03_shisan_hoho_r09";
            tbmsSKAoNg03_shisan_hoho_r09.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r09.TabIndex = 156;
            // 
            // tbmsSKAoNg03_shisan_hoho_r06
            // 
            tbmsSKAoNg03_shisan_hoho_r06.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r06.Location = new System.Drawing.Point(306, 208);
            tbmsSKAoNg03_shisan_hoho_r06.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r06.Name = "tbmsSKAoNg03_shisan_hoho_r06";
            tbmsSKAoNg03_shisan_hoho_r06.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r06.TabIndex = 102;
            // 
            // tbmsSKAoNg03_shisan_hoho_r02
            // 
            tbmsSKAoNg03_shisan_hoho_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r02.Location = new System.Drawing.Point(306, 127);
            tbmsSKAoNg03_shisan_hoho_r02.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r02.Name = "tbmsSKAoNg03_shisan_hoho_r02";
            tbmsSKAoNg03_shisan_hoho_r02.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r02.TabIndex = 30;
            // 
            // tbmsSKAoNg03_shisan_hoho_r10
            // 
            tbmsSKAoNg03_shisan_hoho_r10.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r10.Location = new System.Drawing.Point(306, 289);
            tbmsSKAoNg03_shisan_hoho_r10.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r10.Name = "tbmsSKAoNg03_shisan_hoho_r10";
            tbmsSKAoNg03_shisan_hoho_r10.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r10.TabIndex = 174;
            // 
            // tbmsSKAoNg03_shisan_hoho_r07
            // 
            tbmsSKAoNg03_shisan_hoho_r07.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r07.Location = new System.Drawing.Point(306, 228);
            tbmsSKAoNg03_shisan_hoho_r07.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r07.Name = "tbmsSKAoNg03_shisan_hoho_r07";
            tbmsSKAoNg03_shisan_hoho_r07.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r07.TabIndex = 120;
            // 
            // tbmsSKAoNg03_shisan_hoho_r03
            // 
            tbmsSKAoNg03_shisan_hoho_r03.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r03.Location = new System.Drawing.Point(306, 147);
            tbmsSKAoNg03_shisan_hoho_r03.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r03.Name = "tbmsSKAoNg03_shisan_hoho_r03";
            tbmsSKAoNg03_shisan_hoho_r03.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r03.TabIndex = 48;
            // 
            // tbmsSKAoNg03_shisan_hoho_r05
            // 
            tbmsSKAoNg03_shisan_hoho_r05.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r05.Location = new System.Drawing.Point(306, 188);
            tbmsSKAoNg03_shisan_hoho_r05.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r05.Name = "tbmsSKAoNg03_shisan_hoho_r05";
            tbmsSKAoNg03_shisan_hoho_r05.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r05.TabIndex = 84;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_kei
            // 
            tbmsSKAoNg03_shisan_tekiyo_kei.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_kei.Location = new System.Drawing.Point(729, 330);
            tbmsSKAoNg03_shisan_tekiyo_kei.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_kei.Name = "tbmsSKAoNg03_shisan_tekiyo_kei";
            tbmsSKAoNg03_shisan_tekiyo_kei.Size = new System.Drawing.Size(54, 17);
            tbmsSKAoNg03_shisan_tekiyo_kei.TabIndex = 208;
            // 
            // tbmsSKAoNg03_shisan_hoho_r01
            // 
            tbmsSKAoNg03_shisan_hoho_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_hoho_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_hoho_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_hoho_r01.Location = new System.Drawing.Point(306, 107);
            tbmsSKAoNg03_shisan_hoho_r01.Multiline = true;
            tbmsSKAoNg03_shisan_hoho_r01.Name = "tbmsSKAoNg03_shisan_hoho_r01";
            tbmsSKAoNg03_shisan_hoho_r01.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_hoho_r01.TabIndex = 12;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r11
            // 
            tbmsSKAoNg03_shisan_tekiyo_r11.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r11.Location = new System.Drawing.Point(729, 309);
            tbmsSKAoNg03_shisan_tekiyo_r11.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r11.Name = "tbmsSKAoNg03_shisan_tekiyo_r11";
            tbmsSKAoNg03_shisan_tekiyo_r11.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r11.TabIndex = 193;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r08
            // 
            tbmsSKAoNg03_shisan_tekiyo_r08.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r08.Location = new System.Drawing.Point(729, 249);
            tbmsSKAoNg03_shisan_tekiyo_r08.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r08.Name = "tbmsSKAoNg03_shisan_tekiyo_r08";
            tbmsSKAoNg03_shisan_tekiyo_r08.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r08.TabIndex = 140;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r04
            // 
            tbmsSKAoNg03_shisan_tekiyo_r04.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r04.Location = new System.Drawing.Point(729, 168);
            tbmsSKAoNg03_shisan_tekiyo_r04.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r04.Name = "tbmsSKAoNg03_shisan_tekiyo_r04";
            tbmsSKAoNg03_shisan_tekiyo_r04.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r04.TabIndex = 67;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r09
            // 
            tbmsSKAoNg03_shisan_tekiyo_r09.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r09.Location = new System.Drawing.Point(729, 269);
            tbmsSKAoNg03_shisan_tekiyo_r09.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r09.Name = "tbmsSKAoNg03_shisan_tekiyo_r09";
            tbmsSKAoNg03_shisan_tekiyo_r09.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r09.TabIndex = 158;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r06
            // 
            tbmsSKAoNg03_shisan_tekiyo_r06.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r06.Location = new System.Drawing.Point(729, 208);
            tbmsSKAoNg03_shisan_tekiyo_r06.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r06.Name = "tbmsSKAoNg03_shisan_tekiyo_r06";
            tbmsSKAoNg03_shisan_tekiyo_r06.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r06.TabIndex = 103;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r02
            // 
            tbmsSKAoNg03_shisan_tekiyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r02.Location = new System.Drawing.Point(729, 127);
            tbmsSKAoNg03_shisan_tekiyo_r02.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r02.Name = "tbmsSKAoNg03_shisan_tekiyo_r02";
            tbmsSKAoNg03_shisan_tekiyo_r02.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r02.TabIndex = 31;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r10
            // 
            tbmsSKAoNg03_shisan_tekiyo_r10.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r10.Location = new System.Drawing.Point(729, 289);
            tbmsSKAoNg03_shisan_tekiyo_r10.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r10.Name = "tbmsSKAoNg03_shisan_tekiyo_r10";
            tbmsSKAoNg03_shisan_tekiyo_r10.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r10.TabIndex = 175;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r07
            // 
            tbmsSKAoNg03_shisan_tekiyo_r07.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r07.Location = new System.Drawing.Point(729, 228);
            tbmsSKAoNg03_shisan_tekiyo_r07.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r07.Name = "tbmsSKAoNg03_shisan_tekiyo_r07";
            tbmsSKAoNg03_shisan_tekiyo_r07.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r07.TabIndex = 121;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r03
            // 
            tbmsSKAoNg03_shisan_tekiyo_r03.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r03.Location = new System.Drawing.Point(729, 147);
            tbmsSKAoNg03_shisan_tekiyo_r03.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r03.Name = "tbmsSKAoNg03_shisan_tekiyo_r03";
            tbmsSKAoNg03_shisan_tekiyo_r03.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r03.TabIndex = 49;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r05
            // 
            tbmsSKAoNg03_shisan_tekiyo_r05.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r05.Location = new System.Drawing.Point(729, 188);
            tbmsSKAoNg03_shisan_tekiyo_r05.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r05.Name = "tbmsSKAoNg03_shisan_tekiyo_r05";
            tbmsSKAoNg03_shisan_tekiyo_r05.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r05.TabIndex = 85;
            // 
            // tbmsSKAoNg03_shisan_tekiyo_r01
            // 
            tbmsSKAoNg03_shisan_tekiyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_tekiyo_r01.Location = new System.Drawing.Point(729, 107);
            tbmsSKAoNg03_shisan_tekiyo_r01.Multiline = true;
            tbmsSKAoNg03_shisan_tekiyo_r01.Name = "tbmsSKAoNg03_shisan_tekiyo_r01";
            tbmsSKAoNg03_shisan_tekiyo_r01.Size = new System.Drawing.Size(54, 19);
            tbmsSKAoNg03_shisan_tekiyo_r01.TabIndex = 13;
            // 
            // tbmsSKAoNg03_shisan_menseki_r11
            // 
            tbmsSKAoNg03_shisan_menseki_r11.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_menseki_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_menseki_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_menseki_r11.Location = new System.Drawing.Point(123, 309);
            tbmsSKAoNg03_shisan_menseki_r11.Multiline = true;
            tbmsSKAoNg03_shisan_menseki_r11.Name = "tbmsSKAoNg03_shisan_menseki_r11";
            tbmsSKAoNg03_shisan_menseki_r11.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_menseki_r11.TabIndex = 191;
            // 
            // tbmsSKAoNg03_shisan_menseki_r08
            // 
            tbmsSKAoNg03_shisan_menseki_r08.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_menseki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_menseki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_menseki_r08.Location = new System.Drawing.Point(123, 249);
            tbmsSKAoNg03_shisan_menseki_r08.Multiline = true;
            tbmsSKAoNg03_shisan_menseki_r08.Name = "tbmsSKAoNg03_shisan_menseki_r08";
            tbmsSKAoNg03_shisan_menseki_r08.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_menseki_r08.TabIndex = 137;
            // 
            // tbmsSKAoNg03_shisan_menseki_r04
            // 
            tbmsSKAoNg03_shisan_menseki_r04.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_menseki_r04.Location = new System.Drawing.Point(123, 168);
            tbmsSKAoNg03_shisan_menseki_r04.Multiline = true;
            tbmsSKAoNg03_shisan_menseki_r04.Name = "tbmsSKAoNg03_shisan_menseki_r04";
            tbmsSKAoNg03_shisan_menseki_r04.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_menseki_r04.TabIndex = 65;
            // 
            // tbmsSKAoNg03_shisan_menseki_r09
            // 
            tbmsSKAoNg03_shisan_menseki_r09.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_menseki_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_menseki_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_menseki_r09.Location = new System.Drawing.Point(123, 269);
            tbmsSKAoNg03_shisan_menseki_r09.Multiline = true;
            tbmsSKAoNg03_shisan_menseki_r09.Name = "tbmsSKAoNg03_shisan_menseki_r09";
            tbmsSKAoNg03_shisan_menseki_r09.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_menseki_r09.TabIndex = 155;
            // 
            // tbmsSKAoNg03_shisan_menseki_r06
            // 
            tbmsSKAoNg03_shisan_menseki_r06.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_menseki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_menseki_r06.Location = new System.Drawing.Point(123, 208);
            tbmsSKAoNg03_shisan_menseki_r06.Multiline = true;
            tbmsSKAoNg03_shisan_menseki_r06.Name = "tbmsSKAoNg03_shisan_menseki_r06";
            tbmsSKAoNg03_shisan_menseki_r06.Size = new System.Drawing.Size(25, 19);
            tbmsSKAoNg03_shisan_menseki_r06.TabIndex = 101;
            // 
            // tbmsSKAoNg03_shisan_menseki_r02
            // 
            tbmsSKAoNg03_shisan_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_shisan_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_shisan_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_shisan_menseki_r02.Location = new System.Drawing.Point(123, 127);
        }

    }
}
