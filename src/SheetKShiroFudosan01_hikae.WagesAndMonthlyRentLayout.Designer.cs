using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;

namespace TeldeNix
{
    partial class SheetKShiroFudosan01_hikae : System.Windows.Forms.Form
    {
		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponentPart2()
        {
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r04);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r06);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r02);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r10);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r08);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r04);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r06);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r02);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r09);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r07);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r09);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r03);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r07);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r03);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r05);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r05);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_fd_syurui_r01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_fd_jusyo_r01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_kehi_free01_kamoku);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_fusairishi);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_senjumae_syotoku);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_rishi);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_free01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_chingin);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_senjusyakojo);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_sonotakei);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_kashidaore);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_hoken);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_syotoku);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_syunyu_koshinryo);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_syunyu_sonotakei);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_kei);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_yachin);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_syuzenhi);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_syunyu_kei);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_zappi);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_genkasyokyaku);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_kehi_sozei);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_syunyu_chinryo);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbkiSKShiroFd01_syunyu_meigiryo);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_TeisyutsuDateD);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_TeisyutsuDateM);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_TeisyutsuDateY);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_ZeirishiTel);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_tel);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_Name_ruby);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_Name);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_ZeirishiName);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbsSKShiroFd01_Syokugyomei);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_ZeirishiAddress);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbmsSKShiroFd01_Address);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateE_D01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateS_D01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateE_M01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateE_D02);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateS_M01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateS_D02);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateE_M02);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_NendoY01);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_DateS_M02);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.tbrsSKShiroFd01_NendoY02);
			this.pnlSKShiroFudosan01_hikae.Controls.Add(this.btnCalculate);
			// 
			// pnlSKShiroFudosan01_hikae
			// 
			this.pnlSKShiroFudosan01_hikae.Location = new System.Drawing.Point(0, 0);
			this.pnlSKShiroFudosan01_hikae.Name = "pnlSKShiroFudosan01_hikae";
			this.pnlSKShiroFudosan01_hikae.Size = new System.Drawing.Size(849, 600);
			this.pnlSKShiroFudosan01_hikae.TabIndex = 0;
			this.pnlSKShiroFudosan01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);

			// 
			// tbsSKShiroFd01_SeiriBango01
			// 
			this.tbsSKShiroFd01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango01.Location = new System.Drawing.Point(695, 167);
			this.tbsSKShiroFd01_SeiriBango01.Name = "tbsSKShiroFd01_SeiriBango01";
			this.tbsSKShiroFd01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango01.TabIndex = 23;
			// 
			// tbsSKShiroFd01_SeiriBango02
			// 
			this.tbsSKShiroFd01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango02.Location = new System.Drawing.Point(709, 167);
			this.tbsSKShiroFd01_SeiriBango02.Name = "tbsSKShiroFd01_SeiriBango02";
			this.tbsSKShiroFd01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango02.TabIndex = 24;
			// 
			// tbsSKShiroFd01_SeiriBango03
			// 
			this.tbsSKShiroFd01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango03.Location = new System.Drawing.Point(723, 167);
			this.tbsSKShiroFd01_SeiriBango03.Name = "tbsSKShiroFd01_SeiriBango03";
			this.tbsSKShiroFd01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango03.TabIndex = 25;
			// 
			// tbsSKShiroFd01_SeiriBango04
			// 
			this.tbsSKShiroFd01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango04.Location = new System.Drawing.Point(737, 167);
			this.tbsSKShiroFd01_SeiriBango04.Name = "tbsSKShiroFd01_SeiriBango04";
			this.tbsSKShiroFd01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango04.TabIndex = 26;
			// 
			// tbsSKShiroFd01_SeiriBango05
			// 
			this.tbsSKShiroFd01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango05.Location = new System.Drawing.Point(751, 167);
			this.tbsSKShiroFd01_SeiriBango05.Name = "tbsSKShiroFd01_SeiriBango05";
			this.tbsSKShiroFd01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango05.TabIndex = 27;
			// 
			// tbsSKShiroFd01_SeiriBango06
			// 
			this.tbsSKShiroFd01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango06.Location = new System.Drawing.Point(765, 167);
			this.tbsSKShiroFd01_SeiriBango06.Name = "tbsSKShiroFd01_SeiriBango06";
			this.tbsSKShiroFd01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango06.TabIndex = 28;
			// 
			// tbsSKShiroFd01_SeiriBango07
			// 
			this.tbsSKShiroFd01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango07.Location = new System.Drawing.Point(779, 167);
			this.tbsSKShiroFd01_SeiriBango07.Name = "tbsSKShiroFd01_SeiriBango07";
			this.tbsSKShiroFd01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango07.TabIndex = 29;
			// 
			// tbsSKShiroFd01_SeiriBango08
			// 
			this.tbsSKShiroFd01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKShiroFd01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_SeiriBango08.Location = new System.Drawing.Point(793, 167);
			this.tbsSKShiroFd01_SeiriBango08.Name = "tbsSKShiroFd01_SeiriBango08";
			this.tbsSKShiroFd01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
			this.tbsSKShiroFd01_SeiriBango08.TabIndex = 30;
			// 
			// tbkiSKShiroFd01_senju_tsukisu_kei
			// 
			this.tbkiSKShiroFd01_senju_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKShiroFd01_senju_tsukisu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKShiroFd01_senju_tsukisu_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKShiroFd01_senju_tsukisu_kei.Location = new System.Drawing.Point(780, 492);
			this.tbkiSKShiroFd01_senju_tsukisu_kei.Name = "tbkiSKShiroFd01_senju_tsukisu_kei";
			this.tbkiSKShiroFd01_senju_tsukisu_kei.Size = new System.Drawing.Size(22, 12);
			this.tbkiSKShiroFd01_senju_tsukisu_kei.TabIndex = 279;
			this.tbkiSKShiroFd01_senju_tsukisu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_senju_tsukisu_r02
			// 
			this.tbiSKShiroFd01_senju_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_senju_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_senju_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_senju_tsukisu_r02.Location = new System.Drawing.Point(777, 474);
			this.tbiSKShiroFd01_senju_tsukisu_r02.Name = "tbiSKShiroFd01_senju_tsukisu_r02";
			this.tbiSKShiroFd01_senju_tsukisu_r02.Size = new System.Drawing.Size(22, 12);
			this.tbiSKShiroFd01_senju_tsukisu_r02.TabIndex = 273;
			this.tbiSKShiroFd01_senju_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_senju_tsukisu_r01
			// 
			this.tbiSKShiroFd01_senju_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_senju_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_senju_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_senju_tsukisu_r01.Location = new System.Drawing.Point(777, 458);
			this.tbiSKShiroFd01_senju_tsukisu_r01.Name = "tbiSKShiroFd01_senju_tsukisu_r01";
			this.tbiSKShiroFd01_senju_tsukisu_r01.Size = new System.Drawing.Size(22, 12);
			this.tbiSKShiroFd01_senju_tsukisu_r01.TabIndex = 263;
			this.tbiSKShiroFd01_senju_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_senju_nenrei_r02
			// 
			this.tbiSKShiroFd01_senju_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_senju_nenrei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_senju_nenrei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_senju_nenrei_r02.Location = new System.Drawing.Point(717, 481);
			this.tbiSKShiroFd01_senju_nenrei_r02.Name = "tbiSKShiroFd01_senju_nenrei_r02";
			this.tbiSKShiroFd01_senju_nenrei_r02.Size = new System.Drawing.Size(20, 8);
			this.tbiSKShiroFd01_senju_nenrei_r02.TabIndex = 277;
			this.tbiSKShiroFd01_senju_nenrei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_senju_nenrei_r01
			// 
			this.tbiSKShiroFd01_senju_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_senju_nenrei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_senju_nenrei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_senju_nenrei_r01.Location = new System.Drawing.Point(717, 464);
			this.tbiSKShiroFd01_senju_nenrei_r01.Name = "tbiSKShiroFd01_senju_nenrei_r01";
			this.tbiSKShiroFd01_senju_nenrei_r01.Size = new System.Drawing.Size(20, 8);
			this.tbiSKShiroFd01_senju_nenrei_r01.TabIndex = 267;
			this.tbiSKShiroFd01_senju_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSKShiroFd01_senju_zokugara_r02
			// 
			this.tbsSKShiroFd01_senju_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_senju_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_senju_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_senju_zokugara_r02.Location = new System.Drawing.Point(749, 477);
			this.tbsSKShiroFd01_senju_zokugara_r02.Name = "tbsSKShiroFd01_senju_zokugara_r02";
			this.tbsSKShiroFd01_senju_zokugara_r02.Size = new System.Drawing.Size(26, 8);
			this.tbsSKShiroFd01_senju_zokugara_r02.TabIndex = 275;
			// 
			// tbsSKShiroFd01_senju_zokugara_r01
			// 
			this.tbsSKShiroFd01_senju_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_senju_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_senju_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_senju_zokugara_r01.Location = new System.Drawing.Point(749, 460);
			this.tbsSKShiroFd01_senju_zokugara_r01.Name = "tbsSKShiroFd01_senju_zokugara_r01";
			this.tbsSKShiroFd01_senju_zokugara_r01.Size = new System.Drawing.Size(26, 8);
			this.tbsSKShiroFd01_senju_zokugara_r01.TabIndex = 264;
			// 
			// tbsSKShiroFd01_senju_name_r02
			// 
			this.tbsSKShiroFd01_senju_name_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_senju_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_senju_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_senju_name_r02.Location = new System.Drawing.Point(645, 473);
			this.tbsSKShiroFd01_senju_name_r02.Name = "tbsSKShiroFd01_senju_name_r02";
			this.tbsSKShiroFd01_senju_name_r02.Size = new System.Drawing.Size(100, 8);
			this.tbsSKShiroFd01_senju_name_r02.TabIndex = 272;
			// 
			// tbsSKShiroFd01_senju_name_r01
			// 
			this.tbsSKShiroFd01_senju_name_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_senju_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_senju_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_senju_name_r01.Location = new System.Drawing.Point(645, 456);
			this.tbsSKShiroFd01_senju_name_r01.Name = "tbsSKShiroFd01_senju_name_r01";
			this.tbsSKShiroFd01_senju_name_r01.Size = new System.Drawing.Size(100, 8);
			this.tbsSKShiroFd01_senju_name_r01.TabIndex = 262;
			// 
			// tbkiSKShiroFd01_kyuryo_gensencyosyu_kei
			// 
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.Location = new System.Drawing.Point(541, 536);
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.Name = "tbkiSKShiroFd01_kyuryo_gensencyosyu_kei";
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.Size = new System.Drawing.Size(93, 12);
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.TabIndex = 291;
			this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKShiroFd01_kyuryo_tsukisu_kei
			// 
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.Location = new System.Drawing.Point(359, 536);
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.Name = "tbkiSKShiroFd01_kyuryo_tsukisu_kei";
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.Size = new System.Drawing.Size(49, 12);
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.TabIndex = 290;
			this.tbkiSKShiroFd01_kyuryo_tsukisu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_gokei_kei
			// 
			this.tbiSKShiroFd01_kyuryo_gokei_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKShiroFd01_kyuryo_gokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_gokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_gokei_kei.Location = new System.Drawing.Point(475, 539);
			this.tbiSKShiroFd01_kyuryo_gokei_kei.Name = "tbiSKShiroFd01_kyuryo_gokei_kei";
			this.tbiSKShiroFd01_kyuryo_gokei_kei.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_gokei_kei.TabIndex = 292;
			this.tbiSKShiroFd01_kyuryo_gokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_syoyo_kei
			// 
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.Location = new System.Drawing.Point(411, 545);
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.Name = "tbiSKShiroFd01_kyuryo_syoyo_kei";
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.TabIndex = 293;
			this.tbiSKShiroFd01_kyuryo_syoyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_kyuryo_kei
			// 
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.Location = new System.Drawing.Point(411, 528);
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.Name = "tbiSKShiroFd01_kyuryo_kyuryo_kei";
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.TabIndex = 288;
			this.tbiSKShiroFd01_kyuryo_kyuryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_tsukisu_r02
			// 
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.Location = new System.Drawing.Point(390, 500);
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.Name = "tbiSKShiroFd01_kyuryo_tsukisu_r02";
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.Size = new System.Drawing.Size(20, 8);
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.TabIndex = 282;
			this.tbiSKShiroFd01_kyuryo_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_tsukisu_r01
			// 
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.Location = new System.Drawing.Point(390, 466);
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.Name = "tbiSKShiroFd01_kyuryo_tsukisu_r01";
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.Size = new System.Drawing.Size(20, 8);
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.TabIndex = 269;
			this.tbiSKShiroFd01_kyuryo_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_sonota_ninzu
			// 
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.Location = new System.Drawing.Point(347, 503);
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.Name = "tbiSKShiroFd01_kyuryo_sonota_ninzu";
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.Size = new System.Drawing.Size(20, 8);
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.TabIndex = 283;
			this.tbiSKShiroFd01_kyuryo_sonota_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_nenrei_r01
			// 
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.Location = new System.Drawing.Point(356, 477);
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.Name = "tbiSKShiroFd01_kyuryo_nenrei_r01";
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.Size = new System.Drawing.Size(20, 8);
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.TabIndex = 274;
			this.tbiSKShiroFd01_kyuryo_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_gensencyosyu_r02
			// 
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.Location = new System.Drawing.Point(548, 502);
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.Name = "tbiSKShiroFd01_kyuryo_gensencyosyu_r02";
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.Size = new System.Drawing.Size(75, 8);
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.TabIndex = 285;
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSKShiroFd01_kyuryo_name_r01
			// 
			this.tbsSKShiroFd01_kyuryo_name_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_kyuryo_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_kyuryo_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_kyuryo_name_r01.Location = new System.Drawing.Point(321, 461);
			this.tbsSKShiroFd01_kyuryo_name_r01.Name = "tbsSKShiroFd01_kyuryo_name_r01";
			this.tbsSKShiroFd01_kyuryo_name_r01.Size = new System.Drawing.Size(68, 8);
			this.tbsSKShiroFd01_kyuryo_name_r01.TabIndex = 266;
			// 
			// tbiSKShiroFd01_kyuryo_gokei_r02
			// 
			this.tbiSKShiroFd01_kyuryo_gokei_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKShiroFd01_kyuryo_gokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_gokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_gokei_r02.Location = new System.Drawing.Point(475, 503);
			this.tbiSKShiroFd01_kyuryo_gokei_r02.Name = "tbiSKShiroFd01_kyuryo_gokei_r02";
			this.tbiSKShiroFd01_kyuryo_gokei_r02.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_gokei_r02.TabIndex = 284;
			this.tbiSKShiroFd01_kyuryo_gokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_gensencyosyu_r01
			// 
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.Location = new System.Drawing.Point(548, 466);
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.Name = "tbiSKShiroFd01_kyuryo_gensencyosyu_r01";
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.Size = new System.Drawing.Size(75, 8);
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.TabIndex = 270;
			this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_syoyo_r02
			// 
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.Location = new System.Drawing.Point(411, 513);
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.Name = "tbiSKShiroFd01_kyuryo_syoyo_r02";
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.TabIndex = 286;
			this.tbiSKShiroFd01_kyuryo_syoyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_gokei_r01
			// 
			this.tbiSKShiroFd01_kyuryo_gokei_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKShiroFd01_kyuryo_gokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_gokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_gokei_r01.Location = new System.Drawing.Point(475, 468);
			this.tbiSKShiroFd01_kyuryo_gokei_r01.Name = "tbiSKShiroFd01_kyuryo_gokei_r01";
			this.tbiSKShiroFd01_kyuryo_gokei_r01.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_gokei_r01.TabIndex = 271;
			this.tbiSKShiroFd01_kyuryo_gokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_kyuryo_r02
			// 
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.Location = new System.Drawing.Point(411, 495);
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.Name = "tbiSKShiroFd01_kyuryo_kyuryo_r02";
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.TabIndex = 280;
			this.tbiSKShiroFd01_kyuryo_kyuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_syoyo_r01
			// 
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.Location = new System.Drawing.Point(411, 478);
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.Name = "tbiSKShiroFd01_kyuryo_syoyo_r01";
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.TabIndex = 276;
			this.tbiSKShiroFd01_kyuryo_syoyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_kyuryo_kyuryo_r01
			// 
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.Location = new System.Drawing.Point(411, 460);
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.Name = "tbiSKShiroFd01_kyuryo_kyuryo_r01";
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.Size = new System.Drawing.Size(62, 8);
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.TabIndex = 265;
			this.tbiSKShiroFd01_kyuryo_kyuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r10
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r10.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r10.Location = new System.Drawing.Point(600, 393);
			this.tbsSKShiroFd01_fd_tsukititle_02_r10.Name = "tbsSKShiroFd01_fd_tsukititle_02_r10";
			this.tbsSKShiroFd01_fd_tsukititle_02_r10.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r10.TabIndex = 250;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r08
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r08.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r08.Location = new System.Drawing.Point(600, 358);
			this.tbsSKShiroFd01_fd_tsukititle_02_r08.Name = "tbsSKShiroFd01_fd_tsukititle_02_r08";
			this.tbsSKShiroFd01_fd_tsukititle_02_r08.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r08.TabIndex = 206;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r04
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r04.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r04.Location = new System.Drawing.Point(600, 288);
			this.tbsSKShiroFd01_fd_tsukititle_02_r04.Name = "tbsSKShiroFd01_fd_tsukititle_02_r04";
			this.tbsSKShiroFd01_fd_tsukititle_02_r04.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r04.TabIndex = 118;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r06
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r06.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r06.Location = new System.Drawing.Point(600, 323);
			this.tbsSKShiroFd01_fd_tsukititle_02_r06.Name = "tbsSKShiroFd01_fd_tsukititle_02_r06";
			this.tbsSKShiroFd01_fd_tsukititle_02_r06.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r06.TabIndex = 162;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r02
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r02.Location = new System.Drawing.Point(600, 255);
			this.tbsSKShiroFd01_fd_tsukititle_02_r02.Name = "tbsSKShiroFd01_fd_tsukititle_02_r02";
			this.tbsSKShiroFd01_fd_tsukititle_02_r02.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r02.TabIndex = 75;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r09
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r09.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r09.Location = new System.Drawing.Point(600, 376);
			this.tbsSKShiroFd01_fd_tsukititle_02_r09.Name = "tbsSKShiroFd01_fd_tsukititle_02_r09";
			this.tbsSKShiroFd01_fd_tsukititle_02_r09.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r09.TabIndex = 228;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r07
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r07.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r07.Location = new System.Drawing.Point(600, 340);
			this.tbsSKShiroFd01_fd_tsukititle_02_r07.Name = "tbsSKShiroFd01_fd_tsukititle_02_r07";
			this.tbsSKShiroFd01_fd_tsukititle_02_r07.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r07.TabIndex = 184;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r03
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r03.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r03.Location = new System.Drawing.Point(600, 270);
			this.tbsSKShiroFd01_fd_tsukititle_02_r03.Name = "tbsSKShiroFd01_fd_tsukititle_02_r03";
			this.tbsSKShiroFd01_fd_tsukititle_02_r03.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r03.TabIndex = 96;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r05
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r05.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r05.Location = new System.Drawing.Point(600, 305);
			this.tbsSKShiroFd01_fd_tsukititle_02_r05.Name = "tbsSKShiroFd01_fd_tsukititle_02_r05";
			this.tbsSKShiroFd01_fd_tsukititle_02_r05.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r05.TabIndex = 140;
			// 
			// tbsSKShiroFd01_fd_tsukititle_02_r01
			// 
			this.tbsSKShiroFd01_fd_tsukititle_02_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_02_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_02_r01.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_02_r01.Location = new System.Drawing.Point(600, 235);
			this.tbsSKShiroFd01_fd_tsukititle_02_r01.Name = "tbsSKShiroFd01_fd_tsukititle_02_r01";
			this.tbsSKShiroFd01_fd_tsukititle_02_r01.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_02_r01.TabIndex = 52;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r10
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.Location = new System.Drawing.Point(615, 393);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r10";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.TabIndex = 251;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r08
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.Location = new System.Drawing.Point(615, 358);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r08";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.TabIndex = 207;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r04
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.Location = new System.Drawing.Point(615, 288);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r04";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.TabIndex = 119;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r06
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.Location = new System.Drawing.Point(615, 323);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r06";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.TabIndex = 163;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r02
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.Location = new System.Drawing.Point(615, 255);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r02";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.TabIndex = 76;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r09
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.Location = new System.Drawing.Point(615, 376);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r09";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.TabIndex = 229;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r07
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.Location = new System.Drawing.Point(615, 340);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r07";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.TabIndex = 185;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r03
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.Location = new System.Drawing.Point(615, 270);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r03";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.TabIndex = 97;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r05
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.Location = new System.Drawing.Point(615, 305);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r05";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.TabIndex = 141;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKShiroFd01_fd_tsukigaku_02_r01
			// 
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.Location = new System.Drawing.Point(615, 235);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.Name = "tbiSKShiroFd01_fd_tsukigaku_02_r01";
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.Size = new System.Drawing.Size(26, 7);
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.TabIndex = 53;
			this.tbiSKShiroFd01_fd_tsukigaku_02_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSKShiroFd01_fd_tsukititle_01_r10
			// 
			this.tbsSKShiroFd01_fd_tsukititle_01_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_01_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_01_r10.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_01_r10.Location = new System.Drawing.Point(600, 385);
			this.tbsSKShiroFd01_fd_tsukititle_01_r10.Name = "tbsSKShiroFd01_fd_tsukititle_01_r10";
			this.tbsSKShiroFd01_fd_tsukititle_01_r10.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_01_r10.TabIndex = 239;
			// 
			// tbsSKShiroFd01_fd_tsukititle_01_r08
			// 
			this.tbsSKShiroFd01_fd_tsukititle_01_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_01_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_01_r08.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_01_r08.Location = new System.Drawing.Point(600, 350);
			this.tbsSKShiroFd01_fd_tsukititle_01_r08.Name = "tbsSKShiroFd01_fd_tsukititle_01_r08";
			this.tbsSKShiroFd01_fd_tsukititle_01_r08.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_01_r08.TabIndex = 195;
			// 
			// tbsSKShiroFd01_fd_tsukititle_01_r04
			// 
			this.tbsSKShiroFd01_fd_tsukititle_01_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_01_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKShiroFd01_fd_tsukititle_01_r04.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKShiroFd01_fd_tsukititle_01_r04.Location = new System.Drawing.Point(600, 280);
			this.tbsSKShiroFd01_fd_tsukititle_01_r04.Name = "tbsSKShiroFd01_fd_tsukititle_01_r04";
			this.tbsSKShiroFd01_fd_tsukititle_01_r04.Size = new System.Drawing.Size(18, 6);
			this.tbsSKShiroFd01_fd_tsukititle_01_r04.TabIndex = 107;
			// 
			// tbsSKShiroFd01_fd_tsukititle_01_r06
			// 
			this.tbsSKShiroFd01_fd_tsukititle_01_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKShiroFd01_fd_tsukititle_01_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
		}
		#endregion
	}
}
