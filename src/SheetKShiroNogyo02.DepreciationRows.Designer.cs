using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// コンポーネントの初期化。
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.TabIndex = 178;
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_misyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Location = new System.Drawing.Point(672, 404);
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Name = "tbiSKShiroNg02_shisan_misyokyaku_r05";
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.TabIndex = 232;
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_misyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Location = new System.Drawing.Point(672, 369);
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Name = "tbiSKShiroNg02_shisan_misyokyaku_r03";
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.TabIndex = 196;
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_misyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Location = new System.Drawing.Point(672, 332);
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Name = "tbiSKShiroNg02_shisan_misyokyaku_r01";
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.TabIndex = 160;
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kehi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_kei.Location = new System.Drawing.Point(616, 420);
            this.tbiSKShiroNg02_shisan_kehi_kei.Name = "tbiSKShiroNg02_shisan_kehi_kei";
            this.tbiSKShiroNg02_shisan_kehi_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_kei.TabIndex = 256;
            this.tbiSKShiroNg02_shisan_kehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kehi_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r04.Location = new System.Drawing.Point(616, 386);
            this.tbiSKShiroNg02_shisan_kehi_r04.Name = "tbiSKShiroNg02_shisan_kehi_r04";
            this.tbiSKShiroNg02_shisan_kehi_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r04.TabIndex = 213;
            this.tbiSKShiroNg02_shisan_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kehi_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r02.Location = new System.Drawing.Point(616, 351);
            this.tbiSKShiroNg02_shisan_kehi_r02.Name = "tbiSKShiroNg02_shisan_kehi_r02";
            this.tbiSKShiroNg02_shisan_kehi_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r02.TabIndex = 177;
            this.tbiSKShiroNg02_shisan_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kehi_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r05.Location = new System.Drawing.Point(616, 404);
            this.tbiSKShiroNg02_shisan_kehi_r05.Name = "tbiSKShiroNg02_shisan_kehi_r05";
            this.tbiSKShiroNg02_shisan_kehi_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r05.TabIndex = 231;
            this.tbiSKShiroNg02_shisan_kehi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kehi_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r03.Location = new System.Drawing.Point(616, 369);
            this.tbiSKShiroNg02_shisan_kehi_r03.Name = "tbiSKShiroNg02_shisan_kehi_r03";
            this.tbiSKShiroNg02_shisan_kehi_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r03.TabIndex = 195;
            this.tbiSKShiroNg02_shisan_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kehi_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r01.Location = new System.Drawing.Point(616, 332);
            this.tbiSKShiroNg02_shisan_kehi_r01.Name = "tbiSKShiroNg02_shisan_kehi_r01";
            this.tbiSKShiroNg02_shisan_kehi_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r01.TabIndex = 159;
            this.tbiSKShiroNg02_shisan_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Location = new System.Drawing.Point(474, 420);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_kei";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.TabIndex = 254;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Location = new System.Drawing.Point(474, 386);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r04";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.TabIndex = 211;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Location = new System.Drawing.Point(474, 351);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r02";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.TabIndex = 175;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Location = new System.Drawing.Point(474, 404);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r05";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.TabIndex = 229;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Location = new System.Drawing.Point(474, 369);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r03";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.TabIndex = 193;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Location = new System.Drawing.Point(474, 332);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r01";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.TabIndex = 157;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Location = new System.Drawing.Point(418, 420);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_kei";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.TabIndex = 253;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Location = new System.Drawing.Point(418, 386);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r04";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.TabIndex = 210;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Location = new System.Drawing.Point(418, 351);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r02";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.TabIndex = 174;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Location = new System.Drawing.Point(418, 404);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r05";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.TabIndex = 228;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Location = new System.Drawing.Point(418, 369);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r03";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.TabIndex = 192;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Location = new System.Drawing.Point(418, 332);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r01";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.TabIndex = 156;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kisogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Location = new System.Drawing.Point(243, 385);
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Name = "tbiSKShiroNg02_shisan_kisogaku_r04";
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r04.TabIndex = 206;
            this.tbiSKShiroNg02_shisan_kisogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kisogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Location = new System.Drawing.Point(243, 350);
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Name = "tbiSKShiroNg02_shisan_kisogaku_r02";
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r02.TabIndex = 170;
            this.tbiSKShiroNg02_shisan_kisogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kisogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Location = new System.Drawing.Point(243, 403);
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Name = "tbiSKShiroNg02_shisan_kisogaku_r05";
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r05.TabIndex = 224;
            this.tbiSKShiroNg02_shisan_kisogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kisogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Location = new System.Drawing.Point(243, 368);
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Name = "tbiSKShiroNg02_shisan_kisogaku_r03";
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r03.TabIndex = 188;
            this.tbiSKShiroNg02_shisan_kisogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kisogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Location = new System.Drawing.Point(243, 331);
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Name = "tbiSKShiroNg02_shisan_kisogaku_r01";
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r01.TabIndex = 150;
            this.tbiSKShiroNg02_shisan_kisogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kagaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r04.Location = new System.Drawing.Point(179, 380);
            this.tbiSKShiroNg02_shisan_kagaku_r04.Name = "tbiSKShiroNg02_shisan_kagaku_r04";
            this.tbiSKShiroNg02_shisan_kagaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r04.TabIndex = 202;
            this.tbiSKShiroNg02_shisan_kagaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kagaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r02.Location = new System.Drawing.Point(179, 345);
            this.tbiSKShiroNg02_shisan_kagaku_r02.Name = "tbiSKShiroNg02_shisan_kagaku_r02";
            this.tbiSKShiroNg02_shisan_kagaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r02.TabIndex = 166;
            this.tbiSKShiroNg02_shisan_kagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kagaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r05.Location = new System.Drawing.Point(179, 398);
            this.tbiSKShiroNg02_shisan_kagaku_r05.Name = "tbiSKShiroNg02_shisan_kagaku_r05";
            this.tbiSKShiroNg02_shisan_kagaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r05.TabIndex = 220;
            this.tbiSKShiroNg02_shisan_kagaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kagaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r03.Location = new System.Drawing.Point(179, 363);
            this.tbiSKShiroNg02_shisan_kagaku_r03.Name = "tbiSKShiroNg02_shisan_kagaku_r03";
            this.tbiSKShiroNg02_shisan_kagaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r03.TabIndex = 184;
            this.tbiSKShiroNg02_shisan_kagaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_kagaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r01.Location = new System.Drawing.Point(179, 326);
            this.tbiSKShiroNg02_shisan_kagaku_r01.Name = "tbiSKShiroNg02_shisan_kagaku_r01";
            this.tbiSKShiroNg02_shisan_kagaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r01.TabIndex = 148;
            this.tbiSKShiroNg02_shisan_kagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_honnenkikan_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Location = new System.Drawing.Point(396, 380);
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Name = "tbiSKShiroNg02_shisan_honnenkikan_r04";
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.TabIndex = 203;
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_honnenkikan_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Location = new System.Drawing.Point(396, 345);
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Name = "tbiSKShiroNg02_shisan_honnenkikan_r02";
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.TabIndex = 167;
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_honnenkikan_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Location = new System.Drawing.Point(396, 398);
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Name = "tbiSKShiroNg02_shisan_honnenkikan_r05";
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.TabIndex = 221;
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_honnenkikan_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Location = new System.Drawing.Point(396, 363);
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Name = "tbiSKShiroNg02_shisan_honnenkikan_r03";
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.TabIndex = 185;
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_honnenkikan_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Location = new System.Drawing.Point(396, 327);
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Name = "tbiSKShiroNg02_shisan_honnenkikan_r01";
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.TabIndex = 149;
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuM_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r04.Location = new System.Drawing.Point(165, 385);
            this.tbrsSKShiroNg02_syutokuM_r04.Name = "tbrsSKShiroNg02_syutokuM_r04";
            this.tbrsSKShiroNg02_syutokuM_r04.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r04.TabIndex = 205;
            this.tbrsSKShiroNg02_syutokuM_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuM_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r02.Location = new System.Drawing.Point(165, 350);
            this.tbrsSKShiroNg02_syutokuM_r02.Name = "tbrsSKShiroNg02_syutokuM_r02";
            this.tbrsSKShiroNg02_syutokuM_r02.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r02.TabIndex = 169;
            this.tbrsSKShiroNg02_syutokuM_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuM_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r05.Location = new System.Drawing.Point(165, 403);
            this.tbrsSKShiroNg02_syutokuM_r05.Name = "tbrsSKShiroNg02_syutokuM_r05";
            this.tbrsSKShiroNg02_syutokuM_r05.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r05.TabIndex = 223;
            this.tbrsSKShiroNg02_syutokuM_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuM_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r03.Location = new System.Drawing.Point(165, 368);
            this.tbrsSKShiroNg02_syutokuM_r03.Name = "tbrsSKShiroNg02_syutokuM_r03";
            this.tbrsSKShiroNg02_syutokuM_r03.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r03.TabIndex = 187;
            this.tbrsSKShiroNg02_syutokuM_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuM_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r01.Location = new System.Drawing.Point(165, 332);
            this.tbrsSKShiroNg02_syutokuM_r01.Name = "tbrsSKShiroNg02_syutokuM_r01";
            this.tbrsSKShiroNg02_syutokuM_r01.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r01.TabIndex = 154;
            this.tbrsSKShiroNg02_syutokuM_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_jigyowari_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Location = new System.Drawing.Point(588, 385);
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Name = "tbiSKShiroNg02_shisan_jigyowari_r04";
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r04.TabIndex = 208;
            this.tbiSKShiroNg02_shisan_jigyowari_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_jigyowari_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Location = new System.Drawing.Point(588, 350);
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Name = "tbiSKShiroNg02_shisan_jigyowari_r02";
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r02.TabIndex = 172;
            this.tbiSKShiroNg02_shisan_jigyowari_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_jigyowari_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Location = new System.Drawing.Point(588, 403);
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Name = "tbiSKShiroNg02_shisan_jigyowari_r05";
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r05.TabIndex = 226;
            this.tbiSKShiroNg02_shisan_jigyowari_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_jigyowari_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Location = new System.Drawing.Point(588, 368);
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Name = "tbiSKShiroNg02_shisan_jigyowari_r03";
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r03.TabIndex = 190;
            this.tbiSKShiroNg02_shisan_jigyowari_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_jigyowari_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Location = new System.Drawing.Point(588, 331);
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Name = "tbiSKShiroNg02_shisan_jigyowari_r01";
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r01.TabIndex = 152;
            this.tbiSKShiroNg02_shisan_jigyowari_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_taiyonen_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Location = new System.Drawing.Point(334, 385);
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Name = "tbiSKShiroNg02_shisan_taiyonen_r04";
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r04.TabIndex = 207;
            this.tbiSKShiroNg02_shisan_taiyonen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_taiyonen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Location = new System.Drawing.Point(334, 350);
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Name = "tbiSKShiroNg02_shisan_taiyonen_r02";
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r02.TabIndex = 171;
            this.tbiSKShiroNg02_shisan_taiyonen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_taiyonen_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Location = new System.Drawing.Point(334, 403);
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Name = "tbiSKShiroNg02_shisan_taiyonen_r05";
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r05.TabIndex = 225;
            this.tbiSKShiroNg02_shisan_taiyonen_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_taiyonen_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Location = new System.Drawing.Point(334, 368);
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Name = "tbiSKShiroNg02_shisan_taiyonen_r03";
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r03.TabIndex = 189;
            this.tbiSKShiroNg02_shisan_taiyonen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_shisan_taiyonen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Location = new System.Drawing.Point(334, 331);
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Name = "tbiSKShiroNg02_shisan_taiyonen_r01";
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r01.TabIndex = 151;
            this.tbiSKShiroNg02_shisan_taiyonen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuY_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r04.Location = new System.Drawing.Point(149, 385);
            this.tbrsSKShiroNg02_syutokuY_r04.Name = "tbrsSKShiroNg02_syutokuY_r04";
            this.tbrsSKShiroNg02_syutokuY_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r04.TabIndex = 204;
            this.tbrsSKShiroNg02_syutokuY_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuY_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r02.Location = new System.Drawing.Point(149, 350);
            this.tbrsSKShiroNg02_syutokuY_r02.Name = "tbrsSKShiroNg02_syutokuY_r02";
            this.tbrsSKShiroNg02_syutokuY_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r02.TabIndex = 168;
            this.tbrsSKShiroNg02_syutokuY_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuY_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r05.Location = new System.Drawing.Point(149, 403);
            this.tbrsSKShiroNg02_syutokuY_r05.Name = "tbrsSKShiroNg02_syutokuY_r05";
            this.tbrsSKShiroNg02_syutokuY_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r05.TabIndex = 222;
            this.tbrsSKShiroNg02_syutokuY_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuY_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r03.Location = new System.Drawing.Point(149, 368);
            this.tbrsSKShiroNg02_syutokuY_r03.Name = "tbrsSKShiroNg02_syutokuY_r03";
            this.tbrsSKShiroNg02_syutokuY_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r03.TabIndex = 186;
            this.tbrsSKShiroNg02_syutokuY_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKShiroNg02_syutokuY_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r01.Location = new System.Drawing.Point(149, 332);
            this.tbrsSKShiroNg02_syutokuY_r01.Name = "tbrsSKShiroNg02_syutokuY_r01";
            this.tbrsSKShiroNg02_syutokuY_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r01.TabIndex = 153;
            this.tbrsSKShiroNg02_syutokuY_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbmsSKShiroNg02_shisan_hoho_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r04.Location = new System.Drawing.Point(306, 379);
            this.tbmsSKShiroNg02_shisan_hoho_r04.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r04.Name = "tbmsSKShiroNg02_shisan_hoho_r04";
            this.tbmsSKShiroNg02_shisan_hoho_r04.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r04.TabIndex = 200;

            this.tbmsSKShiroNg02_shisan_hoho_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r02.Location = new System.Drawing.Point(306, 344);
            this.tbmsSKShiroNg02_shisan_hoho_r02.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r02.Name = "tbmsSKShiroNg02_shisan_hoho_r02";
            this.tbmsSKShiroNg02_shisan_hoho_r02.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r02.TabIndex = 164;

            this.tbmsSKShiroNg02_shisan_hoho_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r05.Location = new System.Drawing.Point(306, 397);
            this.tbmsSKShiroNg02_shisan_hoho_r05.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r05.Name = "tbmsSKShiroNg02_shisan_hoho_r05";
            this.tbmsSKShiroNg02_shisan_hoho_r05.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r05.TabIndex = 218;

            this.tbmsSKShiroNg02_shisan_hoho_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r03.Location = new System.Drawing.Point(306, 362);
            this.tbmsSKShiroNg02_shisan_hoho_r03.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r03.Name = "tbmsSKShiroNg02_shisan_hoho_r03";
            this.tbmsSKShiroNg02_shisan_hoho_r03.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r03.TabIndex = 182;

            this.tbmsSKShiroNg02_shisan_tekiyo_kei.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.Location = new System.Drawing.Point(729, 413);
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.Multiline = true;
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.Name = "tbmsSKShiroNg02_shisan_tekiyo_kei";
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.TabIndex = 252;

            this.tbmsSKShiroNg02_shisan_hoho_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r01.Location = new System.Drawing.Point(306, 325);
            this.tbmsSKShiroNg02_shisan_hoho_r01.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r01.Name = "tbmsSKShiroNg02_shisan_hoho_r01";
            this.tbmsSKShiroNg02_shisan_hoho_r01.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r01.TabIndex = 146;

            this.tbmsSKShiroNg02_shisan_tekiyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.Location = new System.Drawing.Point(729, 379);
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.Multiline = true;
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.Name = "tbmsSKShiroNg02_shisan_tekiyo_r04";
        }

        #endregion
    }
}
