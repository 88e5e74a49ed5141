using System.IO.Compression;

namespace TeldeNix {
    public partial class SheetKAoFudosan03 : System.Windows.Forms.Form {

        /// <summary>
        /// 名称：InitializeComponentPart2
        /// 機能：InitializeComponentで表示できないコントロールを設定
        /// 引数：なし
        /// 戻値：なし
        /// </summary>
        private void InitializeComponentPart2() {
            //tbsSKAoFd03_SeiriBango01
            tbsSKAoFd03_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            tbsSKAoFd03_SeiriBango01.Name = "tbsSKAoFd03_SeiriBango01";
            tbsSKAoFd03_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango01.TabIndex = 2;
            //tbsSKAoFd03_SeiriBango02
            tbsSKAoFd03_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoFd03_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            tbsSKAoFd03_SeiriBango02.Name = "tbsSKAoFd03_SeiriBango02";
            tbsSKAoFd03_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango02.TabIndex = 3;
            //tbsSKAoFd03_SeiriBango03
            tbsSKAoFd03_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoFd03_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango03.Location = new System.Drawing.Point(610, 32);
            tbsSKAoFd03_SeiriBango03.Name = "tbsSKAoFd03_SeiriBango03";
            tbsSKAoFd03_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango03.TabIndex = 4;
            //tbsSKAoFd03_SeiriBango04
            tbsSKAoFd03_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoFd03_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango04.Location = new System.Drawing.Point(624, 32);
            tbsSKAoFd03_SeiriBango04.Name = "tbsSKAoFd03_SeiriBango04";
            tbsSKAoFd03_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango04.TabIndex = 5;
            //tbsSKAoFd03_SeiriBango05
            tbsSKAoFd03_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoFd03_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            tbsSKAoFd03_SeiriBango05.Name = "tbsSKAoFd03_SeiriBango05";
            tbsSKAoFd03_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango05.TabIndex = 6;
            //tbsSKAoFd03_SeiriBango06
            tbsSKAoFd03_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoFd03_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            tbsSKAoFd03_SeiriBango06.Name = "tbsSKAoFd03_SeiriBango06";
            tbsSKAoFd03_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango06.TabIndex = 7;
            //tbsSKAoFd03_SeiriBango07
            tbsSKAoFd03_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoFd03_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango07.Location = new System.Drawing.Point(666, 32);
            tbsSKAoFd03_SeiriBango07.Name = "tbsSKAoFd03_SeiriBango07";
            tbsSKAoFd03_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango07.TabIndex = 8;
            //tbsSKAoFd03_SeiriBango08
            tbsSKAoFd03_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoFd03_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_SeiriBango08.Location = new System.Drawing.Point(680, 32);
            tbsSKAoFd03_SeiriBango08.Name = "tbsSKAoFd03_SeiriBango08";
            tbsSKAoFd03_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            tbsSKAoFd03_SeiriBango08.TabIndex = 9;
            //mpnlSKAoFd03_yachin_koshinryo_r02
            mpnlSKAoFd03_yachin_koshinryo_r02.BackColor = System.Drawing.Color.Transparent;
            mpnlSKAoFd03_yachin_koshinryo_r02.Location = new System.Drawing.Point(292, 502);
            mpnlSKAoFd03_yachin_koshinryo_r02.Name = "mpnlSKAoFd03_yachin_koshinryo_r02";
            mpnlSKAoFd03_yachin_koshinryo_r02.Size = new System.Drawing.Size(14, 14);
            mpnlSKAoFd03_yachin_koshinryo_r02.TabIndex = 260;
            mpnlSKAoFd03_yachin_koshinryo_r02.Click += this.mpnl_Click;
            //mpnlSKAoFd03_yachin_koshinryo_r01
            mpnlSKAoFd03_yachin_koshinryo_r01.BackColor = System.Drawing.Color.Transparent;
            mpnlSKAoFd03_yachin_koshinryo_r01.Location = new System.Drawing.Point(292, 436);
            mpnlSKAoFd03_yachin_koshinryo_r01.Name = "mpnlSKAoFd03_yachin_koshinryo_r01";
            mpnlSKAoFd03_yachin_koshinryo_r01.Size = new System.Drawing.Size(14, 14);
            mpnlSKAoFd03_yachin_koshinryo_r01.TabIndex = 241;
            mpnlSKAoFd03_yachin_koshinryo_r01.Click += this.mpnl_Click;
            //mpnlSKAoFd03_yachin_kenrikin_r02
            mpnlSKAoFd03_yachin_kenrikin_r02.BackColor = System.Drawing.Color.Transparent;
            mpnlSKAoFd03_yachin_kenrikin_r02.Location = new System.Drawing.Point(292, 488);
            mpnlSKAoFd03_yachin_kenrikin_r02.Name = "mpnlSKAoFd03_yachin_kenrikin_r02";
            mpnlSKAoFd03_yachin_kenrikin_r02.Size = new System.Drawing.Size(14, 14);
            mpnlSKAoFd03_yachin_kenrikin_r02.TabIndex = 256;
            mpnlSKAoFd03_yachin_kenrikin_r02.Click += this.mpnl_Click;
            //mpnlSKAoFd03_yachin_kenrikin_r01
            mpnlSKAoFd03_yachin_kenrikin_r01.BackColor = System.Drawing.Color.Transparent;
            mpnlSKAoFd03_yachin_kenrikin_r01.Location = new System.Drawing.Point(292, 422);
            mpnlSKAoFd03_yachin_kenrikin_r01.Name = "mpnlSKAoFd03_yachin_kenrikin_r01";
            mpnlSKAoFd03_yachin_kenrikin_r01.Size = new System.Drawing.Size(14, 14);
            mpnlSKAoFd03_yachin_kenrikin_r01.TabIndex = 233;
            mpnlSKAoFd03_yachin_kenrikin_r01.Click += this.mpnl_Click;
            //tbmsSKAoFd03_yachin_name_r02
            tbmsSKAoFd03_yachin_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd03_yachin_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd03_yachin_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd03_yachin_name_r02.Location = new System.Drawing.Point(70, 520);
            tbmsSKAoFd03_yachin_name_r02.Multiline = true;
            tbmsSKAoFd03_yachin_name_r02.Name = "tbmsSKAoFd03_yachin_name_r02";
            tbmsSKAoFd03_yachin_name_r02.Size = new System.Drawing.Size(153, 28);
            tbmsSKAoFd03_yachin_name_r02.TabIndex = 264;
            //tbmsSKAoFd03_yachin_name_r01
            tbmsSKAoFd03_yachin_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd03_yachin_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd03_yachin_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd03_yachin_name_r01.Location = new System.Drawing.Point(70, 454);
            tbmsSKAoFd03_yachin_name_r01.Multiline = true;
            tbmsSKAoFd03_yachin_name_r01.Name = "tbmsSKAoFd03_yachin_name_r01";
            tbmsSKAoFd03_yachin_name_r01.Size = new System.Drawing.Size(153, 28);
            tbmsSKAoFd03_yachin_name_r01.TabIndex = 249;
            //tbmsSKAoFd03_yachin_bukken_r02
            tbmsSKAoFd03_yachin_bukken_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd03_yachin_bukken_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd03_yachin_bukken_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd03_yachin_bukken_r02.Location = new System.Drawing.Point(229, 502);
            tbmsSKAoFd03_yachin_bukken_r02.Multiline = true;
            tbmsSKAoFd03_yachin_bukken_r02.Name = "tbmsSKAoFd03_yachin_bukken_r02";
            tbmsSKAoFd03_yachin_bukken_r02.Size = new System.Drawing.Size(60, 28);
            tbmsSKAoFd03_yachin_bukken_r02.TabIndex = 259;
            //tbmsSKAoFd03_yachin_bukken_r01
            tbmsSKAoFd03_yachin_bukken_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd03_yachin_bukken_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd03_yachin_bukken_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd03_yachin_bukken_r01.Location = new System.Drawing.Point(229, 436);
            tbmsSKAoFd03_yachin_bukken_r01.Multiline = true;
            tbmsSKAoFd03_yachin_bukken_r01.Name = "tbmsSKAoFd03_yachin_bukken_r01";
            tbmsSKAoFd03_yachin_bukken_r01.Size = new System.Drawing.Size(60, 28);
            tbmsSKAoFd03_yachin_bukken_r01.TabIndex = 240;
            //tbmsSKAoFd03_yachin_jusyo_r02
            tbmsSKAoFd03_yachin_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd03_yachin_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd03_yachin_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd03_yachin_jusyo_r02.Location = new System.Drawing.Point(70, 489);
            tbmsSKAoFd03_yachin_jusyo_r02.Multiline = true;
            tbmsSKAoFd03_yachin_jusyo_r02.Name = "tbmsSKAoFd03_yachin_jusyo_r02";
            tbmsSKAoFd03_yachin_jusyo_r02.Size = new System.Drawing.Size(153, 28);
            tbmsSKAoFd03_yachin_jusyo_r02.TabIndex = 257;
            //tbsSKAoFd03_syakunyu_name_r03
            tbsSKAoFd03_syakunyu_name_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_syakunyu_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_syakunyu_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_syakunyu_name_r03.Location = new System.Drawing.Point(432, 463);
            tbsSKAoFd03_syakunyu_name_r03.Name = "tbsSKAoFd03_syakunyu_name_r03";
            tbsSKAoFd03_syakunyu_name_r03.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_syakunyu_name_r03.TabIndex = 255;
            //tbsSKAoFd03_syakunyu_name_r02
            tbsSKAoFd03_syakunyu_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_syakunyu_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_syakunyu_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_syakunyu_name_r02.Location = new System.Drawing.Point(432, 445);
            tbsSKAoFd03_syakunyu_name_r02.Name = "tbsSKAoFd03_syakunyu_name_r02";
            tbsSKAoFd03_syakunyu_name_r02.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_syakunyu_name_r02.TabIndex = 247;
            //tbsSKAoFd03_zeirishi_name_r02
            tbsSKAoFd03_zeirishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_zeirishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_zeirishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_zeirishi_name_r02.Location = new System.Drawing.Point(432, 542);
            tbsSKAoFd03_zeirishi_name_r02.Name = "tbsSKAoFd03_zeirishi_name_r02";
            tbsSKAoFd03_zeirishi_name_r02.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_zeirishi_name_r02.TabIndex = 274;
            //tbsSKAoFd03_zeirishi_name_r01
            tbsSKAoFd03_zeirishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_zeirishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_zeirishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_zeirishi_name_r01.Location = new System.Drawing.Point(432, 524);
            tbsSKAoFd03_zeirishi_name_r01.Name = "tbsSKAoFd03_zeirishi_name_r01";
            tbsSKAoFd03_zeirishi_name_r01.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_zeirishi_name_r01.TabIndex = 268;
            //tbsSKAoFd03_syakunyu_name_r01
            tbsSKAoFd03_syakunyu_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_syakunyu_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_syakunyu_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_syakunyu_name_r01.Location = new System.Drawing.Point(432, 427);
            tbsSKAoFd03_syakunyu_name_r01.Name = "tbsSKAoFd03_syakunyu_name_r01";
            tbsSKAoFd03_syakunyu_name_r01.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_syakunyu_name_r01.TabIndex = 239;
            //tbsSKAoFd03_syakunyu_jusyo_r03
            tbsSKAoFd03_syakunyu_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_syakunyu_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_syakunyu_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_syakunyu_jusyo_r03.Location = new System.Drawing.Point(432, 455);
            tbsSKAoFd03_syakunyu_jusyo_r03.Name = "tbsSKAoFd03_syakunyu_jusyo_r03";
            tbsSKAoFd03_syakunyu_jusyo_r03.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_syakunyu_jusyo_r03.TabIndex = 250;
            //tbsSKAoFd03_syakunyu_jusyo_r02
            tbsSKAoFd03_syakunyu_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_syakunyu_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_syakunyu_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_syakunyu_jusyo_r02.Location = new System.Drawing.Point(432, 437);
            tbsSKAoFd03_syakunyu_jusyo_r02.Name = "tbsSKAoFd03_syakunyu_jusyo_r02";
            tbsSKAoFd03_syakunyu_jusyo_r02.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_syakunyu_jusyo_r02.TabIndex = 242;
            //tbsSKAoFd03_zeirishi_jusyo_r02
            tbsSKAoFd03_zeirishi_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_zeirishi_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_zeirishi_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_zeirishi_jusyo_r02.Location = new System.Drawing.Point(432, 534);
            tbsSKAoFd03_zeirishi_jusyo_r02.Name = "tbsSKAoFd03_zeirishi_jusyo_r02";
            tbsSKAoFd03_zeirishi_jusyo_r02.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_zeirishi_jusyo_r02.TabIndex = 270;
            //tbsSKAoFd03_zeirishi_jusyo_r01
            tbsSKAoFd03_zeirishi_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_zeirishi_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_zeirishi_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_zeirishi_jusyo_r01.Location = new System.Drawing.Point(432, 516);
            tbsSKAoFd03_zeirishi_jusyo_r01.Name = "tbsSKAoFd03_zeirishi_jusyo_r01";
            tbsSKAoFd03_zeirishi_jusyo_r01.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_zeirishi_jusyo_r01.TabIndex = 263;
            //tbsSKAoFd03_syakunyu_jusyo_r01
            tbsSKAoFd03_syakunyu_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd03_syakunyu_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd03_syakunyu_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd03_syakunyu_jusyo_r01.Location = new System.Drawing.Point(432, 419);
            tbsSKAoFd03_syakunyu_jusyo_r01.Name = "tbsSKAoFd03_syakunyu_jusyo_r01";
            tbsSKAoFd03_syakunyu_jusyo_r01.Size = new System.Drawing.Size(160, 8);
            tbsSKAoFd03_syakunyu_jusyo_r01.TabIndex = 232;
            //tbmsSKAoFd03_yachin_jusyo_r01
            tbmsSKAoFd03_yachin_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd03_yachin_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd03_yachin_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd03_yachin_jusyo_r01.Location = new System.Drawing.Point(70, 423);
            tbmsSKAoFd03_yachin_jusyo_r01.Multiline = true;
            tbmsSKAoFd03_yachin_jusyo_r01.Name = "tbmsSKAoFd03_yachin_jusyo_r01";
            tbmsSKAoFd03_yachin_jusyo_r01.Size = new System.Drawing.Size(153, 28);
            tbmsSKAoFd03_yachin_jusyo_r01.TabIndex = 234;
            //tbiSKAoFd03_genka_hosyogaku_r12
            tbiSKAoFd03_genka_hosyogaku_r12.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r12.Location = new System.Drawing.Point(188, 336);
            tbiSKAoFd03_genka_hosyogaku_r12.Name = "tbiSKAoFd03_genka_hosyogaku_r12";
            tbiSKAoFd03_genka_hosyogaku_r12.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r12.TabIndex = 225;
            tbiSKAoFd03_genka_hosyogaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r08
            tbiSKAoFd03_genka_hosyogaku_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r08.Location = new System.Drawing.Point(188, 255);
            tbiSKAoFd03_genka_hosyogaku_r08.Name = "tbiSKAoFd03_genka_hosyogaku_r08";
            tbiSKAoFd03_genka_hosyogaku_r08.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r08.TabIndex = 153;
            tbiSKAoFd03_genka_hosyogaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r04
            tbiSKAoFd03_genka_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r04.Location = new System.Drawing.Point(188, 174);
            tbiSKAoFd03_genka_hosyogaku_r04.Name = "tbiSKAoFd03_genka_hosyogaku_r04";
            tbiSKAoFd03_genka_hosyogaku_r04.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r04.TabIndex = 81;
            tbiSKAoFd03_genka_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r10
            tbiSKAoFd03_genka_hosyogaku_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r10.Location = new System.Drawing.Point(188, 296);
            tbiSKAoFd03_genka_hosyogaku_r10.Name = "tbiSKAoFd03_genka_hosyogaku_r10";
            tbiSKAoFd03_genka_hosyogaku_r10.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r10.TabIndex = 189;
            tbiSKAoFd03_genka_hosyogaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r06
            tbiSKAoFd03_genka_hosyogaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r06.Location = new System.Drawing.Point(188, 215);
            tbiSKAoFd03_genka_hosyogaku_r06.Name = "tbiSKAoFd03_genka_hosyogaku_r06";
            tbiSKAoFd03_genka_hosyogaku_r06.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r06.TabIndex = 117;
            tbiSKAoFd03_genka_hosyogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r02
            tbiSKAoFd03_genka_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r02.Location = new System.Drawing.Point(188, 134);
            tbiSKAoFd03_genka_hosyogaku_r02.Name = "tbiSKAoFd03_genka_hosyogaku_r02";
            tbiSKAoFd03_genka_hosyogaku_r02.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r02.TabIndex = 45;
            tbiSKAoFd03_genka_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r11
            tbiSKAoFd03_genka_hosyogaku_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r11.Location = new System.Drawing.Point(188, 316);
            tbiSKAoFd03_genka_hosyogaku_r11.Name = "tbiSKAoFd03_genka_hosyogaku_r11";
            tbiSKAoFd03_genka_hosyogaku_r11.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r11.TabIndex = 207;
            tbiSKAoFd03_genka_hosyogaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r07
            tbiSKAoFd03_genka_hosyogaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r07.Location = new System.Drawing.Point(188, 235);
            tbiSKAoFd03_genka_hosyogaku_r07.Name = "tbiSKAoFd03_genka_hosyogaku_r07";
            tbiSKAoFd03_genka_hosyogaku_r07.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r07.TabIndex = 135;
            tbiSKAoFd03_genka_hosyogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r03
            tbiSKAoFd03_genka_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r03.Location = new System.Drawing.Point(188, 154);
            tbiSKAoFd03_genka_hosyogaku_r03.Name = "tbiSKAoFd03_genka_hosyogaku_r03";
            tbiSKAoFd03_genka_hosyogaku_r03.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r03.TabIndex = 63;
            tbiSKAoFd03_genka_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r09
            tbiSKAoFd03_genka_hosyogaku_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r09.Location = new System.Drawing.Point(188, 276);
            tbiSKAoFd03_genka_hosyogaku_r09.Name = "tbiSKAoFd03_genka_hosyogaku_r09";
            tbiSKAoFd03_genka_hosyogaku_r09.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r09.TabIndex = 171;
            tbiSKAoFd03_genka_hosyogaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r05
            tbiSKAoFd03_genka_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r05.Location = new System.Drawing.Point(188, 195);
            tbiSKAoFd03_genka_hosyogaku_r05.Name = "tbiSKAoFd03_genka_hosyogaku_r05";
            tbiSKAoFd03_genka_hosyogaku_r05.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r05.TabIndex = 99;
            tbiSKAoFd03_genka_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_hosyogaku_r01
            tbiSKAoFd03_genka_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_hosyogaku_r01.Location = new System.Drawing.Point(188, 114);
            tbiSKAoFd03_genka_hosyogaku_r01.Name = "tbiSKAoFd03_genka_hosyogaku_r01";
            tbiSKAoFd03_genka_hosyogaku_r01.Size = new System.Drawing.Size(44, 7);
            tbiSKAoFd03_genka_hosyogaku_r01.TabIndex = 27;
            tbiSKAoFd03_genka_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r12
            tbiSKAoFd03_genka_kashirate_r12.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r12.Location = new System.Drawing.Point(587, 332);
            tbiSKAoFd03_genka_kashirate_r12.Name = "tbiSKAoFd03_genka_kashirate_r12";
            tbiSKAoFd03_genka_kashirate_r12.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r12.TabIndex = 218;
            tbiSKAoFd03_genka_kashirate_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r12
            tbdSKAoFd03_genka_syokyakuritsu_r12.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r12.Location = new System.Drawing.Point(362, 334);
            tbdSKAoFd03_genka_syokyakuritsu_r12.Name = "tbdSKAoFd03_genka_syokyakuritsu_r12";
            tbdSKAoFd03_genka_syokyakuritsu_r12.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r12.TabIndex = 224;
            tbdSKAoFd03_genka_syokyakuritsu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r08
            tbiSKAoFd03_genka_kashirate_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r08.Location = new System.Drawing.Point(587, 251);
            tbiSKAoFd03_genka_kashirate_r08.Name = "tbiSKAoFd03_genka_kashirate_r08";
            tbiSKAoFd03_genka_kashirate_r08.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r08.TabIndex = 146;
            tbiSKAoFd03_genka_kashirate_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r08
            tbdSKAoFd03_genka_syokyakuritsu_r08.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r08.Location = new System.Drawing.Point(362, 253);
            tbdSKAoFd03_genka_syokyakuritsu_r08.Name = "tbdSKAoFd03_genka_syokyakuritsu_r08";
            tbdSKAoFd03_genka_syokyakuritsu_r08.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r08.TabIndex = 152;
            tbdSKAoFd03_genka_syokyakuritsu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r12
            tbiSKAoFd03_genka_nensu_r12.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r12.Location = new System.Drawing.Point(334, 333);
            tbiSKAoFd03_genka_nensu_r12.Name = "tbiSKAoFd03_genka_nensu_r12";
            tbiSKAoFd03_genka_nensu_r12.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r12.TabIndex = 221;
            tbiSKAoFd03_genka_nensu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r04
            tbiSKAoFd03_genka_kashirate_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r04.Location = new System.Drawing.Point(587, 170);
            tbiSKAoFd03_genka_kashirate_r04.Name = "tbiSKAoFd03_genka_kashirate_r04";
            tbiSKAoFd03_genka_kashirate_r04.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r04.TabIndex = 74;
            tbiSKAoFd03_genka_kashirate_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r04
            tbdSKAoFd03_genka_syokyakuritsu_r04.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r04.Location = new System.Drawing.Point(362, 172);
            tbdSKAoFd03_genka_syokyakuritsu_r04.Name = "tbdSKAoFd03_genka_syokyakuritsu_r04";
            tbdSKAoFd03_genka_syokyakuritsu_r04.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r04.TabIndex = 80;
            tbdSKAoFd03_genka_syokyakuritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r08
            tbiSKAoFd03_genka_nensu_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r08.Location = new System.Drawing.Point(334, 252);
            tbiSKAoFd03_genka_nensu_r08.Name = "tbiSKAoFd03_genka_nensu_r08";
            tbiSKAoFd03_genka_nensu_r08.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r08.TabIndex = 149;
            tbiSKAoFd03_genka_nensu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r10
            tbiSKAoFd03_genka_kashirate_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r10.Location = new System.Drawing.Point(587, 292);
            tbiSKAoFd03_genka_kashirate_r10.Name = "tbiSKAoFd03_genka_kashirate_r10";
            tbiSKAoFd03_genka_kashirate_r10.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r10.TabIndex = 182;
            tbiSKAoFd03_genka_kashirate_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r10
            tbdSKAoFd03_genka_syokyakuritsu_r10.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r10.Location = new System.Drawing.Point(362, 294);
            tbdSKAoFd03_genka_syokyakuritsu_r10.Name = "tbdSKAoFd03_genka_syokyakuritsu_r10";
            tbdSKAoFd03_genka_syokyakuritsu_r10.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r10.TabIndex = 188;
            tbdSKAoFd03_genka_syokyakuritsu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r04
            tbiSKAoFd03_genka_nensu_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r04.Location = new System.Drawing.Point(334, 171);
            tbiSKAoFd03_genka_nensu_r04.Name = "tbiSKAoFd03_genka_nensu_r04";
            tbiSKAoFd03_genka_nensu_r04.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r04.TabIndex = 77;
            tbiSKAoFd03_genka_nensu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r06
            tbiSKAoFd03_genka_kashirate_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r06.Location = new System.Drawing.Point(587, 211);
            tbiSKAoFd03_genka_kashirate_r06.Name = "tbiSKAoFd03_genka_kashirate_r06";
            tbiSKAoFd03_genka_kashirate_r06.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r06.TabIndex = 110;
            tbiSKAoFd03_genka_kashirate_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r06
            tbdSKAoFd03_genka_syokyakuritsu_r06.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r06.Location = new System.Drawing.Point(362, 213);
            tbdSKAoFd03_genka_syokyakuritsu_r06.Name = "tbdSKAoFd03_genka_syokyakuritsu_r06";
            tbdSKAoFd03_genka_syokyakuritsu_r06.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r06.TabIndex = 116;
            tbdSKAoFd03_genka_syokyakuritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r10
            tbiSKAoFd03_genka_nensu_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r10.Location = new System.Drawing.Point(334, 293);
            tbiSKAoFd03_genka_nensu_r10.Name = "tbiSKAoFd03_genka_nensu_r10";
            tbiSKAoFd03_genka_nensu_r10.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r10.TabIndex = 185;
            tbiSKAoFd03_genka_nensu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r02
            tbiSKAoFd03_genka_kashirate_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r02.Location = new System.Drawing.Point(587, 130);
            tbiSKAoFd03_genka_kashirate_r02.Name = "tbiSKAoFd03_genka_kashirate_r02";
            tbiSKAoFd03_genka_kashirate_r02.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r02.TabIndex = 38;
            tbiSKAoFd03_genka_kashirate_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r02
            tbdSKAoFd03_genka_syokyakuritsu_r02.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r02.Location = new System.Drawing.Point(362, 132);
            tbdSKAoFd03_genka_syokyakuritsu_r02.Name = "tbdSKAoFd03_genka_syokyakuritsu_r02";
            tbdSKAoFd03_genka_syokyakuritsu_r02.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r02.TabIndex = 44;
            tbdSKAoFd03_genka_syokyakuritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r06
            tbiSKAoFd03_genka_nensu_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r06.Location = new System.Drawing.Point(334, 212);
            tbiSKAoFd03_genka_nensu_r06.Name = "tbiSKAoFd03_genka_nensu_r06";
            tbiSKAoFd03_genka_nensu_r06.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r06.TabIndex = 113;
            tbiSKAoFd03_genka_nensu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r11
            tbiSKAoFd03_genka_kashirate_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r11.Location = new System.Drawing.Point(587, 312);
            tbiSKAoFd03_genka_kashirate_r11.Name = "tbiSKAoFd03_genka_kashirate_r11";
            tbiSKAoFd03_genka_kashirate_r11.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r11.TabIndex = 200;
            tbiSKAoFd03_genka_kashirate_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r11
            tbdSKAoFd03_genka_syokyakuritsu_r11.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r11.Location = new System.Drawing.Point(362, 314);
            tbdSKAoFd03_genka_syokyakuritsu_r11.Name = "tbdSKAoFd03_genka_syokyakuritsu_r11";
            tbdSKAoFd03_genka_syokyakuritsu_r11.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r11.TabIndex = 206;
            tbdSKAoFd03_genka_syokyakuritsu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r02
            tbiSKAoFd03_genka_nensu_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r02.Location = new System.Drawing.Point(334, 131);
            tbiSKAoFd03_genka_nensu_r02.Name = "tbiSKAoFd03_genka_nensu_r02";
            tbiSKAoFd03_genka_nensu_r02.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r02.TabIndex = 41;
            tbiSKAoFd03_genka_nensu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r07
            tbiSKAoFd03_genka_kashirate_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r07.Location = new System.Drawing.Point(587, 231);
            tbiSKAoFd03_genka_kashirate_r07.Name = "tbiSKAoFd03_genka_kashirate_r07";
            tbiSKAoFd03_genka_kashirate_r07.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r07.TabIndex = 128;
            tbiSKAoFd03_genka_kashirate_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r07
            tbdSKAoFd03_genka_syokyakuritsu_r07.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r07.Location = new System.Drawing.Point(362, 233);
            tbdSKAoFd03_genka_syokyakuritsu_r07.Name = "tbdSKAoFd03_genka_syokyakuritsu_r07";
            tbdSKAoFd03_genka_syokyakuritsu_r07.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r07.TabIndex = 134;
            tbdSKAoFd03_genka_syokyakuritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r11
            tbiSKAoFd03_genka_nensu_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r11.Location = new System.Drawing.Point(334, 313);
            tbiSKAoFd03_genka_nensu_r11.Name = "tbiSKAoFd03_genka_nensu_r11";
            tbiSKAoFd03_genka_nensu_r11.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r11.TabIndex = 203;
            tbiSKAoFd03_genka_nensu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r03
            tbiSKAoFd03_genka_kashirate_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r03.Location = new System.Drawing.Point(587, 150);
            tbiSKAoFd03_genka_kashirate_r03.Name = "tbiSKAoFd03_genka_kashirate_r03";
            tbiSKAoFd03_genka_kashirate_r03.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r03.TabIndex = 56;
            tbiSKAoFd03_genka_kashirate_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r03
            tbdSKAoFd03_genka_syokyakuritsu_r03.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r03.Location = new System.Drawing.Point(362, 152);
            tbdSKAoFd03_genka_syokyakuritsu_r03.Name = "tbdSKAoFd03_genka_syokyakuritsu_r03";
            tbdSKAoFd03_genka_syokyakuritsu_r03.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r03.TabIndex = 62;
            tbdSKAoFd03_genka_syokyakuritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r07
            tbiSKAoFd03_genka_nensu_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r07.Location = new System.Drawing.Point(334, 232);
            tbiSKAoFd03_genka_nensu_r07.Name = "tbiSKAoFd03_genka_nensu_r07";
            tbiSKAoFd03_genka_nensu_r07.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r07.TabIndex = 131;
            tbiSKAoFd03_genka_nensu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r09
            tbiSKAoFd03_genka_kashirate_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r09.Location = new System.Drawing.Point(587, 272);
            tbiSKAoFd03_genka_kashirate_r09.Name = "tbiSKAoFd03_genka_kashirate_r09";
            tbiSKAoFd03_genka_kashirate_r09.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r09.TabIndex = 164;
            tbiSKAoFd03_genka_kashirate_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r09
            tbdSKAoFd03_genka_syokyakuritsu_r09.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r09.Location = new System.Drawing.Point(362, 274);
            tbdSKAoFd03_genka_syokyakuritsu_r09.Name = "tbdSKAoFd03_genka_syokyakuritsu_r09";
            tbdSKAoFd03_genka_syokyakuritsu_r09.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r09.TabIndex = 170;
            tbdSKAoFd03_genka_syokyakuritsu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r03
            tbiSKAoFd03_genka_nensu_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_nensu_r03.Location = new System.Drawing.Point(334, 151);
            tbiSKAoFd03_genka_nensu_r03.Name = "tbiSKAoFd03_genka_nensu_r03";
            tbiSKAoFd03_genka_nensu_r03.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_nensu_r03.TabIndex = 59;
            tbiSKAoFd03_genka_nensu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_kashirate_r05
            tbiSKAoFd03_genka_kashirate_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_kashirate_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_kashirate_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd03_genka_kashirate_r05.Location = new System.Drawing.Point(587, 191);
            tbiSKAoFd03_genka_kashirate_r05.Name = "tbiSKAoFd03_genka_kashirate_r05";
            tbiSKAoFd03_genka_kashirate_r05.Size = new System.Drawing.Size(26, 10);
            tbiSKAoFd03_genka_kashirate_r05.TabIndex = 92;
            tbiSKAoFd03_genka_kashirate_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbdSKAoFd03_genka_syokyakuritsu_r05
            tbdSKAoFd03_genka_syokyakuritsu_r05.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoFd03_genka_syokyakuritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoFd03_genka_syokyakuritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoFd03_genka_syokyakuritsu_r05.Location = new System.Drawing.Point(362, 193);
            tbdSKAoFd03_genka_syokyakuritsu_r05.Name = "tbdSKAoFd03_genka_syokyakuritsu_r05";
            tbdSKAoFd03_genka_syokyakuritsu_r05.Size = new System.Drawing.Size(26, 8);
            tbdSKAoFd03_genka_syokyakuritsu_r05.TabIndex = 98;
            tbdSKAoFd03_genka_syokyakuritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //tbiSKAoFd03_genka_nensu_r09
            tbiSKAoFd03_genka_nensu_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd03_genka_nensu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd03_genka_nensu_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        }

    }
}
