using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form 
    {
        #region InitializeComponent

        /// <summary>
        /// Declaration order is arbitrary; TabIndex values set entry order across each row.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.Name = "tbiSKShiroNg02_Syu_kajijigyo_kei";
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.TabIndex = 142;
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_nosan_kajijigyo_kei
            // 
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.Location = new Point(561, 176);
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.Name = "tbiSKShiroNg02_Syu_nosan_kajijigyo_kei";
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.TabIndex = 81;
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_kajijigyo_kei
            // 
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.Location = new Point(561, 245);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.Name = "tbiSKShiroNg02_Syu_cks_kajijigyo_kei";
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.TabIndex = 127;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kajijigyo_kei
            // 
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.Location = new Point(561, 156);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.Name = "tbiSKShiroNg02_Syu_sst_kajijigyo_kei";
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.TabIndex = 61;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_kajijigyo_r03
            // 
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.Location = new Point(561, 229);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.Name = "tbiSKShiroNg02_Syu_cks_kajijigyo_r03";
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.TabIndex = 122;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_kajijigyo_r02
            // 
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.Location = new Point(561, 211);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.Name = "tbiSKShiroNg02_Syu_cks_kajijigyo_r02";
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.TabIndex = 108;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_kajijigyo_r01
            // 
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.Location = new Point(561, 194);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.Name = "tbiSKShiroNg02_Syu_cks_kajijigyo_r01";
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.TabIndex = 95;
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kajijigyo_r03
            // 
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.Location = new Point(561, 141);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.Name = "tbiSKShiroNg02_Syu_sst_kajijigyo_r03";
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.TabIndex = 53;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kajijigyo_r02
            // 
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.Location = new Point(561, 123);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.Name = "tbiSKShiroNg02_Syu_sst_kajijigyo_r02";
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.TabIndex = 37;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kajijigyo_r01
            // 
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.Location = new Point(561, 106);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.Name = "tbiSKShiroNg02_Syu_sst_kajijigyo_r01";
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.TabIndex = 21;
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r01
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.Location = new Point(181, 105);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r01";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.Size = new Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.TabIndex = 14;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_kei
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.Location = new Point(271, 263);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_kei";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.TabIndex = 139;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r09
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.Location = new Point(271, 246);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r09";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.TabIndex = 132;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r08
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.Location = new Point(271, 229);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r08";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.TabIndex = 117;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r04
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.Location = new Point(271, 158);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r04";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.TabIndex = 68;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r06
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.Location = new Point(271, 194);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r06";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.TabIndex = 90;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r02
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.Location = new Point(271, 123);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r02";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.TabIndex = 32;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r07
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.Location = new Point(271, 211);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r07";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.TabIndex = 103;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r03
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.Location = new Point(271, 140);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r03";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.TabIndex = 48;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r05
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.Location = new Point(271, 176);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r05";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.TabIndex = 76;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_nosan_kisyugaku_kei
            // 
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.Location = new Point(652, 176);
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.Name = "tbiSKShiroNg02_Syu_nosan_kisyugaku_kei";
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.TabIndex = 82;
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kisyugaku_kei
            // 
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.Location = new Point(652, 156);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.Name = "tbiSKShiroNg02_Syu_sst_kisyugaku_kei";
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.TabIndex = 62;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kisyugaku_r03
            // 
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.Location = new Point(652, 141);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.Name = "tbiSKShiroNg02_Syu_sst_kisyugaku_r03";
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.TabIndex = 55;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kisyugaku_r02
            // 
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.Location = new Point(652, 123);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.Name = "tbiSKShiroNg02_Syu_sst_kisyugaku_r02";
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.TabIndex = 39;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kisyugaku_r01
            // 
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.Location = new Point(652, 106);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.Name = "tbiSKShiroNg02_Syu_sst_kisyugaku_r01";
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.TabIndex = 23;
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyugaku_r01
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.Location = new Point(271, 105);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.Name = "tbiSKShiroNg02_Syu_tht_kisyugaku_r01";
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.Size = new Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.TabIndex = 16;
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r09
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.Location = new Point(328, 246);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r09";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.TabIndex = 133;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r08
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.Location = new Point(328, 229);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r08";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.TabIndex = 118;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r04
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.Location = new Point(328, 158);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r04";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.TabIndex = 69;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r06
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.Location = new Point(328, 194);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r06";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.TabIndex = 91;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r02
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.Location = new Point(328, 123);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r02";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.TabIndex = 33;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r07
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.Location = new Point(328, 211);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r07";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.TabIndex = 104;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r03
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.Location = new Point(328, 140);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r03";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.TabIndex = 49;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r05
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.Location = new Point(328, 176);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r05";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.TabIndex = 77;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsuryo_r03
            // 
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.Location = new Point(708, 141);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.Name = "tbiSKShiroNg02_Syu_sst_kimatsuryo_r03";
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.TabIndex = 56;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsuryo_r02
            // 
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.Location = new Point(708, 123);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.Name = "tbiSKShiroNg02_Syu_sst_kimatsuryo_r02";
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.TabIndex = 40;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsuryo_r01
            // 
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.Location = new Point(708, 106);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.Name = "tbiSKShiroNg02_Syu_sst_kimatsuryo_r01";
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.TabIndex = 24;
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsuryo_r01
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.Location = new Point(328, 105);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.Name = "tbiSKShiroNg02_Syu_tht_kimatsuryo_r01";
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.TabIndex = 17;
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r09
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.Location = new Point(230, 246);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r09";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.TabIndex = 131;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r08
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.Location = new Point(230, 229);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r08";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.TabIndex = 116;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r04
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.Location = new Point(230, 158);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r04";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.TabIndex = 67;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r06
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.Location = new Point(230, 194);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r06";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.TabIndex = 89;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r02
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.Location = new Point(230, 123);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r02";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.TabIndex = 31;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r07
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.Location = new Point(230, 211);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r07";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.TabIndex = 102;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r03
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.Location = new Point(230, 140);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r03";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.TabIndex = 47;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r05
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.Location = new Point(230, 176);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r05";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.TabIndex = 75;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kisyuryo_r03
            // 
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.Location = new Point(610, 141);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.Name = "tbiSKShiroNg02_Syu_sst_kisyuryo_r03";
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.TabIndex = 54;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kisyuryo_r02
            // 
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.Location = new Point(610, 123);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.Name = "tbiSKShiroNg02_Syu_sst_kisyuryo_r02";
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.TabIndex = 38;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kisyuryo_r01
            // 
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.Location = new Point(610, 106);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.Name = "tbiSKShiroNg02_Syu_sst_kisyuryo_r01";
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.TabIndex = 22;
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kisyuryo_r01
            // 
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.Location = new Point(230, 105);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.Name = "tbiSKShiroNg02_Syu_tht_kisyuryo_r01";
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.Size = new Size(38, 8);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.TabIndex = 15;
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_kei
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.Location = new Point(102, 263);
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.Name = "tbiSKShiroNg02_Syu_tht_menseki_kei";
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.TabIndex = 136;
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r09
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.Location = new Point(102, 246);
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.Name = "tbiSKShiroNg02_Syu_tht_menseki_r09";
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.TabIndex = 128;
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r08
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.Location = new Point(102, 229);
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.Name = "tbiSKShiroNg02_Syu_tht_menseki_r08";
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.TabIndex = 113;
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r04
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.Location = new Point(102, 158);
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.Name = "tbiSKShiroNg02_Syu_tht_menseki_r04";
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.TabIndex = 64;
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r06
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.Location = new Point(102, 194);
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.Name = "tbiSKShiroNg02_Syu_tht_menseki_r06";
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.TabIndex = 86;
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r02
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.Location = new Point(102, 123);
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.Name = "tbiSKShiroNg02_Syu_tht_menseki_r02";
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.TabIndex = 28;
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r07
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.Location = new Point(102, 211);
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.Name = "tbiSKShiroNg02_Syu_tht_menseki_r07";
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.TabIndex = 99;
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r03
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.Location = new Point(102, 140);
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.Name = "tbiSKShiroNg02_Syu_tht_menseki_r03";
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.TabIndex = 44;
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_menseki_r05
            // 
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.Location = new Point(102, 176);
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.Name = "tbiSKShiroNg02_Syu_tht_menseki_r05";
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.TabIndex = 72;
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_nosan_menseki_kei
            // 
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Location = new Point(483, 176);
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Name = "tbiSKShiroNg02_Syu_nosan_menseki_kei";
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.TabIndex = 79;
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_menseki_kei
            // 
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.BackColor = Color.LightGray;
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Location = new Point(483, 156);
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Name = "tbiSKShiroNg02_Syu_sst_menseki_kei";
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.TabIndex = 59;
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_menseki_r03
            // 
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.BackColor = Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Location = new Point(483, 229);
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Name = "tbiSKShiroNg02_Syu_cks_menseki_r03";
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Size = new Size(24, 8);
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.TabIndex = 120;
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.TextAlign = HorizontalAlignment.Right;
        }

        #endregion
    }
}
