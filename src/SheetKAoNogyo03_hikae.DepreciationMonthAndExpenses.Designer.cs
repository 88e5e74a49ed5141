using System.Windows.Forms;
using System.IO.Compression;

namespace TeldeNix
{
    public partial class SheetKAoNogyo03_hikae : System.Windows.Forms.Form
    {

        #region InitializeComponentPart4()
        // ↓ 自動生成メソッドを修正し複数に分けています
        private void InitializeComponentPart4()
        {
            this.tbiSKAoNg03_ikusei_syunyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_syunyu_r02.Location = new System.Drawing.Point(419, 443);
            this.tbiSKAoNg03_ikusei_syunyu_r02.Name = "tbiSKAoNg03_ikusei_syunyu_r02";
            this.tbiSKAoNg03_ikusei_syunyu_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKAoNg03_ikusei_syunyu_r02.TabIndex = 235;
            this.tbiSKAoNg03_ikusei_syunyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_hiryo_r01
            // 
            this.tbiSKAoNg03_ikusei_hiryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_hiryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_hiryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_hiryo_r01.Location = new System.Drawing.Point(307, 427);
            this.tbiSKAoNg03_ikusei_hiryo_r01.Name = "tbiSKAoNg03_ikusei_hiryo_r01";
            this.tbiSKAoNg03_ikusei_hiryo_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKAoNg03_ikusei_hiryo_r01.TabIndex = 221;
            this.tbiSKAoNg03_ikusei_hiryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_zenkurikoshi_kei
            // 
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.Location = new System.Drawing.Point(194, 462);
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.Name = "tbiSKAoNg03_ikusei_zenkurikoshi_kei";
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.TabIndex = 239;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_zenkurikoshi_r02
            // 
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.Location = new System.Drawing.Point(194, 443);
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.Name = "tbiSKAoNg03_ikusei_zenkurikoshi_r02";
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.TabIndex = 231;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_chidai_suryo_r02
            // 
            this.tbiSKAoNg03_chidai_suryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_chidai_suryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_chidai_suryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_chidai_suryo_r02.Location = new System.Drawing.Point(215, 541);
            this.tbiSKAoNg03_chidai_suryo_r02.Name = "tbiSKAoNg03_chidai_suryo_r02";
            this.tbiSKAoNg03_chidai_suryo_r02.Size = new System.Drawing.Size(25, 8);
            this.tbiSKAoNg03_chidai_suryo_r02.TabIndex = 267;
            this.tbiSKAoNg03_chidai_suryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_syunyu_r01
            // 
            this.tbiSKAoNg03_ikusei_syunyu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_syunyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_syunyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_syunyu_r01.Location = new System.Drawing.Point(419, 427);
            this.tbiSKAoNg03_ikusei_syunyu_r01.Name = "tbiSKAoNg03_ikusei_syunyu_r01";
            this.tbiSKAoNg03_ikusei_syunyu_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKAoNg03_ikusei_syunyu_r01.TabIndex = 223;
            this.tbiSKAoNg03_ikusei_syunyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_chidai_shiharai_r02
            // 
            this.tbiSKAoNg03_chidai_shiharai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_chidai_shiharai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_chidai_shiharai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_chidai_shiharai_r02.Location = new System.Drawing.Point(244, 541);
            this.tbiSKAoNg03_chidai_shiharai_r02.Name = "tbiSKAoNg03_chidai_shiharai_r02";
            this.tbiSKAoNg03_chidai_shiharai_r02.Size = new System.Drawing.Size(52, 8);
            this.tbiSKAoNg03_chidai_shiharai_r02.TabIndex = 268;
            this.tbiSKAoNg03_chidai_shiharai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_rishi_kehi_r02
            // 
            this.tbiSKAoNg03_rishi_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_rishi_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_rishi_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_rishi_kehi_r02.Location = new System.Drawing.Point(496, 541);
            this.tbiSKAoNg03_rishi_kehi_r02.Name = "tbiSKAoNg03_rishi_kehi_r02";
            this.tbiSKAoNg03_rishi_kehi_r02.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_rishi_kehi_r02.TabIndex = 272;
            this.tbiSKAoNg03_rishi_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_zeirishi_gensen_r02
            // 
            this.tbiSKAoNg03_zeirishi_gensen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_zeirishi_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_zeirishi_gensen_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_zeirishi_gensen_r02.Location = new System.Drawing.Point(743, 540);
            this.tbiSKAoNg03_zeirishi_gensen_r02.Name = "tbiSKAoNg03_zeirishi_gensen_r02";
            this.tbiSKAoNg03_zeirishi_gensen_r02.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_zeirishi_gensen_r02.TabIndex = 276;
            this.tbiSKAoNg03_zeirishi_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_chidai_suryo_r01
            // 
            this.tbiSKAoNg03_chidai_suryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_chidai_suryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_chidai_suryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_chidai_suryo_r01.Location = new System.Drawing.Point(215, 519);
            this.tbiSKAoNg03_chidai_suryo_r01.Name = "tbiSKAoNg03_chidai_suryo_r01";
            this.tbiSKAoNg03_chidai_suryo_r01.Size = new System.Drawing.Size(25, 8);
            this.tbiSKAoNg03_chidai_suryo_r01.TabIndex = 252;
            this.tbiSKAoNg03_chidai_suryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_zeirishi_gensen_r01
            // 
            this.tbiSKAoNg03_zeirishi_gensen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_zeirishi_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_zeirishi_gensen_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_zeirishi_gensen_r01.Location = new System.Drawing.Point(743, 518);
            this.tbiSKAoNg03_zeirishi_gensen_r01.Name = "tbiSKAoNg03_zeirishi_gensen_r01";
            this.tbiSKAoNg03_zeirishi_gensen_r01.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_zeirishi_gensen_r01.TabIndex = 261;
            this.tbiSKAoNg03_zeirishi_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_rishi_waribiki_r02
            // 
            this.tbiSKAoNg03_rishi_waribiki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_rishi_waribiki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_rishi_waribiki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_rishi_waribiki_r02.Location = new System.Drawing.Point(453, 541);
            this.tbiSKAoNg03_rishi_waribiki_r02.Name = "tbiSKAoNg03_rishi_waribiki_r02";
            this.tbiSKAoNg03_rishi_waribiki_r02.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_rishi_waribiki_r02.TabIndex = 271;
            this.tbiSKAoNg03_rishi_waribiki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_zeirishi_kehi_r02
            // 
            this.tbiSKAoNg03_zeirishi_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_zeirishi_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_zeirishi_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_zeirishi_kehi_r02.Location = new System.Drawing.Point(701, 540);
            this.tbiSKAoNg03_zeirishi_kehi_r02.Name = "tbiSKAoNg03_zeirishi_kehi_r02";
            this.tbiSKAoNg03_zeirishi_kehi_r02.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_zeirishi_kehi_r02.TabIndex = 275;
            this.tbiSKAoNg03_zeirishi_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_rishi_kehi_r01
            // 
            this.tbiSKAoNg03_rishi_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_rishi_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_rishi_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_rishi_kehi_r01.Location = new System.Drawing.Point(496, 519);
            this.tbiSKAoNg03_rishi_kehi_r01.Name = "tbiSKAoNg03_rishi_kehi_r01";
            this.tbiSKAoNg03_rishi_kehi_r01.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_rishi_kehi_r01.TabIndex = 257;
            this.tbiSKAoNg03_rishi_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_zeirishi_kehi_r01
            // 
            this.tbiSKAoNg03_zeirishi_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_zeirishi_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_zeirishi_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_zeirishi_kehi_r01.Location = new System.Drawing.Point(701, 518);
            this.tbiSKAoNg03_zeirishi_kehi_r01.Name = "tbiSKAoNg03_zeirishi_kehi_r01";
            this.tbiSKAoNg03_zeirishi_kehi_r01.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_zeirishi_kehi_r01.TabIndex = 260;
            this.tbiSKAoNg03_zeirishi_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_zeirishi_hosyo_r02
            // 
            this.tbiSKAoNg03_zeirishi_hosyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_zeirishi_hosyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_zeirishi_hosyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_zeirishi_hosyo_r02.Location = new System.Drawing.Point(658, 540);
            this.tbiSKAoNg03_zeirishi_hosyo_r02.Name = "tbiSKAoNg03_zeirishi_hosyo_r02";
            this.tbiSKAoNg03_zeirishi_hosyo_r02.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_zeirishi_hosyo_r02.TabIndex = 274;
            this.tbiSKAoNg03_zeirishi_hosyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_rishi_syakunyukin_r02
            // 
            this.tbiSKAoNg03_rishi_syakunyukin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_rishi_syakunyukin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_rishi_syakunyukin_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_rishi_syakunyukin_r02.Location = new System.Drawing.Point(411, 541);
            this.tbiSKAoNg03_rishi_syakunyukin_r02.Name = "tbiSKAoNg03_rishi_syakunyukin_r02";
            this.tbiSKAoNg03_rishi_syakunyukin_r02.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_rishi_syakunyukin_r02.TabIndex = 270;
            this.tbiSKAoNg03_rishi_syakunyukin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_zeirishi_hosyo_r01
            // 
            this.tbiSKAoNg03_zeirishi_hosyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_zeirishi_hosyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_zeirishi_hosyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_zeirishi_hosyo_r01.Location = new System.Drawing.Point(658, 518);
            this.tbiSKAoNg03_zeirishi_hosyo_r01.Name = "tbiSKAoNg03_zeirishi_hosyo_r01";
            this.tbiSKAoNg03_zeirishi_hosyo_r01.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_zeirishi_hosyo_r01.TabIndex = 259;
            this.tbiSKAoNg03_zeirishi_hosyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_rishi_waribiki_r01
            // 
            this.tbiSKAoNg03_rishi_waribiki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_rishi_waribiki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_rishi_waribiki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_rishi_waribiki_r01.Location = new System.Drawing.Point(453, 519);
            this.tbiSKAoNg03_rishi_waribiki_r01.Name = "tbiSKAoNg03_rishi_waribiki_r01";
            this.tbiSKAoNg03_rishi_waribiki_r01.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_rishi_waribiki_r01.TabIndex = 256;
            this.tbiSKAoNg03_rishi_waribiki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_rishi_syakunyukin_r01
            // 
            this.tbiSKAoNg03_rishi_syakunyukin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_rishi_syakunyukin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_rishi_syakunyukin_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_rishi_syakunyukin_r01.Location = new System.Drawing.Point(411, 519);
            this.tbiSKAoNg03_rishi_syakunyukin_r01.Name = "tbiSKAoNg03_rishi_syakunyukin_r01";
            this.tbiSKAoNg03_rishi_syakunyukin_r01.Size = new System.Drawing.Size(40, 8);
            this.tbiSKAoNg03_rishi_syakunyukin_r01.TabIndex = 255;
            this.tbiSKAoNg03_rishi_syakunyukin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_chidai_shiharai_r01
            // 
            this.tbiSKAoNg03_chidai_shiharai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_chidai_shiharai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_chidai_shiharai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_chidai_shiharai_r01.Location = new System.Drawing.Point(244, 519);
            this.tbiSKAoNg03_chidai_shiharai_r01.Name = "tbiSKAoNg03_chidai_shiharai_r01";
            this.tbiSKAoNg03_chidai_shiharai_r01.Size = new System.Drawing.Size(52, 8);
            this.tbiSKAoNg03_chidai_shiharai_r01.TabIndex = 253;
            this.tbiSKAoNg03_chidai_shiharai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_ikusei_zenkurikoshi_r01
            // 
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.Location = new System.Drawing.Point(194, 427);
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.Name = "tbiSKAoNg03_ikusei_zenkurikoshi_r01";
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.TabIndex = 219;
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r11
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r11.Location = new System.Drawing.Point(244, 315);
            this.tbiSKAoNg03_shisan_kisogaku_r11.Name = "tbiSKAoNg03_shisan_kisogaku_r11";
            this.tbiSKAoNg03_shisan_kisogaku_r11.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r11.TabIndex = 196;
            this.tbiSKAoNg03_shisan_kisogaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r08
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r08.Location = new System.Drawing.Point(244, 255);
            this.tbiSKAoNg03_shisan_kisogaku_r08.Name = "tbiSKAoNg03_shisan_kisogaku_r08";
            this.tbiSKAoNg03_shisan_kisogaku_r08.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r08.TabIndex = 142;
            this.tbiSKAoNg03_shisan_kisogaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r04
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r04.Location = new System.Drawing.Point(244, 174);
            this.tbiSKAoNg03_shisan_kisogaku_r04.Name = "tbiSKAoNg03_shisan_kisogaku_r04";
            this.tbiSKAoNg03_shisan_kisogaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r04.TabIndex = 70;
            this.tbiSKAoNg03_shisan_kisogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r09
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r09.Location = new System.Drawing.Point(244, 275);
            this.tbiSKAoNg03_shisan_kisogaku_r09.Name = "tbiSKAoNg03_shisan_kisogaku_r09";
            this.tbiSKAoNg03_shisan_kisogaku_r09.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r09.TabIndex = 160;
            this.tbiSKAoNg03_shisan_kisogaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r06
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r06.Location = new System.Drawing.Point(244, 214);
            this.tbiSKAoNg03_shisan_kisogaku_r06.Name = "tbiSKAoNg03_shisan_kisogaku_r06";
            this.tbiSKAoNg03_shisan_kisogaku_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r06.TabIndex = 106;
            this.tbiSKAoNg03_shisan_kisogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r02
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r02.Location = new System.Drawing.Point(244, 133);
            this.tbiSKAoNg03_shisan_kisogaku_r02.Name = "tbiSKAoNg03_shisan_kisogaku_r02";
            this.tbiSKAoNg03_shisan_kisogaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r02.TabIndex = 34;
            this.tbiSKAoNg03_shisan_kisogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r10
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r10.Location = new System.Drawing.Point(244, 295);
            this.tbiSKAoNg03_shisan_kisogaku_r10.Name = "tbiSKAoNg03_shisan_kisogaku_r10";
            this.tbiSKAoNg03_shisan_kisogaku_r10.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r10.TabIndex = 178;
            this.tbiSKAoNg03_shisan_kisogaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r07
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r07.Location = new System.Drawing.Point(244, 234);
            this.tbiSKAoNg03_shisan_kisogaku_r07.Name = "tbiSKAoNg03_shisan_kisogaku_r07";
            this.tbiSKAoNg03_shisan_kisogaku_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r07.TabIndex = 124;
            this.tbiSKAoNg03_shisan_kisogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r03
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r03.Location = new System.Drawing.Point(244, 153);
            this.tbiSKAoNg03_shisan_kisogaku_r03.Name = "tbiSKAoNg03_shisan_kisogaku_r03";
            this.tbiSKAoNg03_shisan_kisogaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r03.TabIndex = 52;
            this.tbiSKAoNg03_shisan_kisogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r05
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r05.Location = new System.Drawing.Point(244, 194);
            this.tbiSKAoNg03_shisan_kisogaku_r05.Name = "tbiSKAoNg03_shisan_kisogaku_r05";
            this.tbiSKAoNg03_shisan_kisogaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r05.TabIndex = 88;
            this.tbiSKAoNg03_shisan_kisogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kisogaku_r01
            // 
            this.tbiSKAoNg03_shisan_kisogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kisogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kisogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kisogaku_r01.Location = new System.Drawing.Point(244, 113);
            this.tbiSKAoNg03_shisan_kisogaku_r01.Name = "tbiSKAoNg03_shisan_kisogaku_r01";
            this.tbiSKAoNg03_shisan_kisogaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kisogaku_r01.TabIndex = 16;
            this.tbiSKAoNg03_shisan_kisogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r11
            // 
            this.tbiSKAoNg03_shisan_kagaku_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r11.Location = new System.Drawing.Point(183, 310);
            this.tbiSKAoNg03_shisan_kagaku_r11.Name = "tbiSKAoNg03_shisan_kagaku_r11";
            this.tbiSKAoNg03_shisan_kagaku_r11.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r11.TabIndex = 194;
            this.tbiSKAoNg03_shisan_kagaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r08
            // 
            this.tbiSKAoNg03_shisan_kagaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r08.Location = new System.Drawing.Point(183, 250);
            this.tbiSKAoNg03_shisan_kagaku_r08.Name = "tbiSKAoNg03_shisan_kagaku_r08";
            this.tbiSKAoNg03_shisan_kagaku_r08.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r08.TabIndex = 141;
            this.tbiSKAoNg03_shisan_kagaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r04
            // 
            this.tbiSKAoNg03_shisan_kagaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r04.Location = new System.Drawing.Point(183, 169);
            this.tbiSKAoNg03_shisan_kagaku_r04.Name = "tbiSKAoNg03_shisan_kagaku_r04";
            this.tbiSKAoNg03_shisan_kagaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r04.TabIndex = 68;
            this.tbiSKAoNg03_shisan_kagaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r09
            // 
            this.tbiSKAoNg03_shisan_kagaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r09.Location = new System.Drawing.Point(183, 270);
            this.tbiSKAoNg03_shisan_kagaku_r09.Name = "tbiSKAoNg03_shisan_kagaku_r09";
            this.tbiSKAoNg03_shisan_kagaku_r09.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r09.TabIndex = 159;
            this.tbiSKAoNg03_shisan_kagaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r06
            // 
            this.tbiSKAoNg03_shisan_kagaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r06.Location = new System.Drawing.Point(183, 209);
            this.tbiSKAoNg03_shisan_kagaku_r06.Name = "tbiSKAoNg03_shisan_kagaku_r06";
            this.tbiSKAoNg03_shisan_kagaku_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r06.TabIndex = 104;
            this.tbiSKAoNg03_shisan_kagaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r02
            // 
            this.tbiSKAoNg03_shisan_kagaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r02.Location = new System.Drawing.Point(183, 128);
            this.tbiSKAoNg03_shisan_kagaku_r02.Name = "tbiSKAoNg03_shisan_kagaku_r02";
            this.tbiSKAoNg03_shisan_kagaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r02.TabIndex = 32;
            this.tbiSKAoNg03_shisan_kagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r10
            // 
            this.tbiSKAoNg03_shisan_kagaku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r10.Location = new System.Drawing.Point(183, 290);
            this.tbiSKAoNg03_shisan_kagaku_r10.Name = "tbiSKAoNg03_shisan_kagaku_r10";
            this.tbiSKAoNg03_shisan_kagaku_r10.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r10.TabIndex = 176;
            this.tbiSKAoNg03_shisan_kagaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r07
            // 
            this.tbiSKAoNg03_shisan_kagaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r07.Location = new System.Drawing.Point(183, 229);
            this.tbiSKAoNg03_shisan_kagaku_r07.Name = "tbiSKAoNg03_shisan_kagaku_r07";
            this.tbiSKAoNg03_shisan_kagaku_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r07.TabIndex = 122;
            this.tbiSKAoNg03_shisan_kagaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r03
            // 
            this.tbiSKAoNg03_shisan_kagaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r03.Location = new System.Drawing.Point(183, 148);
            this.tbiSKAoNg03_shisan_kagaku_r03.Name = "tbiSKAoNg03_shisan_kagaku_r03";
            this.tbiSKAoNg03_shisan_kagaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r03.TabIndex = 50;
            this.tbiSKAoNg03_shisan_kagaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r05
            // 
            this.tbiSKAoNg03_shisan_kagaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r05.Location = new System.Drawing.Point(183, 189);
            this.tbiSKAoNg03_shisan_kagaku_r05.Name = "tbiSKAoNg03_shisan_kagaku_r05";
            this.tbiSKAoNg03_shisan_kagaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r05.TabIndex = 86;
            this.tbiSKAoNg03_shisan_kagaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_kagaku_r01
            // 
            this.tbiSKAoNg03_shisan_kagaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_kagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_kagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_kagaku_r01.Location = new System.Drawing.Point(183, 108);
            this.tbiSKAoNg03_shisan_kagaku_r01.Name = "tbiSKAoNg03_shisan_kagaku_r01";
            this.tbiSKAoNg03_shisan_kagaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoNg03_shisan_kagaku_r01.TabIndex = 14;
            this.tbiSKAoNg03_shisan_kagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r11
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r11.Location = new System.Drawing.Point(395, 310);
            this.tbiSKAoNg03_shisan_honnenkikan_r11.Name = "tbiSKAoNg03_shisan_honnenkikan_r11";
            this.tbiSKAoNg03_shisan_honnenkikan_r11.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r11.TabIndex = 195;
            this.tbiSKAoNg03_shisan_honnenkikan_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r08
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r08.Location = new System.Drawing.Point(395, 249);
            this.tbiSKAoNg03_shisan_honnenkikan_r08.Name = "tbiSKAoNg03_shisan_honnenkikan_r08";
            this.tbiSKAoNg03_shisan_honnenkikan_r08.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r08.TabIndex = 139;
            this.tbiSKAoNg03_shisan_honnenkikan_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r04
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r04.Location = new System.Drawing.Point(395, 169);
            this.tbiSKAoNg03_shisan_honnenkikan_r04.Name = "tbiSKAoNg03_shisan_honnenkikan_r04";
            this.tbiSKAoNg03_shisan_honnenkikan_r04.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r04.TabIndex = 69;
            this.tbiSKAoNg03_shisan_honnenkikan_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r09
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r09.Location = new System.Drawing.Point(395, 269);
            this.tbiSKAoNg03_shisan_honnenkikan_r09.Name = "tbiSKAoNg03_shisan_honnenkikan_r09";
            this.tbiSKAoNg03_shisan_honnenkikan_r09.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r09.TabIndex = 157;
            this.tbiSKAoNg03_shisan_honnenkikan_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r06
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r06.Location = new System.Drawing.Point(395, 209);
            this.tbiSKAoNg03_shisan_honnenkikan_r06.Name = "tbiSKAoNg03_shisan_honnenkikan_r06";
            this.tbiSKAoNg03_shisan_honnenkikan_r06.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r06.TabIndex = 105;
            this.tbiSKAoNg03_shisan_honnenkikan_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r02
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r02.Location = new System.Drawing.Point(395, 128);
            this.tbiSKAoNg03_shisan_honnenkikan_r02.Name = "tbiSKAoNg03_shisan_honnenkikan_r02";
            this.tbiSKAoNg03_shisan_honnenkikan_r02.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r02.TabIndex = 33;
            this.tbiSKAoNg03_shisan_honnenkikan_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r10
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r10.Location = new System.Drawing.Point(395, 290);
            this.tbiSKAoNg03_shisan_honnenkikan_r10.Name = "tbiSKAoNg03_shisan_honnenkikan_r10";
            this.tbiSKAoNg03_shisan_honnenkikan_r10.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r10.TabIndex = 177;
            this.tbiSKAoNg03_shisan_honnenkikan_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r07
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r07.Location = new System.Drawing.Point(395, 229);
            this.tbiSKAoNg03_shisan_honnenkikan_r07.Name = "tbiSKAoNg03_shisan_honnenkikan_r07";
            this.tbiSKAoNg03_shisan_honnenkikan_r07.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r07.TabIndex = 123;
            this.tbiSKAoNg03_shisan_honnenkikan_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r03
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r03.Location = new System.Drawing.Point(395, 148);
            this.tbiSKAoNg03_shisan_honnenkikan_r03.Name = "tbiSKAoNg03_shisan_honnenkikan_r03";
            this.tbiSKAoNg03_shisan_honnenkikan_r03.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r03.TabIndex = 51;
            this.tbiSKAoNg03_shisan_honnenkikan_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r05
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r05.Location = new System.Drawing.Point(395, 189);
            this.tbiSKAoNg03_shisan_honnenkikan_r05.Name = "tbiSKAoNg03_shisan_honnenkikan_r05";
            this.tbiSKAoNg03_shisan_honnenkikan_r05.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r05.TabIndex = 87;
            this.tbiSKAoNg03_shisan_honnenkikan_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_honnenkikan_r01
            // 
            this.tbiSKAoNg03_shisan_honnenkikan_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_honnenkikan_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_honnenkikan_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg03_shisan_honnenkikan_r01.Location = new System.Drawing.Point(395, 108);
            this.tbiSKAoNg03_shisan_honnenkikan_r01.Name = "tbiSKAoNg03_shisan_honnenkikan_r01";
            this.tbiSKAoNg03_shisan_honnenkikan_r01.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoNg03_shisan_honnenkikan_r01.TabIndex = 15;
            this.tbiSKAoNg03_shisan_honnenkikan_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r11
            // 
            this.tbrsSKAoNg03_syutokuM_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r11.Location = new System.Drawing.Point(166, 317);
            this.tbrsSKAoNg03_syutokuM_r11.Name = "tbrsSKAoNg03_syutokuM_r11";
            this.tbrsSKAoNg03_syutokuM_r11.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r11.TabIndex = 206;
            this.tbrsSKAoNg03_syutokuM_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r08
            // 
            this.tbrsSKAoNg03_syutokuM_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r08.Location = new System.Drawing.Point(166, 257);
            this.tbrsSKAoNg03_syutokuM_r08.Name = "tbrsSKAoNg03_syutokuM_r08";
            this.tbrsSKAoNg03_syutokuM_r08.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r08.TabIndex = 152;
            this.tbrsSKAoNg03_syutokuM_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r04
            // 
            this.tbrsSKAoNg03_syutokuM_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r04.Location = new System.Drawing.Point(166, 176);
            this.tbrsSKAoNg03_syutokuM_r04.Name = "tbrsSKAoNg03_syutokuM_r04";
            this.tbrsSKAoNg03_syutokuM_r04.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r04.TabIndex = 80;
            this.tbrsSKAoNg03_syutokuM_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r09
            // 
            this.tbrsSKAoNg03_syutokuM_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r09.Location = new System.Drawing.Point(166, 277);
            this.tbrsSKAoNg03_syutokuM_r09.Name = "tbrsSKAoNg03_syutokuM_r09";
            this.tbrsSKAoNg03_syutokuM_r09.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r09.TabIndex = 170;
            this.tbrsSKAoNg03_syutokuM_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r06
            // 
            this.tbrsSKAoNg03_syutokuM_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r06.Location = new System.Drawing.Point(166, 216);
            this.tbrsSKAoNg03_syutokuM_r06.Name = "tbrsSKAoNg03_syutokuM_r06";
            this.tbrsSKAoNg03_syutokuM_r06.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r06.TabIndex = 116;
            this.tbrsSKAoNg03_syutokuM_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r02
            // 
            this.tbrsSKAoNg03_syutokuM_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r02.Location = new System.Drawing.Point(166, 135);
            this.tbrsSKAoNg03_syutokuM_r02.Name = "tbrsSKAoNg03_syutokuM_r02";
            this.tbrsSKAoNg03_syutokuM_r02.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r02.TabIndex = 44;
            this.tbrsSKAoNg03_syutokuM_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r10
            // 
            this.tbrsSKAoNg03_syutokuM_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r10.Location = new System.Drawing.Point(166, 297);
            this.tbrsSKAoNg03_syutokuM_r10.Name = "tbrsSKAoNg03_syutokuM_r10";
            this.tbrsSKAoNg03_syutokuM_r10.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r10.TabIndex = 188;
            this.tbrsSKAoNg03_syutokuM_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r07
            // 
            this.tbrsSKAoNg03_syutokuM_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r07.Location = new System.Drawing.Point(166, 236);
            this.tbrsSKAoNg03_syutokuM_r07.Name = "tbrsSKAoNg03_syutokuM_r07";
            this.tbrsSKAoNg03_syutokuM_r07.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r07.TabIndex = 134;
            this.tbrsSKAoNg03_syutokuM_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r03
            // 
            this.tbrsSKAoNg03_syutokuM_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r03.Location = new System.Drawing.Point(166, 155);
            this.tbrsSKAoNg03_syutokuM_r03.Name = "tbrsSKAoNg03_syutokuM_r03";
            this.tbrsSKAoNg03_syutokuM_r03.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r03.TabIndex = 62;
            this.tbrsSKAoNg03_syutokuM_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r05
            // 
            this.tbrsSKAoNg03_syutokuM_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r05.Location = new System.Drawing.Point(166, 196);
            this.tbrsSKAoNg03_syutokuM_r05.Name = "tbrsSKAoNg03_syutokuM_r05";
            this.tbrsSKAoNg03_syutokuM_r05.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r05.TabIndex = 98;
            this.tbrsSKAoNg03_syutokuM_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg03_syutokuM_r01
            // 
            this.tbrsSKAoNg03_syutokuM_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg03_syutokuM_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg03_syutokuM_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg03_syutokuM_r01.Location = new System.Drawing.Point(166, 115);
            this.tbrsSKAoNg03_syutokuM_r01.Name = "tbrsSKAoNg03_syutokuM_r01";
            this.tbrsSKAoNg03_syutokuM_r01.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoNg03_syutokuM_r01.TabIndex = 26;
            this.tbrsSKAoNg03_syutokuM_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg03_shisan_jigyowari_r11
            // 
            this.tbiSKAoNg03_shisan_jigyowari_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg03_shisan_jigyowari_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg03_shisan_jigyowari_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        }
        #endregion

    }
}
