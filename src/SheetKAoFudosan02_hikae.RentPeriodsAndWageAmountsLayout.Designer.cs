using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetKAoFudosan02_hikae : Form
	{
		/// <summary>
		/// TabIndex values, not the order of these statements, set keyboard entry order.
		/// </summary>
		private void InitializeComponentPart6()
		{
			tbiSKAoFd02_fd_koshinryo_kei.Location = new System.Drawing.Point(605, 397);
			tbiSKAoFd02_fd_koshinryo_kei.Name = "tbiSKAoFd02_fd_koshinryo_kei";
			tbiSKAoFd02_fd_koshinryo_kei.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_kei.TabIndex = 330;
			tbiSKAoFd02_fd_koshinryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_nengaku_r01
			// 
			tbiSKAoFd02_fd_nengaku_r01.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_nengaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_nengaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_nengaku_r01.Location = new System.Drawing.Point(526, 135);
			tbiSKAoFd02_fd_nengaku_r01.Name = "tbiSKAoFd02_fd_nengaku_r01";
			tbiSKAoFd02_fd_nengaku_r01.Size = new System.Drawing.Size(66, 10);
			tbiSKAoFd02_fd_nengaku_r01.TabIndex = 27;
			tbiSKAoFd02_fd_nengaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r15
			// 
			tbiSKAoFd02_fd_koshinryo_r15.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r15.Location = new System.Drawing.Point(605, 381);
			tbiSKAoFd02_fd_koshinryo_r15.Name = "tbiSKAoFd02_fd_koshinryo_r15";
			tbiSKAoFd02_fd_koshinryo_r15.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r15.TabIndex = 318;
			tbiSKAoFd02_fd_koshinryo_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r07
			// 
			tbiSKAoFd02_fd_koshinryo_r07.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r07.Location = new System.Drawing.Point(605, 240);
			tbiSKAoFd02_fd_koshinryo_r07.Name = "tbiSKAoFd02_fd_koshinryo_r07";
			tbiSKAoFd02_fd_koshinryo_r07.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r07.TabIndex = 150;
			tbiSKAoFd02_fd_koshinryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r11
			// 
			tbiSKAoFd02_fd_koshinryo_r11.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r11.Location = new System.Drawing.Point(605, 310);
			tbiSKAoFd02_fd_koshinryo_r11.Name = "tbiSKAoFd02_fd_koshinryo_r11";
			tbiSKAoFd02_fd_koshinryo_r11.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r11.TabIndex = 234;
			tbiSKAoFd02_fd_koshinryo_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r03
			// 
			tbiSKAoFd02_fd_koshinryo_r03.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r03.Location = new System.Drawing.Point(605, 169);
			tbiSKAoFd02_fd_koshinryo_r03.Name = "tbiSKAoFd02_fd_koshinryo_r03";
			tbiSKAoFd02_fd_koshinryo_r03.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r03.TabIndex = 65;
			tbiSKAoFd02_fd_koshinryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r13
			// 
			tbiSKAoFd02_fd_koshinryo_r13.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r13.Location = new System.Drawing.Point(605, 345);
			tbiSKAoFd02_fd_koshinryo_r13.Name = "tbiSKAoFd02_fd_koshinryo_r13";
			tbiSKAoFd02_fd_koshinryo_r13.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r13.TabIndex = 276;
			tbiSKAoFd02_fd_koshinryo_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r05
			// 
			tbiSKAoFd02_fd_koshinryo_r05.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r05.Location = new System.Drawing.Point(605, 204);
			tbiSKAoFd02_fd_koshinryo_r05.Name = "tbiSKAoFd02_fd_koshinryo_r05";
			tbiSKAoFd02_fd_koshinryo_r05.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r05.TabIndex = 108;
			tbiSKAoFd02_fd_koshinryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r09
			// 
			tbiSKAoFd02_fd_koshinryo_r09.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r09.Location = new System.Drawing.Point(605, 275);
			tbiSKAoFd02_fd_koshinryo_r09.Name = "tbiSKAoFd02_fd_koshinryo_r09";
			tbiSKAoFd02_fd_koshinryo_r09.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r09.TabIndex = 192;
			tbiSKAoFd02_fd_koshinryo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_koshinryo_r01
			// 
			tbiSKAoFd02_fd_koshinryo_r01.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_koshinryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_koshinryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_koshinryo_r01.Location = new System.Drawing.Point(605, 134);
			tbiSKAoFd02_fd_koshinryo_r01.Name = "tbiSKAoFd02_fd_koshinryo_r01";
			tbiSKAoFd02_fd_koshinryo_r01.Size = new System.Drawing.Size(50, 10);
			tbiSKAoFd02_fd_koshinryo_r01.TabIndex = 24;
			tbiSKAoFd02_fd_koshinryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_gensencyosyu_r02
			// 
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.Location = new System.Drawing.Point(528, 467);
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.Name = "tbiSKAoFd02_kyuryo_gensencyosyu_r02";
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.TabIndex = 346;
			tbiSKAoFd02_kyuryo_gensencyosyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_senju_gokei
			// 
			tbiSKAoFd02_senju_gokei.BackColor = System.Drawing.Color.LightGray;
			tbiSKAoFd02_senju_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_senju_gokei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_senju_gokei.Location = new System.Drawing.Point(431, 537);
			tbiSKAoFd02_senju_gokei.Name = "tbiSKAoFd02_senju_gokei";
			tbiSKAoFd02_senju_gokei.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_senju_gokei.TabIndex = 357;
			tbiSKAoFd02_senju_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_senju_syoyo
			// 
			tbiSKAoFd02_senju_syoyo.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_senju_syoyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_senju_syoyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_senju_syoyo.Location = new System.Drawing.Point(343, 537);
			tbiSKAoFd02_senju_syoyo.Name = "tbiSKAoFd02_senju_syoyo";
			tbiSKAoFd02_senju_syoyo.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_senju_syoyo.TabIndex = 356;
			tbiSKAoFd02_senju_syoyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_gokei_kei
			// 
			tbiSKAoFd02_kyuryo_gokei_kei.BackColor = System.Drawing.Color.LightGray;
			tbiSKAoFd02_kyuryo_gokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_gokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_gokei_kei.Location = new System.Drawing.Point(431, 484);
			tbiSKAoFd02_kyuryo_gokei_kei.Name = "tbiSKAoFd02_kyuryo_gokei_kei";
			tbiSKAoFd02_kyuryo_gokei_kei.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_gokei_kei.TabIndex = 351;
			tbiSKAoFd02_kyuryo_gokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_syoyo_kei
			// 
			tbiSKAoFd02_kyuryo_syoyo_kei.BackColor = System.Drawing.Color.LightGray;
			tbiSKAoFd02_kyuryo_syoyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_syoyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_syoyo_kei.Location = new System.Drawing.Point(342, 484);
			tbiSKAoFd02_kyuryo_syoyo_kei.Name = "tbiSKAoFd02_kyuryo_syoyo_kei";
			tbiSKAoFd02_kyuryo_syoyo_kei.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_syoyo_kei.TabIndex = 350;
			tbiSKAoFd02_kyuryo_syoyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_gokei_r02
			// 
			tbiSKAoFd02_kyuryo_gokei_r02.BackColor = System.Drawing.Color.LightGray;
			tbiSKAoFd02_kyuryo_gokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_gokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_gokei_r02.Location = new System.Drawing.Point(431, 467);
			tbiSKAoFd02_kyuryo_gokei_r02.Name = "tbiSKAoFd02_kyuryo_gokei_r02";
			tbiSKAoFd02_kyuryo_gokei_r02.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_gokei_r02.TabIndex = 345;
			tbiSKAoFd02_kyuryo_gokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_syoyo_r02
			// 
			tbiSKAoFd02_kyuryo_syoyo_r02.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_kyuryo_syoyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_syoyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_syoyo_r02.Location = new System.Drawing.Point(342, 467);
			tbiSKAoFd02_kyuryo_syoyo_r02.Name = "tbiSKAoFd02_kyuryo_syoyo_r02";
			tbiSKAoFd02_kyuryo_syoyo_r02.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_syoyo_r02.TabIndex = 344;
			tbiSKAoFd02_kyuryo_syoyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_senju_kyuryo
			// 
			tbiSKAoFd02_senju_kyuryo.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_senju_kyuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_senju_kyuryo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_senju_kyuryo.Location = new System.Drawing.Point(257, 537);
			tbiSKAoFd02_senju_kyuryo.Name = "tbiSKAoFd02_senju_kyuryo";
			tbiSKAoFd02_senju_kyuryo.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_senju_kyuryo.TabIndex = 355;
			tbiSKAoFd02_senju_kyuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_gensencyosyu_r01
			// 
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.Location = new System.Drawing.Point(528, 449);
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.Name = "tbiSKAoFd02_kyuryo_gensencyosyu_r01";
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.TabIndex = 339;
			tbiSKAoFd02_kyuryo_gensencyosyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_kyuryo_kei
			// 
			tbiSKAoFd02_kyuryo_kyuryo_kei.BackColor = System.Drawing.Color.LightGray;
			tbiSKAoFd02_kyuryo_kyuryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_kyuryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_kyuryo_kei.Location = new System.Drawing.Point(258, 484);
			tbiSKAoFd02_kyuryo_kyuryo_kei.Name = "tbiSKAoFd02_kyuryo_kyuryo_kei";
			tbiSKAoFd02_kyuryo_kyuryo_kei.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_kyuryo_kei.TabIndex = 349;
			tbiSKAoFd02_kyuryo_kyuryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_gokei_r01
			// 
			tbiSKAoFd02_kyuryo_gokei_r01.BackColor = System.Drawing.Color.LightGray;
			tbiSKAoFd02_kyuryo_gokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_gokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_gokei_r01.Location = new System.Drawing.Point(431, 449);
			tbiSKAoFd02_kyuryo_gokei_r01.Name = "tbiSKAoFd02_kyuryo_gokei_r01";
			tbiSKAoFd02_kyuryo_gokei_r01.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_gokei_r01.TabIndex = 338;
			tbiSKAoFd02_kyuryo_gokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_kyuryo_r02
			// 
			tbiSKAoFd02_kyuryo_kyuryo_r02.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_kyuryo_kyuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_kyuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_kyuryo_r02.Location = new System.Drawing.Point(258, 467);
			tbiSKAoFd02_kyuryo_kyuryo_r02.Name = "tbiSKAoFd02_kyuryo_kyuryo_r02";
			tbiSKAoFd02_kyuryo_kyuryo_r02.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_kyuryo_r02.TabIndex = 343;
			tbiSKAoFd02_kyuryo_kyuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_syoyo_r01
			// 
			tbiSKAoFd02_kyuryo_syoyo_r01.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_kyuryo_syoyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_syoyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_syoyo_r01.Location = new System.Drawing.Point(342, 449);
			tbiSKAoFd02_kyuryo_syoyo_r01.Name = "tbiSKAoFd02_kyuryo_syoyo_r01";
			tbiSKAoFd02_kyuryo_syoyo_r01.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_syoyo_r01.TabIndex = 337;
			tbiSKAoFd02_kyuryo_syoyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_kyuryo_kyuryo_r01
			// 
			tbiSKAoFd02_kyuryo_kyuryo_r01.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_kyuryo_kyuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_kyuryo_kyuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_kyuryo_kyuryo_r01.Location = new System.Drawing.Point(258, 449);
			tbiSKAoFd02_kyuryo_kyuryo_r01.Name = "tbiSKAoFd02_kyuryo_kyuryo_r01";
			tbiSKAoFd02_kyuryo_kyuryo_r01.Size = new System.Drawing.Size(75, 10);
			tbiSKAoFd02_kyuryo_kyuryo_r01.TabIndex = 336;
			tbiSKAoFd02_kyuryo_kyuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r15
			// 
			tbdSKAoFd02_fd_menseki_r15.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r15.Location = new System.Drawing.Point(410, 383);
			tbdSKAoFd02_fd_menseki_r15.Name = "tbdSKAoFd02_fd_menseki_r15";
			tbdSKAoFd02_fd_menseki_r15.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r15.TabIndex = 322;
			tbdSKAoFd02_fd_menseki_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r07
			// 
			tbdSKAoFd02_fd_menseki_r07.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r07.Location = new System.Drawing.Point(410, 242);
			tbdSKAoFd02_fd_menseki_r07.Name = "tbdSKAoFd02_fd_menseki_r07";
			tbdSKAoFd02_fd_menseki_r07.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r07.TabIndex = 154;
			tbdSKAoFd02_fd_menseki_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r11
			// 
			tbdSKAoFd02_fd_menseki_r11.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r11.Location = new System.Drawing.Point(410, 312);
			tbdSKAoFd02_fd_menseki_r11.Name = "tbdSKAoFd02_fd_menseki_r11";
			tbdSKAoFd02_fd_menseki_r11.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r11.TabIndex = 238;
			tbdSKAoFd02_fd_menseki_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r03
			// 
			tbdSKAoFd02_fd_menseki_r03.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r03.Location = new System.Drawing.Point(410, 171);
			tbdSKAoFd02_fd_menseki_r03.Name = "tbdSKAoFd02_fd_menseki_r03";
			tbdSKAoFd02_fd_menseki_r03.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r03.TabIndex = 70;
			tbdSKAoFd02_fd_menseki_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r13
			// 
			tbdSKAoFd02_fd_menseki_r13.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r13.Location = new System.Drawing.Point(410, 347);
			tbdSKAoFd02_fd_menseki_r13.Name = "tbdSKAoFd02_fd_menseki_r13";
			tbdSKAoFd02_fd_menseki_r13.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r13.TabIndex = 280;
			tbdSKAoFd02_fd_menseki_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r05
			// 
			tbdSKAoFd02_fd_menseki_r05.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r05.Location = new System.Drawing.Point(410, 206);
			tbdSKAoFd02_fd_menseki_r05.Name = "tbdSKAoFd02_fd_menseki_r05";
			tbdSKAoFd02_fd_menseki_r05.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r05.TabIndex = 112;
			tbdSKAoFd02_fd_menseki_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r09
			// 
			tbdSKAoFd02_fd_menseki_r09.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r09.Location = new System.Drawing.Point(410, 277);
			tbdSKAoFd02_fd_menseki_r09.Name = "tbdSKAoFd02_fd_menseki_r09";
			tbdSKAoFd02_fd_menseki_r09.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r09.TabIndex = 196;
			tbdSKAoFd02_fd_menseki_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKAoFd02_fd_menseki_r01
			// 
			tbdSKAoFd02_fd_menseki_r01.BackColor = System.Drawing.Color.LightPink;
			tbdSKAoFd02_fd_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbdSKAoFd02_fd_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbdSKAoFd02_fd_menseki_r01.Location = new System.Drawing.Point(410, 136);
			tbdSKAoFd02_fd_menseki_r01.Name = "tbdSKAoFd02_fd_menseki_r01";
			tbdSKAoFd02_fd_menseki_r01.Size = new System.Drawing.Size(42, 8);
			tbdSKAoFd02_fd_menseki_r01.TabIndex = 28;
			tbdSKAoFd02_fd_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r15
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r15.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r15.Location = new System.Drawing.Point(386, 384);
			tbiSKAoFd02_fd_kikan_ed_m_r15.Name = "tbiSKAoFd02_fd_kikan_ed_m_r15";
			tbiSKAoFd02_fd_kikan_ed_m_r15.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r15.TabIndex = 325;
			tbiSKAoFd02_fd_kikan_ed_m_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r07
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r07.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r07.Location = new System.Drawing.Point(386, 243);
			tbiSKAoFd02_fd_kikan_ed_m_r07.Name = "tbiSKAoFd02_fd_kikan_ed_m_r07";
			tbiSKAoFd02_fd_kikan_ed_m_r07.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r07.TabIndex = 157;
			tbiSKAoFd02_fd_kikan_ed_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r11
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r11.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r11.Location = new System.Drawing.Point(386, 313);
			tbiSKAoFd02_fd_kikan_ed_m_r11.Name = "tbiSKAoFd02_fd_kikan_ed_m_r11";
			tbiSKAoFd02_fd_kikan_ed_m_r11.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r11.TabIndex = 241;
			tbiSKAoFd02_fd_kikan_ed_m_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r03
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r03.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r03.Location = new System.Drawing.Point(386, 172);
			tbiSKAoFd02_fd_kikan_ed_m_r03.Name = "tbiSKAoFd02_fd_kikan_ed_m_r03";
			tbiSKAoFd02_fd_kikan_ed_m_r03.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r03.TabIndex = 73;
			tbiSKAoFd02_fd_kikan_ed_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r13
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r13.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r13.Location = new System.Drawing.Point(386, 348);
			tbiSKAoFd02_fd_kikan_ed_m_r13.Name = "tbiSKAoFd02_fd_kikan_ed_m_r13";
			tbiSKAoFd02_fd_kikan_ed_m_r13.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r13.TabIndex = 283;
			tbiSKAoFd02_fd_kikan_ed_m_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r05
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r05.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r05.Location = new System.Drawing.Point(386, 207);
			tbiSKAoFd02_fd_kikan_ed_m_r05.Name = "tbiSKAoFd02_fd_kikan_ed_m_r05";
			tbiSKAoFd02_fd_kikan_ed_m_r05.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r05.TabIndex = 115;
			tbiSKAoFd02_fd_kikan_ed_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r09
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r09.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r09.Location = new System.Drawing.Point(386, 278);
			tbiSKAoFd02_fd_kikan_ed_m_r09.Name = "tbiSKAoFd02_fd_kikan_ed_m_r09";
			tbiSKAoFd02_fd_kikan_ed_m_r09.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r09.TabIndex = 199;
			tbiSKAoFd02_fd_kikan_ed_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_ed_m_r01
			// 
			tbiSKAoFd02_fd_kikan_ed_m_r01.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_ed_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_ed_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_ed_m_r01.Location = new System.Drawing.Point(386, 137);
			tbiSKAoFd02_fd_kikan_ed_m_r01.Name = "tbiSKAoFd02_fd_kikan_ed_m_r01";
			tbiSKAoFd02_fd_kikan_ed_m_r01.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_ed_m_r01.TabIndex = 31;
			tbiSKAoFd02_fd_kikan_ed_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r15
			// 
			tbiSKAoFd02_fd_kikan_st_m_r15.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r15.Location = new System.Drawing.Point(386, 376);
			tbiSKAoFd02_fd_kikan_st_m_r15.Name = "tbiSKAoFd02_fd_kikan_st_m_r15";
			tbiSKAoFd02_fd_kikan_st_m_r15.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r15.TabIndex = 310;
			tbiSKAoFd02_fd_kikan_st_m_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r07
			// 
			tbiSKAoFd02_fd_kikan_st_m_r07.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r07.Location = new System.Drawing.Point(386, 235);
			tbiSKAoFd02_fd_kikan_st_m_r07.Name = "tbiSKAoFd02_fd_kikan_st_m_r07";
			tbiSKAoFd02_fd_kikan_st_m_r07.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r07.TabIndex = 142;
			tbiSKAoFd02_fd_kikan_st_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r11
			// 
			tbiSKAoFd02_fd_kikan_st_m_r11.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r11.Location = new System.Drawing.Point(386, 305);
			tbiSKAoFd02_fd_kikan_st_m_r11.Name = "tbiSKAoFd02_fd_kikan_st_m_r11";
			tbiSKAoFd02_fd_kikan_st_m_r11.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r11.TabIndex = 226;
			tbiSKAoFd02_fd_kikan_st_m_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r03
			// 
			tbiSKAoFd02_fd_kikan_st_m_r03.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r03.Location = new System.Drawing.Point(386, 164);
			tbiSKAoFd02_fd_kikan_st_m_r03.Name = "tbiSKAoFd02_fd_kikan_st_m_r03";
			tbiSKAoFd02_fd_kikan_st_m_r03.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r03.TabIndex = 58;
			tbiSKAoFd02_fd_kikan_st_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r13
			// 
			tbiSKAoFd02_fd_kikan_st_m_r13.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r13.Location = new System.Drawing.Point(386, 340);
			tbiSKAoFd02_fd_kikan_st_m_r13.Name = "tbiSKAoFd02_fd_kikan_st_m_r13";
			tbiSKAoFd02_fd_kikan_st_m_r13.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r13.TabIndex = 268;
			tbiSKAoFd02_fd_kikan_st_m_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r05
			// 
			tbiSKAoFd02_fd_kikan_st_m_r05.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r05.Location = new System.Drawing.Point(386, 199);
			tbiSKAoFd02_fd_kikan_st_m_r05.Name = "tbiSKAoFd02_fd_kikan_st_m_r05";
			tbiSKAoFd02_fd_kikan_st_m_r05.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r05.TabIndex = 100;
			tbiSKAoFd02_fd_kikan_st_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r09
			// 
			tbiSKAoFd02_fd_kikan_st_m_r09.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r09.Location = new System.Drawing.Point(386, 270);
			tbiSKAoFd02_fd_kikan_st_m_r09.Name = "tbiSKAoFd02_fd_kikan_st_m_r09";
			tbiSKAoFd02_fd_kikan_st_m_r09.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r09.TabIndex = 184;
			tbiSKAoFd02_fd_kikan_st_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoFd02_fd_kikan_st_m_r01
			// 
			tbiSKAoFd02_fd_kikan_st_m_r01.BackColor = System.Drawing.Color.LightPink;
			tbiSKAoFd02_fd_kikan_st_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbiSKAoFd02_fd_kikan_st_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbiSKAoFd02_fd_kikan_st_m_r01.Location = new System.Drawing.Point(386, 129);
			tbiSKAoFd02_fd_kikan_st_m_r01.Name = "tbiSKAoFd02_fd_kikan_st_m_r01";
			tbiSKAoFd02_fd_kikan_st_m_r01.Size = new System.Drawing.Size(16, 8);
			tbiSKAoFd02_fd_kikan_st_m_r01.TabIndex = 16;
			tbiSKAoFd02_fd_kikan_st_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r15
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r15.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r15.Location = new System.Drawing.Point(362, 384);
			tbrsSKAoFd02_fd_kikan_ed_y_r15.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r15";
			tbrsSKAoFd02_fd_kikan_ed_y_r15.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r15.TabIndex = 324;
			tbrsSKAoFd02_fd_kikan_ed_y_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r07
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r07.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r07.Location = new System.Drawing.Point(362, 243);
			tbrsSKAoFd02_fd_kikan_ed_y_r07.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r07";
			tbrsSKAoFd02_fd_kikan_ed_y_r07.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r07.TabIndex = 156;
			tbrsSKAoFd02_fd_kikan_ed_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r11
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r11.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r11.Location = new System.Drawing.Point(362, 313);
			tbrsSKAoFd02_fd_kikan_ed_y_r11.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r11";
			tbrsSKAoFd02_fd_kikan_ed_y_r11.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r11.TabIndex = 240;
			tbrsSKAoFd02_fd_kikan_ed_y_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r03
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r03.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r03.Location = new System.Drawing.Point(362, 172);
			tbrsSKAoFd02_fd_kikan_ed_y_r03.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r03";
			tbrsSKAoFd02_fd_kikan_ed_y_r03.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r03.TabIndex = 72;
			tbrsSKAoFd02_fd_kikan_ed_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r13
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r13.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r13.Location = new System.Drawing.Point(362, 348);
			tbrsSKAoFd02_fd_kikan_ed_y_r13.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r13";
			tbrsSKAoFd02_fd_kikan_ed_y_r13.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r13.TabIndex = 282;
			tbrsSKAoFd02_fd_kikan_ed_y_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r05
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r05.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r05.Location = new System.Drawing.Point(362, 207);
			tbrsSKAoFd02_fd_kikan_ed_y_r05.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r05";
			tbrsSKAoFd02_fd_kikan_ed_y_r05.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r05.TabIndex = 114;
			tbrsSKAoFd02_fd_kikan_ed_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r09
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r09.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r09.Location = new System.Drawing.Point(362, 278);
			tbrsSKAoFd02_fd_kikan_ed_y_r09.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r09";
			tbrsSKAoFd02_fd_kikan_ed_y_r09.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r09.TabIndex = 198;
			tbrsSKAoFd02_fd_kikan_ed_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_ed_y_r01
			// 
			tbrsSKAoFd02_fd_kikan_ed_y_r01.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_ed_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_ed_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_ed_y_r01.Location = new System.Drawing.Point(362, 137);
			tbrsSKAoFd02_fd_kikan_ed_y_r01.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r01";
			tbrsSKAoFd02_fd_kikan_ed_y_r01.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_ed_y_r01.TabIndex = 30;
			tbrsSKAoFd02_fd_kikan_ed_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r15
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r15.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r15.Location = new System.Drawing.Point(362, 376);
			tbrsSKAoFd02_fd_kikan_st_y_r15.Name = "tbrsSKAoFd02_fd_kikan_st_y_r15";
			tbrsSKAoFd02_fd_kikan_st_y_r15.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r15.TabIndex = 309;
			tbrsSKAoFd02_fd_kikan_st_y_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r07
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r07.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r07.Location = new System.Drawing.Point(362, 235);
			tbrsSKAoFd02_fd_kikan_st_y_r07.Name = "tbrsSKAoFd02_fd_kikan_st_y_r07";
			tbrsSKAoFd02_fd_kikan_st_y_r07.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r07.TabIndex = 141;
			tbrsSKAoFd02_fd_kikan_st_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r11
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r11.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r11.Location = new System.Drawing.Point(362, 305);
			tbrsSKAoFd02_fd_kikan_st_y_r11.Name = "tbrsSKAoFd02_fd_kikan_st_y_r11";
			tbrsSKAoFd02_fd_kikan_st_y_r11.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r11.TabIndex = 225;
			tbrsSKAoFd02_fd_kikan_st_y_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r03
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r03.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r03.Location = new System.Drawing.Point(362, 164);
			tbrsSKAoFd02_fd_kikan_st_y_r03.Name = "tbrsSKAoFd02_fd_kikan_st_y_r03";
			tbrsSKAoFd02_fd_kikan_st_y_r03.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r03.TabIndex = 57;
			tbrsSKAoFd02_fd_kikan_st_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r13
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r13.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r13.Location = new System.Drawing.Point(362, 340);
			tbrsSKAoFd02_fd_kikan_st_y_r13.Name = "tbrsSKAoFd02_fd_kikan_st_y_r13";
			tbrsSKAoFd02_fd_kikan_st_y_r13.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r13.TabIndex = 267;
			tbrsSKAoFd02_fd_kikan_st_y_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r05
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r05.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r05.Location = new System.Drawing.Point(362, 199);
			tbrsSKAoFd02_fd_kikan_st_y_r05.Name = "tbrsSKAoFd02_fd_kikan_st_y_r05";
			tbrsSKAoFd02_fd_kikan_st_y_r05.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r05.TabIndex = 99;
			tbrsSKAoFd02_fd_kikan_st_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r09
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r09.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r09.Location = new System.Drawing.Point(362, 270);
			tbrsSKAoFd02_fd_kikan_st_y_r09.Name = "tbrsSKAoFd02_fd_kikan_st_y_r09";
			tbrsSKAoFd02_fd_kikan_st_y_r09.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r09.TabIndex = 183;
			tbrsSKAoFd02_fd_kikan_st_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoFd02_fd_kikan_st_y_r01
			// 
			tbrsSKAoFd02_fd_kikan_st_y_r01.BackColor = System.Drawing.Color.LightPink;
			tbrsSKAoFd02_fd_kikan_st_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbrsSKAoFd02_fd_kikan_st_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbrsSKAoFd02_fd_kikan_st_y_r01.Location = new System.Drawing.Point(362, 129);
			tbrsSKAoFd02_fd_kikan_st_y_r01.Name = "tbrsSKAoFd02_fd_kikan_st_y_r01";
			tbrsSKAoFd02_fd_kikan_st_y_r01.Size = new System.Drawing.Size(19, 8);
			tbrsSKAoFd02_fd_kikan_st_y_r01.TabIndex = 15;
			tbrsSKAoFd02_fd_kikan_st_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSKAoFd02_fd_yoto_r15
			// 
			tbsSKAoFd02_fd_yoto_r15.BackColor = System.Drawing.Color.LightPink;
			tbsSKAoFd02_fd_yoto_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbsSKAoFd02_fd_yoto_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbsSKAoFd02_fd_yoto_r15.Location = new System.Drawing.Point(106, 377);
			tbsSKAoFd02_fd_yoto_r15.Multiline = true;
			tbsSKAoFd02_fd_yoto_r15.Name = "tbsSKAoFd02_fd_yoto_r15";
			tbsSKAoFd02_fd_yoto_r15.Size = new System.Drawing.Size(34, 14);
			tbsSKAoFd02_fd_yoto_r15.TabIndex = 313;
			// 
			// tbsSKAoFd02_fd_yoto_r07
			// 
			tbsSKAoFd02_fd_yoto_r07.BackColor = System.Drawing.Color.LightPink;
			tbsSKAoFd02_fd_yoto_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbsSKAoFd02_fd_yoto_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tbsSKAoFd02_fd_yoto_r07.Location = new System.Drawing.Point(106, 236);
			tbsSKAoFd02_fd_yoto_r07.Multiline = true;
			tbsSKAoFd02_fd_yoto_r07.Name = "tbsSKAoFd02_fd_yoto_r07";
			tbsSKAoFd02_fd_yoto_r07.Size = new System.Drawing.Size(34, 14);
			tbsSKAoFd02_fd_yoto_r07.TabIndex = 145;
			// 
			// tbsSKAoFd02_fd_yoto_r11
			// 
			tbsSKAoFd02_fd_yoto_r11.BackColor = System.Drawing.Color.LightPink;
			tbsSKAoFd02_fd_yoto_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
		}
	}
}
