using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02 : Form
    {

        void InitializeComponentPart6()
        {
            // 
            // tbmsSKAoNg02_A_kaju_kubun_r02
            // 
            this.tbmsSKAoNg02_A_kaju_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg02_A_kaju_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg02_A_kaju_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg02_A_kaju_kubun_r02.Location = new System.Drawing.Point(91, 253);
            this.tbmsSKAoNg02_A_kaju_kubun_r02.Multiline = true;
            this.tbmsSKAoNg02_A_kaju_kubun_r02.Name = "tbmsSKAoNg02_A_kaju_kubun_r02";
            this.tbmsSKAoNg02_A_kaju_kubun_r02.Size = new System.Drawing.Size(30, 16);
            this.tbmsSKAoNg02_A_kaju_kubun_r02.TabIndex = 99;
            // 
            // tbmsSKAoNg02_A_shisetsu_kubun_r02
            // 
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.Location = new System.Drawing.Point(80, 305);
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.Multiline = true;
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.Name = "tbmsSKAoNg02_A_shisetsu_kubun_r02";
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKAoNg02_A_shisetsu_kubun_r02.TabIndex = 141;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r02
            // 
            this.tbmsSKAoNg02_A_tahata_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg02_A_tahata_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg02_A_tahata_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg02_A_tahata_kubun_r02.Location = new System.Drawing.Point(80, 147);
            this.tbmsSKAoNg02_A_tahata_kubun_r02.Multiline = true;
            this.tbmsSKAoNg02_A_tahata_kubun_r02.Name = "tbmsSKAoNg02_A_tahata_kubun_r02";
            this.tbmsSKAoNg02_A_tahata_kubun_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKAoNg02_A_tahata_kubun_r02.TabIndex = 27;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r05
            // 
            this.tbmsSKAoNg02_A_tahata_kubun_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg02_A_tahata_kubun_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg02_A_tahata_kubun_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg02_A_tahata_kubun_r05.Location = new System.Drawing.Point(80, 200);
            this.tbmsSKAoNg02_A_tahata_kubun_r05.Multiline = true;
            this.tbmsSKAoNg02_A_tahata_kubun_r05.Name = "tbmsSKAoNg02_A_tahata_kubun_r05";
            this.tbmsSKAoNg02_A_tahata_kubun_r05.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKAoNg02_A_tahata_kubun_r05.TabIndex = 57;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r03
            // 
            this.tbmsSKAoNg02_A_tahata_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg02_A_tahata_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg02_A_tahata_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg02_A_tahata_kubun_r03.Location = new System.Drawing.Point(80, 165);
            this.tbmsSKAoNg02_A_tahata_kubun_r03.Multiline = true;
            this.tbmsSKAoNg02_A_tahata_kubun_r03.Name = "tbmsSKAoNg02_A_tahata_kubun_r03";
            this.tbmsSKAoNg02_A_tahata_kubun_r03.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKAoNg02_A_tahata_kubun_r03.TabIndex = 38;
            // 
            // tbsSKAoNg02_zatsusyunyu_kubun_r03
            // 
            this.tbsSKAoNg02_zatsusyunyu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_zatsusyunyu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_zatsusyunyu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_zatsusyunyu_kubun_r03.Location = new System.Drawing.Point(544, 150);
            this.tbsSKAoNg02_zatsusyunyu_kubun_r03.Name = "tbsSKAoNg02_zatsusyunyu_kubun_r03";
            this.tbsSKAoNg02_zatsusyunyu_kubun_r03.Size = new System.Drawing.Size(168, 10);
            this.tbsSKAoNg02_zatsusyunyu_kubun_r03.TabIndex = 28;
            // 
            // tbsSKAoNg02_zatsusyunyu_kubun_r02
            // 
            this.tbsSKAoNg02_zatsusyunyu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_zatsusyunyu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_zatsusyunyu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_zatsusyunyu_kubun_r02.Location = new System.Drawing.Point(544, 132);
            this.tbsSKAoNg02_zatsusyunyu_kubun_r02.Name = "tbsSKAoNg02_zatsusyunyu_kubun_r02";
            this.tbsSKAoNg02_zatsusyunyu_kubun_r02.Size = new System.Drawing.Size(168, 10);
            this.tbsSKAoNg02_zatsusyunyu_kubun_r02.TabIndex = 17;
            // 
            // tbsSKAoNg02_zatsusyunyu_kubun_r01
            // 
            this.tbsSKAoNg02_zatsusyunyu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_zatsusyunyu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_zatsusyunyu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_zatsusyunyu_kubun_r01.Location = new System.Drawing.Point(544, 114);
            this.tbsSKAoNg02_zatsusyunyu_kubun_r01.Name = "tbsSKAoNg02_zatsusyunyu_kubun_r01";
            this.tbsSKAoNg02_zatsusyunyu_kubun_r01.Size = new System.Drawing.Size(168, 10);
            this.tbsSKAoNg02_zatsusyunyu_kubun_r01.TabIndex = 14;
            // 
            // tbsSKAoNg02_B_sonota_kubun_r02
            // 
            this.tbsSKAoNg02_B_sonota_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_sonota_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_sonota_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_sonota_kubun_r02.Location = new System.Drawing.Point(544, 388);
            this.tbsSKAoNg02_B_sonota_kubun_r02.Name = "tbsSKAoNg02_B_sonota_kubun_r02";
            this.tbsSKAoNg02_B_sonota_kubun_r02.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_sonota_kubun_r02.TabIndex = 208;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r04
            // 
            this.tbsSKAoNg02_B_zairyo_kubun_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_zairyo_kubun_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_zairyo_kubun_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_zairyo_kubun_r04.Location = new System.Drawing.Point(544, 349);
            this.tbsSKAoNg02_B_zairyo_kubun_r04.Name = "tbsSKAoNg02_B_zairyo_kubun_r04";
            this.tbsSKAoNg02_B_zairyo_kubun_r04.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_zairyo_kubun_r04.TabIndex = 183;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r02
            // 
            this.tbsSKAoNg02_B_zairyo_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_zairyo_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_zairyo_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_zairyo_kubun_r02.Location = new System.Drawing.Point(544, 323);
            this.tbsSKAoNg02_B_zairyo_kubun_r02.Name = "tbsSKAoNg02_B_zairyo_kubun_r02";
            this.tbsSKAoNg02_B_zairyo_kubun_r02.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_zairyo_kubun_r02.TabIndex = 160;
            // 
            // tbsSKAoNg02_B_dobutsu_kubun_r02
            // 
            this.tbsSKAoNg02_B_dobutsu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_dobutsu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_dobutsu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_dobutsu_kubun_r02.Location = new System.Drawing.Point(544, 279);
            this.tbsSKAoNg02_B_dobutsu_kubun_r02.Name = "tbsSKAoNg02_B_dobutsu_kubun_r02";
            this.tbsSKAoNg02_B_dobutsu_kubun_r02.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_dobutsu_kubun_r02.TabIndex = 126;
            // 
            // tbsSKAoNg02_B_misyu_kubun_r02
            // 
            this.tbsSKAoNg02_B_misyu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_misyu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_misyu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_misyu_kubun_r02.Location = new System.Drawing.Point(544, 234);
            this.tbsSKAoNg02_B_misyu_kubun_r02.Name = "tbsSKAoNg02_B_misyu_kubun_r02";
            this.tbsSKAoNg02_B_misyu_kubun_r02.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_misyu_kubun_r02.TabIndex = 84;
            // 
            // tbsSKAoNg02_B_sonota_kubun_r03
            // 
            this.tbsSKAoNg02_B_sonota_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_sonota_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_sonota_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_sonota_kubun_r03.Location = new System.Drawing.Point(544, 399);
            this.tbsSKAoNg02_B_sonota_kubun_r03.Name = "tbsSKAoNg02_B_sonota_kubun_r03";
            this.tbsSKAoNg02_B_sonota_kubun_r03.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_sonota_kubun_r03.TabIndex = 214;
            // 
            // tbsSKAoNg02_B_sonota_kubun_r01
            // 
            this.tbsSKAoNg02_B_sonota_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_sonota_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_sonota_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_sonota_kubun_r01.Location = new System.Drawing.Point(544, 377);
            this.tbsSKAoNg02_B_sonota_kubun_r01.Name = "tbsSKAoNg02_B_sonota_kubun_r01";
            this.tbsSKAoNg02_B_sonota_kubun_r01.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_sonota_kubun_r01.TabIndex = 199;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r03
            // 
            this.tbsSKAoNg02_B_zairyo_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_zairyo_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_zairyo_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_zairyo_kubun_r03.Location = new System.Drawing.Point(544, 337);
            this.tbsSKAoNg02_B_zairyo_kubun_r03.Name = "tbsSKAoNg02_B_zairyo_kubun_r03";
            this.tbsSKAoNg02_B_zairyo_kubun_r03.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_zairyo_kubun_r03.TabIndex = 173;
            // 
            // tbsSKAoNg02_B_dobutsu_kubun_r03
            // 
            this.tbsSKAoNg02_B_dobutsu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_dobutsu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_dobutsu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_dobutsu_kubun_r03.Location = new System.Drawing.Point(544, 293);
            this.tbsSKAoNg02_B_dobutsu_kubun_r03.Name = "tbsSKAoNg02_B_dobutsu_kubun_r03";
            this.tbsSKAoNg02_B_dobutsu_kubun_r03.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_dobutsu_kubun_r03.TabIndex = 132;
            // 
            // tbsSKAoNg02_B_misyu_kubun_r03
            // 
            this.tbsSKAoNg02_B_misyu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_misyu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_misyu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_misyu_kubun_r03.Location = new System.Drawing.Point(544, 248);
            this.tbsSKAoNg02_B_misyu_kubun_r03.Name = "tbsSKAoNg02_B_misyu_kubun_r03";
            this.tbsSKAoNg02_B_misyu_kubun_r03.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_misyu_kubun_r03.TabIndex = 98;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r05
            // 
            this.tbsSKAoNg02_B_zairyo_kubun_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_zairyo_kubun_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_zairyo_kubun_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_zairyo_kubun_r05.Location = new System.Drawing.Point(544, 362);
            this.tbsSKAoNg02_B_zairyo_kubun_r05.Name = "tbsSKAoNg02_B_zairyo_kubun_r05";
            this.tbsSKAoNg02_B_zairyo_kubun_r05.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_zairyo_kubun_r05.TabIndex = 189;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r01
            // 
            this.tbsSKAoNg02_B_zairyo_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_zairyo_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_zairyo_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_zairyo_kubun_r01.Location = new System.Drawing.Point(544, 309);
            this.tbsSKAoNg02_B_zairyo_kubun_r01.Name = "tbsSKAoNg02_B_zairyo_kubun_r01";
            this.tbsSKAoNg02_B_zairyo_kubun_r01.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_zairyo_kubun_r01.TabIndex = 146;
            // 
            // tbsSKAoNg02_C_name_r03
            // 
            this.tbsSKAoNg02_C_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_C_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_C_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_C_name_r03.Location = new System.Drawing.Point(68, 499);
            this.tbsSKAoNg02_C_name_r03.Name = "tbsSKAoNg02_C_name_r03";
            this.tbsSKAoNg02_C_name_r03.Size = new System.Drawing.Size(69, 7);
            this.tbsSKAoNg02_C_name_r03.TabIndex = 253;
            // 
            // tbsSKAoNg02_C_name_r02
            // 
            this.tbsSKAoNg02_C_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_C_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_C_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_C_name_r02.Location = new System.Drawing.Point(68, 482);
            this.tbsSKAoNg02_C_name_r02.Name = "tbsSKAoNg02_C_name_r02";
            this.tbsSKAoNg02_C_name_r02.Size = new System.Drawing.Size(69, 7);
            this.tbsSKAoNg02_C_name_r02.TabIndex = 238;
            // 
            // tbsSKAoNg02_D_zokugara_r04
            // 
            this.tbsSKAoNg02_D_zokugara_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_zokugara_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_zokugara_r04.Location = new System.Drawing.Point(458, 523);
            this.tbsSKAoNg02_D_zokugara_r04.Name = "tbsSKAoNg02_D_zokugara_r04";
            this.tbsSKAoNg02_D_zokugara_r04.Size = new System.Drawing.Size(25, 7);
            this.tbsSKAoNg02_D_zokugara_r04.TabIndex = 281;
            // 
            // tbsSKAoNg02_D_zokugara_r02
            // 
            this.tbsSKAoNg02_D_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_zokugara_r02.Location = new System.Drawing.Point(458, 488);
            this.tbsSKAoNg02_D_zokugara_r02.Name = "tbsSKAoNg02_D_zokugara_r02";
            this.tbsSKAoNg02_D_zokugara_r02.Size = new System.Drawing.Size(25, 7);
            this.tbsSKAoNg02_D_zokugara_r02.TabIndex = 251;
            // 
            // tbsSKAoNg02_D_zokugara_r03
            // 
            this.tbsSKAoNg02_D_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_zokugara_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_zokugara_r03.Location = new System.Drawing.Point(458, 506);
            this.tbsSKAoNg02_D_zokugara_r03.Name = "tbsSKAoNg02_D_zokugara_r03";
            this.tbsSKAoNg02_D_zokugara_r03.Size = new System.Drawing.Size(25, 7);
            this.tbsSKAoNg02_D_zokugara_r03.TabIndex = 266;
            // 
            // tbsSKAoNg02_D_zokugara_r01
            // 
            this.tbsSKAoNg02_D_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_zokugara_r01.Location = new System.Drawing.Point(458, 472);
            this.tbsSKAoNg02_D_zokugara_r01.Name = "tbsSKAoNg02_D_zokugara_r01";
            this.tbsSKAoNg02_D_zokugara_r01.Size = new System.Drawing.Size(25, 7);
            this.tbsSKAoNg02_D_zokugara_r01.TabIndex = 237;
            // 
            // tbsSKAoNg02_D_name_r04
            // 
            this.tbsSKAoNg02_D_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_name_r04.Location = new System.Drawing.Point(400, 523);
            this.tbsSKAoNg02_D_name_r04.Name = "tbsSKAoNg02_D_name_r04";
            this.tbsSKAoNg02_D_name_r04.Size = new System.Drawing.Size(54, 7);
            this.tbsSKAoNg02_D_name_r04.TabIndex = 280;
            // 
            // tbsSKAoNg02_D_name_r02
            // 
            this.tbsSKAoNg02_D_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_name_r02.Location = new System.Drawing.Point(400, 488);
            this.tbsSKAoNg02_D_name_r02.Name = "tbsSKAoNg02_D_name_r02";
            this.tbsSKAoNg02_D_name_r02.Size = new System.Drawing.Size(54, 7);
            this.tbsSKAoNg02_D_name_r02.TabIndex = 250;
            // 
            // tbsSKAoNg02_D_name_r03
            // 
            this.tbsSKAoNg02_D_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_name_r03.Location = new System.Drawing.Point(400, 506);
            this.tbsSKAoNg02_D_name_r03.Name = "tbsSKAoNg02_D_name_r03";
            this.tbsSKAoNg02_D_name_r03.Size = new System.Drawing.Size(54, 7);
            this.tbsSKAoNg02_D_name_r03.TabIndex = 265;
            // 
            // tbsSKAoNg02_D_name_r01
            // 
            this.tbsSKAoNg02_D_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_D_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_D_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_D_name_r01.Location = new System.Drawing.Point(400, 472);
            this.tbsSKAoNg02_D_name_r01.Name = "tbsSKAoNg02_D_name_r01";
            this.tbsSKAoNg02_D_name_r01.Size = new System.Drawing.Size(54, 7);
            this.tbsSKAoNg02_D_name_r01.TabIndex = 236;
            // 
            // tbsSKAoNg02_C_address_r03
            // 
            this.tbsSKAoNg02_C_address_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_C_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_C_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_C_address_r03.Location = new System.Drawing.Point(68, 507);
            this.tbsSKAoNg02_C_address_r03.Name = "tbsSKAoNg02_C_address_r03";
            this.tbsSKAoNg02_C_address_r03.Size = new System.Drawing.Size(69, 7);
            this.tbsSKAoNg02_C_address_r03.TabIndex = 267;
            // 
            // tbsSKAoNg02_C_address_r02
            // 
            this.tbsSKAoNg02_C_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_C_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_C_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_C_address_r02.Location = new System.Drawing.Point(68, 490);
            this.tbsSKAoNg02_C_address_r02.Name = "tbsSKAoNg02_C_address_r02";
            this.tbsSKAoNg02_C_address_r02.Size = new System.Drawing.Size(69, 7);
            this.tbsSKAoNg02_C_address_r02.TabIndex = 252;
            // 
            // tbsSKAoNg02_C_address_r01
            // 
            this.tbsSKAoNg02_C_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_C_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_C_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_C_address_r01.Location = new System.Drawing.Point(68, 472);
            this.tbsSKAoNg02_C_address_r01.Name = "tbsSKAoNg02_C_address_r01";
            this.tbsSKAoNg02_C_address_r01.Size = new System.Drawing.Size(69, 7);
            this.tbsSKAoNg02_C_address_r01.TabIndex = 235;
            // 
            // tbsSKAoNg02_C_name_r01
            // 
            this.tbsSKAoNg02_C_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_C_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_C_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_C_name_r01.Location = new System.Drawing.Point(68, 464);
            this.tbsSKAoNg02_C_name_r01.Name = "tbsSKAoNg02_C_name_r01";
            this.tbsSKAoNg02_C_name_r01.Size = new System.Drawing.Size(69, 7);
            this.tbsSKAoNg02_C_name_r01.TabIndex = 223;
            // 
            // tbsSKAoNg02_B_dobutsu_kubun_r01
            // 
            this.tbsSKAoNg02_B_dobutsu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_dobutsu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_dobutsu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_dobutsu_kubun_r01.Location = new System.Drawing.Point(544, 266);
            this.tbsSKAoNg02_B_dobutsu_kubun_r01.Name = "tbsSKAoNg02_B_dobutsu_kubun_r01";
            this.tbsSKAoNg02_B_dobutsu_kubun_r01.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_dobutsu_kubun_r01.TabIndex = 112;
            // 
            // tbsSKAoNg02_B_misyu_kubun_r01
            // 
            this.tbsSKAoNg02_B_misyu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg02_B_misyu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_B_misyu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_B_misyu_kubun_r01.Location = new System.Drawing.Point(544, 222);
            this.tbsSKAoNg02_B_misyu_kubun_r01.Name = "tbsSKAoNg02_B_misyu_kubun_r01";
            this.tbsSKAoNg02_B_misyu_kubun_r01.Size = new System.Drawing.Size(48, 7);
            this.tbsSKAoNg02_B_misyu_kubun_r01.TabIndex = 71;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r01
            // 
            this.tbmsSKAoNg02_A_tahata_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg02_A_tahata_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg02_A_tahata_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg02_A_tahata_kubun_r01.Location = new System.Drawing.Point(80, 129);
            this.tbmsSKAoNg02_A_tahata_kubun_r01.Multiline = true;
            this.tbmsSKAoNg02_A_tahata_kubun_r01.Name = "tbmsSKAoNg02_A_tahata_kubun_r01";
            this.tbmsSKAoNg02_A_tahata_kubun_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKAoNg02_A_tahata_kubun_r01.TabIndex = 16;
            // 
            // tbsSKAoNg02_Name_ruby
            // 
            this.tbsSKAoNg02_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_Name_ruby.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_Name_ruby.Location = new System.Drawing.Point(202, 42);
            this.tbsSKAoNg02_Name_ruby.Name = "tbsSKAoNg02_Name_ruby";
            this.tbsSKAoNg02_Name_ruby.Size = new System.Drawing.Size(140, 10);
            this.tbsSKAoNg02_Name_ruby.TabIndex = 4;
            // 
            // tbsSKAoNg02_Name
            // 
            this.tbsSKAoNg02_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_Name.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_Name.Font = new System.Drawing.Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_Name.Location = new System.Drawing.Point(202, 53);
            this.tbsSKAoNg02_Name.Name = "tbsSKAoNg02_Name";
            this.tbsSKAoNg02_Name.Size = new System.Drawing.Size(140, 12);
            this.tbsSKAoNg02_Name.TabIndex = 5;
            // 
            // tbrsSKAoNg02_NendoY01
            // 
            this.tbrsSKAoNg02_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg02_NendoY01.BorderStyle = BorderStyle.None;
            this.tbrsSKAoNg02_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_NendoY01.Location = new System.Drawing.Point(103, 34);
            this.tbrsSKAoNg02_NendoY01.Name = "tbrsSKAoNg02_NendoY01";
            this.tbrsSKAoNg02_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg02_NendoY01.TabIndex = 2;
            this.tbrsSKAoNg02_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKAoNg02_NendoY01.Visible = false;
            // 
            // tbrsSKAoNg02_NendoY02
            // 
            this.tbrsSKAoNg02_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg02_NendoY02.BorderStyle = BorderStyle.None;
            this.tbrsSKAoNg02_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg02_NendoY02.Location = new System.Drawing.Point(117, 34);
            this.tbrsSKAoNg02_NendoY02.Name = "tbrsSKAoNg02_NendoY02";
            this.tbrsSKAoNg02_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg02_NendoY02.TabIndex = 3;
            this.tbrsSKAoNg02_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // SheetKAoNogyo02
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoNogyo02);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SheetKAoNogyo02";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoNogyo02.ResumeLayout(false);
            this.pnlSKAoNogyo02.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
