using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB02 : Form
    {
        /// <summary>
        /// Lays out one-digit ID boxes about 15 px apart: digit 04 at x=177, 05 at 192.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_kaigohoken_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_kaigohoken);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syakai_hokenryo_r03_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syakai_hokenryo_r03);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syokyosai_kakekin_r01_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syokyosai_kakekin_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_kyukojinnenkin_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_kyukojinnenkin);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_shinkojinnenkin_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_shinkojinnenkin);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_kyuhokenryo_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_kyuhokenryo);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syakai_hokenryo_r02_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syakai_hokenryo_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_shinhokenryo_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Seiho_shinhokenryo);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syakai_hokenryo_r01_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syakai_hokenryo_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_zeigaku_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_syunyugaku_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_birthdayD);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_birthdayD_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_zasson_day);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_birthdayD_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayD_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayD_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayD_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayD_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigusya_birthdayD);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_birthdayM);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_birthdayM_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_birthdayM_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_zasson_month);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayM_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayM_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayM_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayM_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigusya_birthdayM);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_birthdayY);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_birthdayY_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_birthdayY_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_zasson_year);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayY_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayY_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayY_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_birthdayY_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigusya_birthdayY);
            this.pnlSB02.Controls.Add(this.tbsSB02_Jigyozei_hikazei_bango);
            this.pnlSB02.Controls.Add(this.tbsSB02_Jigyozei_kaihaishi_day);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syumoku_r02);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syurui_r02);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syumoku_r03);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syurui_r03);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_syunyugaku_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_name_r04);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syumoku_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syurui_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_name_r02);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_name_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_zokugara);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_zokugara_r02);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Senjusya_kojohaigu_name);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Senjusya_bekkyo_name);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_zokugara_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Senjusya_bekkyo_address);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_zokugara_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_zokugara_r03);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Kojo_zasson_syurui);
            this.pnlSB02.Controls.Add(this.tbmsSB02_tokureijobun);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Kojo_kifu_address);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Kojo_zasson_genin);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Senjusya_naiyo_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_name);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_name_r02);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Senjusya_naiyo_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_name_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_zokugara_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_name_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_name_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_zokugara_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_name_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_name_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigusya_name);
            this.pnlSB02.Controls.Add(this.tbsSB02_Yago);
            this.pnlSB02.Controls.Add(this.tbsSB02_Name);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_name_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Shinkokusyomei);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Address);
            this.pnlSB02.Location = new System.Drawing.Point(0, 0);
            this.pnlSB02.Name = "pnlSB02";
            this.pnlSB02.Size = new System.Drawing.Size(600, 849);
            this.pnlSB02.TabIndex = 0;
            this.pnlSB02.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSB02_Paint);
            // 
            // tbmsSB02_Syotoku_address_r04
            // 
            this.tbmsSB02_Syotoku_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_address_r04.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syotoku_address_r04.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_address_r04.Location = new System.Drawing.Point(111, 330);
            this.tbmsSB02_Syotoku_address_r04.Multiline = true;
            this.tbmsSB02_Syotoku_address_r04.Name = "tbmsSB02_Syotoku_address_r04";
            this.tbmsSB02_Syotoku_address_r04.Size = new System.Drawing.Size(86, 14);
            this.tbmsSB02_Syotoku_address_r04.TabIndex = 73;
            // 
            // tbmsSB02_Syotoku_address_r02
            // 
            this.tbmsSB02_Syotoku_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_address_r02.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syotoku_address_r02.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_address_r02.Location = new System.Drawing.Point(111, 284);
            this.tbmsSB02_Syotoku_address_r02.Multiline = true;
            this.tbmsSB02_Syotoku_address_r02.Name = "tbmsSB02_Syotoku_address_r02";
            this.tbmsSB02_Syotoku_address_r02.Size = new System.Drawing.Size(86, 14);
            this.tbmsSB02_Syotoku_address_r02.TabIndex = 53;
            // 
            // tbmsSB02_Syotoku_address_r03
            // 
            this.tbmsSB02_Syotoku_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_address_r03.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syotoku_address_r03.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_address_r03.Location = new System.Drawing.Point(111, 307);
            this.tbmsSB02_Syotoku_address_r03.Multiline = true;
            this.tbmsSB02_Syotoku_address_r03.Name = "tbmsSB02_Syotoku_address_r03";
            this.tbmsSB02_Syotoku_address_r03.Size = new System.Drawing.Size(86, 14);
            this.tbmsSB02_Syotoku_address_r03.TabIndex = 64;
            // 
            // tbmsSB02_Syotoku_address_r01
            // 
            this.tbmsSB02_Syotoku_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_address_r01.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syotoku_address_r01.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_address_r01.Location = new System.Drawing.Point(111, 260);
            this.tbmsSB02_Syotoku_address_r01.Multiline = true;
            this.tbmsSB02_Syotoku_address_r01.Name = "tbmsSB02_Syotoku_address_r01";
            this.tbmsSB02_Syotoku_address_r01.Size = new System.Drawing.Size(86, 14);
            this.tbmsSB02_Syotoku_address_r01.TabIndex = 45;
            // 
            // tbmsSB02_Syokyosai_syurui_r01
            // 
            this.tbmsSB02_Syokyosai_syurui_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Syokyosai_syurui_r01.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syokyosai_syurui_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syokyosai_syurui_r01.Location = new System.Drawing.Point(334, 123);
            this.tbmsSB02_Syokyosai_syurui_r01.Multiline = true;
            this.tbmsSB02_Syokyosai_syurui_r01.Name = "tbmsSB02_Syokyosai_syurui_r01";
            this.tbmsSB02_Syokyosai_syurui_r01.Size = new System.Drawing.Size(90, 18);
            this.tbmsSB02_Syokyosai_syurui_r01.TabIndex = 22;
            // 
            // tbmsSB02_Syakai_syurui_r01
            // 
            this.tbmsSB02_Syakai_syurui_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syakai_syurui_r01.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syakai_syurui_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syakai_syurui_r01.Location = new System.Drawing.Point(334, 62);
            this.tbmsSB02_Syakai_syurui_r01.Multiline = true;
            this.tbmsSB02_Syakai_syurui_r01.Name = "tbmsSB02_Syakai_syurui_r01";
            this.tbmsSB02_Syakai_syurui_r01.Size = new System.Drawing.Size(90, 18);
            this.tbmsSB02_Syakai_syurui_r01.TabIndex = 12;
            // 
            // tbmsSB02_Syakai_syurui_r03
            // 
            this.tbmsSB02_Syakai_syurui_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syakai_syurui_r03.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syakai_syurui_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syakai_syurui_r03.Location = new System.Drawing.Point(334, 103);
            this.tbmsSB02_Syakai_syurui_r03.Multiline = true;
            this.tbmsSB02_Syakai_syurui_r03.Name = "tbmsSB02_Syakai_syurui_r03";
            this.tbmsSB02_Syakai_syurui_r03.Size = new System.Drawing.Size(90, 18);
            this.tbmsSB02_Syakai_syurui_r03.TabIndex = 18;
            // 
            // tbmsSB02_Syakai_syurui_r02
            // 
            this.tbmsSB02_Syakai_syurui_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syakai_syurui_r02.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syakai_syurui_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syakai_syurui_r02.Location = new System.Drawing.Point(334, 83);
            this.tbmsSB02_Syakai_syurui_r02.Multiline = true;
            this.tbmsSB02_Syakai_syurui_r02.Name = "tbmsSB02_Syakai_syurui_r02";
            this.tbmsSB02_Syakai_syurui_r02.Size = new System.Drawing.Size(90, 18);
            this.tbmsSB02_Syakai_syurui_r02.TabIndex = 15;
            // 
            // tbsSB02_TaisyokuHaigusya_kojinbango09
            // 
            this.tbsSB02_TaisyokuHaigusya_kojinbango09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_kojinbango09.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_kojinbango09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_kojinbango09.Location = new System.Drawing.Point(248, 722);
            this.tbsSB02_TaisyokuHaigusya_kojinbango09.Name = "tbsSB02_TaisyokuHaigusya_kojinbango09";
            this.tbsSB02_TaisyokuHaigusya_kojinbango09.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_TaisyokuHaigusya_kojinbango09.TabIndex = 311;
            // 
            // tbsSB02_Senjusya_kojinbango09_r02
            // 
            this.tbsSB02_Senjusya_kojinbango09_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango09_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango09_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango09_r02.Location = new System.Drawing.Point(251, 634);
            this.tbsSB02_Senjusya_kojinbango09_r02.Name = "tbsSB02_Senjusya_kojinbango09_r02";
            this.tbsSB02_Senjusya_kojinbango09_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango09_r02.TabIndex = 274;
            // 
            // tbsSB02_Senjusya_kojinbango09_r01
            // 
            this.tbsSB02_Senjusya_kojinbango09_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango09_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango09_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango09_r01.Location = new System.Drawing.Point(251, 615);
            this.tbsSB02_Senjusya_kojinbango09_r01.Name = "tbsSB02_Senjusya_kojinbango09_r01";
            this.tbsSB02_Senjusya_kojinbango09_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango09_r01.TabIndex = 251;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango09_r04
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04.Location = new System.Drawing.Point(252, 574);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04.Name = "tbsSB02_Kojo_fuyo_kojinbango09_r04";
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04.TabIndex = 228;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango09_r03
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03.Location = new System.Drawing.Point(252, 556);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03.Name = "tbsSB02_Kojo_fuyo_kojinbango09_r03";
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03.TabIndex = 199;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango09_r02
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02.Location = new System.Drawing.Point(251, 537);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02.Name = "tbsSB02_Kojo_fuyo_kojinbango09_r02";
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02.TabIndex = 170;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango09_r01
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01.Location = new System.Drawing.Point(252, 517);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01.Name = "tbsSB02_Kojo_fuyo_kojinbango09_r01";
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01.TabIndex = 142;
            // 
            // tbsSB02_Kojo_haigu_kojinbango09
            // 
            this.tbsSB02_Kojo_haigu_kojinbango09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigu_kojinbango09.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_haigu_kojinbango09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigu_kojinbango09.Location = new System.Drawing.Point(251, 498);
            this.tbsSB02_Kojo_haigu_kojinbango09.Name = "tbsSB02_Kojo_haigu_kojinbango09";
            this.tbsSB02_Kojo_haigu_kojinbango09.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_haigu_kojinbango09.TabIndex = 114;
            // 
            // tbsSB02_TaisyokuHaigusya_kojinbango05
            // 
            this.tbsSB02_TaisyokuHaigusya_kojinbango05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_kojinbango05.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_kojinbango05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_kojinbango05.Location = new System.Drawing.Point(189, 722);
            this.tbsSB02_TaisyokuHaigusya_kojinbango05.Name = "tbsSB02_TaisyokuHaigusya_kojinbango05";
            this.tbsSB02_TaisyokuHaigusya_kojinbango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_TaisyokuHaigusya_kojinbango05.TabIndex = 307;
            // 
            // tbsSB02_Senjusya_kojinbango05_r02
            // 
            this.tbsSB02_Senjusya_kojinbango05_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango05_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango05_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango05_r02.Location = new System.Drawing.Point(192, 634);
            this.tbsSB02_Senjusya_kojinbango05_r02.Name = "tbsSB02_Senjusya_kojinbango05_r02";
            this.tbsSB02_Senjusya_kojinbango05_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango05_r02.TabIndex = 270;
            // 
            // tbsSB02_Senjusya_kojinbango05_r01
            // 
            this.tbsSB02_Senjusya_kojinbango05_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango05_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango05_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango05_r01.Location = new System.Drawing.Point(192, 615);
            this.tbsSB02_Senjusya_kojinbango05_r01.Name = "tbsSB02_Senjusya_kojinbango05_r01";
            this.tbsSB02_Senjusya_kojinbango05_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango05_r01.TabIndex = 247;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango05_r04
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04.Location = new System.Drawing.Point(192, 574);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04.Name = "tbsSB02_Kojo_fuyo_kojinbango05_r04";
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04.TabIndex = 224;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango05_r03
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03.Location = new System.Drawing.Point(192, 556);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03.Name = "tbsSB02_Kojo_fuyo_kojinbango05_r03";
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03.TabIndex = 195;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango05_r02
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02.Location = new System.Drawing.Point(192, 537);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02.Name = "tbsSB02_Kojo_fuyo_kojinbango05_r02";
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02.TabIndex = 166;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango05_r01
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01.Location = new System.Drawing.Point(192, 517);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01.Name = "tbsSB02_Kojo_fuyo_kojinbango05_r01";
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01.TabIndex = 138;
            // 
            // tbsSB02_Kojo_haigu_kojinbango05
            // 
            this.tbsSB02_Kojo_haigu_kojinbango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigu_kojinbango05.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_haigu_kojinbango05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigu_kojinbango05.Location = new System.Drawing.Point(191, 498);
            this.tbsSB02_Kojo_haigu_kojinbango05.Name = "tbsSB02_Kojo_haigu_kojinbango05";
            this.tbsSB02_Kojo_haigu_kojinbango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_haigu_kojinbango05.TabIndex = 110;
            // 
            // tbsSB02_TaisyokuHaigusya_kojinbango12
            // 
            this.tbsSB02_TaisyokuHaigusya_kojinbango12.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_kojinbango12.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_kojinbango12.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_kojinbango12.Location = new System.Drawing.Point(292, 722);
            this.tbsSB02_TaisyokuHaigusya_kojinbango12.Name = "tbsSB02_TaisyokuHaigusya_kojinbango12";
            this.tbsSB02_TaisyokuHaigusya_kojinbango12.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_TaisyokuHaigusya_kojinbango12.TabIndex = 314;
            // 
            // tbsSB02_Senjusya_kojinbango12_r02
            // 
            this.tbsSB02_Senjusya_kojinbango12_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango12_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango12_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango12_r02.Location = new System.Drawing.Point(295, 634);
            this.tbsSB02_Senjusya_kojinbango12_r02.Name = "tbsSB02_Senjusya_kojinbango12_r02";
            this.tbsSB02_Senjusya_kojinbango12_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango12_r02.TabIndex = 277;
            // 
            // tbsSB02_Senjusya_kojinbango12_r01
            // 
            this.tbsSB02_Senjusya_kojinbango12_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango12_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango12_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango12_r01.Location = new System.Drawing.Point(295, 615);
            this.tbsSB02_Senjusya_kojinbango12_r01.Name = "tbsSB02_Senjusya_kojinbango12_r01";
            this.tbsSB02_Senjusya_kojinbango12_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango12_r01.TabIndex = 254;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango12_r04
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04.Location = new System.Drawing.Point(296, 574);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04.Name = "tbsSB02_Kojo_fuyo_kojinbango12_r04";
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04.TabIndex = 231;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango12_r03
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03.Location = new System.Drawing.Point(296, 556);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03.Name = "tbsSB02_Kojo_fuyo_kojinbango12_r03";
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03.TabIndex = 202;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango12_r02
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02.Location = new System.Drawing.Point(295, 537);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02.Name = "tbsSB02_Kojo_fuyo_kojinbango12_r02";
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02.TabIndex = 173;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango12_r01
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01.Location = new System.Drawing.Point(296, 517);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01.Name = "tbsSB02_Kojo_fuyo_kojinbango12_r01";
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01.TabIndex = 145;
            // 
            // tbsSB02_Kojo_haigu_kojinbango12
            // 
            this.tbsSB02_Kojo_haigu_kojinbango12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigu_kojinbango12.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_haigu_kojinbango12.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigu_kojinbango12.Location = new System.Drawing.Point(295, 498);
            this.tbsSB02_Kojo_haigu_kojinbango12.Name = "tbsSB02_Kojo_haigu_kojinbango12";
            this.tbsSB02_Kojo_haigu_kojinbango12.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_haigu_kojinbango12.TabIndex = 117;
            // 
            // tbsSB02_TaisyokuHaigusya_kojinbango08
            // 
            this.tbsSB02_TaisyokuHaigusya_kojinbango08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_kojinbango08.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_kojinbango08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_kojinbango08.Location = new System.Drawing.Point(233, 722);
            this.tbsSB02_TaisyokuHaigusya_kojinbango08.Name = "tbsSB02_TaisyokuHaigusya_kojinbango08";
            this.tbsSB02_TaisyokuHaigusya_kojinbango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_TaisyokuHaigusya_kojinbango08.TabIndex = 310;
            // 
            // tbsSB02_Senjusya_kojinbango08_r02
            // 
            this.tbsSB02_Senjusya_kojinbango08_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango08_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango08_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango08_r02.Location = new System.Drawing.Point(236, 634);
            this.tbsSB02_Senjusya_kojinbango08_r02.Name = "tbsSB02_Senjusya_kojinbango08_r02";
            this.tbsSB02_Senjusya_kojinbango08_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango08_r02.TabIndex = 273;
            // 
            // tbsSB02_Senjusya_kojinbango08_r01
            // 
            this.tbsSB02_Senjusya_kojinbango08_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango08_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango08_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango08_r01.Location = new System.Drawing.Point(236, 615);
            this.tbsSB02_Senjusya_kojinbango08_r01.Name = "tbsSB02_Senjusya_kojinbango08_r01";
            this.tbsSB02_Senjusya_kojinbango08_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango08_r01.TabIndex = 250;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango08_r04
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04.Location = new System.Drawing.Point(237, 574);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04.Name = "tbsSB02_Kojo_fuyo_kojinbango08_r04";
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04.TabIndex = 227;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango08_r03
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03.Location = new System.Drawing.Point(237, 556);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03.Name = "tbsSB02_Kojo_fuyo_kojinbango08_r03";
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03.TabIndex = 198;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango08_r02
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02.Location = new System.Drawing.Point(236, 537);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02.Name = "tbsSB02_Kojo_fuyo_kojinbango08_r02";
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02.TabIndex = 169;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango08_r01
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01.Location = new System.Drawing.Point(237, 517);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01.Name = "tbsSB02_Kojo_fuyo_kojinbango08_r01";
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01.TabIndex = 141;
            // 
            // tbiSB02_Jumin_haito_tokurei
            // 
            this.tbiSB02_Jumin_haito_tokurei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jumin_haito_tokurei.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_haito_tokurei.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_haito_tokurei.Location = new System.Drawing.Point(49, 695);
            this.tbiSB02_Jumin_haito_tokurei.Name = "tbiSB02_Jumin_haito_tokurei";
            this.tbiSB02_Jumin_haito_tokurei.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_haito_tokurei.TabIndex = 287;
            this.tbiSB02_Jumin_haito_tokurei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSB02_Kojo_haigu_kojinbango08
            // 
            this.tbsSB02_Kojo_haigu_kojinbango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigu_kojinbango08.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_haigu_kojinbango08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigu_kojinbango08.Location = new System.Drawing.Point(237, 498);
            this.tbsSB02_Kojo_haigu_kojinbango08.Name = "tbsSB02_Kojo_haigu_kojinbango08";
            this.tbsSB02_Kojo_haigu_kojinbango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_haigu_kojinbango08.TabIndex = 113;
            // 
            // tbiSB02_Jumin_hikyoju_tokurei
            // 
            this.tbiSB02_Jumin_hikyoju_tokurei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jumin_hikyoju_tokurei.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_hikyoju_tokurei.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_hikyoju_tokurei.Location = new System.Drawing.Point(100, 695);
            this.tbiSB02_Jumin_hikyoju_tokurei.Name = "tbiSB02_Jumin_hikyoju_tokurei";
            this.tbiSB02_Jumin_hikyoju_tokurei.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_hikyoju_tokurei.TabIndex = 288;
            this.tbiSB02_Jumin_hikyoju_tokurei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSB02_Jumin_kifu_jorei_shi
            // 
            this.tbiSB02_Jumin_kifu_jorei_shi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jumin_kifu_jorei_shi.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_jorei_shi.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_jorei_shi.Location = new System.Drawing.Point(529, 696);
            this.tbiSB02_Jumin_kifu_jorei_shi.Name = "tbiSB02_Jumin_kifu_jorei_shi";
            this.tbiSB02_Jumin_kifu_jorei_shi.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_jorei_shi.TabIndex = 294;
            this.tbiSB02_Jumin_kifu_jorei_shi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSB02_Jumin_kifu_jorei_ken
            // 
            this.tbiSB02_Jumin_kifu_jorei_ken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jumin_kifu_jorei_ken.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_jorei_ken.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_jorei_ken.Location = new System.Drawing.Point(466, 696);
            this.tbiSB02_Jumin_kifu_jorei_ken.Name = "tbiSB02_Jumin_kifu_jorei_ken";
            this.tbiSB02_Jumin_kifu_jorei_ken.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_jorei_ken.TabIndex = 293;
            this.tbiSB02_Jumin_kifu_jorei_ken.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSB02_Jumin_kifu_bokin
            // 
            this.tbiSB02_Jumin_kifu_bokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jumin_kifu_bokin.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_bokin.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_bokin.Location = new System.Drawing.Point(402, 696);
            this.tbiSB02_Jumin_kifu_bokin.Name = "tbiSB02_Jumin_kifu_bokin";
            this.tbiSB02_Jumin_kifu_bokin.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_bokin.TabIndex = 292;
            this.tbiSB02_Jumin_kifu_bokin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSB02_Jumin_kifu_furusato
            // 
            this.tbiSB02_Jumin_kifu_furusato.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jumin_kifu_furusato.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_furusato.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_furusato.Location = new System.Drawing.Point(338, 696);
            this.tbiSB02_Jumin_kifu_furusato.Name = "tbiSB02_Jumin_kifu_furusato";
            this.tbiSB02_Jumin_kifu_furusato.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_furusato.TabIndex = 291;
            this.tbiSB02_Jumin_kifu_furusato.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSB02_TaisyokuHaigusya_kojinbango04
            // 
            this.tbsSB02_TaisyokuHaigusya_kojinbango04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_kojinbango04.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_kojinbango04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_kojinbango04.Location = new System.Drawing.Point(174, 722);
            this.tbsSB02_TaisyokuHaigusya_kojinbango04.Name = "tbsSB02_TaisyokuHaigusya_kojinbango04";
            this.tbsSB02_TaisyokuHaigusya_kojinbango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_TaisyokuHaigusya_kojinbango04.TabIndex = 306;
            // 
            // tbsSB02_Senjusya_kojinbango04_r02
            // 
            this.tbsSB02_Senjusya_kojinbango04_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango04_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango04_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango04_r02.Location = new System.Drawing.Point(177, 634);
            this.tbsSB02_Senjusya_kojinbango04_r02.Name = "tbsSB02_Senjusya_kojinbango04_r02";
            this.tbsSB02_Senjusya_kojinbango04_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango04_r02.TabIndex = 269;
            // 
            // tbsSB02_Senjusya_kojinbango04_r01
            // 
            this.tbsSB02_Senjusya_kojinbango04_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango04_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango04_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango04_r01.Location = new System.Drawing.Point(177, 615);
            this.tbsSB02_Senjusya_kojinbango04_r01.Name = "tbsSB02_Senjusya_kojinbango04_r01";
            this.tbsSB02_Senjusya_kojinbango04_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango04_r01.TabIndex = 246;
            // 
            // tbiSB02_Jumin_jotowarigaku
            // 
            this.tbiSB02_Jumin_jotowarigaku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jumin_jotowarigaku.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_jotowarigaku.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_jotowarigaku.Location = new System.Drawing.Point(202, 695);
            this.tbiSB02_Jumin_jotowarigaku.Name = "tbiSB02_Jumin_jotowarigaku";
            this.tbiSB02_Jumin_jotowarigaku.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_jotowarigaku.TabIndex = 290;
            this.tbiSB02_Jumin_jotowarigaku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango04_r04
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04.Location = new System.Drawing.Point(178, 574);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04.Name = "tbsSB02_Kojo_fuyo_kojinbango04_r04";
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04.TabIndex = 223;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango04_r03
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03.Location = new System.Drawing.Point(178, 556);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03.Name = "tbsSB02_Kojo_fuyo_kojinbango04_r03";
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03.TabIndex = 194;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango04_r02
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02.Location = new System.Drawing.Point(177, 537);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02.Name = "tbsSB02_Kojo_fuyo_kojinbango04_r02";
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02.TabIndex = 165;
            // 
            // tbiSB02_Jumin_haitowarigaku
            // 
            this.tbiSB02_Jumin_haitowarigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Jumin_haitowarigaku.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_haitowarigaku.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_haitowarigaku.Location = new System.Drawing.Point(152, 695);
            this.tbiSB02_Jumin_haitowarigaku.Name = "tbiSB02_Jumin_haitowarigaku";
            this.tbiSB02_Jumin_haitowarigaku.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_haitowarigaku.TabIndex = 289;
            this.tbiSB02_Jumin_haitowarigaku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango04_r01
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01.Location = new System.Drawing.Point(178, 517);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01.Name = "tbsSB02_Kojo_fuyo_kojinbango04_r01";
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01.TabIndex = 137;
            // 
            // tbsSB02_Kojo_haigu_kojinbango04
            // 
            this.tbsSB02_Kojo_haigu_kojinbango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigu_kojinbango04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_haigu_kojinbango04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigu_kojinbango04.Location = new System.Drawing.Point(177, 498);
            this.tbsSB02_Kojo_haigu_kojinbango04.Name = "tbsSB02_Kojo_haigu_kojinbango04";
            this.tbsSB02_Kojo_haigu_kojinbango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_haigu_kojinbango04.TabIndex = 109;
            // 
            // tbsSB02_TaisyokuHaigusya_kojinbango10
            // 
            this.tbsSB02_TaisyokuHaigusya_kojinbango10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_kojinbango10.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_kojinbango10.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_kojinbango10.Location = new System.Drawing.Point(263, 722);
            this.tbsSB02_TaisyokuHaigusya_kojinbango10.Name = "tbsSB02_TaisyokuHaigusya_kojinbango10";
            this.tbsSB02_TaisyokuHaigusya_kojinbango10.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_TaisyokuHaigusya_kojinbango10.TabIndex = 312;
            // 
            // tbsSB02_Senjusya_kojinbango10_r02
            // 
            this.tbsSB02_Senjusya_kojinbango10_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango10_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango10_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango10_r02.Location = new System.Drawing.Point(266, 634);
            this.tbsSB02_Senjusya_kojinbango10_r02.Name = "tbsSB02_Senjusya_kojinbango10_r02";
            this.tbsSB02_Senjusya_kojinbango10_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango10_r02.TabIndex = 275;
            // 
            // tbsSB02_Senjusya_kojinbango10_r01
            // 
            this.tbsSB02_Senjusya_kojinbango10_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_kojinbango10_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_kojinbango10_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_kojinbango10_r01.Location = new System.Drawing.Point(266, 615);
            this.tbsSB02_Senjusya_kojinbango10_r01.Name = "tbsSB02_Senjusya_kojinbango10_r01";
            this.tbsSB02_Senjusya_kojinbango10_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Senjusya_kojinbango10_r01.TabIndex = 252;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango10_r04
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04.Location = new System.Drawing.Point(267, 574);
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04.Name = "tbsSB02_Kojo_fuyo_kojinbango10_r04";
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04.TabIndex = 229;
            // 
            // tbsSB02_Kojo_fuyo_kojinbango10_r03
            // 
            this.tbsSB02_Kojo_fuyo_kojinbango10_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_kojinbango10_r03.BorderStyle = BorderStyle.None;
        }
    }
}
