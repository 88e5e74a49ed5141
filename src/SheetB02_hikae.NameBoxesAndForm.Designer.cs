using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB02_hikae : Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0059:不要な代入を削除する", Justification = "<保留中>")]
        private void InitializeComponentPart4()
        {
            this.tbsSB02_TaisyokuHaigusya_birthdayY.Location = new System.Drawing.Point(351, 724);
            this.tbsSB02_TaisyokuHaigusya_birthdayY.Name = "tbsSB02_TaisyokuHaigusya_birthdayY";
            this.tbsSB02_TaisyokuHaigusya_birthdayY.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_TaisyokuHaigusya_birthdayY.TabIndex = 220;
            // 
            // tbsSB02_TaisyokuHaigusya_zokugara
            // 
            this.tbsSB02_TaisyokuHaigusya_zokugara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_TaisyokuHaigusya_zokugara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_zokugara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_zokugara.Location = new System.Drawing.Point(308, 718);
            this.tbsSB02_TaisyokuHaigusya_zokugara.Multiline = true;
            this.tbsSB02_TaisyokuHaigusya_zokugara.Name = "tbsSB02_TaisyokuHaigusya_zokugara";
            this.tbsSB02_TaisyokuHaigusya_zokugara.Size = new System.Drawing.Size(21, 19);
            this.tbsSB02_TaisyokuHaigusya_zokugara.TabIndex = 211;
            // 
            // tbsSB02_TaisyokuHaigusya_name
            // 
            this.tbsSB02_TaisyokuHaigusya_name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_TaisyokuHaigusya_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_name.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_name.Location = new System.Drawing.Point(35, 723);
            this.tbsSB02_TaisyokuHaigusya_name.Name = "tbsSB02_TaisyokuHaigusya_name";
            this.tbsSB02_TaisyokuHaigusya_name.Size = new System.Drawing.Size(88, 8);
            this.tbsSB02_TaisyokuHaigusya_name.TabIndex = 219;
            // 
            // tbmsSB02_Senjusya_kojohaigu_name
            // 
            this.tbmsSB02_Senjusya_kojohaigu_name.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_kojohaigu_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_kojohaigu_name.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_kojohaigu_name.Location = new System.Drawing.Point(385, 772);
            this.tbmsSB02_Senjusya_kojohaigu_name.Multiline = true;
            this.tbmsSB02_Senjusya_kojohaigu_name.Name = "tbmsSB02_Senjusya_kojohaigu_name";
            this.tbmsSB02_Senjusya_kojohaigu_name.Size = new System.Drawing.Size(61, 18);
            this.tbmsSB02_Senjusya_kojohaigu_name.TabIndex = 235;
            // 
            // tbmsSB02_Senjusya_bekkyo_name
            // 
            this.tbmsSB02_Senjusya_bekkyo_name.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_bekkyo_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_bekkyo_name.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_bekkyo_name.Location = new System.Drawing.Point(145, 773);
            this.tbmsSB02_Senjusya_bekkyo_name.Multiline = true;
            this.tbmsSB02_Senjusya_bekkyo_name.Name = "tbmsSB02_Senjusya_bekkyo_name";
            this.tbmsSB02_Senjusya_bekkyo_name.Size = new System.Drawing.Size(48, 18);
            this.tbmsSB02_Senjusya_bekkyo_name.TabIndex = 236;
            // 
            // tbsSB02_Senjusya_zokugara_r02
            // 
            this.tbsSB02_Senjusya_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_zokugara_r02.Location = new System.Drawing.Point(311, 631);
            this.tbsSB02_Senjusya_zokugara_r02.Multiline = true;
            this.tbsSB02_Senjusya_zokugara_r02.Name = "tbsSB02_Senjusya_zokugara_r02";
            this.tbsSB02_Senjusya_zokugara_r02.Size = new System.Drawing.Size(21, 19);
            this.tbsSB02_Senjusya_zokugara_r02.TabIndex = 190;
            // 
            // tbsSB02_Senjusya_birthdayY_r02
            // 
            this.tbsSB02_Senjusya_birthdayY_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_birthdayY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_birthdayY_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_birthdayY_r02.Location = new System.Drawing.Point(357, 637);
            this.tbsSB02_Senjusya_birthdayY_r02.Name = "tbsSB02_Senjusya_birthdayY_r02";
            this.tbsSB02_Senjusya_birthdayY_r02.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_Senjusya_birthdayY_r02.TabIndex = 196;
            // 
            // tbsSB02_Senjusya_zokugara_r01
            // 
            this.tbsSB02_Senjusya_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_zokugara_r01.Location = new System.Drawing.Point(311, 611);
            this.tbsSB02_Senjusya_zokugara_r01.Multiline = true;
            this.tbsSB02_Senjusya_zokugara_r01.Name = "tbsSB02_Senjusya_zokugara_r01";
            this.tbsSB02_Senjusya_zokugara_r01.Size = new System.Drawing.Size(21, 19);
            this.tbsSB02_Senjusya_zokugara_r01.TabIndex = 179;
            // 
            // tbmsSB02_Senjusya_bekkyo_address
            // 
            this.tbmsSB02_Senjusya_bekkyo_address.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_bekkyo_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_bekkyo_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_bekkyo_address.Location = new System.Drawing.Point(202, 773);
            this.tbmsSB02_Senjusya_bekkyo_address.Multiline = true;
            this.tbmsSB02_Senjusya_bekkyo_address.Name = "tbmsSB02_Senjusya_bekkyo_address";
            this.tbmsSB02_Senjusya_bekkyo_address.Size = new System.Drawing.Size(78, 18);
            this.tbmsSB02_Senjusya_bekkyo_address.TabIndex = 237;
            // 
            // tbmsSB02_Senjusya_naiyo_r02
            // 
            this.tbmsSB02_Senjusya_naiyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_naiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_naiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_naiyo_r02.Location = new System.Drawing.Point(426, 631);
            this.tbmsSB02_Senjusya_naiyo_r02.Multiline = true;
            this.tbmsSB02_Senjusya_naiyo_r02.Name = "tbmsSB02_Senjusya_naiyo_r02";
            this.tbmsSB02_Senjusya_naiyo_r02.Size = new System.Drawing.Size(89, 18);
            this.tbmsSB02_Senjusya_naiyo_r02.TabIndex = 193;
            // 
            // tbsSB02_Senjusya_name_r02
            // 
            this.tbsSB02_Senjusya_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_name_r02.Location = new System.Drawing.Point(35, 636);
            this.tbsSB02_Senjusya_name_r02.Name = "tbsSB02_Senjusya_name_r02";
            this.tbsSB02_Senjusya_name_r02.Size = new System.Drawing.Size(91, 8);
            this.tbsSB02_Senjusya_name_r02.TabIndex = 195;
            // 
            // tbmsSB02_Senjusya_naiyo_r01
            // 
            this.tbmsSB02_Senjusya_naiyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_naiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_naiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_naiyo_r01.Location = new System.Drawing.Point(426, 612);
            this.tbmsSB02_Senjusya_naiyo_r01.Multiline = true;
            this.tbmsSB02_Senjusya_naiyo_r01.Name = "tbmsSB02_Senjusya_naiyo_r01";
            this.tbmsSB02_Senjusya_naiyo_r01.Size = new System.Drawing.Size(89, 18);
            this.tbmsSB02_Senjusya_naiyo_r01.TabIndex = 182;
            // 
            // tbsSB02_Senjusya_name_r01
            // 
            this.tbsSB02_Senjusya_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_name_r01.Location = new System.Drawing.Point(35, 618);
            this.tbsSB02_Senjusya_name_r01.Name = "tbsSB02_Senjusya_name_r01";
            this.tbsSB02_Senjusya_name_r01.Size = new System.Drawing.Size(91, 8);
            this.tbsSB02_Senjusya_name_r01.TabIndex = 184;
            // 
            // tbsSB02_Senjusya_birthdayY_r01
            // 
            this.tbsSB02_Senjusya_birthdayY_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_birthdayY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_birthdayY_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_birthdayY_r01.Location = new System.Drawing.Point(357, 619);
            this.tbsSB02_Senjusya_birthdayY_r01.Name = "tbsSB02_Senjusya_birthdayY_r01";
            this.tbsSB02_Senjusya_birthdayY_r01.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_Senjusya_birthdayY_r01.TabIndex = 185;
            // 
            // tbsSB02_Jigyozei_hikazei_bango
            // 
            this.tbsSB02_Jigyozei_hikazei_bango.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Jigyozei_hikazei_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Jigyozei_hikazei_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Jigyozei_hikazei_bango.Location = new System.Drawing.Point(153, 741);
            this.tbsSB02_Jigyozei_hikazei_bango.Name = "tbsSB02_Jigyozei_hikazei_bango";
            this.tbsSB02_Jigyozei_hikazei_bango.Size = new System.Drawing.Size(33, 10);
            this.tbsSB02_Jigyozei_hikazei_bango.TabIndex = 226;
            // 
            // tbsSB02_Jigyozei_kaihaishi_day
            // 
            this.tbsSB02_Jigyozei_kaihaishi_day.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Jigyozei_kaihaishi_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Jigyozei_kaihaishi_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Jigyozei_kaihaishi_day.Location = new System.Drawing.Point(543, 742);
            this.tbsSB02_Jigyozei_kaihaishi_day.Name = "tbsSB02_Jigyozei_kaihaishi_day";
            this.tbsSB02_Jigyozei_kaihaishi_day.Size = new System.Drawing.Size(43, 8);
            this.tbsSB02_Jigyozei_kaihaishi_day.TabIndex = 230;
            // 
            // tbmsSB02_Kojo_kifu_address
            // 
            this.tbmsSB02_Kojo_kifu_address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Kojo_kifu_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Kojo_kifu_address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Kojo_kifu_address.Location = new System.Drawing.Point(357, 411);
            this.tbmsSB02_Kojo_kifu_address.Multiline = true;
            this.tbmsSB02_Kojo_kifu_address.Name = "tbmsSB02_Kojo_kifu_address";
            this.tbmsSB02_Kojo_kifu_address.Size = new System.Drawing.Size(118, 25);
            this.tbmsSB02_Kojo_kifu_address.TabIndex = 89;
            // 
            // tbsSB02_Kojo_fuyo_zokugara_r04
            // 
            this.tbsSB02_Kojo_fuyo_zokugara_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Location = new System.Drawing.Point(311, 570);
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Name = "tbsSB02_Kojo_fuyo_zokugara_r04";
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r04.TabIndex = 162;
            // 
            // tbsSB02_Kojo_fuyo_name_r04
            // 
            this.tbsSB02_Kojo_fuyo_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r04.Location = new System.Drawing.Point(36, 575);
            this.tbsSB02_Kojo_fuyo_name_r04.Name = "tbsSB02_Kojo_fuyo_name_r04";
            this.tbsSB02_Kojo_fuyo_name_r04.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r04.TabIndex = 172;
            // 
            // tbsSB02_Kojo_fuyo_birthdayY_r04
            // 
            this.tbsSB02_Kojo_fuyo_birthdayY_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayY_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayY_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayY_r04.Location = new System.Drawing.Point(358, 577);
            this.tbsSB02_Kojo_fuyo_birthdayY_r04.Name = "tbsSB02_Kojo_fuyo_birthdayY_r04";
            this.tbsSB02_Kojo_fuyo_birthdayY_r04.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayY_r04.TabIndex = 173;
            // 
            // tbsSB02_Kojo_fuyo_zokugara_r03
            // 
            this.tbsSB02_Kojo_fuyo_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Location = new System.Drawing.Point(311, 552);
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Name = "tbsSB02_Kojo_fuyo_zokugara_r03";
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r03.TabIndex = 145;
            // 
            // tbsSB02_Kojo_fuyo_name_r03
            // 
            this.tbsSB02_Kojo_fuyo_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r03.Location = new System.Drawing.Point(36, 557);
            this.tbsSB02_Kojo_fuyo_name_r03.Name = "tbsSB02_Kojo_fuyo_name_r03";
            this.tbsSB02_Kojo_fuyo_name_r03.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r03.TabIndex = 155;
            // 
            // tbsSB02_Kojo_fuyo_zokugara_r02
            // 
            this.tbsSB02_Kojo_fuyo_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Location = new System.Drawing.Point(311, 533);
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Name = "tbsSB02_Kojo_fuyo_zokugara_r02";
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r02.TabIndex = 128;
            // 
            // tbsSB02_Kojo_fuyo_name_r02
            // 
            this.tbsSB02_Kojo_fuyo_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r02.Location = new System.Drawing.Point(36, 538);
            this.tbsSB02_Kojo_fuyo_name_r02.Name = "tbsSB02_Kojo_fuyo_name_r02";
            this.tbsSB02_Kojo_fuyo_name_r02.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r02.TabIndex = 138;
            // 
            // tbsSB02_Kojo_fuyo_birthdayY_r03
            // 
            this.tbsSB02_Kojo_fuyo_birthdayY_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayY_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayY_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayY_r03.Location = new System.Drawing.Point(358, 559);
            this.tbsSB02_Kojo_fuyo_birthdayY_r03.Name = "tbsSB02_Kojo_fuyo_birthdayY_r03";
            this.tbsSB02_Kojo_fuyo_birthdayY_r03.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayY_r03.TabIndex = 156;
            // 
            // tbsSB02_Kojo_fuyo_birthdayY_r02
            // 
            this.tbsSB02_Kojo_fuyo_birthdayY_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayY_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayY_r02.Location = new System.Drawing.Point(358, 539);
            this.tbsSB02_Kojo_fuyo_birthdayY_r02.Name = "tbsSB02_Kojo_fuyo_birthdayY_r02";
            this.tbsSB02_Kojo_fuyo_birthdayY_r02.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayY_r02.TabIndex = 139;
            // 
            // tbsSB02_Kojo_fuyo_zokugara_r01
            // 
            this.tbsSB02_Kojo_fuyo_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Location = new System.Drawing.Point(311, 514);
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Name = "tbsSB02_Kojo_fuyo_zokugara_r01";
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r01.TabIndex = 111;
            // 
            // tbsSB02_Kojo_fuyo_name_r01
            // 
            this.tbsSB02_Kojo_fuyo_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r01.Location = new System.Drawing.Point(36, 517);
            this.tbsSB02_Kojo_fuyo_name_r01.Name = "tbsSB02_Kojo_fuyo_name_r01";
            this.tbsSB02_Kojo_fuyo_name_r01.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r01.TabIndex = 121;
            // 
            // tbsSB02_Kojo_fuyo_birthdayY_r01
            // 
            this.tbsSB02_Kojo_fuyo_birthdayY_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayY_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayY_r01.Location = new System.Drawing.Point(358, 521);
            this.tbsSB02_Kojo_fuyo_birthdayY_r01.Name = "tbsSB02_Kojo_fuyo_birthdayY_r01";
            this.tbsSB02_Kojo_fuyo_birthdayY_r01.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayY_r01.TabIndex = 122;
            // 
            // tbmsSB02_Kojo_zasson_syurui
            // 
            this.tbmsSB02_Kojo_zasson_syurui.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Kojo_zasson_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Kojo_zasson_syurui.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Kojo_zasson_syurui.Location = new System.Drawing.Point(478, 351);
            this.tbmsSB02_Kojo_zasson_syurui.Multiline = true;
            this.tbmsSB02_Kojo_zasson_syurui.Name = "tbmsSB02_Kojo_zasson_syurui";
            this.tbmsSB02_Kojo_zasson_syurui.Size = new System.Drawing.Size(106, 22);
            this.tbmsSB02_Kojo_zasson_syurui.TabIndex = 78;

            // 
            // tbsSB02_Kojo_zasson_year
            // 
            this.tbsSB02_Kojo_zasson_year.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_zasson_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_zasson_year.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_zasson_year.Location = new System.Drawing.Point(403, 361);
            this.tbsSB02_Kojo_zasson_year.Name = "tbsSB02_Kojo_zasson_year";
            this.tbsSB02_Kojo_zasson_year.Size = new System.Drawing.Size(22, 10);
            this.tbsSB02_Kojo_zasson_year.TabIndex = 79;
            // 
            // tbmsSB02_Kojo_zasson_genin
            // 
            this.tbmsSB02_Kojo_zasson_genin.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Kojo_zasson_genin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Kojo_zasson_genin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Kojo_zasson_genin.Location = new System.Drawing.Point(315, 351);
            this.tbmsSB02_Kojo_zasson_genin.Multiline = true;
            this.tbmsSB02_Kojo_zasson_genin.Name = "tbmsSB02_Kojo_zasson_genin";
            this.tbmsSB02_Kojo_zasson_genin.Size = new System.Drawing.Size(86, 22);
            this.tbmsSB02_Kojo_zasson_genin.TabIndex = 77;
            // 
            // tbmsSB02_tokureijobun
            // 
            this.tbmsSB02_tokureijobun.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_tokureijobun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_tokureijobun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_tokureijobun.Location = new System.Drawing.Point(83, 444);
            this.tbmsSB02_tokureijobun.Multiline = true;
            this.tbmsSB02_tokureijobun.Name = "tbmsSB02_tokureijobun";
            this.tbmsSB02_tokureijobun.Size = new System.Drawing.Size(500, 25);
            this.tbmsSB02_tokureijobun.TabIndex = 95;
            // 
            // tbsSB02_Kojo_haigusya_name
            // 
            this.tbsSB02_Kojo_haigusya_name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigusya_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_haigusya_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigusya_name.Location = new System.Drawing.Point(36, 498);
            this.tbsSB02_Kojo_haigusya_name.Name = "tbsSB02_Kojo_haigusya_name";
            this.tbsSB02_Kojo_haigusya_name.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_haigusya_name.TabIndex = 105;
            // 
            // tbsSB02_Kojo_haigusya_birthdayY
            // 
            this.tbsSB02_Kojo_haigusya_birthdayY.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigusya_birthdayY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_haigusya_birthdayY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigusya_birthdayY.Location = new System.Drawing.Point(358, 501);
            this.tbsSB02_Kojo_haigusya_birthdayY.Name = "tbsSB02_Kojo_haigusya_birthdayY";
            this.tbsSB02_Kojo_haigusya_birthdayY.Size = new System.Drawing.Size(16, 10);
            this.tbsSB02_Kojo_haigusya_birthdayY.TabIndex = 106;
            // 
            // tbmsSB02_Address
            // 
            this.tbmsSB02_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Address.Location = new System.Drawing.Point(97, 112);
            this.tbmsSB02_Address.Multiline = true;
            this.tbmsSB02_Address.Name = "tbmsSB02_Address";
            this.tbmsSB02_Address.Size = new System.Drawing.Size(190, 22);
            this.tbmsSB02_Address.TabIndex = 21;
            // 
            // tbsSB02_Yago
            // 
            this.tbsSB02_Yago.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Yago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Yago.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Yago.Location = new System.Drawing.Point(97, 136);
            this.tbsSB02_Yago.Name = "tbsSB02_Yago";
            this.tbsSB02_Yago.Size = new System.Drawing.Size(190, 12);
            this.tbsSB02_Yago.TabIndex = 25;
            // 
            // tbsSB02_Name
            // 
            this.tbsSB02_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Name.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Name.Location = new System.Drawing.Point(97, 160);
            this.tbsSB02_Name.Name = "tbsSB02_Name";
            this.tbsSB02_Name.Size = new System.Drawing.Size(190, 12);
            this.tbsSB02_Name.TabIndex = 29;
            // 
            // tbmsSB02_Syotoku_name_r01
            // 
            this.tbmsSB02_Syotoku_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_name_r01.Location = new System.Drawing.Point(111, 250);
            this.tbmsSB02_Syotoku_name_r01.Multiline = true;
            this.tbmsSB02_Syotoku_name_r01.Name = "tbmsSB02_Syotoku_name_r01";
            this.tbmsSB02_Syotoku_name_r01.Size = new System.Drawing.Size(86, 11);
            this.tbmsSB02_Syotoku_name_r01.TabIndex = 38;
            // 
            // tbiSB02_Syotoku_syunyugaku_r01
            // 
            this.tbiSB02_Syotoku_syunyugaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_syunyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_syunyugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_syunyugaku_r01.Location = new System.Drawing.Point(200, 259);
            this.tbiSB02_Syotoku_syunyugaku_r01.Name = "tbiSB02_Syotoku_syunyugaku_r01";
            this.tbiSB02_Syotoku_syunyugaku_r01.Size = new System.Drawing.Size(52, 10);
            this.tbiSB02_Syotoku_syunyugaku_r01.TabIndex = 43;
            this.tbiSB02_Syotoku_syunyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSB02_Syotoku_syumoku_r01
            // 
            this.tbmsSB02_Syotoku_syumoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syumoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syumoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syumoku_r01.Location = new System.Drawing.Point(73, 252);
            this.tbmsSB02_Syotoku_syumoku_r01.Multiline = true;
            this.tbmsSB02_Syotoku_syumoku_r01.Name = "tbmsSB02_Syotoku_syumoku_r01";
            this.tbmsSB02_Syotoku_syumoku_r01.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syumoku_r01.TabIndex = 42;
            // 
            // tbmsSB02_Syotoku_syurui_r01
            // 
            this.tbmsSB02_Syotoku_syurui_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syurui_r01.Location = new System.Drawing.Point(34, 252);
            this.tbmsSB02_Syotoku_syurui_r01.Multiline = true;
            this.tbmsSB02_Syotoku_syurui_r01.Name = "tbmsSB02_Syotoku_syurui_r01";
            this.tbmsSB02_Syotoku_syurui_r01.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syurui_r01.TabIndex = 41;
            // 
            // tbmsSB02_Syotoku_name_r02
            // 
            this.tbmsSB02_Syotoku_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_name_r02.Location = new System.Drawing.Point(111, 274);
            this.tbmsSB02_Syotoku_name_r02.Multiline = true;
            this.tbmsSB02_Syotoku_name_r02.Name = "tbmsSB02_Syotoku_name_r02";
            this.tbmsSB02_Syotoku_name_r02.Size = new System.Drawing.Size(86, 11);
            this.tbmsSB02_Syotoku_name_r02.TabIndex = 48;
            // 
            // tbmsSB02_Syotoku_syumoku_r02
            // 
            this.tbmsSB02_Syotoku_syumoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syumoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syumoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syumoku_r02.Location = new System.Drawing.Point(73, 275);
            this.tbmsSB02_Syotoku_syumoku_r02.Multiline = true;
            this.tbmsSB02_Syotoku_syumoku_r02.Name = "tbmsSB02_Syotoku_syumoku_r02";
            this.tbmsSB02_Syotoku_syumoku_r02.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syumoku_r02.TabIndex = 50;
            // 
            // tbmsSB02_Syotoku_syurui_r02
            // 
            this.tbmsSB02_Syotoku_syurui_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syurui_r02.Location = new System.Drawing.Point(34, 275);
            this.tbmsSB02_Syotoku_syurui_r02.Multiline = true;
            this.tbmsSB02_Syotoku_syurui_r02.Name = "tbmsSB02_Syotoku_syurui_r02";
            this.tbmsSB02_Syotoku_syurui_r02.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syurui_r02.TabIndex = 49;
            // 
            // tbmsSB02_Syotoku_name_r03
            // 
            this.tbmsSB02_Syotoku_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_name_r03.Location = new System.Drawing.Point(111, 297);
            this.tbmsSB02_Syotoku_name_r03.Multiline = true;
            this.tbmsSB02_Syotoku_name_r03.Name = "tbmsSB02_Syotoku_name_r03";
            this.tbmsSB02_Syotoku_name_r03.Size = new System.Drawing.Size(86, 11);
            this.tbmsSB02_Syotoku_name_r03.TabIndex = 56;
            // 
            // tbmsSB02_Syotoku_name_r04
            // 
            this.tbmsSB02_Syotoku_name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_name_r04.Location = new System.Drawing.Point(111, 320);
            this.tbmsSB02_Syotoku_name_r04.Multiline = true;
            this.tbmsSB02_Syotoku_name_r04.Name = "tbmsSB02_Syotoku_name_r04";
            this.tbmsSB02_Syotoku_name_r04.Size = new System.Drawing.Size(86, 11);
            this.tbmsSB02_Syotoku_name_r04.TabIndex = 70;
            // 
            // tbmsSB02_Syotoku_syumoku_r03
            // 
            this.tbmsSB02_Syotoku_syumoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syumoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syumoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syumoku_r03.Location = new System.Drawing.Point(73, 298);
            this.tbmsSB02_Syotoku_syumoku_r03.Multiline = true;
            this.tbmsSB02_Syotoku_syumoku_r03.Name = "tbmsSB02_Syotoku_syumoku_r03";
            this.tbmsSB02_Syotoku_syumoku_r03.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syumoku_r03.TabIndex = 58;
            // 
            // tbmsSB02_Syotoku_syurui_r03
            // 
            this.tbmsSB02_Syotoku_syurui_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syurui_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syurui_r03.Location = new System.Drawing.Point(34, 298);
            this.tbmsSB02_Syotoku_syurui_r03.Multiline = true;
            this.tbmsSB02_Syotoku_syurui_r03.Name = "tbmsSB02_Syotoku_syurui_r03";
            this.tbmsSB02_Syotoku_syurui_r03.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syurui_r03.TabIndex = 57;

            // 
            // SheetB02_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSB02_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetB02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;

            this.pnlSB02_hikae.ResumeLayout(false);
            this.pnlSB02_hikae.PerformLayout();
            this.ResumeLayout(false);
        }

#endregion
    }
}
