using System.Drawing;
using System.Windows.Forms;


	namespace TeldeNix
	{
		public partial class SheetKAoNogyo02_hikae : Form
		{

			void InitializeComponentPart3()
			{
				this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Location = new Point(369, 313);
				this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Name = "tbiSKAoNg02_A_shisetsu_kajijigyo_r02";

				this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.TabIndex = 152;

				this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Location = new Point(369, 207);
				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r05";

				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.TabIndex = 63;

				this.tbiSKAoNg02_A_tahata_kajijigyo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Location = new Point(369, 171);
				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r03";

				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.TabIndex = 45;

				this.tbiSKAoNg02_A_tahata_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.Location = new Point(369, 136);
				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r01";

				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.TabIndex = 24;

				this.tbiSKAoNg02_A_tahata_kajijigyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.Location = new Point(249, 276);
				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.Name = "tbiSKAoNg02_A_kaju_kisyugaku_r03";

				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.TabIndex = 117;

				this.tbiSKAoNg02_A_kaju_kisyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.BackColor = Color.LightGray;
				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.Location = new Point(249, 347);
				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.Name = "tbiSKAoNg02_A_nosan_kisyugaku_kei";

				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.TabIndex = 179;

				this.tbiSKAoNg02_A_nosan_kisyugaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.Location = new Point(249, 330);
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.Name = "tbiSKAoNg02_A_shisetsu_kisyugaku_r03";

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.TabIndex = 164;

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.Location = new Point(249, 224);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.Name = "tbiSKAoNg02_A_tahata_kisyugaku_r06";

				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.TabIndex = 75;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.Location = new Point(249, 241);
				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.Name = "tbiSKAoNg02_A_kaju_kisyugaku_r01";

				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.TabIndex = 89;

				this.tbiSKAoNg02_A_kaju_kisyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.Location = new Point(249, 295);
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.Name = "tbiSKAoNg02_A_shisetsu_kisyugaku_r01";

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.TabIndex = 136;

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.Location = new Point(249, 189);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.Name = "tbiSKAoNg02_A_tahata_kisyugaku_r04";

				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.TabIndex = 52;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.Location = new Point(249, 153);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.Name = "tbiSKAoNg02_A_tahata_kisyugaku_r02";

				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.TabIndex = 33;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.Location = new Point(249, 258);
				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.Name = "tbiSKAoNg02_A_kaju_kisyugaku_r02";

				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.TabIndex = 103;

				this.tbiSKAoNg02_A_kaju_kisyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.Location = new Point(249, 313);
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.Name = "tbiSKAoNg02_A_shisetsu_kisyugaku_r02";

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.TabIndex = 150;

				this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.Location = new Point(249, 207);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.Name = "tbiSKAoNg02_A_tahata_kisyugaku_r05";

				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.TabIndex = 61;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.Location = new Point(249, 171);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.Name = "tbiSKAoNg02_A_tahata_kisyugaku_r03";

				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.Size = new System.Drawing.Size(50, 8);
				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.TabIndex = 43;

				this.tbiSKAoNg02_A_tahata_kisyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.Location = new Point(730, 389);
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.Name = "tbiSKAoNg02_B_sonota_kimatsugaku_r02";

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.TabIndex = 207;

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.Location = new Point(730, 348);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.Name = "tbiSKAoNg02_B_zairyo_kimatsugaku_r04";

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.TabIndex = 177;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.Location = new Point(730, 322);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.Name = "tbiSKAoNg02_B_zairyo_kimatsugaku_r02";

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.TabIndex = 158;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.Location = new Point(730, 279);
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.Name = "tbiSKAoNg02_B_dobutsu_kimatsugaku_r02";

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.TabIndex = 125;

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.Location = new Point(730, 237);
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.Name = "tbiSKAoNg02_B_misyu_kimatsugaku_r02";

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.TabIndex = 83;

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_kimatsugaku_gokei.BackColor = Color.LightGray;
				this.tbiSKAoNg02_B_kimatsugaku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_kimatsugaku_gokei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_kimatsugaku_gokei.Location = new Point(736, 416);
				this.tbiSKAoNg02_B_kimatsugaku_gokei.Name = "tbiSKAoNg02_B_kimatsugaku_gokei";

				this.tbiSKAoNg02_B_kimatsugaku_gokei.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_kimatsugaku_gokei.TabIndex = 220;

				this.tbiSKAoNg02_B_kimatsugaku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.Location = new Point(730, 400);
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.Name = "tbiSKAoNg02_B_sonota_kimatsugaku_r03";

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.TabIndex = 217;

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.Location = new Point(730, 378);
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.Name = "tbiSKAoNg02_B_sonota_kimatsugaku_r01";

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.TabIndex = 198;

				this.tbiSKAoNg02_B_sonota_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.Location = new Point(730, 335);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.Name = "tbiSKAoNg02_B_zairyo_kimatsugaku_r03";

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.TabIndex = 172;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.Location = new Point(730, 294);
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.Name = "tbiSKAoNg02_B_dobutsu_kimatsugaku_r03";

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.TabIndex = 131;

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.Location = new Point(730, 250);
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.Name = "tbiSKAoNg02_B_misyu_kimatsugaku_r03";

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.TabIndex = 97;

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.Location = new Point(730, 361);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.Name = "tbiSKAoNg02_B_zairyo_kimatsugaku_r05";

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.TabIndex = 189;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.Location = new Point(730, 309);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.Name = "tbiSKAoNg02_B_zairyo_kimatsugaku_r01";

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.TabIndex = 145;

				this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.Location = new Point(730, 266);
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.Name = "tbiSKAoNg02_B_dobutsu_kimatsugaku_r01";

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.TabIndex = 111;

				this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.Location = new Point(730, 224);
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.Name = "tbiSKAoNg02_B_misyu_kimatsugaku_r01";

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.TabIndex = 70;

				this.tbiSKAoNg02_B_misyu_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.Location = new Point(635, 389);
				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.Name = "tbiSKAoNg02_B_sonota_kisyugaku_r02";

				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.TabIndex = 205;

				this.tbiSKAoNg02_B_sonota_kisyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.Location = new Point(635, 348);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.Name = "tbiSKAoNg02_B_zairyo_kisyugaku_r04";

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.TabIndex = 175;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.Location = new Point(635, 322);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.Name = "tbiSKAoNg02_B_zairyo_kisyugaku_r02";

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.TabIndex = 156;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.Location = new Point(635, 279);
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.Name = "tbiSKAoNg02_B_dobutsu_kisyugaku_r02";

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.TabIndex = 123;

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.Location = new Point(635, 237);
				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.Name = "tbiSKAoNg02_B_misyu_kisyugaku_r02";

				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.TabIndex = 81;

				this.tbiSKAoNg02_B_misyu_kisyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_kisyugaku_gokei.BackColor = Color.LightGray;
				this.tbiSKAoNg02_B_kisyugaku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_kisyugaku_gokei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_kisyugaku_gokei.Location = new Point(641, 416);
				this.tbiSKAoNg02_B_kisyugaku_gokei.Name = "tbiSKAoNg02_B_kisyugaku_gokei";

				this.tbiSKAoNg02_B_kisyugaku_gokei.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_kisyugaku_gokei.TabIndex = 219;

				this.tbiSKAoNg02_B_kisyugaku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.Location = new Point(635, 400);
				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.Name = "tbiSKAoNg02_B_sonota_kisyugaku_r03";

				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.TabIndex = 215;

				this.tbiSKAoNg02_B_sonota_kisyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.Location = new Point(635, 378);
				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.Name = "tbiSKAoNg02_B_sonota_kisyugaku_r01";

				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.TabIndex = 196;

				this.tbiSKAoNg02_B_sonota_kisyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.Location = new Point(635, 335);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.Name = "tbiSKAoNg02_B_zairyo_kisyugaku_r03";

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.TabIndex = 170;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.Location = new Point(635, 294);
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.Name = "tbiSKAoNg02_B_dobutsu_kisyugaku_r03";

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.TabIndex = 129;

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.Location = new Point(635, 250);
				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.Name = "tbiSKAoNg02_B_misyu_kisyugaku_r03";

				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.TabIndex = 95;

				this.tbiSKAoNg02_B_misyu_kisyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.Location = new Point(635, 361);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.Name = "tbiSKAoNg02_B_zairyo_kisyugaku_r05";

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.TabIndex = 187;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.Location = new Point(635, 309);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.Name = "tbiSKAoNg02_B_zairyo_kisyugaku_r01";

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.TabIndex = 143;

				this.tbiSKAoNg02_B_zairyo_kisyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.Location = new Point(635, 266);
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.Name = "tbiSKAoNg02_B_dobutsu_kisyugaku_r01";

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.Size = new System.Drawing.Size(46, 8);
				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.TabIndex = 109;

				this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbkiSKAoNg02_C_gensen_kei.BackColor = Color.LightGray;
				this.tbkiSKAoNg02_C_gensen_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbkiSKAoNg02_C_gensen_kei.Font = new Font("MS UI Gothic", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbkiSKAoNg02_C_gensen_kei.Location = new Point(296, 535);
				this.tbkiSKAoNg02_C_gensen_kei.Name = "tbkiSKAoNg02_C_gensen_kei";

				this.tbkiSKAoNg02_C_gensen_kei.Size = new System.Drawing.Size(92, 14);
				this.tbkiSKAoNg02_C_gensen_kei.TabIndex = 282;

				this.tbkiSKAoNg02_C_gensen_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_gensen_r04.BackColor = Color.LightPink;
				this.tbiSKAoNg02_C_gensen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_gensen_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_gensen_r04.Location = new Point(293, 523);
				this.tbiSKAoNg02_C_gensen_r04.Name = "tbiSKAoNg02_C_gensen_r04";

				this.tbiSKAoNg02_C_gensen_r04.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_C_gensen_r04.TabIndex = 274;

				this.tbiSKAoNg02_C_gensen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_gensen_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_C_gensen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_gensen_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_gensen_r03.Location = new Point(293, 505);
				this.tbiSKAoNg02_C_gensen_r03.Name = "tbiSKAoNg02_C_gensen_r03";

				this.tbiSKAoNg02_C_gensen_r03.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_C_gensen_r03.TabIndex = 258;

				this.tbiSKAoNg02_C_gensen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_gensen_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_C_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_gensen_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_gensen_r02.Location = new Point(293, 488);
				this.tbiSKAoNg02_C_gensen_r02.Name = "tbiSKAoNg02_C_gensen_r02";

				this.tbiSKAoNg02_C_gensen_r02.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_C_gensen_r02.TabIndex = 244;

				this.tbiSKAoNg02_C_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbkiSKAoNg02_D_gensen_kei.BackColor = Color.LightGray;
				this.tbkiSKAoNg02_D_gensen_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbkiSKAoNg02_D_gensen_kei.Font = new Font("MS UI Gothic", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbkiSKAoNg02_D_gensen_kei.Location = new Point(690, 535);
				this.tbkiSKAoNg02_D_gensen_kei.Name = "tbkiSKAoNg02_D_gensen_kei";

				this.tbkiSKAoNg02_D_gensen_kei.Size = new System.Drawing.Size(92, 14);
				this.tbkiSKAoNg02_D_gensen_kei.TabIndex = 284;

				this.tbkiSKAoNg02_D_gensen_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_D_gensen_r04.BackColor = Color.LightPink;
				this.tbiSKAoNg02_D_gensen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_D_gensen_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_D_gensen_r04.Location = new Point(687, 523);
				this.tbiSKAoNg02_D_gensen_r04.Name = "tbiSKAoNg02_D_gensen_r04";

				this.tbiSKAoNg02_D_gensen_r04.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_D_gensen_r04.TabIndex = 269;

				this.tbiSKAoNg02_D_gensen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_D_gensen_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_D_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_D_gensen_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_D_gensen_r02.Location = new Point(687, 487);
				this.tbiSKAoNg02_D_gensen_r02.Name = "tbiSKAoNg02_D_gensen_r02";

				this.tbiSKAoNg02_D_gensen_r02.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_D_gensen_r02.TabIndex = 239;

				this.tbiSKAoNg02_D_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_D_gensen_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_D_gensen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_D_gensen_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_D_gensen_r03.Location = new Point(687, 505);
				this.tbiSKAoNg02_D_gensen_r03.Name = "tbiSKAoNg02_D_gensen_r03";

				this.tbiSKAoNg02_D_gensen_r03.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_D_gensen_r03.TabIndex = 259;

				this.tbiSKAoNg02_D_gensen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_D_gensen_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_D_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_D_gensen_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_D_gensen_r01.Location = new Point(687, 469);
				this.tbiSKAoNg02_D_gensen_r01.Name = "tbiSKAoNg02_D_gensen_r01";

				this.tbiSKAoNg02_D_gensen_r01.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_D_gensen_r01.TabIndex = 224;

				this.tbiSKAoNg02_D_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_gensen_r01.BackColor = Color.LightPink;
				this.tbiSKAoNg02_C_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_gensen_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_gensen_r01.Location = new Point(293, 471);
				this.tbiSKAoNg02_C_gensen_r01.Name = "tbiSKAoNg02_C_gensen_r01";

				this.tbiSKAoNg02_C_gensen_r01.Size = new System.Drawing.Size(88, 8);
				this.tbiSKAoNg02_C_gensen_r01.TabIndex = 234;

				this.tbiSKAoNg02_C_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_shikyukei_kei.BackColor = Color.LightGray;
				this.tbiSKAoNg02_C_shikyukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_shikyukei_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_shikyukei_kei.Location = new Point(254, 541);
				this.tbiSKAoNg02_C_shikyukei_kei.Name = "tbiSKAoNg02_C_shikyukei_kei";

				this.tbiSKAoNg02_C_shikyukei_kei.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_shikyukei_kei.TabIndex = 291;

				this.tbiSKAoNg02_C_shikyukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_shikyukei_r04.BackColor = Color.LightGray;
				this.tbiSKAoNg02_C_shikyukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_shikyukei_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_shikyukei_r04.Location = new Point(250, 523);
				this.tbiSKAoNg02_C_shikyukei_r04.Name = "tbiSKAoNg02_C_shikyukei_r04";

				this.tbiSKAoNg02_C_shikyukei_r04.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_shikyukei_r04.TabIndex = 273;

				this.tbiSKAoNg02_C_shikyukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_shikyukei_r03.BackColor = Color.LightGray;
				this.tbiSKAoNg02_C_shikyukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_shikyukei_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_shikyukei_r03.Location = new Point(250, 505);
				this.tbiSKAoNg02_C_shikyukei_r03.Name = "tbiSKAoNg02_C_shikyukei_r03";

				this.tbiSKAoNg02_C_shikyukei_r03.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_shikyukei_r03.TabIndex = 257;

				this.tbiSKAoNg02_C_shikyukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_shikyukei_r02.BackColor = Color.LightGray;
				this.tbiSKAoNg02_C_shikyukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_shikyukei_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_shikyukei_r02.Location = new Point(250, 488);
				this.tbiSKAoNg02_C_shikyukei_r02.Name = "tbiSKAoNg02_C_shikyukei_r02";

				this.tbiSKAoNg02_C_shikyukei_r02.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_shikyukei_r02.TabIndex = 243;

				this.tbiSKAoNg02_C_shikyukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_genbutsu_kei.BackColor = Color.LightGray;
				this.tbiSKAoNg02_C_genbutsu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_genbutsu_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_genbutsu_kei.Location = new Point(207, 541);
				this.tbiSKAoNg02_C_genbutsu_kei.Name = "tbiSKAoNg02_C_genbutsu_kei";

				this.tbiSKAoNg02_C_genbutsu_kei.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_genbutsu_kei.TabIndex = 290;

				this.tbiSKAoNg02_C_genbutsu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_shikyukei_r01.BackColor = Color.LightGray;
				this.tbiSKAoNg02_C_shikyukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_shikyukei_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_shikyukei_r01.Location = new Point(250, 471);
				this.tbiSKAoNg02_C_shikyukei_r01.Name = "tbiSKAoNg02_C_shikyukei_r01";

				this.tbiSKAoNg02_C_shikyukei_r01.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_shikyukei_r01.TabIndex = 233;

				this.tbiSKAoNg02_C_shikyukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_genbutsu_r04.BackColor = Color.LightPink;
				this.tbiSKAoNg02_C_genbutsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_genbutsu_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_genbutsu_r04.Location = new Point(207, 523);
				this.tbiSKAoNg02_C_genbutsu_r04.Name = "tbiSKAoNg02_C_genbutsu_r04";

				this.tbiSKAoNg02_C_genbutsu_r04.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_genbutsu_r04.TabIndex = 272;

				this.tbiSKAoNg02_C_genbutsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_genbutsu_r03.BackColor = Color.LightPink;
				this.tbiSKAoNg02_C_genbutsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.tbiSKAoNg02_C_genbutsu_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				this.tbiSKAoNg02_C_genbutsu_r03.Location = new Point(207, 505);
				this.tbiSKAoNg02_C_genbutsu_r03.Name = "tbiSKAoNg02_C_genbutsu_r03";

				this.tbiSKAoNg02_C_genbutsu_r03.Size = new System.Drawing.Size(34, 8);
				this.tbiSKAoNg02_C_genbutsu_r03.TabIndex = 256;

				this.tbiSKAoNg02_C_genbutsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.tbiSKAoNg02_C_genbutsu_r02.BackColor = Color.LightPink;
				this.tbiSKAoNg02_C_genbutsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			}
		}
	}
