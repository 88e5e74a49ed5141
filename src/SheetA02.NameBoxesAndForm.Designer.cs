using System.Windows.Forms;
using System.Drawing;

namespace TeldeNix {
    public partial class SheetA02 : Form {
        /// <summary>
        /// テキストボックスの配置
        /// </summary>
        private void InitializeComponentPart5() {
            // tbsSA02_Kojo_fuyo_birthdayY_r03
            tbsSA02_Kojo_fuyo_birthdayY_r03.Size = new System.Drawing.Size( 16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r03.TabIndex = 204;

            // tbsSA02_Kojo_fuyo_birthdayY_r02
            tbsSA02_Kojo_fuyo_birthdayY_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayY_r02.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayY_r02.Location = new System.Drawing.Point( 365, 634);
            tbsSA02_Kojo_fuyo_birthdayY_r02.Name = "tbsSA02_Kojo_fuyo_birthdayY_r02";
            tbsSA02_Kojo_fuyo_birthdayY_r02.Size = new System.Drawing.Size( 16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r02.TabIndex = 175;

            // tbsSA02_Kojo_fuyo_birthdayY_r01
            tbsSA02_Kojo_fuyo_birthdayY_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayY_r01.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayY_r01.Location = new System.Drawing.Point( 365, 614);
            tbsSA02_Kojo_fuyo_birthdayY_r01.Name = "tbsSA02_Kojo_fuyo_birthdayY_r01";
            tbsSA02_Kojo_fuyo_birthdayY_r01.Size = new System.Drawing.Size( 16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r01.TabIndex = 146;

            // tbsSA02_Kojo_haigusya_birthdayY
            tbsSA02_Kojo_haigusya_birthdayY.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Kojo_haigusya_birthdayY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_haigusya_birthdayY.Font = new System.Drawing.Font( "MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_haigusya_birthdayY.Location = new System.Drawing.Point( 363, 591);
            tbsSA02_Kojo_haigusya_birthdayY.Name = "tbsSA02_Kojo_haigusya_birthdayY";
            tbsSA02_Kojo_haigusya_birthdayY.Size = new System.Drawing.Size( 18, 11);
            tbsSA02_Kojo_haigusya_birthdayY.TabIndex = 118;

            // tbmsSA02_Syotoku_syumoku_r02
            tbmsSA02_Syotoku_syumoku_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syumoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syumoku_r02.Font = new System.Drawing.Font( "MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syumoku_r02.Location = new System.Drawing.Point( 87, 292);
            tbmsSA02_Syotoku_syumoku_r02.Multiline = true;
            tbmsSA02_Syotoku_syumoku_r02.Name = "tbmsSA02_Syotoku_syumoku_r02";
            tbmsSA02_Syotoku_syumoku_r02.Size = new System.Drawing.Size( 34, 23);
            tbmsSA02_Syotoku_syumoku_r02.TabIndex = 46;

            // tbmsSA02_Syotoku_syurui_r02
            tbmsSA02_Syotoku_syurui_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syurui_r02.Font = new System.Drawing.Font( "MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syurui_r02.Location = new System.Drawing.Point( 51, 292);
            tbmsSA02_Syotoku_syurui_r02.Multiline = true;
            tbmsSA02_Syotoku_syurui_r02.Name = "tbmsSA02_Syotoku_syurui_r02";
            tbmsSA02_Syotoku_syurui_r02.Size = new System.Drawing.Size( 34, 23);
            tbmsSA02_Syotoku_syurui_r02.TabIndex = 45;

            // tbmsSA02_Syotoku_syumoku_r03
            tbmsSA02_Syotoku_syumoku_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syumoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syumoku_r03.Font = new System.Drawing.Font( "MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syumoku_r03.Location = new System.Drawing.Point( 87, 319);
            tbmsSA02_Syotoku_syumoku_r03.Multiline = true;
            tbmsSA02_Syotoku_syumoku_r03.Name = "tbmsSA02_Syotoku_syumoku_r03";
            tbmsSA02_Syotoku_syumoku_r03.Size = new System.Drawing.Size( 34, 23);
            tbmsSA02_Syotoku_syumoku_r03.TabIndex = 54;

            // tbmsSA02_Syotoku_syurui_r03
            tbmsSA02_Syotoku_syurui_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syurui_r03.Font = new System.Drawing.Font( "MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syurui_r03.Location = new System.Drawing.Point( 51, 319);
            tbmsSA02_Syotoku_syurui_r03.Multiline = true;
            tbmsSA02_Syotoku_syurui_r03.Name = "tbmsSA02_Syotoku_syurui_r03";
            tbmsSA02_Syotoku_syurui_r03.Size = new System.Drawing.Size( 34, 23);
            tbmsSA02_Syotoku_syurui_r03.TabIndex = 53;

            // tbiSA02_Syotoku_syunyugaku_r01
            tbiSA02_Syotoku_syunyugaku_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_syunyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_syunyugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_syunyugaku_r01.Location = new System.Drawing.Point( 210, 272);
            tbiSA02_Syotoku_syunyugaku_r01.Name = "tbiSA02_Syotoku_syunyugaku_r01";
            tbiSA02_Syotoku_syunyugaku_r01.Size = new System.Drawing.Size( 46, 10);
            tbiSA02_Syotoku_syunyugaku_r01.TabIndex = 40;
            tbiSA02_Syotoku_syunyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // tbmsSA02_Syotoku_address_r04
            tbmsSA02_Syotoku_address_r04.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r04.Font = new System.Drawing.Font( "MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r04.Location = new System.Drawing.Point( 123, 355);
            tbmsSA02_Syotoku_address_r04.Multiline = true;
            tbmsSA02_Syotoku_address_r04.Name = "tbmsSA02_Syotoku_address_r04";
            tbmsSA02_Syotoku_address_r04.Size = new System.Drawing.Size( 84, 14);
            tbmsSA02_Syotoku_address_r04.TabIndex = 64;

            // tbmsSA02_Syotoku_name_r04
            tbmsSA02_Syotoku_name_r04.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r04.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r04.Location = new System.Drawing.Point( 123, 345);
            tbmsSA02_Syotoku_name_r04.Multiline = true;
            tbmsSA02_Syotoku_name_r04.Name = "tbmsSA02_Syotoku_name_r04";
            tbmsSA02_Syotoku_name_r04.Size = new System.Drawing.Size( 84, 10);
            tbmsSA02_Syotoku_name_r04.TabIndex = 63;

            // tbmsSA02_Syotoku_syumoku_r01
            tbmsSA02_Syotoku_syumoku_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syumoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syumoku_r01.Font = new System.Drawing.Font( "MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syumoku_r01.Location = new System.Drawing.Point( 87, 266);
            tbmsSA02_Syotoku_syumoku_r01.Multiline = true;
            tbmsSA02_Syotoku_syumoku_r01.Name = "tbmsSA02_Syotoku_syumoku_r01";
            tbmsSA02_Syotoku_syumoku_r01.Size = new System.Drawing.Size( 34, 23);
            tbmsSA02_Syotoku_syumoku_r01.TabIndex = 36;

            // tbmsSA02_Syotoku_syurui_r01
            tbmsSA02_Syotoku_syurui_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syurui_r01.Font = new System.Drawing.Font( "MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syurui_r01.Location = new System.Drawing.Point( 51, 266);
            tbmsSA02_Syotoku_syurui_r01.Multiline = true;
            tbmsSA02_Syotoku_syurui_r01.Name = "tbmsSA02_Syotoku_syurui_r01";
            tbmsSA02_Syotoku_syurui_r01.Size = new System.Drawing.Size( 34, 23);
            tbmsSA02_Syotoku_syurui_r01.TabIndex = 35;

            // tbmsSA02_Syotoku_address_r02
            tbmsSA02_Syotoku_address_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r02.Font = new System.Drawing.Font( "MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r02.Location = new System.Drawing.Point( 123, 302);
            tbmsSA02_Syotoku_address_r02.Multiline = true;
            tbmsSA02_Syotoku_address_r02.Name = "tbmsSA02_Syotoku_address_r02";
            tbmsSA02_Syotoku_address_r02.Size = new System.Drawing.Size( 84, 14);
            tbmsSA02_Syotoku_address_r02.TabIndex = 50;

            // tbmsSA02_Syotoku_name_r02
            tbmsSA02_Syotoku_name_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r02.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r02.Location = new System.Drawing.Point( 123, 292);
            tbmsSA02_Syotoku_name_r02.Multiline = true;
            tbmsSA02_Syotoku_name_r02.Name = "tbmsSA02_Syotoku_name_r02";
            tbmsSA02_Syotoku_name_r02.Size = new System.Drawing.Size( 84, 10);
            tbmsSA02_Syotoku_name_r02.TabIndex = 47;

            // tbmsSA02_Syotoku_address_r03
            tbmsSA02_Syotoku_address_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r03.Font = new System.Drawing.Font( "MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r03.Location = new System.Drawing.Point( 123, 329);
            tbmsSA02_Syotoku_address_r03.Multiline = true;
            tbmsSA02_Syotoku_address_r03.Name = "tbmsSA02_Syotoku_address_r03";
            tbmsSA02_Syotoku_address_r03.Size = new System.Drawing.Size( 84, 14);
            tbmsSA02_Syotoku_address_r03.TabIndex = 58;

            // tbmsSA02_Syotoku_name_r03
            tbmsSA02_Syotoku_name_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r03.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r03.Location = new System.Drawing.Point( 123, 319);
            tbmsSA02_Syotoku_name_r03.Multiline = true;
            tbmsSA02_Syotoku_name_r03.Name = "tbmsSA02_Syotoku_name_r03";
            tbmsSA02_Syotoku_name_r03.Size = new System.Drawing.Size( 84, 10);
            tbmsSA02_Syotoku_name_r03.TabIndex = 55;

            // tbmsSA02_Jumin_bekkyo_name
            tbmsSA02_Jumin_bekkyo_name.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Jumin_bekkyo_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Jumin_bekkyo_name.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Jumin_bekkyo_name.Location = new System.Drawing.Point( 161, 782);
            tbmsSA02_Jumin_bekkyo_name.Multiline = true;
            tbmsSA02_Jumin_bekkyo_name.Name = "tbmsSA02_Jumin_bekkyo_name";
            tbmsSA02_Jumin_bekkyo_name.Size = new System.Drawing.Size( 120, 20);
            tbmsSA02_Jumin_bekkyo_name.TabIndex = 278;

            // tbsSA02_Kojo_fuyo_zokugara_r05
            tbsSA02_Kojo_fuyo_zokugara_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r05.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r05.Location = new System.Drawing.Point( 311, 692);
            tbsSA02_Kojo_fuyo_zokugara_r05.Name = "tbsSA02_Kojo_fuyo_zokugara_r05";
            tbsSA02_Kojo_fuyo_zokugara_r05.Size = new System.Drawing.Size( 26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r05.TabIndex = 260;

            // tbmsSA02_Jumin_bekkyo_address
            tbmsSA02_Jumin_bekkyo_address.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Jumin_bekkyo_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Jumin_bekkyo_address.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Jumin_bekkyo_address.Location = new System.Drawing.Point( 294, 782);
            tbmsSA02_Jumin_bekkyo_address.Multiline = true;
            tbmsSA02_Jumin_bekkyo_address.Name = "tbmsSA02_Jumin_bekkyo_address";
            tbmsSA02_Jumin_bekkyo_address.Size = new System.Drawing.Size( 282, 20);
            tbmsSA02_Jumin_bekkyo_address.TabIndex = 279;

            // tbsSA02_Kojo_fuyo_zokugara_r03
            tbsSA02_Kojo_fuyo_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r03.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r03.Location = new System.Drawing.Point( 311, 650);
            tbsSA02_Kojo_fuyo_zokugara_r03.Name = "tbsSA02_Kojo_fuyo_zokugara_r03";
            tbsSA02_Kojo_fuyo_zokugara_r03.Size = new System.Drawing.Size( 26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r03.TabIndex = 202;

            // tbmsSA02_Kojo_zasson_syurui
            tbmsSA02_Kojo_zasson_syurui.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Kojo_zasson_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Kojo_zasson_syurui.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Kojo_zasson_syurui.Location = new System.Drawing.Point( 472, 432);
            tbmsSA02_Kojo_zasson_syurui.Multiline = true;
            tbmsSA02_Kojo_zasson_syurui.Name = "tbmsSA02_Kojo_zasson_syurui";
            tbmsSA02_Kojo_zasson_syurui.Size = new System.Drawing.Size( 105, 24);
            tbmsSA02_Kojo_zasson_syurui.TabIndex = 75;

            // tbmsSA02_tokureijobun
            tbmsSA02_tokureijobun.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_tokureijobun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_tokureijobun.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_tokureijobun.Location = new System.Drawing.Point( 321, 517);
            tbmsSA02_tokureijobun.Multiline = true;
            tbmsSA02_tokureijobun.Name = "tbmsSA02_tokureijobun";
            tbmsSA02_tokureijobun.Size = new System.Drawing.Size( 254, 20);
            tbmsSA02_tokureijobun.TabIndex = 94;

            // tbmsSA02_Kojo_kifu_address
            tbmsSA02_Kojo_kifu_address.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Kojo_kifu_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Kojo_kifu_address.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Kojo_kifu_address.Location = new System.Drawing.Point( 92, 517);
            tbmsSA02_Kojo_kifu_address.Multiline = true;
            tbmsSA02_Kojo_kifu_address.Name = "tbmsSA02_Kojo_kifu_address";
            tbmsSA02_Kojo_kifu_address.Size = new System.Drawing.Size( 104, 22);
            tbmsSA02_Kojo_kifu_address.TabIndex = 93;

            // tbsSA02_Kojo_fuyo_zokugara_r04
            tbsSA02_Kojo_fuyo_zokugara_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r04.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r04.Location = new System.Drawing.Point( 311, 671);
            tbsSA02_Kojo_fuyo_zokugara_r04.Name = "tbsSA02_Kojo_fuyo_zokugara_r04";
            tbsSA02_Kojo_fuyo_zokugara_r04.Size = new System.Drawing.Size( 26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r04.TabIndex = 232;

            // tbmsSA02_Kojo_zasson_genin
            tbmsSA02_Kojo_zasson_genin.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Kojo_zasson_genin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Kojo_zasson_genin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Kojo_zasson_genin.Location = new System.Drawing.Point( 323, 433);
            tbmsSA02_Kojo_zasson_genin.Multiline = true;
            tbmsSA02_Kojo_zasson_genin.Name = "tbmsSA02_Kojo_zasson_genin";
            tbmsSA02_Kojo_zasson_genin.Size = new System.Drawing.Size( 75, 24);
            tbmsSA02_Kojo_zasson_genin.TabIndex = 76;

            // tbsSA02_Kojo_fuyo_name_r05
            tbsSA02_Kojo_fuyo_name_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r05.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r05.Location = new System.Drawing.Point( 52, 693);
            tbsSA02_Kojo_fuyo_name_r05.Name = "tbsSA02_Kojo_fuyo_name_r05";
            tbsSA02_Kojo_fuyo_name_r05.Size = new System.Drawing.Size( 86, 10);
            tbsSA02_Kojo_fuyo_name_r05.TabIndex = 261;

            // tbsSA02_Kojo_fuyo_zokugara_r02
            tbsSA02_Kojo_fuyo_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r02.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r02.Location = new System.Drawing.Point( 311, 630);
            tbsSA02_Kojo_fuyo_zokugara_r02.Name = "tbsSA02_Kojo_fuyo_zokugara_r02";
            tbsSA02_Kojo_fuyo_zokugara_r02.Size = new System.Drawing.Size( 26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r02.TabIndex = 174;

            // tbsSA02_Kojo_fuyo_name_r03
            tbsSA02_Kojo_fuyo_name_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r03.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r03.Location = new System.Drawing.Point( 52, 651);
            tbsSA02_Kojo_fuyo_name_r03.Name = "tbsSA02_Kojo_fuyo_name_r03";
            tbsSA02_Kojo_fuyo_name_r03.Size = new System.Drawing.Size( 86, 10);
            tbsSA02_Kojo_fuyo_name_r03.TabIndex = 203;

            // tbsSA02_Kojo_fuyo_name_r04
            tbsSA02_Kojo_fuyo_name_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r04.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r04.Location = new System.Drawing.Point( 52, 671);
            tbsSA02_Kojo_fuyo_name_r04.Name = "tbsSA02_Kojo_fuyo_name_r04";
            tbsSA02_Kojo_fuyo_name_r04.Size = new System.Drawing.Size( 86, 10);
            tbsSA02_Kojo_fuyo_name_r04.TabIndex = 231;

            // tbsSA02_Kojo_fuyo_zokugara_r01
            tbsSA02_Kojo_fuyo_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r01.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r01.Location = new System.Drawing.Point( 311, 610);
            tbsSA02_Kojo_fuyo_zokugara_r01.Name = "tbsSA02_Kojo_fuyo_zokugara_r01";
            tbsSA02_Kojo_fuyo_zokugara_r01.Size = new System.Drawing.Size( 26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r01.TabIndex = 145;

            // tbsSA02_Kojo_fuyo_name_r02
            tbsSA02_Kojo_fuyo_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r02.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r02.Location = new System.Drawing.Point( 52, 630);
            tbsSA02_Kojo_fuyo_name_r02.Name = "tbsSA02_Kojo_fuyo_name_r02";
            tbsSA02_Kojo_fuyo_name_r02.Size = new System.Drawing.Size( 86, 10);
            tbsSA02_Kojo_fuyo_name_r02.TabIndex = 173;

            // tbsSA02_Kojo_fuyo_name_r01
            tbsSA02_Kojo_fuyo_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r01.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r01.Location = new System.Drawing.Point( 52, 610);
            tbsSA02_Kojo_fuyo_name_r01.Name = "tbsSA02_Kojo_fuyo_name_r01";
            tbsSA02_Kojo_fuyo_name_r01.Size = new System.Drawing.Size( 86, 10);
            tbsSA02_Kojo_fuyo_name_r01.TabIndex = 144;

            // tbsSA02_Kojo_haigusya_name
            tbsSA02_Kojo_haigusya_name.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Kojo_haigusya_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_haigusya_name.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_haigusya_name.Location = new System.Drawing.Point( 52, 590);
            tbsSA02_Kojo_haigusya_name.Name = "tbsSA02_Kojo_haigusya_name";
            tbsSA02_Kojo_haigusya_name.Size = new System.Drawing.Size( 86, 10);
            tbsSA02_Kojo_haigusya_name.TabIndex = 117;

            // tbsSA02_Name
            tbsSA02_Name.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Name.Font = new System.Drawing.Font( "MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Name.Location = new System.Drawing.Point( 107, 164);
            tbsSA02_Name.Name = "tbsSA02_Name";
            tbsSA02_Name.Size = new System.Drawing.Size( 190, 14);
            tbsSA02_Name.TabIndex = 24;

            // tbmsSA02_Syotoku_address_r01
            tbmsSA02_Syotoku_address_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r01.Font = new System.Drawing.Font( "MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r01.Location = new System.Drawing.Point( 123, 276);
            tbmsSA02_Syotoku_address_r01.Multiline = true;
            tbmsSA02_Syotoku_address_r01.Name = "tbmsSA02_Syotoku_address_r01";
            tbmsSA02_Syotoku_address_r01.Size = new System.Drawing.Size( 84, 14);
            tbmsSA02_Syotoku_address_r01.TabIndex = 42;

            // tbmsSA02_Syotoku_name_r01
            tbmsSA02_Syotoku_name_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r01.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r01.Location = new System.Drawing.Point( 123, 266);
            tbmsSA02_Syotoku_name_r01.Multiline = true;
            tbmsSA02_Syotoku_name_r01.Name = "tbmsSA02_Syotoku_name_r01";
            tbmsSA02_Syotoku_name_r01.Size = new System.Drawing.Size( 84, 10);
            tbmsSA02_Syotoku_name_r01.TabIndex = 37;

            // tbmsSA02_Address
            tbmsSA02_Address.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Address.Font = new System.Drawing.Font( "MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Address.Location = new System.Drawing.Point( 107, 120);
            tbmsSA02_Address.Multiline = true;
            tbmsSA02_Address.Name = "tbmsSA02_Address";
            tbmsSA02_Address.Size = new System.Drawing.Size( 190, 22);
            tbmsSA02_Address.TabIndex = 17;

            // pnlInfo
            pnlInfo.BackColor = System.Drawing.Color.LightYellow;
            pnlInfo.Controls.Add( lblInfo);
            pnlInfo.Location = new System.Drawing.Point( 12, 12);
            pnlInfo.Name = "pnlInfo";
            pnlInfo.Size = new System.Drawing.Size( 417, 100);
            pnlInfo.TabIndex = 280;
            // lblInfo
            lblInfo.AutoSize = true;
            lblInfo.Font = new System.Drawing.Font( "MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblInfo.ForeColor = System.Drawing.Color.Red;
            lblInfo.Location = new System.Drawing.Point( 48, 39);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new System.Drawing.Size( 318, 16);
            lblInfo.TabIndex = 0;
            lblInfo.Text = "★現在未使用( 令和四年以降申告書Aは廃止)";

            // SheetA02
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            ClientSize = new System.Drawing.Size( 600, 849);
            ControlBox = false;
            this.Controls.Add( pnlSA02);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetA02";
            ShowIcon = false;
            ShowInTaskbar = false;
            pnlSA02.ResumeLayout( false);
            pnlSA02.PerformLayout();
            pnlInfo.ResumeLayout( false);
            pnlInfo.PerformLayout();
            ResumeLayout( false);
        }
    }
}
