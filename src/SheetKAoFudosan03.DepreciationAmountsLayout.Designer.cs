using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03 : Form
    {
        #region 自動生成メソッド

        /// <summary>
        /// Rows r01 to r12 run from y 110 to 332; kei totals sit at 350.
        /// </summary>
        private void InitializeComponentPart3()
        {
        // 
        // tbiSKAoFd03_genka_nensu_r09
        // 
        this.tbiSKAoFd03_genka_nensu_r09.Location = new System.Drawing.Point(334, 273);
        this.tbiSKAoFd03_genka_nensu_r09.Name = "tbiSKAoFd03_genka_nensu_r09";
        this.tbiSKAoFd03_genka_nensu_r09.Size = new System.Drawing.Size(26, 10);
        this.tbiSKAoFd03_genka_nensu_r09.TabIndex = 167;
        this.tbiSKAoFd03_genka_nensu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kashirate_r01
        // 
        this.tbiSKAoFd03_genka_kashirate_r01.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_kashirate_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kashirate_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kashirate_r01.Location = new System.Drawing.Point(587, 110);
        this.tbiSKAoFd03_genka_kashirate_r01.Name = "tbiSKAoFd03_genka_kashirate_r01";
        this.tbiSKAoFd03_genka_kashirate_r01.Size = new System.Drawing.Size(26, 10);
        this.tbiSKAoFd03_genka_kashirate_r01.TabIndex = 20;
        this.tbiSKAoFd03_genka_kashirate_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbdSKAoFd03_genka_syokyakuritsu_r01
        // 
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.BackColor = System.Drawing.Color.LightPink;
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.Location = new System.Drawing.Point(362, 112);
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.Name = "tbdSKAoFd03_genka_syokyakuritsu_r01";
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.Size = new System.Drawing.Size(26, 8);
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.TabIndex = 26;
        this.tbdSKAoFd03_genka_syokyakuritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_nensu_r05
        // 
        this.tbiSKAoFd03_genka_nensu_r05.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_nensu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_nensu_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_nensu_r05.Location = new System.Drawing.Point(334, 192);
        this.tbiSKAoFd03_genka_nensu_r05.Name = "tbiSKAoFd03_genka_nensu_r05";
        this.tbiSKAoFd03_genka_nensu_r05.Size = new System.Drawing.Size(26, 10);
        this.tbiSKAoFd03_genka_nensu_r05.TabIndex = 95;
        this.tbiSKAoFd03_genka_nensu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_nensu_r01
        // 
        this.tbiSKAoFd03_genka_nensu_r01.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_nensu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_nensu_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_nensu_r01.Location = new System.Drawing.Point(334, 111);
        this.tbiSKAoFd03_genka_nensu_r01.Name = "tbiSKAoFd03_genka_nensu_r01";
        this.tbiSKAoFd03_genka_nensu_r01.Size = new System.Drawing.Size(26, 10);
        this.tbiSKAoFd03_genka_nensu_r01.TabIndex = 23;
        this.tbiSKAoFd03_genka_nensu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_kei
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_kei.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_kei.Location = new System.Drawing.Point(532, 350);
        this.tbiSKAoFd03_genka_syokyakugokei_kei.Name = "tbiSKAoFd03_genka_syokyakugokei_kei";
        this.tbiSKAoFd03_genka_syokyakugokei_kei.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_kei.TabIndex = 229;
        this.tbiSKAoFd03_genka_syokyakugokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r12
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r12.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r12.Location = new System.Drawing.Point(532, 332);
        this.tbiSKAoFd03_genka_syokyakugokei_r12.Name = "tbiSKAoFd03_genka_syokyakugokei_r12";
        this.tbiSKAoFd03_genka_syokyakugokei_r12.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r12.TabIndex = 217;
        this.tbiSKAoFd03_genka_syokyakugokei_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r08
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r08.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r08.Location = new System.Drawing.Point(532, 251);
        this.tbiSKAoFd03_genka_syokyakugokei_r08.Name = "tbiSKAoFd03_genka_syokyakugokei_r08";
        this.tbiSKAoFd03_genka_syokyakugokei_r08.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r08.TabIndex = 145;
        this.tbiSKAoFd03_genka_syokyakugokei_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r04
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r04.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r04.Location = new System.Drawing.Point(532, 170);
        this.tbiSKAoFd03_genka_syokyakugokei_r04.Name = "tbiSKAoFd03_genka_syokyakugokei_r04";
        this.tbiSKAoFd03_genka_syokyakugokei_r04.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r04.TabIndex = 73;
        this.tbiSKAoFd03_genka_syokyakugokei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r10
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r10.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r10.Location = new System.Drawing.Point(532, 292);
        this.tbiSKAoFd03_genka_syokyakugokei_r10.Name = "tbiSKAoFd03_genka_syokyakugokei_r10";
        this.tbiSKAoFd03_genka_syokyakugokei_r10.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r10.TabIndex = 181;
        this.tbiSKAoFd03_genka_syokyakugokei_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r06
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r06.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r06.Location = new System.Drawing.Point(532, 211);
        this.tbiSKAoFd03_genka_syokyakugokei_r06.Name = "tbiSKAoFd03_genka_syokyakugokei_r06";
        this.tbiSKAoFd03_genka_syokyakugokei_r06.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r06.TabIndex = 109;
        this.tbiSKAoFd03_genka_syokyakugokei_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r02
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r02.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r02.Location = new System.Drawing.Point(532, 130);
        this.tbiSKAoFd03_genka_syokyakugokei_r02.Name = "tbiSKAoFd03_genka_syokyakugokei_r02";
        this.tbiSKAoFd03_genka_syokyakugokei_r02.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r02.TabIndex = 37;
        this.tbiSKAoFd03_genka_syokyakugokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r11
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r11.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r11.Location = new System.Drawing.Point(532, 312);
        this.tbiSKAoFd03_genka_syokyakugokei_r11.Name = "tbiSKAoFd03_genka_syokyakugokei_r11";
        this.tbiSKAoFd03_genka_syokyakugokei_r11.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r11.TabIndex = 199;
        this.tbiSKAoFd03_genka_syokyakugokei_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r07
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r07.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r07.Location = new System.Drawing.Point(532, 231);
        this.tbiSKAoFd03_genka_syokyakugokei_r07.Name = "tbiSKAoFd03_genka_syokyakugokei_r07";
        this.tbiSKAoFd03_genka_syokyakugokei_r07.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r07.TabIndex = 127;
        this.tbiSKAoFd03_genka_syokyakugokei_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r03
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r03.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r03.Location = new System.Drawing.Point(532, 150);
        this.tbiSKAoFd03_genka_syokyakugokei_r03.Name = "tbiSKAoFd03_genka_syokyakugokei_r03";
        this.tbiSKAoFd03_genka_syokyakugokei_r03.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r03.TabIndex = 55;
        this.tbiSKAoFd03_genka_syokyakugokei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r09
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r09.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r09.Location = new System.Drawing.Point(532, 272);
        this.tbiSKAoFd03_genka_syokyakugokei_r09.Name = "tbiSKAoFd03_genka_syokyakugokei_r09";
        this.tbiSKAoFd03_genka_syokyakugokei_r09.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r09.TabIndex = 163;
        this.tbiSKAoFd03_genka_syokyakugokei_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r05
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r05.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r05.Location = new System.Drawing.Point(532, 191);
        this.tbiSKAoFd03_genka_syokyakugokei_r05.Name = "tbiSKAoFd03_genka_syokyakugokei_r05";
        this.tbiSKAoFd03_genka_syokyakugokei_r05.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r05.TabIndex = 91;
        this.tbiSKAoFd03_genka_syokyakugokei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_syokyakugokei_r01
        // 
        this.tbiSKAoFd03_genka_syokyakugokei_r01.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_syokyakugokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_syokyakugokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_syokyakugokei_r01.Location = new System.Drawing.Point(532, 110);
        this.tbiSKAoFd03_genka_syokyakugokei_r01.Name = "tbiSKAoFd03_genka_syokyakugokei_r01";
        this.tbiSKAoFd03_genka_syokyakugokei_r01.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_syokyakugokei_r01.TabIndex = 19;
        this.tbiSKAoFd03_genka_syokyakugokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_kei
        // 
        this.tbiSKAoFd03_genka_zandaka_kei.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_zandaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_kei.Location = new System.Drawing.Point(672, 350);
        this.tbiSKAoFd03_genka_zandaka_kei.Name = "tbiSKAoFd03_genka_zandaka_kei";
        this.tbiSKAoFd03_genka_zandaka_kei.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_kei.TabIndex = 231;
        this.tbiSKAoFd03_genka_zandaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r12
        // 
        this.tbiSKAoFd03_genka_zandaka_r12.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r12.Location = new System.Drawing.Point(672, 332);
        this.tbiSKAoFd03_genka_zandaka_r12.Name = "tbiSKAoFd03_genka_zandaka_r12";
        this.tbiSKAoFd03_genka_zandaka_r12.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r12.TabIndex = 220;
        this.tbiSKAoFd03_genka_zandaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r08
        // 
        this.tbiSKAoFd03_genka_zandaka_r08.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r08.Location = new System.Drawing.Point(672, 251);
        this.tbiSKAoFd03_genka_zandaka_r08.Name = "tbiSKAoFd03_genka_zandaka_r08";
        this.tbiSKAoFd03_genka_zandaka_r08.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r08.TabIndex = 148;
        this.tbiSKAoFd03_genka_zandaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r04
        // 
        this.tbiSKAoFd03_genka_zandaka_r04.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r04.Location = new System.Drawing.Point(672, 170);
        this.tbiSKAoFd03_genka_zandaka_r04.Name = "tbiSKAoFd03_genka_zandaka_r04";
        this.tbiSKAoFd03_genka_zandaka_r04.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r04.TabIndex = 76;
        this.tbiSKAoFd03_genka_zandaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r10
        // 
        this.tbiSKAoFd03_genka_zandaka_r10.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r10.Location = new System.Drawing.Point(672, 292);
        this.tbiSKAoFd03_genka_zandaka_r10.Name = "tbiSKAoFd03_genka_zandaka_r10";
        this.tbiSKAoFd03_genka_zandaka_r10.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r10.TabIndex = 184;
        this.tbiSKAoFd03_genka_zandaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r06
        // 
        this.tbiSKAoFd03_genka_zandaka_r06.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r06.Location = new System.Drawing.Point(672, 211);
        this.tbiSKAoFd03_genka_zandaka_r06.Name = "tbiSKAoFd03_genka_zandaka_r06";
        this.tbiSKAoFd03_genka_zandaka_r06.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r06.TabIndex = 112;
        this.tbiSKAoFd03_genka_zandaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r02
        // 
        this.tbiSKAoFd03_genka_zandaka_r02.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r02.Location = new System.Drawing.Point(672, 130);
        this.tbiSKAoFd03_genka_zandaka_r02.Name = "tbiSKAoFd03_genka_zandaka_r02";
        this.tbiSKAoFd03_genka_zandaka_r02.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r02.TabIndex = 40;
        this.tbiSKAoFd03_genka_zandaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r11
        // 
        this.tbiSKAoFd03_genka_zandaka_r11.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r11.Location = new System.Drawing.Point(672, 312);
        this.tbiSKAoFd03_genka_zandaka_r11.Name = "tbiSKAoFd03_genka_zandaka_r11";
        this.tbiSKAoFd03_genka_zandaka_r11.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r11.TabIndex = 202;
        this.tbiSKAoFd03_genka_zandaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r07
        // 
        this.tbiSKAoFd03_genka_zandaka_r07.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r07.Location = new System.Drawing.Point(672, 231);
        this.tbiSKAoFd03_genka_zandaka_r07.Name = "tbiSKAoFd03_genka_zandaka_r07";
        this.tbiSKAoFd03_genka_zandaka_r07.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r07.TabIndex = 130;
        this.tbiSKAoFd03_genka_zandaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r03
        // 
        this.tbiSKAoFd03_genka_zandaka_r03.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r03.Location = new System.Drawing.Point(672, 150);
        this.tbiSKAoFd03_genka_zandaka_r03.Name = "tbiSKAoFd03_genka_zandaka_r03";
        this.tbiSKAoFd03_genka_zandaka_r03.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r03.TabIndex = 58;
        this.tbiSKAoFd03_genka_zandaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r09
        // 
        this.tbiSKAoFd03_genka_zandaka_r09.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r09.Location = new System.Drawing.Point(672, 272);
        this.tbiSKAoFd03_genka_zandaka_r09.Name = "tbiSKAoFd03_genka_zandaka_r09";
        this.tbiSKAoFd03_genka_zandaka_r09.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r09.TabIndex = 166;
        this.tbiSKAoFd03_genka_zandaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r05
        // 
        this.tbiSKAoFd03_genka_zandaka_r05.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r05.Location = new System.Drawing.Point(672, 191);
        this.tbiSKAoFd03_genka_zandaka_r05.Name = "tbiSKAoFd03_genka_zandaka_r05";
        this.tbiSKAoFd03_genka_zandaka_r05.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r05.TabIndex = 94;
        this.tbiSKAoFd03_genka_zandaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_zandaka_r01
        // 
        this.tbiSKAoFd03_genka_zandaka_r01.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_zandaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_zandaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_zandaka_r01.Location = new System.Drawing.Point(672, 110);
        this.tbiSKAoFd03_genka_zandaka_r01.Name = "tbiSKAoFd03_genka_zandaka_r01";
        this.tbiSKAoFd03_genka_zandaka_r01.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_zandaka_r01.TabIndex = 22;
        this.tbiSKAoFd03_genka_zandaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_kei
        // 
        this.tbiSKAoFd03_genka_kehigaku_kei.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_kei.Location = new System.Drawing.Point(616, 350);
        this.tbiSKAoFd03_genka_kehigaku_kei.Name = "tbiSKAoFd03_genka_kehigaku_kei";
        this.tbiSKAoFd03_genka_kehigaku_kei.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_kei.TabIndex = 230;
        this.tbiSKAoFd03_genka_kehigaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r12
        // 
        this.tbiSKAoFd03_genka_kehigaku_r12.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r12.Location = new System.Drawing.Point(616, 332);
        this.tbiSKAoFd03_genka_kehigaku_r12.Name = "tbiSKAoFd03_genka_kehigaku_r12";
        this.tbiSKAoFd03_genka_kehigaku_r12.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r12.TabIndex = 219;
        this.tbiSKAoFd03_genka_kehigaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r08
        // 
        this.tbiSKAoFd03_genka_kehigaku_r08.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r08.Location = new System.Drawing.Point(616, 251);
        this.tbiSKAoFd03_genka_kehigaku_r08.Name = "tbiSKAoFd03_genka_kehigaku_r08";
        this.tbiSKAoFd03_genka_kehigaku_r08.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r08.TabIndex = 147;
        this.tbiSKAoFd03_genka_kehigaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r04
        // 
        this.tbiSKAoFd03_genka_kehigaku_r04.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r04.Location = new System.Drawing.Point(616, 170);
        this.tbiSKAoFd03_genka_kehigaku_r04.Name = "tbiSKAoFd03_genka_kehigaku_r04";
        this.tbiSKAoFd03_genka_kehigaku_r04.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r04.TabIndex = 75;
        this.tbiSKAoFd03_genka_kehigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r10
        // 
        this.tbiSKAoFd03_genka_kehigaku_r10.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r10.Location = new System.Drawing.Point(616, 292);
        this.tbiSKAoFd03_genka_kehigaku_r10.Name = "tbiSKAoFd03_genka_kehigaku_r10";
        this.tbiSKAoFd03_genka_kehigaku_r10.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r10.TabIndex = 183;
        this.tbiSKAoFd03_genka_kehigaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r06
        // 
        this.tbiSKAoFd03_genka_kehigaku_r06.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r06.Location = new System.Drawing.Point(616, 211);
        this.tbiSKAoFd03_genka_kehigaku_r06.Name = "tbiSKAoFd03_genka_kehigaku_r06";
        this.tbiSKAoFd03_genka_kehigaku_r06.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r06.TabIndex = 111;
        this.tbiSKAoFd03_genka_kehigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r02
        // 
        this.tbiSKAoFd03_genka_kehigaku_r02.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r02.Location = new System.Drawing.Point(616, 130);
        this.tbiSKAoFd03_genka_kehigaku_r02.Name = "tbiSKAoFd03_genka_kehigaku_r02";
        this.tbiSKAoFd03_genka_kehigaku_r02.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r02.TabIndex = 39;
        this.tbiSKAoFd03_genka_kehigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r11
        // 
        this.tbiSKAoFd03_genka_kehigaku_r11.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r11.Location = new System.Drawing.Point(616, 312);
        this.tbiSKAoFd03_genka_kehigaku_r11.Name = "tbiSKAoFd03_genka_kehigaku_r11";
        this.tbiSKAoFd03_genka_kehigaku_r11.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r11.TabIndex = 201;
        this.tbiSKAoFd03_genka_kehigaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r07
        // 
        this.tbiSKAoFd03_genka_kehigaku_r07.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r07.Location = new System.Drawing.Point(616, 231);
        this.tbiSKAoFd03_genka_kehigaku_r07.Name = "tbiSKAoFd03_genka_kehigaku_r07";
        this.tbiSKAoFd03_genka_kehigaku_r07.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r07.TabIndex = 129;
        this.tbiSKAoFd03_genka_kehigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r03
        // 
        this.tbiSKAoFd03_genka_kehigaku_r03.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r03.Location = new System.Drawing.Point(616, 150);
        this.tbiSKAoFd03_genka_kehigaku_r03.Name = "tbiSKAoFd03_genka_kehigaku_r03";
        this.tbiSKAoFd03_genka_kehigaku_r03.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r03.TabIndex = 57;
        this.tbiSKAoFd03_genka_kehigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r09
        // 
        this.tbiSKAoFd03_genka_kehigaku_r09.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r09.Location = new System.Drawing.Point(616, 272);
        this.tbiSKAoFd03_genka_kehigaku_r09.Name = "tbiSKAoFd03_genka_kehigaku_r09";
        this.tbiSKAoFd03_genka_kehigaku_r09.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r09.TabIndex = 165;
        this.tbiSKAoFd03_genka_kehigaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r05
        // 
        this.tbiSKAoFd03_genka_kehigaku_r05.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r05.Location = new System.Drawing.Point(616, 191);
        this.tbiSKAoFd03_genka_kehigaku_r05.Name = "tbiSKAoFd03_genka_kehigaku_r05";
        this.tbiSKAoFd03_genka_kehigaku_r05.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r05.TabIndex = 93;
        this.tbiSKAoFd03_genka_kehigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_kehigaku_r01
        // 
        this.tbiSKAoFd03_genka_kehigaku_r01.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_kehigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_kehigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_kehigaku_r01.Location = new System.Drawing.Point(616, 110);
        this.tbiSKAoFd03_genka_kehigaku_r01.Name = "tbiSKAoFd03_genka_kehigaku_r01";
        this.tbiSKAoFd03_genka_kehigaku_r01.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_kehigaku_r01.TabIndex = 21;
        this.tbiSKAoFd03_genka_kehigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_kei
        // 
        this.tbiSKAoFd03_genka_warimashihi_kei.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_warimashihi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_kei.Location = new System.Drawing.Point(476, 350);
        this.tbiSKAoFd03_genka_warimashihi_kei.Name = "tbiSKAoFd03_genka_warimashihi_kei";
        this.tbiSKAoFd03_genka_warimashihi_kei.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_kei.TabIndex = 228;
        this.tbiSKAoFd03_genka_warimashihi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r12
        // 
        this.tbiSKAoFd03_genka_warimashihi_r12.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r12.Location = new System.Drawing.Point(476, 332);
        this.tbiSKAoFd03_genka_warimashihi_r12.Name = "tbiSKAoFd03_genka_warimashihi_r12";
        this.tbiSKAoFd03_genka_warimashihi_r12.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r12.TabIndex = 216;
        this.tbiSKAoFd03_genka_warimashihi_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r08
        // 
        this.tbiSKAoFd03_genka_warimashihi_r08.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r08.Location = new System.Drawing.Point(476, 251);
        this.tbiSKAoFd03_genka_warimashihi_r08.Name = "tbiSKAoFd03_genka_warimashihi_r08";
        this.tbiSKAoFd03_genka_warimashihi_r08.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r08.TabIndex = 144;
        this.tbiSKAoFd03_genka_warimashihi_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r04
        // 
        this.tbiSKAoFd03_genka_warimashihi_r04.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r04.Location = new System.Drawing.Point(476, 170);
        this.tbiSKAoFd03_genka_warimashihi_r04.Name = "tbiSKAoFd03_genka_warimashihi_r04";
        this.tbiSKAoFd03_genka_warimashihi_r04.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r04.TabIndex = 72;
        this.tbiSKAoFd03_genka_warimashihi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r10
        // 
        this.tbiSKAoFd03_genka_warimashihi_r10.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r10.Location = new System.Drawing.Point(476, 292);
        this.tbiSKAoFd03_genka_warimashihi_r10.Name = "tbiSKAoFd03_genka_warimashihi_r10";
        this.tbiSKAoFd03_genka_warimashihi_r10.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r10.TabIndex = 180;
        this.tbiSKAoFd03_genka_warimashihi_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r06
        // 
        this.tbiSKAoFd03_genka_warimashihi_r06.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r06.Location = new System.Drawing.Point(476, 211);
        this.tbiSKAoFd03_genka_warimashihi_r06.Name = "tbiSKAoFd03_genka_warimashihi_r06";
        this.tbiSKAoFd03_genka_warimashihi_r06.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r06.TabIndex = 108;
        this.tbiSKAoFd03_genka_warimashihi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r02
        // 
        this.tbiSKAoFd03_genka_warimashihi_r02.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r02.Location = new System.Drawing.Point(476, 130);
        this.tbiSKAoFd03_genka_warimashihi_r02.Name = "tbiSKAoFd03_genka_warimashihi_r02";
        this.tbiSKAoFd03_genka_warimashihi_r02.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r02.TabIndex = 36;
        this.tbiSKAoFd03_genka_warimashihi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r11
        // 
        this.tbiSKAoFd03_genka_warimashihi_r11.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r11.Location = new System.Drawing.Point(476, 312);
        this.tbiSKAoFd03_genka_warimashihi_r11.Name = "tbiSKAoFd03_genka_warimashihi_r11";
        this.tbiSKAoFd03_genka_warimashihi_r11.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r11.TabIndex = 198;
        this.tbiSKAoFd03_genka_warimashihi_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r07
        // 
        this.tbiSKAoFd03_genka_warimashihi_r07.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r07.Location = new System.Drawing.Point(476, 231);
        this.tbiSKAoFd03_genka_warimashihi_r07.Name = "tbiSKAoFd03_genka_warimashihi_r07";
        this.tbiSKAoFd03_genka_warimashihi_r07.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r07.TabIndex = 126;
        this.tbiSKAoFd03_genka_warimashihi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r03
        // 
        this.tbiSKAoFd03_genka_warimashihi_r03.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r03.Location = new System.Drawing.Point(476, 150);
        this.tbiSKAoFd03_genka_warimashihi_r03.Name = "tbiSKAoFd03_genka_warimashihi_r03";
        this.tbiSKAoFd03_genka_warimashihi_r03.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r03.TabIndex = 54;
        this.tbiSKAoFd03_genka_warimashihi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r09
        // 
        this.tbiSKAoFd03_genka_warimashihi_r09.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r09.Location = new System.Drawing.Point(476, 272);
        this.tbiSKAoFd03_genka_warimashihi_r09.Name = "tbiSKAoFd03_genka_warimashihi_r09";
        this.tbiSKAoFd03_genka_warimashihi_r09.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r09.TabIndex = 162;
        this.tbiSKAoFd03_genka_warimashihi_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r05
        // 
        this.tbiSKAoFd03_genka_warimashihi_r05.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r05.Location = new System.Drawing.Point(476, 191);
        this.tbiSKAoFd03_genka_warimashihi_r05.Name = "tbiSKAoFd03_genka_warimashihi_r05";
        this.tbiSKAoFd03_genka_warimashihi_r05.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r05.TabIndex = 90;
        this.tbiSKAoFd03_genka_warimashihi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_warimashihi_r01
        // 
        this.tbiSKAoFd03_genka_warimashihi_r01.BackColor = System.Drawing.Color.LightPink;
        this.tbiSKAoFd03_genka_warimashihi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_warimashihi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_warimashihi_r01.Location = new System.Drawing.Point(476, 110);
        this.tbiSKAoFd03_genka_warimashihi_r01.Name = "tbiSKAoFd03_genka_warimashihi_r01";
        this.tbiSKAoFd03_genka_warimashihi_r01.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_warimashihi_r01.TabIndex = 18;
        this.tbiSKAoFd03_genka_warimashihi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_kei
        // 
        this.tbiSKAoFd03_genka_futsuhi_kei.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_kei.Location = new System.Drawing.Point(419, 350);
        this.tbiSKAoFd03_genka_futsuhi_kei.Name = "tbiSKAoFd03_genka_futsuhi_kei";
        this.tbiSKAoFd03_genka_futsuhi_kei.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_kei.TabIndex = 227;
        this.tbiSKAoFd03_genka_futsuhi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r12
        // 
        this.tbiSKAoFd03_genka_futsuhi_r12.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r12.Location = new System.Drawing.Point(419, 332);
        this.tbiSKAoFd03_genka_futsuhi_r12.Name = "tbiSKAoFd03_genka_futsuhi_r12";
        this.tbiSKAoFd03_genka_futsuhi_r12.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r12.TabIndex = 215;
        this.tbiSKAoFd03_genka_futsuhi_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r08
        // 
        this.tbiSKAoFd03_genka_futsuhi_r08.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r08.Location = new System.Drawing.Point(419, 251);
        this.tbiSKAoFd03_genka_futsuhi_r08.Name = "tbiSKAoFd03_genka_futsuhi_r08";
        this.tbiSKAoFd03_genka_futsuhi_r08.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r08.TabIndex = 143;
        this.tbiSKAoFd03_genka_futsuhi_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r04
        // 
        this.tbiSKAoFd03_genka_futsuhi_r04.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r04.Location = new System.Drawing.Point(419, 170);
        this.tbiSKAoFd03_genka_futsuhi_r04.Name = "tbiSKAoFd03_genka_futsuhi_r04";
        this.tbiSKAoFd03_genka_futsuhi_r04.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r04.TabIndex = 71;
        this.tbiSKAoFd03_genka_futsuhi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r10
        // 
        this.tbiSKAoFd03_genka_futsuhi_r10.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r10.Location = new System.Drawing.Point(419, 292);
        this.tbiSKAoFd03_genka_futsuhi_r10.Name = "tbiSKAoFd03_genka_futsuhi_r10";
        this.tbiSKAoFd03_genka_futsuhi_r10.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r10.TabIndex = 179;
        this.tbiSKAoFd03_genka_futsuhi_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r06
        // 
        this.tbiSKAoFd03_genka_futsuhi_r06.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r06.Location = new System.Drawing.Point(419, 211);
        this.tbiSKAoFd03_genka_futsuhi_r06.Name = "tbiSKAoFd03_genka_futsuhi_r06";
        this.tbiSKAoFd03_genka_futsuhi_r06.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r06.TabIndex = 107;
        this.tbiSKAoFd03_genka_futsuhi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r02
        // 
        this.tbiSKAoFd03_genka_futsuhi_r02.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r02.Location = new System.Drawing.Point(419, 130);
        this.tbiSKAoFd03_genka_futsuhi_r02.Name = "tbiSKAoFd03_genka_futsuhi_r02";
        this.tbiSKAoFd03_genka_futsuhi_r02.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r02.TabIndex = 35;
        this.tbiSKAoFd03_genka_futsuhi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r11
        // 
        this.tbiSKAoFd03_genka_futsuhi_r11.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r11.Location = new System.Drawing.Point(419, 312);
        this.tbiSKAoFd03_genka_futsuhi_r11.Name = "tbiSKAoFd03_genka_futsuhi_r11";
        this.tbiSKAoFd03_genka_futsuhi_r11.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r11.TabIndex = 197;
        this.tbiSKAoFd03_genka_futsuhi_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r07
        // 
        this.tbiSKAoFd03_genka_futsuhi_r07.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r07.Location = new System.Drawing.Point(419, 231);
        this.tbiSKAoFd03_genka_futsuhi_r07.Name = "tbiSKAoFd03_genka_futsuhi_r07";
        this.tbiSKAoFd03_genka_futsuhi_r07.Size = new System.Drawing.Size(54, 10);
        this.tbiSKAoFd03_genka_futsuhi_r07.TabIndex = 125;
        this.tbiSKAoFd03_genka_futsuhi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tbiSKAoFd03_genka_futsuhi_r03
        // 
        this.tbiSKAoFd03_genka_futsuhi_r03.BackColor = System.Drawing.Color.LightGray;
        this.tbiSKAoFd03_genka_futsuhi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbiSKAoFd03_genka_futsuhi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tbiSKAoFd03_genka_futsuhi_r03.Location = new System.Drawing.Point(419, 150);
        }
    }

    #endregion
}
