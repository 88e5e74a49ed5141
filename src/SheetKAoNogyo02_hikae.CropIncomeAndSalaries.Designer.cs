using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02_hikae : Form
    {
        private void InitializeComponentPart4()
        {

            this.tbiSKAoNg02_C_genbutsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genbutsu_r02.Location = new System.Drawing.Point(207, 488);
            this.tbiSKAoNg02_C_genbutsu_r02.Name = "tbiSKAoNg02_C_genbutsu_r02";
            this.tbiSKAoNg02_C_genbutsu_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genbutsu_r02.TabIndex = 242;
            this.tbiSKAoNg02_C_genbutsu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_genkin_kei
            // 
            this.tbiSKAoNg02_C_genkin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_C_genkin_kei.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_kei.Location = new System.Drawing.Point(166, 541);
            this.tbiSKAoNg02_C_genkin_kei.Name = "tbiSKAoNg02_C_genkin_kei";
            this.tbiSKAoNg02_C_genkin_kei.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_kei.TabIndex = 289;
            this.tbiSKAoNg02_C_genkin_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_genbutsu_r01
            // 
            this.tbiSKAoNg02_C_genbutsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genbutsu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_genbutsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genbutsu_r01.Location = new System.Drawing.Point(207, 471);
            this.tbiSKAoNg02_C_genbutsu_r01.Name = "tbiSKAoNg02_C_genbutsu_r01";
            this.tbiSKAoNg02_C_genbutsu_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genbutsu_r01.TabIndex = 232;
            this.tbiSKAoNg02_C_genbutsu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_genkin_r04
            // 
            this.tbiSKAoNg02_C_genkin_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genkin_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r04.Location = new System.Drawing.Point(166, 523);
            this.tbiSKAoNg02_C_genkin_r04.Name = "tbiSKAoNg02_C_genkin_r04";
            this.tbiSKAoNg02_C_genkin_r04.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r04.TabIndex = 271;
            this.tbiSKAoNg02_C_genkin_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_genkin_r03
            // 
            this.tbiSKAoNg02_C_genkin_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genkin_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r03.Location = new System.Drawing.Point(166, 505);
            this.tbiSKAoNg02_C_genkin_r03.Name = "tbiSKAoNg02_C_genkin_r03";
            this.tbiSKAoNg02_C_genkin_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r03.TabIndex = 255;
            this.tbiSKAoNg02_C_genkin_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_genkin_r02
            // 
            this.tbiSKAoNg02_C_genkin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genkin_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r02.Location = new System.Drawing.Point(166, 488);
            this.tbiSKAoNg02_C_genkin_r02.Name = "tbiSKAoNg02_C_genkin_r02";
            this.tbiSKAoNg02_C_genkin_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r02.TabIndex = 241;
            this.tbiSKAoNg02_C_genkin_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_shikyukei_kei
            // 
            this.tbiSKAoNg02_D_shikyukei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_kei.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_kei.Location = new System.Drawing.Point(635, 541);
            this.tbiSKAoNg02_D_shikyukei_kei.Name = "tbiSKAoNg02_D_shikyukei_kei";
            this.tbiSKAoNg02_D_shikyukei_kei.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_kei.TabIndex = 287;
            this.tbiSKAoNg02_D_shikyukei_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_nissu_kei
            // 
            this.tbiSKAoNg02_C_nissu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_C_nissu_kei.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_kei.Location = new System.Drawing.Point(140, 541);
            this.tbiSKAoNg02_C_nissu_kei.Name = "tbiSKAoNg02_C_nissu_kei";
            this.tbiSKAoNg02_C_nissu_kei.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_kei.TabIndex = 288;
            this.tbiSKAoNg02_C_nissu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_shikyukei_r04
            // 
            this.tbiSKAoNg02_D_shikyukei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r04.Location = new System.Drawing.Point(631, 524);
            this.tbiSKAoNg02_D_shikyukei_r04.Name = "tbiSKAoNg02_D_shikyukei_r04";
            this.tbiSKAoNg02_D_shikyukei_r04.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r04.TabIndex = 279;
            this.tbiSKAoNg02_D_shikyukei_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_shikyukei_r02
            // 
            this.tbiSKAoNg02_D_shikyukei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r02.Location = new System.Drawing.Point(631, 488);
            this.tbiSKAoNg02_D_shikyukei_r02.Name = "tbiSKAoNg02_D_shikyukei_r02";
            this.tbiSKAoNg02_D_shikyukei_r02.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r02.TabIndex = 249;
            this.tbiSKAoNg02_D_shikyukei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_shikyukei_r03
            // 
            this.tbiSKAoNg02_D_shikyukei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r03.Location = new System.Drawing.Point(631, 506);
            this.tbiSKAoNg02_D_shikyukei_r03.Name = "tbiSKAoNg02_D_shikyukei_r03";
            this.tbiSKAoNg02_D_shikyukei_r03.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r03.TabIndex = 264;
            this.tbiSKAoNg02_D_shikyukei_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_syoyo_kei
            // 
            this.tbiSKAoNg02_D_syoyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_syoyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_kei.Location = new System.Drawing.Point(580, 541);
            this.tbiSKAoNg02_D_syoyo_kei.Name = "tbiSKAoNg02_D_syoyo_kei";
            this.tbiSKAoNg02_D_syoyo_kei.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_kei.TabIndex = 286;
            this.tbiSKAoNg02_D_syoyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_shikyukei_r01
            // 
            this.tbiSKAoNg02_D_shikyukei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r01.Location = new System.Drawing.Point(631, 470);
            this.tbiSKAoNg02_D_shikyukei_r01.Name = "tbiSKAoNg02_D_shikyukei_r01";
            this.tbiSKAoNg02_D_shikyukei_r01.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r01.TabIndex = 229;
            this.tbiSKAoNg02_D_shikyukei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_syoyo_r04
            // 
            this.tbiSKAoNg02_D_syoyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r04.Location = new System.Drawing.Point(580, 524);
            this.tbiSKAoNg02_D_syoyo_r04.Name = "tbiSKAoNg02_D_syoyo_r04";
            this.tbiSKAoNg02_D_syoyo_r04.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r04.TabIndex = 278;
            this.tbiSKAoNg02_D_syoyo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_syoyo_r02
            // 
            this.tbiSKAoNg02_D_syoyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r02.Location = new System.Drawing.Point(580, 488);
            this.tbiSKAoNg02_D_syoyo_r02.Name = "tbiSKAoNg02_D_syoyo_r02";
            this.tbiSKAoNg02_D_syoyo_r02.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r02.TabIndex = 248;
            this.tbiSKAoNg02_D_syoyo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_syoyo_r03
            // 
            this.tbiSKAoNg02_D_syoyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r03.Location = new System.Drawing.Point(580, 506);
            this.tbiSKAoNg02_D_syoyo_r03.Name = "tbiSKAoNg02_D_syoyo_r03";
            this.tbiSKAoNg02_D_syoyo_r03.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r03.TabIndex = 263;
            this.tbiSKAoNg02_D_syoyo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_kyuryo_kei
            // 
            this.tbiSKAoNg02_D_kyuryo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_kyuryo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_kei.Location = new System.Drawing.Point(533, 541);
            this.tbiSKAoNg02_D_kyuryo_kei.Name = "tbiSKAoNg02_D_kyuryo_kei";
            this.tbiSKAoNg02_D_kyuryo_kei.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_kei.TabIndex = 285;
            this.tbiSKAoNg02_D_kyuryo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_syoyo_r01
            // 
            this.tbiSKAoNg02_D_syoyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r01.Location = new System.Drawing.Point(580, 470);
            this.tbiSKAoNg02_D_syoyo_r01.Name = "tbiSKAoNg02_D_syoyo_r01";
            this.tbiSKAoNg02_D_syoyo_r01.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r01.TabIndex = 228;
            this.tbiSKAoNg02_D_syoyo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_kyuryo_r04
            // 
            this.tbiSKAoNg02_D_kyuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r04.Location = new System.Drawing.Point(533, 524);
            this.tbiSKAoNg02_D_kyuryo_r04.Name = "tbiSKAoNg02_D_kyuryo_r04";
            this.tbiSKAoNg02_D_kyuryo_r04.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r04.TabIndex = 277;
            this.tbiSKAoNg02_D_kyuryo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_kyuryo_r02
            // 
            this.tbiSKAoNg02_D_kyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r02.Location = new System.Drawing.Point(533, 488);
            this.tbiSKAoNg02_D_kyuryo_r02.Name = "tbiSKAoNg02_D_kyuryo_r02";
            this.tbiSKAoNg02_D_kyuryo_r02.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r02.TabIndex = 247;
            this.tbiSKAoNg02_D_kyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_kyuryo_r03
            // 
            this.tbiSKAoNg02_D_kyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r03.Location = new System.Drawing.Point(533, 506);
            this.tbiSKAoNg02_D_kyuryo_r03.Name = "tbiSKAoNg02_D_kyuryo_r03";
            this.tbiSKAoNg02_D_kyuryo_r03.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r03.TabIndex = 262;
            this.tbiSKAoNg02_D_kyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_kyuryo_r01
            // 
            this.tbiSKAoNg02_D_kyuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r01.Location = new System.Drawing.Point(533, 470);
            this.tbiSKAoNg02_D_kyuryo_r01.Name = "tbiSKAoNg02_D_kyuryo_r01";
            this.tbiSKAoNg02_D_kyuryo_r01.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r01.TabIndex = 227;
            this.tbiSKAoNg02_D_kyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_genkin_r01
            // 
            this.tbiSKAoNg02_C_genkin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genkin_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r01.Location = new System.Drawing.Point(166, 471);
            this.tbiSKAoNg02_C_genkin_r01.Name = "tbiSKAoNg02_C_genkin_r01";
            this.tbiSKAoNg02_C_genkin_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r01.TabIndex = 231;
            this.tbiSKAoNg02_C_genkin_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_nissu_r04
            // 
            this.tbiSKAoNg02_C_nissu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r04.Location = new System.Drawing.Point(140, 523);
            this.tbiSKAoNg02_C_nissu_r04.Name = "tbiSKAoNg02_C_nissu_r04";
            this.tbiSKAoNg02_C_nissu_r04.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r04.TabIndex = 270;
            this.tbiSKAoNg02_C_nissu_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_nissu_r03
            // 
            this.tbiSKAoNg02_C_nissu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r03.Location = new System.Drawing.Point(140, 505);
            this.tbiSKAoNg02_C_nissu_r03.Name = "tbiSKAoNg02_C_nissu_r03";
            this.tbiSKAoNg02_C_nissu_r03.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r03.TabIndex = 254;
            this.tbiSKAoNg02_C_nissu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_nissu_r02
            // 
            this.tbiSKAoNg02_C_nissu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r02.Location = new System.Drawing.Point(140, 488);
            this.tbiSKAoNg02_C_nissu_r02.Name = "tbiSKAoNg02_C_nissu_r02";
            this.tbiSKAoNg02_C_nissu_r02.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r02.TabIndex = 240;
            this.tbiSKAoNg02_C_nissu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg02_D_tsukisu_kei
            // 
            this.tbkiSKAoNg02_D_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg02_D_tsukisu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKAoNg02_D_tsukisu_kei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg02_D_tsukisu_kei.Location = new System.Drawing.Point(504, 535);
            this.tbkiSKAoNg02_D_tsukisu_kei.Name = "tbkiSKAoNg02_D_tsukisu_kei";
            this.tbkiSKAoNg02_D_tsukisu_kei.Size = new System.Drawing.Size(24, 14);
            this.tbkiSKAoNg02_D_tsukisu_kei.TabIndex = 283;
            this.tbkiSKAoNg02_D_tsukisu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_sonota_ninzu
            // 
            this.tbiSKAoNg02_C_sonota_ninzu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_sonota_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_sonota_ninzu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_sonota_ninzu.Location = new System.Drawing.Point(98, 521);
            this.tbiSKAoNg02_C_sonota_ninzu.Name = "tbiSKAoNg02_C_sonota_ninzu";
            this.tbiSKAoNg02_C_sonota_ninzu.Size = new System.Drawing.Size(18, 8);
            this.tbiSKAoNg02_C_sonota_ninzu.TabIndex = 268;
            this.tbiSKAoNg02_C_sonota_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_tsukisu_r04
            // 
            this.tbiSKAoNg02_D_tsukisu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r04.Location = new System.Drawing.Point(510, 524);
            this.tbiSKAoNg02_D_tsukisu_r04.Name = "tbiSKAoNg02_D_tsukisu_r04";
            this.tbiSKAoNg02_D_tsukisu_r04.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r04.TabIndex = 276;
            this.tbiSKAoNg02_D_tsukisu_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_tsukisu_r02
            // 
            this.tbiSKAoNg02_D_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r02.Location = new System.Drawing.Point(510, 488);
            this.tbiSKAoNg02_D_tsukisu_r02.Name = "tbiSKAoNg02_D_tsukisu_r02";
            this.tbiSKAoNg02_D_tsukisu_r02.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r02.TabIndex = 246;
            this.tbiSKAoNg02_D_tsukisu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_tsukisu_r03
            // 
            this.tbiSKAoNg02_D_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r03.Location = new System.Drawing.Point(510, 506);
            this.tbiSKAoNg02_D_tsukisu_r03.Name = "tbiSKAoNg02_D_tsukisu_r03";
            this.tbiSKAoNg02_D_tsukisu_r03.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r03.TabIndex = 261;
            this.tbiSKAoNg02_D_tsukisu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_tsukisu_r01
            // 
            this.tbiSKAoNg02_D_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r01.Location = new System.Drawing.Point(510, 470);
            this.tbiSKAoNg02_D_tsukisu_r01.Name = "tbiSKAoNg02_D_tsukisu_r01";
            this.tbiSKAoNg02_D_tsukisu_r01.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r01.TabIndex = 226;
            this.tbiSKAoNg02_D_tsukisu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_nenrei_r04
            // 
            this.tbiSKAoNg02_D_nenrei_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r04.Location = new System.Drawing.Point(485, 524);
            this.tbiSKAoNg02_D_nenrei_r04.Name = "tbiSKAoNg02_D_nenrei_r04";
            this.tbiSKAoNg02_D_nenrei_r04.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r04.TabIndex = 275;
            this.tbiSKAoNg02_D_nenrei_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_nenrei_r02
            // 
            this.tbiSKAoNg02_D_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r02.Location = new System.Drawing.Point(485, 488);
            this.tbiSKAoNg02_D_nenrei_r02.Name = "tbiSKAoNg02_D_nenrei_r02";
            this.tbiSKAoNg02_D_nenrei_r02.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r02.TabIndex = 245;
            this.tbiSKAoNg02_D_nenrei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_nenrei_r03
            // 
            this.tbiSKAoNg02_D_nenrei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r03.Location = new System.Drawing.Point(485, 506);
            this.tbiSKAoNg02_D_nenrei_r03.Name = "tbiSKAoNg02_D_nenrei_r03";
            this.tbiSKAoNg02_D_nenrei_r03.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r03.TabIndex = 260;
            this.tbiSKAoNg02_D_nenrei_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_D_nenrei_r01
            // 
            this.tbiSKAoNg02_D_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r01.Location = new System.Drawing.Point(485, 470);
            this.tbiSKAoNg02_D_nenrei_r01.Name = "tbiSKAoNg02_D_nenrei_r01";
            this.tbiSKAoNg02_D_nenrei_r01.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r01.TabIndex = 225;
            this.tbiSKAoNg02_D_nenrei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_C_nissu_r01
            // 
            this.tbiSKAoNg02_C_nissu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r01.Location = new System.Drawing.Point(140, 471);
            this.tbiSKAoNg02_C_nissu_r01.Name = "tbiSKAoNg02_C_nissu_r01";
            this.tbiSKAoNg02_C_nissu_r01.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r01.TabIndex = 230;
            this.tbiSKAoNg02_C_nissu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_B_misyu_kisyugaku_r01
            // 
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Location = new System.Drawing.Point(635, 224);
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Name = "tbiSKAoNg02_B_misyu_kisyugaku_r01";
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.TabIndex = 68;
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kisyugaku_r01
            // 
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Location = new System.Drawing.Point(249, 136);
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Name = "tbiSKAoNg02_A_tahata_kisyugaku_r01";
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.TabIndex = 22;
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kimatsuryo_r03
            // 
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Location = new System.Drawing.Point(425, 276);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Name = "tbiSKAoNg02_A_kaju_kimatsuryo_r03";
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.TabIndex = 120;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kimatsuryo_r03
            // 
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Location = new System.Drawing.Point(425, 330);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Name = "tbiSKAoNg02_A_shisetsu_kimatsuryo_r03";
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.TabIndex = 167;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsuryo_r06
            // 
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Location = new System.Drawing.Point(425, 224);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r06";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.TabIndex = 78;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kimatsuryo_r01
            // 
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Location = new System.Drawing.Point(425, 241);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Name = "tbiSKAoNg02_A_kaju_kimatsuryo_r01";
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.TabIndex = 92;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kimatsuryo_r01
            // 
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Location = new System.Drawing.Point(425, 295);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Name = "tbiSKAoNg02_A_shisetsu_kimatsuryo_r01";
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.TabIndex = 139;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsuryo_r04
            // 
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Location = new System.Drawing.Point(425, 189);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r04";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.TabIndex = 55;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsuryo_r02
            // 
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Location = new System.Drawing.Point(425, 153);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r02";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.TabIndex = 36;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kimatsuryo_r02
            // 
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Location = new System.Drawing.Point(425, 258);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Name = "tbiSKAoNg02_A_kaju_kimatsuryo_r02";
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.TabIndex = 106;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kimatsuryo_r02
            // 
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Location = new System.Drawing.Point(425, 313);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Name = "tbiSKAoNg02_A_shisetsu_kimatsuryo_r02";
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.TabIndex = 153;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsuryo_r05
            // 
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Location = new System.Drawing.Point(425, 207);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r05";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.TabIndex = 64;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsuryo_r03
            // 
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Location = new System.Drawing.Point(425, 171);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r03";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.TabIndex = 46;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsuryo_r01
            // 
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Location = new System.Drawing.Point(425, 136);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r01";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.TabIndex = 25;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kisyuryo_r03
            // 
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Location = new System.Drawing.Point(207, 276);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Name = "tbiSKAoNg02_A_kaju_kisyuryo_r03";
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.TabIndex = 116;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kisyuryo_r03
            // 
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Location = new System.Drawing.Point(207, 330);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Name = "tbiSKAoNg02_A_shisetsu_kisyuryo_r03";
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.TabIndex = 163;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kisyuryo_r06
            // 
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Location = new System.Drawing.Point(207, 224);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r06";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.TabIndex = 74;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kisyuryo_r01
            // 
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Location = new System.Drawing.Point(207, 241);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Name = "tbiSKAoNg02_A_kaju_kisyuryo_r01";
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.TabIndex = 88;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kisyuryo_r01
            // 
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Location = new System.Drawing.Point(207, 295);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Name = "tbiSKAoNg02_A_shisetsu_kisyuryo_r01";
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.TabIndex = 135;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kisyuryo_r04
            // 
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Location = new System.Drawing.Point(207, 189);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r04";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.TabIndex = 51;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kisyuryo_r02
            // 
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Location = new System.Drawing.Point(207, 153);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r02";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.TabIndex = 32;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kisyuryo_r02
            // 
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Location = new System.Drawing.Point(207, 258);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Name = "tbiSKAoNg02_A_kaju_kisyuryo_r02";
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.TabIndex = 102;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kisyuryo_r02
            // 
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Location = new System.Drawing.Point(207, 313);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Name = "tbiSKAoNg02_A_shisetsu_kisyuryo_r02";
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.TabIndex = 149;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kisyuryo_r05
            // 
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Location = new System.Drawing.Point(207, 207);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r05";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.TabIndex = 60;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kisyuryo_r03
            // 
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Location = new System.Drawing.Point(207, 171);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r03";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.TabIndex = 42;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_sonota_kimatsuryo_r02
            // 
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Location = new System.Drawing.Point(691, 389);
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Name = "tbrsSKAoNg02_B_sonota_kimatsuryo_r02";
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.TabIndex = 206;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kimatsuryo_r04
            // 
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.BorderStyle = BorderStyle.None;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Location = new System.Drawing.Point(691, 348);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Name = "tbrsSKAoNg02_B_zairyo_kimatsuryo_r04";
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.TabIndex = 176;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kimatsuryo_r02
            // 
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Location = new System.Drawing.Point(691, 322);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Name = "tbrsSKAoNg02_B_zairyo_kimatsuryo_r02";
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.TabIndex = 157;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02
            // 
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Location = new System.Drawing.Point(691, 279);
        }
    }
}
