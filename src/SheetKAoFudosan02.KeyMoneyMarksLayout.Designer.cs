using System;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every marker panel on every row shares the same mpnl_Click handler.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.tbiSKAoFd02_fd_tsukigaku_01_r11.Name = "tbiSKAoFd02_fd_tsukigaku_01_r11";
            this.tbiSKAoFd02_fd_tsukigaku_01_r11.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r11.TabIndex = 232;
            this.tbiSKAoFd02_fd_tsukigaku_01_r11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r03
            // 
            this.tbsSKAoFd02_fd_tsukititle_02_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r03.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r03.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_02_r03.Location = new System.Drawing.Point(455, 173);
            this.tbsSKAoFd02_fd_tsukititle_02_r03.Name = "tbsSKAoFd02_fd_tsukititle_02_r03";
            this.tbsSKAoFd02_fd_tsukititle_02_r03.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r03.TabIndex = 74;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r03
            // 
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.Location = new System.Drawing.Point(482, 173);
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.Name = "tbiSKAoFd02_fd_tsukigaku_02_r03";
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.TabIndex = 75;
            this.tbiSKAoFd02_fd_tsukigaku_02_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r03
            // 
            this.tbsSKAoFd02_fd_tsukititle_01_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r03.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r03.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_01_r03.Location = new System.Drawing.Point(455, 165);
            this.tbsSKAoFd02_fd_tsukititle_01_r03.Name = "tbsSKAoFd02_fd_tsukititle_01_r03";
            this.tbsSKAoFd02_fd_tsukititle_01_r03.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r03.TabIndex = 63;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r03
            // 
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.Location = new System.Drawing.Point(482, 165);
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.Name = "tbiSKAoFd02_fd_tsukigaku_01_r03";
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.TabIndex = 64;
            this.tbiSKAoFd02_fd_tsukigaku_01_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r13
            // 
            this.tbsSKAoFd02_fd_tsukititle_02_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r13.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r13.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_02_r13.Location = new System.Drawing.Point(455, 350);
            this.tbsSKAoFd02_fd_tsukititle_02_r13.Name = "tbsSKAoFd02_fd_tsukititle_02_r13";
            this.tbsSKAoFd02_fd_tsukititle_02_r13.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r13.TabIndex = 284;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r13
            // 
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.Location = new System.Drawing.Point(482, 350);
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.Name = "tbiSKAoFd02_fd_tsukigaku_02_r13";
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.TabIndex = 285;
            this.tbiSKAoFd02_fd_tsukigaku_02_r13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r13
            // 
            this.tbsSKAoFd02_fd_tsukititle_01_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r13.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r13.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_01_r13.Location = new System.Drawing.Point(455, 342);
            this.tbsSKAoFd02_fd_tsukititle_01_r13.Name = "tbsSKAoFd02_fd_tsukititle_01_r13";
            this.tbsSKAoFd02_fd_tsukititle_01_r13.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r13.TabIndex = 273;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r13
            // 
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.Location = new System.Drawing.Point(482, 342);
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.Name = "tbiSKAoFd02_fd_tsukigaku_01_r13";
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.TabIndex = 274;
            this.tbiSKAoFd02_fd_tsukigaku_01_r13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r05
            // 
            this.tbsSKAoFd02_fd_tsukititle_02_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r05.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r05.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_02_r05.Location = new System.Drawing.Point(455, 209);
            this.tbsSKAoFd02_fd_tsukititle_02_r05.Name = "tbsSKAoFd02_fd_tsukititle_02_r05";
            this.tbsSKAoFd02_fd_tsukititle_02_r05.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r05.TabIndex = 116;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r05
            // 
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.Location = new System.Drawing.Point(482, 209);
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.Name = "tbiSKAoFd02_fd_tsukigaku_02_r05";
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.TabIndex = 117;
            this.tbiSKAoFd02_fd_tsukigaku_02_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r05
            // 
            this.tbsSKAoFd02_fd_tsukititle_01_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r05.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r05.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_01_r05.Location = new System.Drawing.Point(455, 201);
            this.tbsSKAoFd02_fd_tsukititle_01_r05.Name = "tbsSKAoFd02_fd_tsukititle_01_r05";
            this.tbsSKAoFd02_fd_tsukititle_01_r05.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r05.TabIndex = 105;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r05
            // 
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.Location = new System.Drawing.Point(482, 201);
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.Name = "tbiSKAoFd02_fd_tsukigaku_01_r05";
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.TabIndex = 106;
            this.tbiSKAoFd02_fd_tsukigaku_01_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r09
            // 
            this.tbsSKAoFd02_fd_tsukititle_02_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r09.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r09.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_02_r09.Location = new System.Drawing.Point(455, 279);
            this.tbsSKAoFd02_fd_tsukititle_02_r09.Name = "tbsSKAoFd02_fd_tsukititle_02_r09";
            this.tbsSKAoFd02_fd_tsukititle_02_r09.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r09.TabIndex = 200;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r09
            // 
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.Location = new System.Drawing.Point(482, 279);
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.Name = "tbiSKAoFd02_fd_tsukigaku_02_r09";
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.TabIndex = 201;
            this.tbiSKAoFd02_fd_tsukigaku_02_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r09
            // 
            this.tbsSKAoFd02_fd_tsukititle_01_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r09.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r09.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_01_r09.Location = new System.Drawing.Point(455, 271);
            this.tbsSKAoFd02_fd_tsukititle_01_r09.Name = "tbsSKAoFd02_fd_tsukititle_01_r09";
            this.tbsSKAoFd02_fd_tsukititle_01_r09.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r09.TabIndex = 189;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r09
            // 
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.Location = new System.Drawing.Point(482, 271);
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.Name = "tbiSKAoFd02_fd_tsukigaku_01_r09";
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.TabIndex = 190;
            this.tbiSKAoFd02_fd_tsukigaku_01_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r01
            // 
            this.tbsSKAoFd02_fd_tsukititle_02_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r01.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r01.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_02_r01.Location = new System.Drawing.Point(455, 138);
            this.tbsSKAoFd02_fd_tsukititle_02_r01.Name = "tbsSKAoFd02_fd_tsukititle_02_r01";
            this.tbsSKAoFd02_fd_tsukititle_02_r01.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r01.TabIndex = 32;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r01
            // 
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.Location = new System.Drawing.Point(482, 138);
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.Name = "tbiSKAoFd02_fd_tsukigaku_02_r01";
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.TabIndex = 33;
            this.tbiSKAoFd02_fd_tsukigaku_02_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r01
            // 
            this.tbsSKAoFd02_fd_tsukititle_01_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r01.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r01.Font = new System.Drawing.Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_tsukititle_01_r01.Location = new System.Drawing.Point(455, 130);
            this.tbsSKAoFd02_fd_tsukititle_01_r01.Name = "tbsSKAoFd02_fd_tsukititle_01_r01";
            this.tbsSKAoFd02_fd_tsukititle_01_r01.Size = new System.Drawing.Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r01.TabIndex = 21;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r01
            // 
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.Location = new System.Drawing.Point(482, 130);
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.Name = "tbiSKAoFd02_fd_tsukigaku_01_r01";
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.Size = new System.Drawing.Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.TabIndex = 22;
            this.tbiSKAoFd02_fd_tsukigaku_01_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd02_kyuryo_gensencyosyu_kei
            // 
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.Location = new System.Drawing.Point(521, 484);
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.Name = "tbkiSKAoFd02_kyuryo_gensencyosyu_kei";
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.Size = new System.Drawing.Size(93, 12);
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.TabIndex = 348;
            this.tbkiSKAoFd02_kyuryo_gensencyosyu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd02_senju_gensencyosyu
            // 
            this.tbkiSKAoFd02_senju_gensencyosyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd02_senju_gensencyosyu.BorderStyle = BorderStyle.None;
            this.tbkiSKAoFd02_senju_gensencyosyu.Font = new System.Drawing.Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbkiSKAoFd02_senju_gensencyosyu.Location = new System.Drawing.Point(521, 536);
            this.tbkiSKAoFd02_senju_gensencyosyu.Name = "tbkiSKAoFd02_senju_gensencyosyu";
            this.tbkiSKAoFd02_senju_gensencyosyu.Size = new System.Drawing.Size(93, 12);
            this.tbkiSKAoFd02_senju_gensencyosyu.TabIndex = 352;
            this.tbkiSKAoFd02_senju_gensencyosyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd02_kyuryo_tsukisu_kei
            // 
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.Location = new System.Drawing.Point(214, 484);
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.Name = "tbkiSKAoFd02_kyuryo_tsukisu_kei";
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.Size = new System.Drawing.Size(38, 12);
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.TabIndex = 347;
            this.tbkiSKAoFd02_kyuryo_tsukisu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd02_senju_tsukisu
            // 
            this.tbkiSKAoFd02_senju_tsukisu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd02_senju_tsukisu.BorderStyle = BorderStyle.None;
            this.tbkiSKAoFd02_senju_tsukisu.Font = new System.Drawing.Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbkiSKAoFd02_senju_tsukisu.Location = new System.Drawing.Point(231, 537);
            this.tbkiSKAoFd02_senju_tsukisu.Name = "tbkiSKAoFd02_senju_tsukisu";
            this.tbkiSKAoFd02_senju_tsukisu.Size = new System.Drawing.Size(22, 12);
            this.tbkiSKAoFd02_senju_tsukisu.TabIndex = 354;
            this.tbkiSKAoFd02_senju_tsukisu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_kyuryo_tsukisu_r02
            // 
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.Location = new System.Drawing.Point(223, 468);
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.Name = "tbiSKAoFd02_kyuryo_tsukisu_r02";
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.Size = new System.Drawing.Size(28, 10);
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.TabIndex = 342;
            this.tbiSKAoFd02_kyuryo_tsukisu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_kyuryo_tsukisu_r01
            // 
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.Location = new System.Drawing.Point(223, 451);
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.Name = "tbiSKAoFd02_kyuryo_tsukisu_r01";
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.Size = new System.Drawing.Size(28, 10);
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.TabIndex = 335;
            this.tbiSKAoFd02_kyuryo_tsukisu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_kyuryo_nenrei_r02
            // 
            this.tbiSKAoFd02_kyuryo_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_kyuryo_nenrei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_kyuryo_nenrei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_kyuryo_nenrei_r02.Location = new System.Drawing.Point(187, 468);
            this.tbiSKAoFd02_kyuryo_nenrei_r02.Name = "tbiSKAoFd02_kyuryo_nenrei_r02";
            this.tbiSKAoFd02_kyuryo_nenrei_r02.Size = new System.Drawing.Size(28, 10);
            this.tbiSKAoFd02_kyuryo_nenrei_r02.TabIndex = 341;
            this.tbiSKAoFd02_kyuryo_nenrei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_kyuryo_nenrei_r01
            // 
            this.tbiSKAoFd02_kyuryo_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_kyuryo_nenrei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_kyuryo_nenrei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_kyuryo_nenrei_r01.Location = new System.Drawing.Point(187, 451);
            this.tbiSKAoFd02_kyuryo_nenrei_r01.Name = "tbiSKAoFd02_kyuryo_nenrei_r01";
            this.tbiSKAoFd02_kyuryo_nenrei_r01.Size = new System.Drawing.Size(28, 10);
            this.tbiSKAoFd02_kyuryo_nenrei_r01.TabIndex = 334;
            this.tbiSKAoFd02_kyuryo_nenrei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_senju_nenrei
            // 
            this.tbiSKAoFd02_senju_nenrei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_senju_nenrei.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_senju_nenrei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbiSKAoFd02_senju_nenrei.Location = new System.Drawing.Point(201, 539);
            this.tbiSKAoFd02_senju_nenrei.Name = "tbiSKAoFd02_senju_nenrei";
            this.tbiSKAoFd02_senju_nenrei.Size = new System.Drawing.Size(20, 8);
            this.tbiSKAoFd02_senju_nenrei.TabIndex = 359;
            this.tbiSKAoFd02_senju_nenrei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_senju_zokugara
            // 
            this.tbsSKAoFd02_senju_zokugara.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_senju_zokugara.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_senju_zokugara.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_senju_zokugara.Location = new System.Drawing.Point(172, 539);
            this.tbsSKAoFd02_senju_zokugara.Name = "tbsSKAoFd02_senju_zokugara";
            this.tbsSKAoFd02_senju_zokugara.Size = new System.Drawing.Size(28, 8);
            this.tbsSKAoFd02_senju_zokugara.TabIndex = 358;
            // 
            // tbsSKAoFd02_senju_name
            // 
            this.tbsSKAoFd02_senju_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_senju_name.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_senju_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_senju_name.Location = new System.Drawing.Point(68, 537);
            this.tbsSKAoFd02_senju_name.Name = "tbsSKAoFd02_senju_name";
            this.tbsSKAoFd02_senju_name.Size = new System.Drawing.Size(100, 10);
            this.tbsSKAoFd02_senju_name.TabIndex = 353;
            // 
            // tbsSKAoFd02_kyuryo_name_r02
            // 
            this.tbsSKAoFd02_kyuryo_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_kyuryo_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_kyuryo_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_kyuryo_name_r02.Location = new System.Drawing.Point(68, 468);
            this.tbsSKAoFd02_kyuryo_name_r02.Name = "tbsSKAoFd02_kyuryo_name_r02";
            this.tbsSKAoFd02_kyuryo_name_r02.Size = new System.Drawing.Size(116, 10);
            this.tbsSKAoFd02_kyuryo_name_r02.TabIndex = 340;
            // 
            // tbsSKAoFd02_kyuryo_name_r01
            // 
            this.tbsSKAoFd02_kyuryo_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_kyuryo_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_kyuryo_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_kyuryo_name_r01.Location = new System.Drawing.Point(68, 451);
            this.tbsSKAoFd02_kyuryo_name_r01.Name = "tbsSKAoFd02_kyuryo_name_r01";
            this.tbsSKAoFd02_kyuryo_name_r01.Size = new System.Drawing.Size(116, 10);
            this.tbsSKAoFd02_kyuryo_name_r01.TabIndex = 333;
            // 
            // mpnlSKAoFd02_fd_reikin_r01
            // 
            this.mpnlSKAoFd02_fd_reikin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r01.Location = new System.Drawing.Point(596, 129);
            this.mpnlSKAoFd02_fd_reikin_r01.Name = "mpnlSKAoFd02_fd_reikin_r01";
            this.mpnlSKAoFd02_fd_reikin_r01.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r01.TabIndex = 17;
            this.mpnlSKAoFd02_fd_reikin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r02
            // 
            this.mpnlSKAoFd02_fd_reikin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r02.Location = new System.Drawing.Point(596, 147);
            this.mpnlSKAoFd02_fd_reikin_r02.Name = "mpnlSKAoFd02_fd_reikin_r02";
            this.mpnlSKAoFd02_fd_reikin_r02.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r02.TabIndex = 40;
            this.mpnlSKAoFd02_fd_reikin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r03
            // 
            this.mpnlSKAoFd02_fd_reikin_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r03.Location = new System.Drawing.Point(596, 164);
            this.mpnlSKAoFd02_fd_reikin_r03.Name = "mpnlSKAoFd02_fd_reikin_r03";
            this.mpnlSKAoFd02_fd_reikin_r03.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r03.TabIndex = 59;
            this.mpnlSKAoFd02_fd_reikin_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r04
            // 
            this.mpnlSKAoFd02_fd_reikin_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r04.Location = new System.Drawing.Point(596, 182);
            this.mpnlSKAoFd02_fd_reikin_r04.Name = "mpnlSKAoFd02_fd_reikin_r04";
            this.mpnlSKAoFd02_fd_reikin_r04.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r04.TabIndex = 82;
            this.mpnlSKAoFd02_fd_reikin_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r05
            // 
            this.mpnlSKAoFd02_fd_reikin_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r05.Location = new System.Drawing.Point(596, 200);
            this.mpnlSKAoFd02_fd_reikin_r05.Name = "mpnlSKAoFd02_fd_reikin_r05";
            this.mpnlSKAoFd02_fd_reikin_r05.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r05.TabIndex = 101;
            this.mpnlSKAoFd02_fd_reikin_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r06
            // 
            this.mpnlSKAoFd02_fd_reikin_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r06.Location = new System.Drawing.Point(596, 218);
            this.mpnlSKAoFd02_fd_reikin_r06.Name = "mpnlSKAoFd02_fd_reikin_r06";
            this.mpnlSKAoFd02_fd_reikin_r06.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r06.TabIndex = 124;
            this.mpnlSKAoFd02_fd_reikin_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r07
            // 
            this.mpnlSKAoFd02_fd_reikin_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r07.Location = new System.Drawing.Point(596, 235);
            this.mpnlSKAoFd02_fd_reikin_r07.Name = "mpnlSKAoFd02_fd_reikin_r07";
            this.mpnlSKAoFd02_fd_reikin_r07.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r07.TabIndex = 143;
            this.mpnlSKAoFd02_fd_reikin_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r08
            // 
            this.mpnlSKAoFd02_fd_reikin_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r08.Location = new System.Drawing.Point(596, 253);
            this.mpnlSKAoFd02_fd_reikin_r08.Name = "mpnlSKAoFd02_fd_reikin_r08";
            this.mpnlSKAoFd02_fd_reikin_r08.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r08.TabIndex = 166;
            this.mpnlSKAoFd02_fd_reikin_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r09
            // 
            this.mpnlSKAoFd02_fd_reikin_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r09.Location = new System.Drawing.Point(596, 270);
            this.mpnlSKAoFd02_fd_reikin_r09.Name = "mpnlSKAoFd02_fd_reikin_r09";
            this.mpnlSKAoFd02_fd_reikin_r09.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r09.TabIndex = 185;
            this.mpnlSKAoFd02_fd_reikin_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r10
            // 
            this.mpnlSKAoFd02_fd_reikin_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r10.Location = new System.Drawing.Point(596, 288);
            this.mpnlSKAoFd02_fd_reikin_r10.Name = "mpnlSKAoFd02_fd_reikin_r10";
            this.mpnlSKAoFd02_fd_reikin_r10.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r10.TabIndex = 208;
            this.mpnlSKAoFd02_fd_reikin_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r11
            // 
            this.mpnlSKAoFd02_fd_reikin_r11.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r11.Location = new System.Drawing.Point(596, 305);
            this.mpnlSKAoFd02_fd_reikin_r11.Name = "mpnlSKAoFd02_fd_reikin_r11";
            this.mpnlSKAoFd02_fd_reikin_r11.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r11.TabIndex = 227;
            this.mpnlSKAoFd02_fd_reikin_r11.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r12
            // 
            this.mpnlSKAoFd02_fd_reikin_r12.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r12.Location = new System.Drawing.Point(596, 323);
            this.mpnlSKAoFd02_fd_reikin_r12.Name = "mpnlSKAoFd02_fd_reikin_r12";
            this.mpnlSKAoFd02_fd_reikin_r12.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r12.TabIndex = 250;
            this.mpnlSKAoFd02_fd_reikin_r12.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r13
            // 
            this.mpnlSKAoFd02_fd_reikin_r13.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r13.Location = new System.Drawing.Point(596, 341);
            this.mpnlSKAoFd02_fd_reikin_r13.Name = "mpnlSKAoFd02_fd_reikin_r13";
            this.mpnlSKAoFd02_fd_reikin_r13.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r13.TabIndex = 269;
            this.mpnlSKAoFd02_fd_reikin_r13.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r14
            // 
            this.mpnlSKAoFd02_fd_reikin_r14.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r14.Location = new System.Drawing.Point(596, 359);
            this.mpnlSKAoFd02_fd_reikin_r14.Name = "mpnlSKAoFd02_fd_reikin_r14";
            this.mpnlSKAoFd02_fd_reikin_r14.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r14.TabIndex = 292;
            this.mpnlSKAoFd02_fd_reikin_r14.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_reikin_r15
            // 
            this.mpnlSKAoFd02_fd_reikin_r15.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_reikin_r15.Location = new System.Drawing.Point(596, 376);
            this.mpnlSKAoFd02_fd_reikin_r15.Name = "mpnlSKAoFd02_fd_reikin_r15";
            this.mpnlSKAoFd02_fd_reikin_r15.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_reikin_r15.TabIndex = 311;
            this.mpnlSKAoFd02_fd_reikin_r15.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r01
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r01.Location = new System.Drawing.Point(596, 134);
            this.mpnlSKAoFd02_fd_kenrikin_r01.Name = "mpnlSKAoFd02_fd_kenrikin_r01";
            this.mpnlSKAoFd02_fd_kenrikin_r01.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r01.TabIndex = 23;
            this.mpnlSKAoFd02_fd_kenrikin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r02
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r02.Location = new System.Drawing.Point(596, 152);
            this.mpnlSKAoFd02_fd_kenrikin_r02.Name = "mpnlSKAoFd02_fd_kenrikin_r02";
            this.mpnlSKAoFd02_fd_kenrikin_r02.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r02.TabIndex = 48;
            this.mpnlSKAoFd02_fd_kenrikin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r03
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r03.Location = new System.Drawing.Point(596, 170);
            this.mpnlSKAoFd02_fd_kenrikin_r03.Name = "mpnlSKAoFd02_fd_kenrikin_r03";
            this.mpnlSKAoFd02_fd_kenrikin_r03.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r03.TabIndex = 69;
            this.mpnlSKAoFd02_fd_kenrikin_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r04
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r04.Location = new System.Drawing.Point(596, 187);
            this.mpnlSKAoFd02_fd_kenrikin_r04.Name = "mpnlSKAoFd02_fd_kenrikin_r04";
            this.mpnlSKAoFd02_fd_kenrikin_r04.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r04.TabIndex = 90;
            this.mpnlSKAoFd02_fd_kenrikin_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r05
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r05.Location = new System.Drawing.Point(596, 205);
            this.mpnlSKAoFd02_fd_kenrikin_r05.Name = "mpnlSKAoFd02_fd_kenrikin_r05";
            this.mpnlSKAoFd02_fd_kenrikin_r05.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r05.TabIndex = 107;
            this.mpnlSKAoFd02_fd_kenrikin_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r06
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r06.Location = new System.Drawing.Point(596, 223);
            this.mpnlSKAoFd02_fd_kenrikin_r06.Name = "mpnlSKAoFd02_fd_kenrikin_r06";
            this.mpnlSKAoFd02_fd_kenrikin_r06.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r06.TabIndex = 132;
            this.mpnlSKAoFd02_fd_kenrikin_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r07
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r07.Location = new System.Drawing.Point(596, 240);
            this.mpnlSKAoFd02_fd_kenrikin_r07.Name = "mpnlSKAoFd02_fd_kenrikin_r07";
            this.mpnlSKAoFd02_fd_kenrikin_r07.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r07.TabIndex = 149;
            this.mpnlSKAoFd02_fd_kenrikin_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r08
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r08.Location = new System.Drawing.Point(596, 258);
            this.mpnlSKAoFd02_fd_kenrikin_r08.Name = "mpnlSKAoFd02_fd_kenrikin_r08";
            this.mpnlSKAoFd02_fd_kenrikin_r08.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r08.TabIndex = 174;
            this.mpnlSKAoFd02_fd_kenrikin_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r09
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r09.Location = new System.Drawing.Point(596, 275);
            this.mpnlSKAoFd02_fd_kenrikin_r09.Name = "mpnlSKAoFd02_fd_kenrikin_r09";
            this.mpnlSKAoFd02_fd_kenrikin_r09.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r09.TabIndex = 191;
            this.mpnlSKAoFd02_fd_kenrikin_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r10
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r10.Location = new System.Drawing.Point(596, 293);
            this.mpnlSKAoFd02_fd_kenrikin_r10.Name = "mpnlSKAoFd02_fd_kenrikin_r10";
            this.mpnlSKAoFd02_fd_kenrikin_r10.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r10.TabIndex = 216;
            this.mpnlSKAoFd02_fd_kenrikin_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r11
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r11.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r11.Location = new System.Drawing.Point(596, 310);
            this.mpnlSKAoFd02_fd_kenrikin_r11.Name = "mpnlSKAoFd02_fd_kenrikin_r11";
            this.mpnlSKAoFd02_fd_kenrikin_r11.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r11.TabIndex = 233;
            this.mpnlSKAoFd02_fd_kenrikin_r11.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r12
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r12.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r12.Location = new System.Drawing.Point(596, 328);
            this.mpnlSKAoFd02_fd_kenrikin_r12.Name = "mpnlSKAoFd02_fd_kenrikin_r12";
            this.mpnlSKAoFd02_fd_kenrikin_r12.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r12.TabIndex = 258;
            this.mpnlSKAoFd02_fd_kenrikin_r12.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r13
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r13.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r13.Location = new System.Drawing.Point(596, 346);
            this.mpnlSKAoFd02_fd_kenrikin_r13.Name = "mpnlSKAoFd02_fd_kenrikin_r13";
            this.mpnlSKAoFd02_fd_kenrikin_r13.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r13.TabIndex = 275;
            this.mpnlSKAoFd02_fd_kenrikin_r13.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r14
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r14.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r14.Location = new System.Drawing.Point(596, 364);
            this.mpnlSKAoFd02_fd_kenrikin_r14.Name = "mpnlSKAoFd02_fd_kenrikin_r14";
            this.mpnlSKAoFd02_fd_kenrikin_r14.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r14.TabIndex = 300;
            this.mpnlSKAoFd02_fd_kenrikin_r14.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_kenrikin_r15
            // 
            this.mpnlSKAoFd02_fd_kenrikin_r15.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_kenrikin_r15.Location = new System.Drawing.Point(596, 381);
            this.mpnlSKAoFd02_fd_kenrikin_r15.Name = "mpnlSKAoFd02_fd_kenrikin_r15";
            this.mpnlSKAoFd02_fd_kenrikin_r15.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_kenrikin_r15.TabIndex = 317;
            this.mpnlSKAoFd02_fd_kenrikin_r15.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r01
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r01.Location = new System.Drawing.Point(596, 140);
            this.mpnlSKAoFd02_fd_koshinryo_r01.Name = "mpnlSKAoFd02_fd_koshinryo_r01";
            this.mpnlSKAoFd02_fd_koshinryo_r01.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r01.TabIndex = 34;
            this.mpnlSKAoFd02_fd_koshinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r02
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r02.Location = new System.Drawing.Point(596, 158);
            this.mpnlSKAoFd02_fd_koshinryo_r02.Name = "mpnlSKAoFd02_fd_koshinryo_r02";
            this.mpnlSKAoFd02_fd_koshinryo_r02.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r02.TabIndex = 55;
            this.mpnlSKAoFd02_fd_koshinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r03
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r03.Location = new System.Drawing.Point(596, 176);
            this.mpnlSKAoFd02_fd_koshinryo_r03.Name = "mpnlSKAoFd02_fd_koshinryo_r03";
            this.mpnlSKAoFd02_fd_koshinryo_r03.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r03.TabIndex = 76;
            this.mpnlSKAoFd02_fd_koshinryo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r04
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r04.Location = new System.Drawing.Point(596, 193);
            this.mpnlSKAoFd02_fd_koshinryo_r04.Name = "mpnlSKAoFd02_fd_koshinryo_r04";
            this.mpnlSKAoFd02_fd_koshinryo_r04.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r04.TabIndex = 97;
            this.mpnlSKAoFd02_fd_koshinryo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r05
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r05.Location = new System.Drawing.Point(596, 211);
            this.mpnlSKAoFd02_fd_koshinryo_r05.Name = "mpnlSKAoFd02_fd_koshinryo_r05";
            this.mpnlSKAoFd02_fd_koshinryo_r05.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r05.TabIndex = 118;
            this.mpnlSKAoFd02_fd_koshinryo_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r06
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r06.Location = new System.Drawing.Point(596, 229);
            this.mpnlSKAoFd02_fd_koshinryo_r06.Name = "mpnlSKAoFd02_fd_koshinryo_r06";
            this.mpnlSKAoFd02_fd_koshinryo_r06.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r06.TabIndex = 139;
            this.mpnlSKAoFd02_fd_koshinryo_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r07
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r07.Location = new System.Drawing.Point(596, 246);
            this.mpnlSKAoFd02_fd_koshinryo_r07.Name = "mpnlSKAoFd02_fd_koshinryo_r07";
            this.mpnlSKAoFd02_fd_koshinryo_r07.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r07.TabIndex = 160;
            this.mpnlSKAoFd02_fd_koshinryo_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r08
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r08.Location = new System.Drawing.Point(596, 264);
            this.mpnlSKAoFd02_fd_koshinryo_r08.Name = "mpnlSKAoFd02_fd_koshinryo_r08";
            this.mpnlSKAoFd02_fd_koshinryo_r08.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r08.TabIndex = 181;
            this.mpnlSKAoFd02_fd_koshinryo_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r09
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r09.Location = new System.Drawing.Point(596, 281);
            this.mpnlSKAoFd02_fd_koshinryo_r09.Name = "mpnlSKAoFd02_fd_koshinryo_r09";
            this.mpnlSKAoFd02_fd_koshinryo_r09.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r09.TabIndex = 202;
            this.mpnlSKAoFd02_fd_koshinryo_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r10
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r10.Location = new System.Drawing.Point(596, 299);
            this.mpnlSKAoFd02_fd_koshinryo_r10.Name = "mpnlSKAoFd02_fd_koshinryo_r10";
            this.mpnlSKAoFd02_fd_koshinryo_r10.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r10.TabIndex = 223;
            this.mpnlSKAoFd02_fd_koshinryo_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r11
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r11.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r11.Location = new System.Drawing.Point(596, 316);
            this.mpnlSKAoFd02_fd_koshinryo_r11.Name = "mpnlSKAoFd02_fd_koshinryo_r11";
            this.mpnlSKAoFd02_fd_koshinryo_r11.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r11.TabIndex = 244;
            this.mpnlSKAoFd02_fd_koshinryo_r11.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r12
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r12.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r12.Location = new System.Drawing.Point(596, 334);
            this.mpnlSKAoFd02_fd_koshinryo_r12.Name = "mpnlSKAoFd02_fd_koshinryo_r12";
            this.mpnlSKAoFd02_fd_koshinryo_r12.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r12.TabIndex = 265;
            this.mpnlSKAoFd02_fd_koshinryo_r12.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r13
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r13.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r13.Location = new System.Drawing.Point(596, 352);
            this.mpnlSKAoFd02_fd_koshinryo_r13.Name = "mpnlSKAoFd02_fd_koshinryo_r13";
            this.mpnlSKAoFd02_fd_koshinryo_r13.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r13.TabIndex = 286;
            this.mpnlSKAoFd02_fd_koshinryo_r13.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r14
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r14.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r14.Location = new System.Drawing.Point(596, 370);
            this.mpnlSKAoFd02_fd_koshinryo_r14.Name = "mpnlSKAoFd02_fd_koshinryo_r14";
            this.mpnlSKAoFd02_fd_koshinryo_r14.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r14.TabIndex = 307;
            this.mpnlSKAoFd02_fd_koshinryo_r14.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoFd02_fd_koshinryo_r15
            // 
            this.mpnlSKAoFd02_fd_koshinryo_r15.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoFd02_fd_koshinryo_r15.Location = new System.Drawing.Point(596, 387);
            this.mpnlSKAoFd02_fd_koshinryo_r15.Name = "mpnlSKAoFd02_fd_koshinryo_r15";
            this.mpnlSKAoFd02_fd_koshinryo_r15.Size = new System.Drawing.Size(7, 7);
            this.mpnlSKAoFd02_fd_koshinryo_r15.TabIndex = 328;
            this.mpnlSKAoFd02_fd_koshinryo_r15.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSKAoFd02_fd_kari_name_r08
            // 
            this.tbsSKAoFd02_fd_kari_name_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r08.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_kari_name_r08.Location = new System.Drawing.Point(245, 260);
            this.tbsSKAoFd02_fd_kari_name_r08.Name = "tbsSKAoFd02_fd_kari_name_r08";
            this.tbsSKAoFd02_fd_kari_name_r08.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r08.TabIndex = 176;
            // 
            // tbsSKAoFd02_fd_kari_name_r12
            // 
            this.tbsSKAoFd02_fd_kari_name_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r12.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_kari_name_r12.Location = new System.Drawing.Point(245, 331);
            this.tbsSKAoFd02_fd_kari_name_r12.Name = "tbsSKAoFd02_fd_kari_name_r12";
            this.tbsSKAoFd02_fd_kari_name_r12.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r12.TabIndex = 260;
            // 
            // tbsSKAoFd02_fd_kari_name_r04
            // 
            this.tbsSKAoFd02_fd_kari_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r04.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_kari_name_r04.Location = new System.Drawing.Point(245, 190);
            this.tbsSKAoFd02_fd_kari_name_r04.Name = "tbsSKAoFd02_fd_kari_name_r04";
            this.tbsSKAoFd02_fd_kari_name_r04.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r04.TabIndex = 92;
            // 
            // tbsSKAoFd02_fd_kari_name_r14
            // 
            this.tbsSKAoFd02_fd_kari_name_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r14.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_kari_name_r14.Location = new System.Drawing.Point(245, 367);
            this.tbsSKAoFd02_fd_kari_name_r14.Name = "tbsSKAoFd02_fd_kari_name_r14";
            this.tbsSKAoFd02_fd_kari_name_r14.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r14.TabIndex = 302;
            // 
            // tbsSKAoFd02_fd_kari_name_r06
            // 
            this.tbsSKAoFd02_fd_kari_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r06.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_kari_name_r06.Location = new System.Drawing.Point(245, 226);
            this.tbsSKAoFd02_fd_kari_name_r06.Name = "tbsSKAoFd02_fd_kari_name_r06";
            this.tbsSKAoFd02_fd_kari_name_r06.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r06.TabIndex = 134;
            // 
            // tbsSKAoFd02_fd_kari_name_r10
            // 
            this.tbsSKAoFd02_fd_kari_name_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r10.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, (((byte)(128))));
            this.tbsSKAoFd02_fd_kari_name_r10.Location = new System.Drawing.Point(245, 296);
            this.tbsSKAoFd02_fd_kari_name_r10.Name = "tbsSKAoFd02_fd_kari_name_r10";
            this.tbsSKAoFd02_fd_kari_name_r10.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r10.TabIndex = 218;
            // 
            // tbsSKAoFd02_fd_kari_name_r02
            // 
            this.tbsSKAoFd02_fd_kari_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r02.BorderStyle = BorderStyle.None;
        }
    }
}
