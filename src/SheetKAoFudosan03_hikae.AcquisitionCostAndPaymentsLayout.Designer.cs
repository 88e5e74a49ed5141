using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix {
    public partial class SheetKAoFudosan03_hikae : System.Windows.Forms.Form {

        private void InitializeComponentPart4() {
            tbiSKAoFd03_genka_futsuhi_r11.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd03_genka_futsuhi_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_futsuhi_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_futsuhi_r11.Location = new System.Drawing.Point(419, 313);
            tbiSKAoFd03_genka_futsuhi_r11.Name = "tbiSKAoFd03_genka_futsuhi_r11";
            tbiSKAoFd03_genka_futsuhi_r11.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_futsuhi_r11.TabIndex = 197;
            tbiSKAoFd03_genka_futsuhi_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_futsuhi_r07
            // 
            tbiSKAoFd03_genka_futsuhi_r07.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd03_genka_futsuhi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_futsuhi_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_futsuhi_r07.Location = new System.Drawing.Point(419, 231);
            tbiSKAoFd03_genka_futsuhi_r07.Name = "tbiSKAoFd03_genka_futsuhi_r07";
            tbiSKAoFd03_genka_futsuhi_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_futsuhi_r07.TabIndex = 125;
            tbiSKAoFd03_genka_futsuhi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_futsuhi_r03
            // 
            tbiSKAoFd03_genka_futsuhi_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd03_genka_futsuhi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_futsuhi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_futsuhi_r03.Location = new System.Drawing.Point(419, 151);
            tbiSKAoFd03_genka_futsuhi_r03.Name = "tbiSKAoFd03_genka_futsuhi_r03";
            tbiSKAoFd03_genka_futsuhi_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_futsuhi_r03.TabIndex = 53;
            tbiSKAoFd03_genka_futsuhi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_futsuhi_r09
            // 
            tbiSKAoFd03_genka_futsuhi_r09.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd03_genka_futsuhi_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_futsuhi_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_futsuhi_r09.Location = new System.Drawing.Point(419, 273);
            tbiSKAoFd03_genka_futsuhi_r09.Name = "tbiSKAoFd03_genka_futsuhi_r09";
            tbiSKAoFd03_genka_futsuhi_r09.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_futsuhi_r09.TabIndex = 161;
            tbiSKAoFd03_genka_futsuhi_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_futsuhi_r05
            // 
            tbiSKAoFd03_genka_futsuhi_r05.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd03_genka_futsuhi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_futsuhi_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_futsuhi_r05.Location = new System.Drawing.Point(419, 191);
            tbiSKAoFd03_genka_futsuhi_r05.Name = "tbiSKAoFd03_genka_futsuhi_r05";
            tbiSKAoFd03_genka_futsuhi_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_futsuhi_r05.TabIndex = 89;
            tbiSKAoFd03_genka_futsuhi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_futsuhi_r01
            // 
            tbiSKAoFd03_genka_futsuhi_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd03_genka_futsuhi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_futsuhi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_futsuhi_r01.Location = new System.Drawing.Point(419, 110);
            tbiSKAoFd03_genka_futsuhi_r01.Name = "tbiSKAoFd03_genka_futsuhi_r01";
            tbiSKAoFd03_genka_futsuhi_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_futsuhi_r01.TabIndex = 17;
            tbiSKAoFd03_genka_futsuhi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r12
            // 
            tbiSKAoFd03_genka_kisokingaku_r12.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r12.Location = new System.Drawing.Point(243, 333);
            tbiSKAoFd03_genka_kisokingaku_r12.Name = "tbiSKAoFd03_genka_kisokingaku_r12";
            tbiSKAoFd03_genka_kisokingaku_r12.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r12.TabIndex = 214;
            tbiSKAoFd03_genka_kisokingaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r08
            // 
            tbiSKAoFd03_genka_kisokingaku_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r08.Location = new System.Drawing.Point(243, 252);
            tbiSKAoFd03_genka_kisokingaku_r08.Name = "tbiSKAoFd03_genka_kisokingaku_r08";
            tbiSKAoFd03_genka_kisokingaku_r08.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r08.TabIndex = 142;
            tbiSKAoFd03_genka_kisokingaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r04
            // 
            tbiSKAoFd03_genka_kisokingaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r04.Location = new System.Drawing.Point(243, 171);
            tbiSKAoFd03_genka_kisokingaku_r04.Name = "tbiSKAoFd03_genka_kisokingaku_r04";
            tbiSKAoFd03_genka_kisokingaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r04.TabIndex = 70;
            tbiSKAoFd03_genka_kisokingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r10
            // 
            tbiSKAoFd03_genka_kisokingaku_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r10.Location = new System.Drawing.Point(243, 293);
            tbiSKAoFd03_genka_kisokingaku_r10.Name = "tbiSKAoFd03_genka_kisokingaku_r10";
            tbiSKAoFd03_genka_kisokingaku_r10.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r10.TabIndex = 178;
            tbiSKAoFd03_genka_kisokingaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r06
            // 
            tbiSKAoFd03_genka_kisokingaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r06.Location = new System.Drawing.Point(243, 211);
            tbiSKAoFd03_genka_kisokingaku_r06.Name = "tbiSKAoFd03_genka_kisokingaku_r06";
            tbiSKAoFd03_genka_kisokingaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r06.TabIndex = 106;
            tbiSKAoFd03_genka_kisokingaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r02
            // 
            tbiSKAoFd03_genka_kisokingaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r02.Location = new System.Drawing.Point(243, 130);
            tbiSKAoFd03_genka_kisokingaku_r02.Name = "tbiSKAoFd03_genka_kisokingaku_r02";
            tbiSKAoFd03_genka_kisokingaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r02.TabIndex = 34;
            tbiSKAoFd03_genka_kisokingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r11
            // 
            tbiSKAoFd03_genka_kisokingaku_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r11.Location = new System.Drawing.Point(243, 313);
            tbiSKAoFd03_genka_kisokingaku_r11.Name = "tbiSKAoFd03_genka_kisokingaku_r11";
            tbiSKAoFd03_genka_kisokingaku_r11.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r11.TabIndex = 196;
            tbiSKAoFd03_genka_kisokingaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r07
            // 
            tbiSKAoFd03_genka_kisokingaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r07.Location = new System.Drawing.Point(243, 231);
            tbiSKAoFd03_genka_kisokingaku_r07.Name = "tbiSKAoFd03_genka_kisokingaku_r07";
            tbiSKAoFd03_genka_kisokingaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r07.TabIndex = 124;
            tbiSKAoFd03_genka_kisokingaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r03
            // 
            tbiSKAoFd03_genka_kisokingaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r03.Location = new System.Drawing.Point(243, 151);
            tbiSKAoFd03_genka_kisokingaku_r03.Name = "tbiSKAoFd03_genka_kisokingaku_r03";
            tbiSKAoFd03_genka_kisokingaku_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r03.TabIndex = 52;
            tbiSKAoFd03_genka_kisokingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r09
            // 
            tbiSKAoFd03_genka_kisokingaku_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r09.Location = new System.Drawing.Point(243, 273);
            tbiSKAoFd03_genka_kisokingaku_r09.Name = "tbiSKAoFd03_genka_kisokingaku_r09";
            tbiSKAoFd03_genka_kisokingaku_r09.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r09.TabIndex = 160;
            tbiSKAoFd03_genka_kisokingaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r05
            // 
            tbiSKAoFd03_genka_kisokingaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r05.Location = new System.Drawing.Point(243, 191);
            tbiSKAoFd03_genka_kisokingaku_r05.Name = "tbiSKAoFd03_genka_kisokingaku_r05";
            tbiSKAoFd03_genka_kisokingaku_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r05.TabIndex = 88;
            tbiSKAoFd03_genka_kisokingaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_kehi_r02
            // 
            tbiSKAoFd03_yachin_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_kehi_r02.Location = new System.Drawing.Point(362, 511);
            tbiSKAoFd03_yachin_kehi_r02.Name = "tbiSKAoFd03_yachin_kehi_r02";
            tbiSKAoFd03_yachin_kehi_r02.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_kehi_r02.TabIndex = 262;
            tbiSKAoFd03_yachin_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_kehi_r03
            // 
            tbiSKAoFd03_syakunyu_kehi_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_kehi_r03.Location = new System.Drawing.Point(721, 462);
            tbiSKAoFd03_syakunyu_kehi_r03.Name = "tbiSKAoFd03_syakunyu_kehi_r03";
            tbiSKAoFd03_syakunyu_kehi_r03.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_kehi_r03.TabIndex = 253;
            tbiSKAoFd03_syakunyu_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_kisokingaku_r01
            // 
            tbiSKAoFd03_genka_kisokingaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kisokingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kisokingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kisokingaku_r01.Location = new System.Drawing.Point(243, 110);
            tbiSKAoFd03_genka_kisokingaku_r01.Name = "tbiSKAoFd03_genka_kisokingaku_r01";
            tbiSKAoFd03_genka_kisokingaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_kisokingaku_r01.TabIndex = 16;
            tbiSKAoFd03_genka_kisokingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_kehi_r02
            // 
            tbiSKAoFd03_syakunyu_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_kehi_r02.Location = new System.Drawing.Point(721, 444);
            tbiSKAoFd03_syakunyu_kehi_r02.Name = "tbiSKAoFd03_syakunyu_kehi_r02";
            tbiSKAoFd03_syakunyu_kehi_r02.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_kehi_r02.TabIndex = 246;
            tbiSKAoFd03_syakunyu_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_rishi_r03
            // 
            tbiSKAoFd03_syakunyu_rishi_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_rishi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_rishi_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_rishi_r03.Location = new System.Drawing.Point(658, 462);
            tbiSKAoFd03_syakunyu_rishi_r03.Name = "tbiSKAoFd03_syakunyu_rishi_r03";
            tbiSKAoFd03_syakunyu_rishi_r03.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_rishi_r03.TabIndex = 252;
            tbiSKAoFd03_syakunyu_rishi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_chinryo_r02
            // 
            tbiSKAoFd03_yachin_chinryo_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_chinryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_chinryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_chinryo_r02.Location = new System.Drawing.Point(306, 530);
            tbiSKAoFd03_yachin_chinryo_r02.Name = "tbiSKAoFd03_yachin_chinryo_r02";
            tbiSKAoFd03_yachin_chinryo_r02.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_chinryo_r02.TabIndex = 269;
            tbiSKAoFd03_yachin_chinryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_zeirishi_gensen_r02
            // 
            tbiSKAoFd03_zeirishi_gensen_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_zeirishi_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_zeirishi_gensen_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_zeirishi_gensen_r02.Location = new System.Drawing.Point(721, 541);
            tbiSKAoFd03_zeirishi_gensen_r02.Name = "tbiSKAoFd03_zeirishi_gensen_r02";
            tbiSKAoFd03_zeirishi_gensen_r02.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_zeirishi_gensen_r02.TabIndex = 273;
            tbiSKAoFd03_zeirishi_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_rishi_r02
            // 
            tbiSKAoFd03_syakunyu_rishi_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_rishi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_rishi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_rishi_r02.Location = new System.Drawing.Point(658, 444);
            tbiSKAoFd03_syakunyu_rishi_r02.Name = "tbiSKAoFd03_syakunyu_rishi_r02";
            tbiSKAoFd03_syakunyu_rishi_r02.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_rishi_r02.TabIndex = 245;
            tbiSKAoFd03_syakunyu_rishi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_zeirishi_gensen_r01
            // 
            tbiSKAoFd03_zeirishi_gensen_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_zeirishi_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_zeirishi_gensen_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_zeirishi_gensen_r01.Location = new System.Drawing.Point(721, 524);
            tbiSKAoFd03_zeirishi_gensen_r01.Name = "tbiSKAoFd03_zeirishi_gensen_r01";
            tbiSKAoFd03_zeirishi_gensen_r01.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_zeirishi_gensen_r01.TabIndex = 267;
            tbiSKAoFd03_zeirishi_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_syakunyukin_r03
            // 
            tbiSKAoFd03_syakunyu_syakunyukin_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_syakunyukin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_syakunyukin_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_syakunyukin_r03.Location = new System.Drawing.Point(594, 462);
            tbiSKAoFd03_syakunyu_syakunyukin_r03.Name = "tbiSKAoFd03_syakunyu_syakunyukin_r03";
            tbiSKAoFd03_syakunyu_syakunyukin_r03.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_syakunyukin_r03.TabIndex = 251;
            tbiSKAoFd03_syakunyu_syakunyukin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_zeirishi_kehi_r02
            // 
            tbiSKAoFd03_zeirishi_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_zeirishi_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_zeirishi_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_zeirishi_kehi_r02.Location = new System.Drawing.Point(658, 541);
            tbiSKAoFd03_zeirishi_kehi_r02.Name = "tbiSKAoFd03_zeirishi_kehi_r02";
            tbiSKAoFd03_zeirishi_kehi_r02.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_zeirishi_kehi_r02.TabIndex = 272;
            tbiSKAoFd03_zeirishi_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_kehi_r01
            // 
            tbiSKAoFd03_syakunyu_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_kehi_r01.Location = new System.Drawing.Point(721, 427);
            tbiSKAoFd03_syakunyu_kehi_r01.Name = "tbiSKAoFd03_syakunyu_kehi_r01";
            tbiSKAoFd03_syakunyu_kehi_r01.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_kehi_r01.TabIndex = 237;
            tbiSKAoFd03_syakunyu_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_zeirishi_kehi_r01
            // 
            tbiSKAoFd03_zeirishi_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_zeirishi_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_zeirishi_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_zeirishi_kehi_r01.Location = new System.Drawing.Point(658, 524);
            tbiSKAoFd03_zeirishi_kehi_r01.Name = "tbiSKAoFd03_zeirishi_kehi_r01";
            tbiSKAoFd03_zeirishi_kehi_r01.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_zeirishi_kehi_r01.TabIndex = 266;
            tbiSKAoFd03_zeirishi_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_zeirishi_hosyo_r02
            // 
            tbiSKAoFd03_zeirishi_hosyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_zeirishi_hosyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_zeirishi_hosyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_zeirishi_hosyo_r02.Location = new System.Drawing.Point(594, 541);
            tbiSKAoFd03_zeirishi_hosyo_r02.Name = "tbiSKAoFd03_zeirishi_hosyo_r02";
            tbiSKAoFd03_zeirishi_hosyo_r02.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_zeirishi_hosyo_r02.TabIndex = 271;
            tbiSKAoFd03_zeirishi_hosyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_syakunyukin_r02
            // 
            tbiSKAoFd03_syakunyu_syakunyukin_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_syakunyukin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_syakunyukin_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_syakunyukin_r02.Location = new System.Drawing.Point(594, 444);
            tbiSKAoFd03_syakunyu_syakunyukin_r02.Name = "tbiSKAoFd03_syakunyu_syakunyukin_r02";
            tbiSKAoFd03_syakunyu_syakunyukin_r02.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_syakunyukin_r02.TabIndex = 244;
            tbiSKAoFd03_syakunyu_syakunyukin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_zeirishi_hosyo_r01
            // 
            tbiSKAoFd03_zeirishi_hosyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_zeirishi_hosyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_zeirishi_hosyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_zeirishi_hosyo_r01.Location = new System.Drawing.Point(594, 524);
            tbiSKAoFd03_zeirishi_hosyo_r01.Name = "tbiSKAoFd03_zeirishi_hosyo_r01";
            tbiSKAoFd03_zeirishi_hosyo_r01.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_zeirishi_hosyo_r01.TabIndex = 265;
            tbiSKAoFd03_zeirishi_hosyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_rishi_r01
            // 
            tbiSKAoFd03_syakunyu_rishi_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_rishi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_rishi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_rishi_r01.Location = new System.Drawing.Point(658, 427);
            tbiSKAoFd03_syakunyu_rishi_r01.Name = "tbiSKAoFd03_syakunyu_rishi_r01";
            tbiSKAoFd03_syakunyu_rishi_r01.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_rishi_r01.TabIndex = 236;
            tbiSKAoFd03_syakunyu_rishi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_syakunyu_syakunyukin_r01
            // 
            tbiSKAoFd03_syakunyu_syakunyukin_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_syakunyu_syakunyukin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_syakunyu_syakunyukin_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_syakunyu_syakunyukin_r01.Location = new System.Drawing.Point(594, 427);
            tbiSKAoFd03_syakunyu_syakunyukin_r01.Name = "tbiSKAoFd03_syakunyu_syakunyukin_r01";
            tbiSKAoFd03_syakunyu_syakunyukin_r01.Size = new System.Drawing.Size(60, 8);
            tbiSKAoFd03_syakunyu_syakunyukin_r01.TabIndex = 235;
            tbiSKAoFd03_syakunyu_syakunyukin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_kehi_r01
            // 
            tbiSKAoFd03_yachin_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_kehi_r01.Location = new System.Drawing.Point(362, 445);
            tbiSKAoFd03_yachin_kehi_r01.Name = "tbiSKAoFd03_yachin_kehi_r01";
            tbiSKAoFd03_yachin_kehi_r01.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_kehi_r01.TabIndex = 248;
            tbiSKAoFd03_yachin_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_koshinryo_r02
            // 
            tbiSKAoFd03_yachin_koshinryo_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_koshinryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_koshinryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_koshinryo_r02.Location = new System.Drawing.Point(306, 506);
            tbiSKAoFd03_yachin_koshinryo_r02.Name = "tbiSKAoFd03_yachin_koshinryo_r02";
            tbiSKAoFd03_yachin_koshinryo_r02.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_koshinryo_r02.TabIndex = 261;
            tbiSKAoFd03_yachin_koshinryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_chinryo_r01
            // 
            tbiSKAoFd03_yachin_chinryo_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_chinryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_chinryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_chinryo_r01.Location = new System.Drawing.Point(306, 464);
            tbiSKAoFd03_yachin_chinryo_r01.Name = "tbiSKAoFd03_yachin_chinryo_r01";
            tbiSKAoFd03_yachin_chinryo_r01.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_chinryo_r01.TabIndex = 255;
            tbiSKAoFd03_yachin_chinryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_kenrikin_r02
            // 
            tbiSKAoFd03_yachin_kenrikin_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_kenrikin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_kenrikin_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_kenrikin_r02.Location = new System.Drawing.Point(306, 493);
            tbiSKAoFd03_yachin_kenrikin_r02.Name = "tbiSKAoFd03_yachin_kenrikin_r02";
            tbiSKAoFd03_yachin_kenrikin_r02.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_kenrikin_r02.TabIndex = 258;
            tbiSKAoFd03_yachin_kenrikin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_koshinryo_r01
            // 
            tbiSKAoFd03_yachin_koshinryo_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_koshinryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_koshinryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_koshinryo_r01.Location = new System.Drawing.Point(306, 440);
            tbiSKAoFd03_yachin_koshinryo_r01.Name = "tbiSKAoFd03_yachin_koshinryo_r01";
            tbiSKAoFd03_yachin_koshinryo_r01.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_koshinryo_r01.TabIndex = 243;
            tbiSKAoFd03_yachin_koshinryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_yachin_kenrikin_r01
            // 
            tbiSKAoFd03_yachin_kenrikin_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_yachin_kenrikin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_yachin_kenrikin_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_yachin_kenrikin_r01.Location = new System.Drawing.Point(306, 427);
            tbiSKAoFd03_yachin_kenrikin_r01.Name = "tbiSKAoFd03_yachin_kenrikin_r01";
            tbiSKAoFd03_yachin_kenrikin_r01.Size = new System.Drawing.Size(46, 10);
            tbiSKAoFd03_yachin_kenrikin_r01.TabIndex = 238;
            tbiSKAoFd03_yachin_kenrikin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r12
            // 
            tbiSKAoFd03_genka_syutokukagaku_r12.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r12.Location = new System.Drawing.Point(180, 326);
            tbiSKAoFd03_genka_syutokukagaku_r12.Name = "tbiSKAoFd03_genka_syutokukagaku_r12";
            tbiSKAoFd03_genka_syutokukagaku_r12.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r12.TabIndex = 210;
            tbiSKAoFd03_genka_syutokukagaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r09
            // 
            tbiSKAoFd03_genka_syutokukagaku_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r09.Location = new System.Drawing.Point(180, 266);
            tbiSKAoFd03_genka_syutokukagaku_r09.Name = "tbiSKAoFd03_genka_syutokukagaku_r09";
            tbiSKAoFd03_genka_syutokukagaku_r09.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r09.TabIndex = 156;
            tbiSKAoFd03_genka_syutokukagaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r08
            // 
            tbiSKAoFd03_genka_syutokukagaku_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r08.Location = new System.Drawing.Point(180, 245);
            tbiSKAoFd03_genka_syutokukagaku_r08.Name = "tbiSKAoFd03_genka_syutokukagaku_r08";
            tbiSKAoFd03_genka_syutokukagaku_r08.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r08.TabIndex = 138;
            tbiSKAoFd03_genka_syutokukagaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r04
            // 
            tbiSKAoFd03_genka_syutokukagaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r04.Location = new System.Drawing.Point(180, 164);
            tbiSKAoFd03_genka_syutokukagaku_r04.Name = "tbiSKAoFd03_genka_syutokukagaku_r04";
            tbiSKAoFd03_genka_syutokukagaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r04.TabIndex = 66;
            tbiSKAoFd03_genka_syutokukagaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r10
            // 
            tbiSKAoFd03_genka_syutokukagaku_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r10.Location = new System.Drawing.Point(180, 286);
            tbiSKAoFd03_genka_syutokukagaku_r10.Name = "tbiSKAoFd03_genka_syutokukagaku_r10";
            tbiSKAoFd03_genka_syutokukagaku_r10.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r10.TabIndex = 174;
            tbiSKAoFd03_genka_syutokukagaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r06
            // 
            tbiSKAoFd03_genka_syutokukagaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r06.Location = new System.Drawing.Point(180, 204);
            tbiSKAoFd03_genka_syutokukagaku_r06.Name = "tbiSKAoFd03_genka_syutokukagaku_r06";
            tbiSKAoFd03_genka_syutokukagaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r06.TabIndex = 102;
            tbiSKAoFd03_genka_syutokukagaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r02
            // 
            tbiSKAoFd03_genka_syutokukagaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r02.Location = new System.Drawing.Point(180, 123);
            tbiSKAoFd03_genka_syutokukagaku_r02.Name = "tbiSKAoFd03_genka_syutokukagaku_r02";
            tbiSKAoFd03_genka_syutokukagaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r02.TabIndex = 30;
            tbiSKAoFd03_genka_syutokukagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r11
            // 
            tbiSKAoFd03_genka_syutokukagaku_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r11.Location = new System.Drawing.Point(180, 306);
            tbiSKAoFd03_genka_syutokukagaku_r11.Name = "tbiSKAoFd03_genka_syutokukagaku_r11";
            tbiSKAoFd03_genka_syutokukagaku_r11.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r11.TabIndex = 192;
            tbiSKAoFd03_genka_syutokukagaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r07
            // 
            tbiSKAoFd03_genka_syutokukagaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r07.Location = new System.Drawing.Point(180, 224);
            tbiSKAoFd03_genka_syutokukagaku_r07.Name = "tbiSKAoFd03_genka_syutokukagaku_r07";
            tbiSKAoFd03_genka_syutokukagaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r07.TabIndex = 120;
            tbiSKAoFd03_genka_syutokukagaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r03
            // 
            tbiSKAoFd03_genka_syutokukagaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r03.Location = new System.Drawing.Point(180, 144);
            tbiSKAoFd03_genka_syutokukagaku_r03.Name = "tbiSKAoFd03_genka_syutokukagaku_r03";
            tbiSKAoFd03_genka_syutokukagaku_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r03.TabIndex = 48;
            tbiSKAoFd03_genka_syutokukagaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r05
            // 
            tbiSKAoFd03_genka_syutokukagaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r05.Location = new System.Drawing.Point(180, 184);
            tbiSKAoFd03_genka_syutokukagaku_r05.Name = "tbiSKAoFd03_genka_syutokukagaku_r05";
            tbiSKAoFd03_genka_syutokukagaku_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r05.TabIndex = 84;
            tbiSKAoFd03_genka_syutokukagaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_syutokukagaku_r01
            // 
            tbiSKAoFd03_genka_syutokukagaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_syutokukagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_syutokukagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_syutokukagaku_r01.Location = new System.Drawing.Point(180, 103);
            tbiSKAoFd03_genka_syutokukagaku_r01.Name = "tbiSKAoFd03_genka_syutokukagaku_r01";
            tbiSKAoFd03_genka_syutokukagaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoFd03_genka_syutokukagaku_r01.TabIndex = 12;
            tbiSKAoFd03_genka_syutokukagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r12
            // 
            tbiSKAoFd03_genka_tsukisu_r12.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r12.Location = new System.Drawing.Point(398, 326);
            tbiSKAoFd03_genka_tsukisu_r12.Name = "tbiSKAoFd03_genka_tsukisu_r12";
            tbiSKAoFd03_genka_tsukisu_r12.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r12.TabIndex = 212;
            tbiSKAoFd03_genka_tsukisu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r09
            // 
            tbiSKAoFd03_genka_tsukisu_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r09.Location = new System.Drawing.Point(398, 266);
            tbiSKAoFd03_genka_tsukisu_r09.Name = "tbiSKAoFd03_genka_tsukisu_r09";
            tbiSKAoFd03_genka_tsukisu_r09.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r09.TabIndex = 158;
            tbiSKAoFd03_genka_tsukisu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r08
            // 
            tbiSKAoFd03_genka_tsukisu_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r08.Location = new System.Drawing.Point(398, 245);
            tbiSKAoFd03_genka_tsukisu_r08.Name = "tbiSKAoFd03_genka_tsukisu_r08";
            tbiSKAoFd03_genka_tsukisu_r08.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r08.TabIndex = 140;
            tbiSKAoFd03_genka_tsukisu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r04
            // 
            tbiSKAoFd03_genka_tsukisu_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r04.Location = new System.Drawing.Point(398, 164);
            tbiSKAoFd03_genka_tsukisu_r04.Name = "tbiSKAoFd03_genka_tsukisu_r04";
            tbiSKAoFd03_genka_tsukisu_r04.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r04.TabIndex = 68;
            tbiSKAoFd03_genka_tsukisu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r10
            // 
            tbiSKAoFd03_genka_tsukisu_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r10.Location = new System.Drawing.Point(398, 286);
            tbiSKAoFd03_genka_tsukisu_r10.Name = "tbiSKAoFd03_genka_tsukisu_r10";
            tbiSKAoFd03_genka_tsukisu_r10.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r10.TabIndex = 176;
            tbiSKAoFd03_genka_tsukisu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r06
            // 
            tbiSKAoFd03_genka_tsukisu_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r06.Location = new System.Drawing.Point(398, 204);
            tbiSKAoFd03_genka_tsukisu_r06.Name = "tbiSKAoFd03_genka_tsukisu_r06";
            tbiSKAoFd03_genka_tsukisu_r06.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r06.TabIndex = 104;
            tbiSKAoFd03_genka_tsukisu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r02
            // 
            tbiSKAoFd03_genka_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r02.Location = new System.Drawing.Point(398, 123);
            tbiSKAoFd03_genka_tsukisu_r02.Name = "tbiSKAoFd03_genka_tsukisu_r02";
            tbiSKAoFd03_genka_tsukisu_r02.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r02.TabIndex = 32;
            tbiSKAoFd03_genka_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r11
            // 
            tbiSKAoFd03_genka_tsukisu_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r11.Location = new System.Drawing.Point(398, 306);
            tbiSKAoFd03_genka_tsukisu_r11.Name = "tbiSKAoFd03_genka_tsukisu_r11";
            tbiSKAoFd03_genka_tsukisu_r11.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r11.TabIndex = 194;
            tbiSKAoFd03_genka_tsukisu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r07
            // 
            tbiSKAoFd03_genka_tsukisu_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r07.Location = new System.Drawing.Point(398, 224);
            tbiSKAoFd03_genka_tsukisu_r07.Name = "tbiSKAoFd03_genka_tsukisu_r07";
            tbiSKAoFd03_genka_tsukisu_r07.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r07.TabIndex = 122;
            tbiSKAoFd03_genka_tsukisu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r03
            // 
            tbiSKAoFd03_genka_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r03.Location = new System.Drawing.Point(398, 144);
            tbiSKAoFd03_genka_tsukisu_r03.Name = "tbiSKAoFd03_genka_tsukisu_r03";
            tbiSKAoFd03_genka_tsukisu_r03.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r03.TabIndex = 50;
            tbiSKAoFd03_genka_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r05
            // 
            tbiSKAoFd03_genka_tsukisu_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r05.Location = new System.Drawing.Point(398, 184);
            tbiSKAoFd03_genka_tsukisu_r05.Name = "tbiSKAoFd03_genka_tsukisu_r05";
            tbiSKAoFd03_genka_tsukisu_r05.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r05.TabIndex = 86;
            tbiSKAoFd03_genka_tsukisu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd03_genka_tsukisu_r01
            // 
            tbiSKAoFd03_genka_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_tsukisu_r01.Location = new System.Drawing.Point(398, 103);
            tbiSKAoFd03_genka_tsukisu_r01.Name = "tbiSKAoFd03_genka_tsukisu_r01";
            tbiSKAoFd03_genka_tsukisu_r01.Size = new System.Drawing.Size(12, 8);
            tbiSKAoFd03_genka_tsukisu_r01.TabIndex = 14;
            tbiSKAoFd03_genka_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r12
            // 
            tbrsSKAoFd03_genka_m_r12.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoFd03_genka_m_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoFd03_genka_m_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoFd03_genka_m_r12.Location = new System.Drawing.Point(167, 335);
            tbrsSKAoFd03_genka_m_r12.Name = "tbrsSKAoFd03_genka_m_r12";
            tbrsSKAoFd03_genka_m_r12.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoFd03_genka_m_r12.TabIndex = 223;
            tbrsSKAoFd03_genka_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
