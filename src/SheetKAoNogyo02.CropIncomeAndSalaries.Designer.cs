using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 決算報告(青色・農業2)シート
    /// </summary>
    public partial class SheetKAoNogyo02 : Form
    {
        /// <summary>
        /// Pink fields take input, gray show totals; TabIndex sets tab order.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // tbiSKAoNg02_C_genkin_r04
            //
            this.tbiSKAoNg02_C_genkin_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r04.Location = new System.Drawing.Point(166, 522);
            this.tbiSKAoNg02_C_genkin_r04.Name = "tbiSKAoNg02_C_genkin_r04";
            this.tbiSKAoNg02_C_genkin_r04.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r04.TabIndex = 270;
            this.tbiSKAoNg02_C_genkin_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_genkin_r03
            //
            this.tbiSKAoNg02_C_genkin_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genkin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r03.Location = new System.Drawing.Point(166, 505);
            this.tbiSKAoNg02_C_genkin_r03.Name = "tbiSKAoNg02_C_genkin_r03";
            this.tbiSKAoNg02_C_genkin_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r03.TabIndex = 255;
            this.tbiSKAoNg02_C_genkin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_genkin_r02
            //
            this.tbiSKAoNg02_C_genkin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genkin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r02.Location = new System.Drawing.Point(166, 488);
            this.tbiSKAoNg02_C_genkin_r02.Name = "tbiSKAoNg02_C_genkin_r02";
            this.tbiSKAoNg02_C_genkin_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r02.TabIndex = 246;
            this.tbiSKAoNg02_C_genkin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_shikyukei_kei
            //
            this.tbiSKAoNg02_D_shikyukei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_kei.Location = new System.Drawing.Point(631, 541);
            this.tbiSKAoNg02_D_shikyukei_kei.Name = "tbiSKAoNg02_D_shikyukei_kei";
            this.tbiSKAoNg02_D_shikyukei_kei.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_kei.TabIndex = 291;
            this.tbiSKAoNg02_D_shikyukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_nissu_kei
            //
            this.tbiSKAoNg02_C_nissu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_C_nissu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_kei.Location = new System.Drawing.Point(140, 541);
            this.tbiSKAoNg02_C_nissu_kei.Name = "tbiSKAoNg02_C_nissu_kei";
            this.tbiSKAoNg02_C_nissu_kei.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_kei.TabIndex = 285;
            this.tbiSKAoNg02_C_nissu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_shikyukei_r04
            //
            this.tbiSKAoNg02_D_shikyukei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r04.Location = new System.Drawing.Point(631, 522);
            this.tbiSKAoNg02_D_shikyukei_r04.Name = "tbiSKAoNg02_D_shikyukei_r04";
            this.tbiSKAoNg02_D_shikyukei_r04.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r04.TabIndex = 278;
            this.tbiSKAoNg02_D_shikyukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_shikyukei_r02
            //
            this.tbiSKAoNg02_D_shikyukei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r02.Location = new System.Drawing.Point(631, 487);
            this.tbiSKAoNg02_D_shikyukei_r02.Name = "tbiSKAoNg02_D_shikyukei_r02";
            this.tbiSKAoNg02_D_shikyukei_r02.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r02.TabIndex = 243;
            this.tbiSKAoNg02_D_shikyukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_shikyukei_r03
            //
            this.tbiSKAoNg02_D_shikyukei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r03.Location = new System.Drawing.Point(631, 505);
            this.tbiSKAoNg02_D_shikyukei_r03.Name = "tbiSKAoNg02_D_shikyukei_r03";
            this.tbiSKAoNg02_D_shikyukei_r03.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r03.TabIndex = 263;
            this.tbiSKAoNg02_D_shikyukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_syoyo_kei
            //
            this.tbiSKAoNg02_D_syoyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_syoyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_kei.Location = new System.Drawing.Point(581, 541);
            this.tbiSKAoNg02_D_syoyo_kei.Name = "tbiSKAoNg02_D_syoyo_kei";
            this.tbiSKAoNg02_D_syoyo_kei.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_kei.TabIndex = 290;
            this.tbiSKAoNg02_D_syoyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_shikyukei_r01
            //
            this.tbiSKAoNg02_D_shikyukei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_shikyukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_shikyukei_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_shikyukei_r01.Location = new System.Drawing.Point(631, 471);
            this.tbiSKAoNg02_D_shikyukei_r01.Name = "tbiSKAoNg02_D_shikyukei_r01";
            this.tbiSKAoNg02_D_shikyukei_r01.Size = new System.Drawing.Size(48, 8);
            this.tbiSKAoNg02_D_shikyukei_r01.TabIndex = 233;
            this.tbiSKAoNg02_D_shikyukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_syoyo_r04
            //
            this.tbiSKAoNg02_D_syoyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r04.Location = new System.Drawing.Point(581, 522);
            this.tbiSKAoNg02_D_syoyo_r04.Name = "tbiSKAoNg02_D_syoyo_r04";
            this.tbiSKAoNg02_D_syoyo_r04.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r04.TabIndex = 277;
            this.tbiSKAoNg02_D_syoyo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_syoyo_r02
            //
            this.tbiSKAoNg02_D_syoyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r02.Location = new System.Drawing.Point(581, 487);
            this.tbiSKAoNg02_D_syoyo_r02.Name = "tbiSKAoNg02_D_syoyo_r02";
            this.tbiSKAoNg02_D_syoyo_r02.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r02.TabIndex = 242;
            this.tbiSKAoNg02_D_syoyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_syoyo_r03
            //
            this.tbiSKAoNg02_D_syoyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r03.Location = new System.Drawing.Point(581, 505);
            this.tbiSKAoNg02_D_syoyo_r03.Name = "tbiSKAoNg02_D_syoyo_r03";
            this.tbiSKAoNg02_D_syoyo_r03.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r03.TabIndex = 262;
            this.tbiSKAoNg02_D_syoyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_kyuryo_kei
            //
            this.tbiSKAoNg02_D_kyuryo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_D_kyuryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_kei.Location = new System.Drawing.Point(532, 541);
            this.tbiSKAoNg02_D_kyuryo_kei.Name = "tbiSKAoNg02_D_kyuryo_kei";
            this.tbiSKAoNg02_D_kyuryo_kei.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_kei.TabIndex = 289;
            this.tbiSKAoNg02_D_kyuryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_syoyo_r01
            //
            this.tbiSKAoNg02_D_syoyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_syoyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_syoyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_syoyo_r01.Location = new System.Drawing.Point(581, 471);
            this.tbiSKAoNg02_D_syoyo_r01.Name = "tbiSKAoNg02_D_syoyo_r01";
            this.tbiSKAoNg02_D_syoyo_r01.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_syoyo_r01.TabIndex = 232;
            this.tbiSKAoNg02_D_syoyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_kyuryo_r04
            //
            this.tbiSKAoNg02_D_kyuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r04.Location = new System.Drawing.Point(532, 522);
            this.tbiSKAoNg02_D_kyuryo_r04.Name = "tbiSKAoNg02_D_kyuryo_r04";
            this.tbiSKAoNg02_D_kyuryo_r04.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r04.TabIndex = 276;
            this.tbiSKAoNg02_D_kyuryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_kyuryo_r02
            //
            this.tbiSKAoNg02_D_kyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r02.Location = new System.Drawing.Point(532, 487);
            this.tbiSKAoNg02_D_kyuryo_r02.Name = "tbiSKAoNg02_D_kyuryo_r02";
            this.tbiSKAoNg02_D_kyuryo_r02.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r02.TabIndex = 241;
            this.tbiSKAoNg02_D_kyuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_kyuryo_r03
            //
            this.tbiSKAoNg02_D_kyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r03.Location = new System.Drawing.Point(532, 505);
            this.tbiSKAoNg02_D_kyuryo_r03.Name = "tbiSKAoNg02_D_kyuryo_r03";
            this.tbiSKAoNg02_D_kyuryo_r03.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r03.TabIndex = 261;
            this.tbiSKAoNg02_D_kyuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_kyuryo_r01
            //
            this.tbiSKAoNg02_D_kyuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_kyuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_kyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_kyuryo_r01.Location = new System.Drawing.Point(532, 471);
            this.tbiSKAoNg02_D_kyuryo_r01.Name = "tbiSKAoNg02_D_kyuryo_r01";
            this.tbiSKAoNg02_D_kyuryo_r01.Size = new System.Drawing.Size(42, 8);
            this.tbiSKAoNg02_D_kyuryo_r01.TabIndex = 231;
            this.tbiSKAoNg02_D_kyuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_genkin_r01
            //
            this.tbiSKAoNg02_C_genkin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_genkin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_genkin_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_genkin_r01.Location = new System.Drawing.Point(166, 471);
            this.tbiSKAoNg02_C_genkin_r01.Name = "tbiSKAoNg02_C_genkin_r01";
            this.tbiSKAoNg02_C_genkin_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_C_genkin_r01.TabIndex = 225;
            this.tbiSKAoNg02_C_genkin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_nissu_r04
            //
            this.tbiSKAoNg02_C_nissu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r04.Location = new System.Drawing.Point(140, 522);
            this.tbiSKAoNg02_C_nissu_r04.Name = "tbiSKAoNg02_C_nissu_r04";
            this.tbiSKAoNg02_C_nissu_r04.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r04.TabIndex = 269;
            this.tbiSKAoNg02_C_nissu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_nissu_r03
            //
            this.tbiSKAoNg02_C_nissu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r03.Location = new System.Drawing.Point(140, 505);
            this.tbiSKAoNg02_C_nissu_r03.Name = "tbiSKAoNg02_C_nissu_r03";
            this.tbiSKAoNg02_C_nissu_r03.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r03.TabIndex = 254;
            this.tbiSKAoNg02_C_nissu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_nissu_r02
            //
            this.tbiSKAoNg02_C_nissu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r02.Location = new System.Drawing.Point(140, 488);
            this.tbiSKAoNg02_C_nissu_r02.Name = "tbiSKAoNg02_C_nissu_r02";
            this.tbiSKAoNg02_C_nissu_r02.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r02.TabIndex = 245;
            this.tbiSKAoNg02_C_nissu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbkiSKAoNg02_D_tsukisu_kei
            //
            this.tbkiSKAoNg02_D_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg02_D_tsukisu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg02_D_tsukisu_kei.Font = new Font("MS UI Gothic", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg02_D_tsukisu_kei.Location = new System.Drawing.Point(504, 535);
            this.tbkiSKAoNg02_D_tsukisu_kei.Name = "tbkiSKAoNg02_D_tsukisu_kei";
            this.tbkiSKAoNg02_D_tsukisu_kei.Size = new System.Drawing.Size(24, 14);
            this.tbkiSKAoNg02_D_tsukisu_kei.TabIndex = 282;
            this.tbkiSKAoNg02_D_tsukisu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_sonota_ninzu
            //
            this.tbiSKAoNg02_C_sonota_ninzu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_sonota_ninzu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_sonota_ninzu.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_sonota_ninzu.Location = new System.Drawing.Point(98, 520);
            this.tbiSKAoNg02_C_sonota_ninzu.Name = "tbiSKAoNg02_C_sonota_ninzu";
            this.tbiSKAoNg02_C_sonota_ninzu.Size = new System.Drawing.Size(18, 8);
            this.tbiSKAoNg02_C_sonota_ninzu.TabIndex = 268;
            this.tbiSKAoNg02_C_sonota_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_tsukisu_r04
            //
            this.tbiSKAoNg02_D_tsukisu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r04.Location = new System.Drawing.Point(510, 522);
            this.tbiSKAoNg02_D_tsukisu_r04.Name = "tbiSKAoNg02_D_tsukisu_r04";
            this.tbiSKAoNg02_D_tsukisu_r04.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r04.TabIndex = 275;
            this.tbiSKAoNg02_D_tsukisu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_tsukisu_r02
            //
            this.tbiSKAoNg02_D_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r02.Location = new System.Drawing.Point(510, 487);
            this.tbiSKAoNg02_D_tsukisu_r02.Name = "tbiSKAoNg02_D_tsukisu_r02";
            this.tbiSKAoNg02_D_tsukisu_r02.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r02.TabIndex = 240;
            this.tbiSKAoNg02_D_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_tsukisu_r03
            //
            this.tbiSKAoNg02_D_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r03.Location = new System.Drawing.Point(510, 505);
            this.tbiSKAoNg02_D_tsukisu_r03.Name = "tbiSKAoNg02_D_tsukisu_r03";
            this.tbiSKAoNg02_D_tsukisu_r03.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r03.TabIndex = 260;
            this.tbiSKAoNg02_D_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_tsukisu_r01
            //
            this.tbiSKAoNg02_D_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_tsukisu_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_tsukisu_r01.Location = new System.Drawing.Point(510, 471);
            this.tbiSKAoNg02_D_tsukisu_r01.Name = "tbiSKAoNg02_D_tsukisu_r01";
            this.tbiSKAoNg02_D_tsukisu_r01.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoNg02_D_tsukisu_r01.TabIndex = 230;
            this.tbiSKAoNg02_D_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_nenrei_r04
            //
            this.tbiSKAoNg02_D_nenrei_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r04.Location = new System.Drawing.Point(485, 522);
            this.tbiSKAoNg02_D_nenrei_r04.Name = "tbiSKAoNg02_D_nenrei_r04";
            this.tbiSKAoNg02_D_nenrei_r04.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r04.TabIndex = 274;
            this.tbiSKAoNg02_D_nenrei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_nenrei_r02
            //
            this.tbiSKAoNg02_D_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r02.Location = new System.Drawing.Point(485, 487);
            this.tbiSKAoNg02_D_nenrei_r02.Name = "tbiSKAoNg02_D_nenrei_r02";
            this.tbiSKAoNg02_D_nenrei_r02.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r02.TabIndex = 239;
            this.tbiSKAoNg02_D_nenrei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_nenrei_r03
            //
            this.tbiSKAoNg02_D_nenrei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r03.Location = new System.Drawing.Point(485, 505);
            this.tbiSKAoNg02_D_nenrei_r03.Name = "tbiSKAoNg02_D_nenrei_r03";
            this.tbiSKAoNg02_D_nenrei_r03.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r03.TabIndex = 259;
            this.tbiSKAoNg02_D_nenrei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_D_nenrei_r01
            //
            this.tbiSKAoNg02_D_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_D_nenrei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_D_nenrei_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_D_nenrei_r01.Location = new System.Drawing.Point(485, 471);
            this.tbiSKAoNg02_D_nenrei_r01.Name = "tbiSKAoNg02_D_nenrei_r01";
            this.tbiSKAoNg02_D_nenrei_r01.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_D_nenrei_r01.TabIndex = 229;
            this.tbiSKAoNg02_D_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_C_nissu_r01
            //
            this.tbiSKAoNg02_C_nissu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_C_nissu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_C_nissu_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_C_nissu_r01.Location = new System.Drawing.Point(140, 471);
            this.tbiSKAoNg02_C_nissu_r01.Name = "tbiSKAoNg02_C_nissu_r01";
            this.tbiSKAoNg02_C_nissu_r01.Size = new System.Drawing.Size(23, 8);
            this.tbiSKAoNg02_C_nissu_r01.TabIndex = 224;
            this.tbiSKAoNg02_C_nissu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_B_misyu_kisyugaku_r01
            //
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Location = new System.Drawing.Point(634, 221);
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Name = "tbiSKAoNg02_B_misyu_kisyugaku_r01";
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.TabIndex = 68;
            this.tbiSKAoNg02_B_misyu_kisyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kisyugaku_r01
            //
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Location = new System.Drawing.Point(250, 136);
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Name = "tbiSKAoNg02_A_tahata_kisyugaku_r01";
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.TabIndex = 22;
            this.tbiSKAoNg02_A_tahata_kisyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_kaju_kimatsuryo_r03
            //
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Location = new System.Drawing.Point(427, 277);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Name = "tbiSKAoNg02_A_kaju_kimatsuryo_r03";
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.TabIndex = 120;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_shisetsu_kimatsuryo_r03
            //
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Location = new System.Drawing.Point(427, 330);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Name = "tbiSKAoNg02_A_shisetsu_kimatsuryo_r03";
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.TabIndex = 167;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kimatsuryo_r06
            //
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Location = new System.Drawing.Point(427, 224);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r06";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.TabIndex = 78;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_kaju_kimatsuryo_r01
            //
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Location = new System.Drawing.Point(427, 242);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Name = "tbiSKAoNg02_A_kaju_kimatsuryo_r01";
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.TabIndex = 92;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_shisetsu_kimatsuryo_r01
            //
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Location = new System.Drawing.Point(427, 294);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Name = "tbiSKAoNg02_A_shisetsu_kimatsuryo_r01";
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.TabIndex = 139;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kimatsuryo_r04
            //
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Location = new System.Drawing.Point(427, 189);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r04";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.TabIndex = 55;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kimatsuryo_r02
            //
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Location = new System.Drawing.Point(427, 154);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r02";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.TabIndex = 36;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_kaju_kimatsuryo_r02
            //
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Location = new System.Drawing.Point(427, 260);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Name = "tbiSKAoNg02_A_kaju_kimatsuryo_r02";
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.TabIndex = 106;
            this.tbiSKAoNg02_A_kaju_kimatsuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_shisetsu_kimatsuryo_r02
            //
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Location = new System.Drawing.Point(427, 312);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Name = "tbiSKAoNg02_A_shisetsu_kimatsuryo_r02";
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.TabIndex = 153;
            this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kimatsuryo_r05
            //
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Location = new System.Drawing.Point(427, 207);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r05";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.TabIndex = 64;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kimatsuryo_r03
            //
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Location = new System.Drawing.Point(427, 172);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r03";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.TabIndex = 46;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kimatsuryo_r01
            //
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Location = new System.Drawing.Point(427, 136);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Name = "tbiSKAoNg02_A_tahata_kimatsuryo_r01";
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.TabIndex = 25;
            this.tbiSKAoNg02_A_tahata_kimatsuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_kaju_kisyuryo_r03
            //
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Location = new System.Drawing.Point(209, 277);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Name = "tbiSKAoNg02_A_kaju_kisyuryo_r03";
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.TabIndex = 116;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_shisetsu_kisyuryo_r03
            //
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Location = new System.Drawing.Point(209, 330);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Name = "tbiSKAoNg02_A_shisetsu_kisyuryo_r03";
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.TabIndex = 163;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kisyuryo_r06
            //
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Location = new System.Drawing.Point(209, 224);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r06";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.TabIndex = 74;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_kaju_kisyuryo_r01
            //
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Location = new System.Drawing.Point(209, 242);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Name = "tbiSKAoNg02_A_kaju_kisyuryo_r01";
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.TabIndex = 88;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_shisetsu_kisyuryo_r01
            //
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Location = new System.Drawing.Point(209, 294);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Name = "tbiSKAoNg02_A_shisetsu_kisyuryo_r01";
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.TabIndex = 135;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kisyuryo_r04
            //
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Location = new System.Drawing.Point(209, 189);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r04";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.TabIndex = 51;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kisyuryo_r02
            //
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Location = new System.Drawing.Point(209, 154);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r02";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.TabIndex = 32;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_kaju_kisyuryo_r02
            //
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Location = new System.Drawing.Point(209, 260);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Name = "tbiSKAoNg02_A_kaju_kisyuryo_r02";
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.TabIndex = 102;
            this.tbiSKAoNg02_A_kaju_kisyuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_shisetsu_kisyuryo_r02
            //
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Location = new System.Drawing.Point(209, 312);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Name = "tbiSKAoNg02_A_shisetsu_kisyuryo_r02";
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.TabIndex = 149;
            this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kisyuryo_r05
            //
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Location = new System.Drawing.Point(209, 207);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r05";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.TabIndex = 60;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKAoNg02_A_tahata_kisyuryo_r03
            //
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Location = new System.Drawing.Point(209, 172);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r03";
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.TabIndex = 42;
            this.tbiSKAoNg02_A_tahata_kisyuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKAoNg02_B_sonota_kimatsuryo_r02
            //
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Location = new System.Drawing.Point(691, 387);
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Name = "tbrsSKAoNg02_B_sonota_kimatsuryo_r02";
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.TabIndex = 206;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKAoNg02_B_zairyo_kimatsuryo_r04
            //
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Location = new System.Drawing.Point(691, 348);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Name = "tbrsSKAoNg02_B_zairyo_kimatsuryo_r04";
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.TabIndex = 181;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKAoNg02_B_zairyo_kimatsuryo_r02
            //
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Location = new System.Drawing.Point(691, 322);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Name = "tbrsSKAoNg02_B_zairyo_kimatsuryo_r02";
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.TabIndex = 157;
            this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02
            //
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Location = new System.Drawing.Point(691, 278);
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Name = "tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02";
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.TabIndex = 124;
            this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKAoNg02_B_misyu_kimatsuryo_r02
            //
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Location = new System.Drawing.Point(691, 233);
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Name = "tbrsSKAoNg02_B_misyu_kimatsuryo_r02";
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.TabIndex = 82;
            this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKAoNg02_B_sonota_kimatsuryo_r03
            //
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Location = new System.Drawing.Point(691, 398);
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Name = "tbrsSKAoNg02_B_sonota_kimatsuryo_r03";
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Size = new System.Drawing.Size(34, 8);
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.TabIndex = 212;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKAoNg02_B_sonota_kimatsuryo_r01
            //
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg02_B_sonota_kimatsuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
