namespace TeldeNix
{
	partial class SheetMeisaiIryohi01
	{
		/// <summary>
		/// Windows フォーム デザイナーで必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeisaiIryohi01));
			this.pnlSMeisaiIryohi01 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r16 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r08 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r12 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r04 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r14 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r06 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r10 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r02 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r15 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r07 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r11 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r03 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r13 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r05 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r09 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_iyakuhin_r01 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r16 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r08 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r12 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r04 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r14 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r06 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r10 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r02 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r15 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r07 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r11 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r03 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r13 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r05 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r09 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_shinryo_r01 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r16 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r08 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r12 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r04 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r14 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r06 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r10 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r02 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r15 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r07 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r11 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r03 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r13 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r05 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r09 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_sonota_r01 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r16 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r08 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r12 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r04 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r14 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r06 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r10 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r02 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r15 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r07 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r11 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r03 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r13 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r05 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r09 = new System.Windows.Forms.Panel();
			this.mvpnlSMeisaiIryo01_kaigo_r01 = new System.Windows.Forms.Panel();
			this.tbsSMeisaiIryo01_Name_r16 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r08 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r12 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r04 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r14 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r06 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r10 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r02 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r15 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r07 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r11 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r03 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r13 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r05 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r16 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r08 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r09 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r14 = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name_r01 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r12 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r06 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r15 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r04 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r10 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r07 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r13 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r02 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r11 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r05 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_gokei = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_syokei = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r16 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r03 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r09 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r08 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r14 = new System.Windows.Forms.TextBox();
			this.tbmsSMeisaiIryo01_ByoinName_r01 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Kojo_kojogaku = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Kojo_kojominus = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Kojo_syotokugokei = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Kojo_hoten = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Kojo_syotoku5per = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Kojo_sashihiki = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Kojo_iryohi = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_gokei = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r12 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_syokei = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r06 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r16 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r04 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r10 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r08 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r14 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r02 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r12 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r06 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r15 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r04 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r10 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r07 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r15 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r02 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r11 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r07 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r13 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r03 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r11 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r05 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r13 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r03 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r09 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r05 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r09 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_hoten_r01 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_shiharaigaku_r01 = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Iryotuchi_hoten = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai = new System.Windows.Forms.TextBox();
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Address = new System.Windows.Forms.TextBox();
			this.tbsSMeisaiIryo01_Name = new System.Windows.Forms.TextBox();
			this.tbrsSMeisaiIryo01_Year = new System.Windows.Forms.TextBox();
			this.pnlSMeisaiIryohi01.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSMeisaiIryohi01
			// 
			this.pnlSMeisaiIryohi01.BackColor = System.Drawing.SystemColors.Control;
			this.pnlSMeisaiIryohi01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSMeisaiIryohi01.BackgroundImage")));
			this.pnlSMeisaiIryohi01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_iyakuhin_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_shinryo_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_sonota_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.mvpnlSMeisaiIryo01_kaigo_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_gokei);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_syokei);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbmsSMeisaiIryo01_ByoinName_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Kojo_kojogaku);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Kojo_kojominus);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Kojo_syotokugokei);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Kojo_hoten);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Kojo_syotoku5per);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Kojo_sashihiki);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Kojo_iryohi);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_gokei);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_syokei);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r16);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r08);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r14);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r12);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r06);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r04);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r10);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r15);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r02);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r07);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r11);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r13);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r03);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r05);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r09);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_hoten_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_shiharaigaku_r01);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Iryotuchi_hoten);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Iryotuchi_shiharai);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbiSMeisaiIryo01_Iryotuchi_iryohi);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Address);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbsSMeisaiIryo01_Name);
			this.pnlSMeisaiIryohi01.Controls.Add(this.tbrsSMeisaiIryo01_Year);
			this.pnlSMeisaiIryohi01.Location = new System.Drawing.Point(0, 0);
			this.pnlSMeisaiIryohi01.Name = "pnlSMeisaiIryohi01";
			this.pnlSMeisaiIryohi01.Size = new System.Drawing.Size(600, 849);
			this.pnlSMeisaiIryohi01.TabIndex = 0;
			this.pnlSMeisaiIryohi01.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSMeisaiIryohi01_Paint);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r16
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r16.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r16.Location = new System.Drawing.Point(266, 569);
			this.mvpnlSMeisaiIryo01_iyakuhin_r16.Name = "mvpnlSMeisaiIryo01_iyakuhin_r16";
			this.mvpnlSMeisaiIryo01_iyakuhin_r16.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r16.TabIndex = 133;
			this.mvpnlSMeisaiIryo01_iyakuhin_r16.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r08
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r08.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r08.Location = new System.Drawing.Point(266, 409);
			this.mvpnlSMeisaiIryo01_iyakuhin_r08.Name = "mvpnlSMeisaiIryo01_iyakuhin_r08";
			this.mvpnlSMeisaiIryo01_iyakuhin_r08.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r08.TabIndex = 69;
			this.mvpnlSMeisaiIryo01_iyakuhin_r08.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r12
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r12.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r12.Location = new System.Drawing.Point(266, 489);
			this.mvpnlSMeisaiIryo01_iyakuhin_r12.Name = "mvpnlSMeisaiIryo01_iyakuhin_r12";
			this.mvpnlSMeisaiIryo01_iyakuhin_r12.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r12.TabIndex = 101;
			this.mvpnlSMeisaiIryo01_iyakuhin_r12.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r04
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r04.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r04.Location = new System.Drawing.Point(266, 329);
			this.mvpnlSMeisaiIryo01_iyakuhin_r04.Name = "mvpnlSMeisaiIryo01_iyakuhin_r04";
			this.mvpnlSMeisaiIryo01_iyakuhin_r04.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r04.TabIndex = 37;
			this.mvpnlSMeisaiIryo01_iyakuhin_r04.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r14
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r14.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r14.Location = new System.Drawing.Point(266, 529);
			this.mvpnlSMeisaiIryo01_iyakuhin_r14.Name = "mvpnlSMeisaiIryo01_iyakuhin_r14";
			this.mvpnlSMeisaiIryo01_iyakuhin_r14.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r14.TabIndex = 117;
			this.mvpnlSMeisaiIryo01_iyakuhin_r14.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r06
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r06.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r06.Location = new System.Drawing.Point(266, 369);
			this.mvpnlSMeisaiIryo01_iyakuhin_r06.Name = "mvpnlSMeisaiIryo01_iyakuhin_r06";
			this.mvpnlSMeisaiIryo01_iyakuhin_r06.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r06.TabIndex = 53;
			this.mvpnlSMeisaiIryo01_iyakuhin_r06.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r10
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r10.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r10.Location = new System.Drawing.Point(266, 449);
			this.mvpnlSMeisaiIryo01_iyakuhin_r10.Name = "mvpnlSMeisaiIryo01_iyakuhin_r10";
			this.mvpnlSMeisaiIryo01_iyakuhin_r10.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r10.TabIndex = 85;
			this.mvpnlSMeisaiIryo01_iyakuhin_r10.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r02
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r02.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r02.Location = new System.Drawing.Point(266, 289);
			this.mvpnlSMeisaiIryo01_iyakuhin_r02.Name = "mvpnlSMeisaiIryo01_iyakuhin_r02";
			this.mvpnlSMeisaiIryo01_iyakuhin_r02.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r02.TabIndex = 21;
			this.mvpnlSMeisaiIryo01_iyakuhin_r02.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r15
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r15.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r15.Location = new System.Drawing.Point(266, 549);
			this.mvpnlSMeisaiIryo01_iyakuhin_r15.Name = "mvpnlSMeisaiIryo01_iyakuhin_r15";
			this.mvpnlSMeisaiIryo01_iyakuhin_r15.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r15.TabIndex = 125;
			this.mvpnlSMeisaiIryo01_iyakuhin_r15.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r07
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r07.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r07.Location = new System.Drawing.Point(266, 389);
			this.mvpnlSMeisaiIryo01_iyakuhin_r07.Name = "mvpnlSMeisaiIryo01_iyakuhin_r07";
			this.mvpnlSMeisaiIryo01_iyakuhin_r07.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r07.TabIndex = 61;
			this.mvpnlSMeisaiIryo01_iyakuhin_r07.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r11
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r11.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r11.Location = new System.Drawing.Point(266, 469);
			this.mvpnlSMeisaiIryo01_iyakuhin_r11.Name = "mvpnlSMeisaiIryo01_iyakuhin_r11";
			this.mvpnlSMeisaiIryo01_iyakuhin_r11.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r11.TabIndex = 93;
			this.mvpnlSMeisaiIryo01_iyakuhin_r11.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r03
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r03.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r03.Location = new System.Drawing.Point(266, 309);
			this.mvpnlSMeisaiIryo01_iyakuhin_r03.Name = "mvpnlSMeisaiIryo01_iyakuhin_r03";
			this.mvpnlSMeisaiIryo01_iyakuhin_r03.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r03.TabIndex = 29;
			this.mvpnlSMeisaiIryo01_iyakuhin_r03.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r13
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r13.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r13.Location = new System.Drawing.Point(266, 509);
			this.mvpnlSMeisaiIryo01_iyakuhin_r13.Name = "mvpnlSMeisaiIryo01_iyakuhin_r13";
			this.mvpnlSMeisaiIryo01_iyakuhin_r13.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r13.TabIndex = 109;
			this.mvpnlSMeisaiIryo01_iyakuhin_r13.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r05
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r05.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r05.Location = new System.Drawing.Point(266, 349);
			this.mvpnlSMeisaiIryo01_iyakuhin_r05.Name = "mvpnlSMeisaiIryo01_iyakuhin_r05";
			this.mvpnlSMeisaiIryo01_iyakuhin_r05.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r05.TabIndex = 45;
			this.mvpnlSMeisaiIryo01_iyakuhin_r05.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r09
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r09.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r09.Location = new System.Drawing.Point(266, 429);
			this.mvpnlSMeisaiIryo01_iyakuhin_r09.Name = "mvpnlSMeisaiIryo01_iyakuhin_r09";
			this.mvpnlSMeisaiIryo01_iyakuhin_r09.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r09.TabIndex = 77;
			this.mvpnlSMeisaiIryo01_iyakuhin_r09.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_iyakuhin_r01
			// 
			this.mvpnlSMeisaiIryo01_iyakuhin_r01.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_iyakuhin_r01.Location = new System.Drawing.Point(266, 269);
			this.mvpnlSMeisaiIryo01_iyakuhin_r01.Name = "mvpnlSMeisaiIryo01_iyakuhin_r01";
			this.mvpnlSMeisaiIryo01_iyakuhin_r01.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_iyakuhin_r01.TabIndex = 13;
			this.mvpnlSMeisaiIryo01_iyakuhin_r01.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r16
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r16.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r16.Location = new System.Drawing.Point(266, 559);
			this.mvpnlSMeisaiIryo01_shinryo_r16.Name = "mvpnlSMeisaiIryo01_shinryo_r16";
			this.mvpnlSMeisaiIryo01_shinryo_r16.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r16.TabIndex = 128;
			this.mvpnlSMeisaiIryo01_shinryo_r16.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r08
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r08.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r08.Location = new System.Drawing.Point(266, 399);
			this.mvpnlSMeisaiIryo01_shinryo_r08.Name = "mvpnlSMeisaiIryo01_shinryo_r08";
			this.mvpnlSMeisaiIryo01_shinryo_r08.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r08.TabIndex = 64;
			this.mvpnlSMeisaiIryo01_shinryo_r08.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r12
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r12.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r12.Location = new System.Drawing.Point(266, 479);
			this.mvpnlSMeisaiIryo01_shinryo_r12.Name = "mvpnlSMeisaiIryo01_shinryo_r12";
			this.mvpnlSMeisaiIryo01_shinryo_r12.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r12.TabIndex = 96;
			this.mvpnlSMeisaiIryo01_shinryo_r12.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r04
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r04.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r04.Location = new System.Drawing.Point(266, 319);
			this.mvpnlSMeisaiIryo01_shinryo_r04.Name = "mvpnlSMeisaiIryo01_shinryo_r04";
			this.mvpnlSMeisaiIryo01_shinryo_r04.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r04.TabIndex = 32;
			this.mvpnlSMeisaiIryo01_shinryo_r04.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r14
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r14.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r14.Location = new System.Drawing.Point(266, 519);
			this.mvpnlSMeisaiIryo01_shinryo_r14.Name = "mvpnlSMeisaiIryo01_shinryo_r14";
			this.mvpnlSMeisaiIryo01_shinryo_r14.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r14.TabIndex = 112;
			this.mvpnlSMeisaiIryo01_shinryo_r14.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r06
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r06.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r06.Location = new System.Drawing.Point(266, 359);
			this.mvpnlSMeisaiIryo01_shinryo_r06.Name = "mvpnlSMeisaiIryo01_shinryo_r06";
			this.mvpnlSMeisaiIryo01_shinryo_r06.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r06.TabIndex = 48;
			this.mvpnlSMeisaiIryo01_shinryo_r06.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r10
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r10.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r10.Location = new System.Drawing.Point(266, 439);
			this.mvpnlSMeisaiIryo01_shinryo_r10.Name = "mvpnlSMeisaiIryo01_shinryo_r10";
			this.mvpnlSMeisaiIryo01_shinryo_r10.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r10.TabIndex = 80;
			this.mvpnlSMeisaiIryo01_shinryo_r10.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r02
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r02.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r02.Location = new System.Drawing.Point(266, 279);
			this.mvpnlSMeisaiIryo01_shinryo_r02.Name = "mvpnlSMeisaiIryo01_shinryo_r02";
			this.mvpnlSMeisaiIryo01_shinryo_r02.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r02.TabIndex = 16;
			this.mvpnlSMeisaiIryo01_shinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r15
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r15.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r15.Location = new System.Drawing.Point(266, 538);
			this.mvpnlSMeisaiIryo01_shinryo_r15.Name = "mvpnlSMeisaiIryo01_shinryo_r15";
			this.mvpnlSMeisaiIryo01_shinryo_r15.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r15.TabIndex = 120;
			this.mvpnlSMeisaiIryo01_shinryo_r15.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r07
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r07.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r07.Location = new System.Drawing.Point(266, 378);
			this.mvpnlSMeisaiIryo01_shinryo_r07.Name = "mvpnlSMeisaiIryo01_shinryo_r07";
			this.mvpnlSMeisaiIryo01_shinryo_r07.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r07.TabIndex = 56;
			this.mvpnlSMeisaiIryo01_shinryo_r07.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r11
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r11.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r11.Location = new System.Drawing.Point(266, 458);
			this.mvpnlSMeisaiIryo01_shinryo_r11.Name = "mvpnlSMeisaiIryo01_shinryo_r11";
			this.mvpnlSMeisaiIryo01_shinryo_r11.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r11.TabIndex = 88;
			this.mvpnlSMeisaiIryo01_shinryo_r11.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r03
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r03.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r03.Location = new System.Drawing.Point(266, 298);
			this.mvpnlSMeisaiIryo01_shinryo_r03.Name = "mvpnlSMeisaiIryo01_shinryo_r03";
			this.mvpnlSMeisaiIryo01_shinryo_r03.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r03.TabIndex = 24;
			this.mvpnlSMeisaiIryo01_shinryo_r03.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r13
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r13.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r13.Location = new System.Drawing.Point(266, 499);
			this.mvpnlSMeisaiIryo01_shinryo_r13.Name = "mvpnlSMeisaiIryo01_shinryo_r13";
			this.mvpnlSMeisaiIryo01_shinryo_r13.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r13.TabIndex = 104;
			this.mvpnlSMeisaiIryo01_shinryo_r13.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r05
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r05.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r05.Location = new System.Drawing.Point(266, 339);
			this.mvpnlSMeisaiIryo01_shinryo_r05.Name = "mvpnlSMeisaiIryo01_shinryo_r05";
			this.mvpnlSMeisaiIryo01_shinryo_r05.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r05.TabIndex = 40;
			this.mvpnlSMeisaiIryo01_shinryo_r05.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r09
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r09.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r09.Location = new System.Drawing.Point(266, 419);
			this.mvpnlSMeisaiIryo01_shinryo_r09.Name = "mvpnlSMeisaiIryo01_shinryo_r09";
			this.mvpnlSMeisaiIryo01_shinryo_r09.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r09.TabIndex = 72;
			this.mvpnlSMeisaiIryo01_shinryo_r09.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_shinryo_r01
			// 
			this.mvpnlSMeisaiIryo01_shinryo_r01.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_shinryo_r01.Location = new System.Drawing.Point(266, 259);
			this.mvpnlSMeisaiIryo01_shinryo_r01.Name = "mvpnlSMeisaiIryo01_shinryo_r01";
			this.mvpnlSMeisaiIryo01_shinryo_r01.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_shinryo_r01.TabIndex = 8;
			this.mvpnlSMeisaiIryo01_shinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r16
			// 
			this.mvpnlSMeisaiIryo01_sonota_r16.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r16.Location = new System.Drawing.Point(315, 569);
			this.mvpnlSMeisaiIryo01_sonota_r16.Name = "mvpnlSMeisaiIryo01_sonota_r16";
			this.mvpnlSMeisaiIryo01_sonota_r16.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r16.TabIndex = 134;
			this.mvpnlSMeisaiIryo01_sonota_r16.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r08
			// 
			this.mvpnlSMeisaiIryo01_sonota_r08.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r08.Location = new System.Drawing.Point(315, 409);
			this.mvpnlSMeisaiIryo01_sonota_r08.Name = "mvpnlSMeisaiIryo01_sonota_r08";
			this.mvpnlSMeisaiIryo01_sonota_r08.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r08.TabIndex = 70;
			this.mvpnlSMeisaiIryo01_sonota_r08.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r12
			// 
			this.mvpnlSMeisaiIryo01_sonota_r12.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r12.Location = new System.Drawing.Point(315, 489);
			this.mvpnlSMeisaiIryo01_sonota_r12.Name = "mvpnlSMeisaiIryo01_sonota_r12";
			this.mvpnlSMeisaiIryo01_sonota_r12.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r12.TabIndex = 102;
			this.mvpnlSMeisaiIryo01_sonota_r12.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r04
			// 
			this.mvpnlSMeisaiIryo01_sonota_r04.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r04.Location = new System.Drawing.Point(315, 329);
			this.mvpnlSMeisaiIryo01_sonota_r04.Name = "mvpnlSMeisaiIryo01_sonota_r04";
			this.mvpnlSMeisaiIryo01_sonota_r04.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r04.TabIndex = 38;
			this.mvpnlSMeisaiIryo01_sonota_r04.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r14
			// 
			this.mvpnlSMeisaiIryo01_sonota_r14.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r14.Location = new System.Drawing.Point(315, 529);
			this.mvpnlSMeisaiIryo01_sonota_r14.Name = "mvpnlSMeisaiIryo01_sonota_r14";
			this.mvpnlSMeisaiIryo01_sonota_r14.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r14.TabIndex = 118;
			this.mvpnlSMeisaiIryo01_sonota_r14.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r06
			// 
			this.mvpnlSMeisaiIryo01_sonota_r06.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r06.Location = new System.Drawing.Point(315, 369);
			this.mvpnlSMeisaiIryo01_sonota_r06.Name = "mvpnlSMeisaiIryo01_sonota_r06";
			this.mvpnlSMeisaiIryo01_sonota_r06.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r06.TabIndex = 54;
			this.mvpnlSMeisaiIryo01_sonota_r06.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r10
			// 
			this.mvpnlSMeisaiIryo01_sonota_r10.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r10.Location = new System.Drawing.Point(315, 449);
			this.mvpnlSMeisaiIryo01_sonota_r10.Name = "mvpnlSMeisaiIryo01_sonota_r10";
			this.mvpnlSMeisaiIryo01_sonota_r10.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r10.TabIndex = 86;
			this.mvpnlSMeisaiIryo01_sonota_r10.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r02
			// 
			this.mvpnlSMeisaiIryo01_sonota_r02.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r02.Location = new System.Drawing.Point(315, 289);
			this.mvpnlSMeisaiIryo01_sonota_r02.Name = "mvpnlSMeisaiIryo01_sonota_r02";
			this.mvpnlSMeisaiIryo01_sonota_r02.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r02.TabIndex = 22;
			this.mvpnlSMeisaiIryo01_sonota_r02.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r15
			// 
			this.mvpnlSMeisaiIryo01_sonota_r15.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r15.Location = new System.Drawing.Point(315, 549);
			this.mvpnlSMeisaiIryo01_sonota_r15.Name = "mvpnlSMeisaiIryo01_sonota_r15";
			this.mvpnlSMeisaiIryo01_sonota_r15.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r15.TabIndex = 126;
			this.mvpnlSMeisaiIryo01_sonota_r15.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r07
			// 
			this.mvpnlSMeisaiIryo01_sonota_r07.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r07.Location = new System.Drawing.Point(315, 389);
			this.mvpnlSMeisaiIryo01_sonota_r07.Name = "mvpnlSMeisaiIryo01_sonota_r07";
			this.mvpnlSMeisaiIryo01_sonota_r07.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r07.TabIndex = 62;
			this.mvpnlSMeisaiIryo01_sonota_r07.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r11
			// 
			this.mvpnlSMeisaiIryo01_sonota_r11.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r11.Location = new System.Drawing.Point(315, 469);
			this.mvpnlSMeisaiIryo01_sonota_r11.Name = "mvpnlSMeisaiIryo01_sonota_r11";
			this.mvpnlSMeisaiIryo01_sonota_r11.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r11.TabIndex = 94;
			this.mvpnlSMeisaiIryo01_sonota_r11.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r03
			// 
			this.mvpnlSMeisaiIryo01_sonota_r03.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r03.Location = new System.Drawing.Point(315, 309);
			this.mvpnlSMeisaiIryo01_sonota_r03.Name = "mvpnlSMeisaiIryo01_sonota_r03";
			this.mvpnlSMeisaiIryo01_sonota_r03.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r03.TabIndex = 30;
			this.mvpnlSMeisaiIryo01_sonota_r03.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r13
			// 
			this.mvpnlSMeisaiIryo01_sonota_r13.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r13.Location = new System.Drawing.Point(315, 509);
			this.mvpnlSMeisaiIryo01_sonota_r13.Name = "mvpnlSMeisaiIryo01_sonota_r13";
			this.mvpnlSMeisaiIryo01_sonota_r13.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r13.TabIndex = 110;
			this.mvpnlSMeisaiIryo01_sonota_r13.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r05
			// 
			this.mvpnlSMeisaiIryo01_sonota_r05.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r05.Location = new System.Drawing.Point(315, 349);
			this.mvpnlSMeisaiIryo01_sonota_r05.Name = "mvpnlSMeisaiIryo01_sonota_r05";
			this.mvpnlSMeisaiIryo01_sonota_r05.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r05.TabIndex = 46;
			this.mvpnlSMeisaiIryo01_sonota_r05.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r09
			// 
			this.mvpnlSMeisaiIryo01_sonota_r09.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r09.Location = new System.Drawing.Point(315, 429);
			this.mvpnlSMeisaiIryo01_sonota_r09.Name = "mvpnlSMeisaiIryo01_sonota_r09";
			this.mvpnlSMeisaiIryo01_sonota_r09.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r09.TabIndex = 78;
			this.mvpnlSMeisaiIryo01_sonota_r09.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_sonota_r01
			// 
			this.mvpnlSMeisaiIryo01_sonota_r01.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_sonota_r01.Location = new System.Drawing.Point(315, 269);
			this.mvpnlSMeisaiIryo01_sonota_r01.Name = "mvpnlSMeisaiIryo01_sonota_r01";
			this.mvpnlSMeisaiIryo01_sonota_r01.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_sonota_r01.TabIndex = 14;
			this.mvpnlSMeisaiIryo01_sonota_r01.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r16
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r16.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r16.Location = new System.Drawing.Point(315, 559);
			this.mvpnlSMeisaiIryo01_kaigo_r16.Name = "mvpnlSMeisaiIryo01_kaigo_r16";
			this.mvpnlSMeisaiIryo01_kaigo_r16.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r16.TabIndex = 129;
			this.mvpnlSMeisaiIryo01_kaigo_r16.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r08
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r08.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r08.Location = new System.Drawing.Point(315, 399);
			this.mvpnlSMeisaiIryo01_kaigo_r08.Name = "mvpnlSMeisaiIryo01_kaigo_r08";
			this.mvpnlSMeisaiIryo01_kaigo_r08.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r08.TabIndex = 65;
			this.mvpnlSMeisaiIryo01_kaigo_r08.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r12
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r12.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r12.Location = new System.Drawing.Point(315, 479);
			this.mvpnlSMeisaiIryo01_kaigo_r12.Name = "mvpnlSMeisaiIryo01_kaigo_r12";
			this.mvpnlSMeisaiIryo01_kaigo_r12.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r12.TabIndex = 97;
			this.mvpnlSMeisaiIryo01_kaigo_r12.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r04
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r04.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r04.Location = new System.Drawing.Point(315, 319);
			this.mvpnlSMeisaiIryo01_kaigo_r04.Name = "mvpnlSMeisaiIryo01_kaigo_r04";
			this.mvpnlSMeisaiIryo01_kaigo_r04.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r04.TabIndex = 33;
			this.mvpnlSMeisaiIryo01_kaigo_r04.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r14
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r14.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r14.Location = new System.Drawing.Point(315, 519);
			this.mvpnlSMeisaiIryo01_kaigo_r14.Name = "mvpnlSMeisaiIryo01_kaigo_r14";
			this.mvpnlSMeisaiIryo01_kaigo_r14.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r14.TabIndex = 113;
			this.mvpnlSMeisaiIryo01_kaigo_r14.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r06
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r06.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r06.Location = new System.Drawing.Point(315, 359);
			this.mvpnlSMeisaiIryo01_kaigo_r06.Name = "mvpnlSMeisaiIryo01_kaigo_r06";
			this.mvpnlSMeisaiIryo01_kaigo_r06.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r06.TabIndex = 49;
			this.mvpnlSMeisaiIryo01_kaigo_r06.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r10
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r10.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r10.Location = new System.Drawing.Point(315, 439);
			this.mvpnlSMeisaiIryo01_kaigo_r10.Name = "mvpnlSMeisaiIryo01_kaigo_r10";
			this.mvpnlSMeisaiIryo01_kaigo_r10.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r10.TabIndex = 81;
			this.mvpnlSMeisaiIryo01_kaigo_r10.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r02
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r02.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r02.Location = new System.Drawing.Point(315, 279);
			this.mvpnlSMeisaiIryo01_kaigo_r02.Name = "mvpnlSMeisaiIryo01_kaigo_r02";
			this.mvpnlSMeisaiIryo01_kaigo_r02.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r02.TabIndex = 17;
			this.mvpnlSMeisaiIryo01_kaigo_r02.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r15
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r15.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r15.Location = new System.Drawing.Point(315, 538);
			this.mvpnlSMeisaiIryo01_kaigo_r15.Name = "mvpnlSMeisaiIryo01_kaigo_r15";
			this.mvpnlSMeisaiIryo01_kaigo_r15.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r15.TabIndex = 121;
			this.mvpnlSMeisaiIryo01_kaigo_r15.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r07
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r07.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r07.Location = new System.Drawing.Point(315, 378);
			this.mvpnlSMeisaiIryo01_kaigo_r07.Name = "mvpnlSMeisaiIryo01_kaigo_r07";
			this.mvpnlSMeisaiIryo01_kaigo_r07.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r07.TabIndex = 57;
			this.mvpnlSMeisaiIryo01_kaigo_r07.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r11
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r11.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r11.Location = new System.Drawing.Point(315, 458);
			this.mvpnlSMeisaiIryo01_kaigo_r11.Name = "mvpnlSMeisaiIryo01_kaigo_r11";
			this.mvpnlSMeisaiIryo01_kaigo_r11.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r11.TabIndex = 89;
			this.mvpnlSMeisaiIryo01_kaigo_r11.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r03
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r03.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r03.Location = new System.Drawing.Point(315, 298);
			this.mvpnlSMeisaiIryo01_kaigo_r03.Name = "mvpnlSMeisaiIryo01_kaigo_r03";
			this.mvpnlSMeisaiIryo01_kaigo_r03.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r03.TabIndex = 25;
			this.mvpnlSMeisaiIryo01_kaigo_r03.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r13
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r13.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r13.Location = new System.Drawing.Point(315, 499);
			this.mvpnlSMeisaiIryo01_kaigo_r13.Name = "mvpnlSMeisaiIryo01_kaigo_r13";
			this.mvpnlSMeisaiIryo01_kaigo_r13.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r13.TabIndex = 105;
			this.mvpnlSMeisaiIryo01_kaigo_r13.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r05
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r05.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r05.Location = new System.Drawing.Point(315, 339);
			this.mvpnlSMeisaiIryo01_kaigo_r05.Name = "mvpnlSMeisaiIryo01_kaigo_r05";
			this.mvpnlSMeisaiIryo01_kaigo_r05.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r05.TabIndex = 41;
			this.mvpnlSMeisaiIryo01_kaigo_r05.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r09
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r09.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r09.Location = new System.Drawing.Point(315, 419);
			this.mvpnlSMeisaiIryo01_kaigo_r09.Name = "mvpnlSMeisaiIryo01_kaigo_r09";
			this.mvpnlSMeisaiIryo01_kaigo_r09.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r09.TabIndex = 73;
			this.mvpnlSMeisaiIryo01_kaigo_r09.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mvpnlSMeisaiIryo01_kaigo_r01
			// 
			this.mvpnlSMeisaiIryo01_kaigo_r01.BackColor = System.Drawing.Color.Transparent;
			this.mvpnlSMeisaiIryo01_kaigo_r01.Location = new System.Drawing.Point(315, 259);
			this.mvpnlSMeisaiIryo01_kaigo_r01.Name = "mvpnlSMeisaiIryo01_kaigo_r01";
			this.mvpnlSMeisaiIryo01_kaigo_r01.Size = new System.Drawing.Size(7, 7);
			this.mvpnlSMeisaiIryo01_kaigo_r01.TabIndex = 9;
			this.mvpnlSMeisaiIryo01_kaigo_r01.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// tbsSMeisaiIryo01_Name_r16
			// 
			this.tbsSMeisaiIryo01_Name_r16.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r16.Location = new System.Drawing.Point(53, 564);
			this.tbsSMeisaiIryo01_Name_r16.Name = "tbsSMeisaiIryo01_Name_r16";
			this.tbsSMeisaiIryo01_Name_r16.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r16.TabIndex = 132;
			// 
			// tbsSMeisaiIryo01_Name_r08
			// 
			this.tbsSMeisaiIryo01_Name_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r08.Location = new System.Drawing.Point(53, 404);
			this.tbsSMeisaiIryo01_Name_r08.Name = "tbsSMeisaiIryo01_Name_r08";
			this.tbsSMeisaiIryo01_Name_r08.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r08.TabIndex = 68;
			// 
			// tbsSMeisaiIryo01_Name_r12
			// 
			this.tbsSMeisaiIryo01_Name_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r12.Location = new System.Drawing.Point(53, 484);
			this.tbsSMeisaiIryo01_Name_r12.Name = "tbsSMeisaiIryo01_Name_r12";
			this.tbsSMeisaiIryo01_Name_r12.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r12.TabIndex = 100;
			// 
			// tbsSMeisaiIryo01_Name_r04
			// 
			this.tbsSMeisaiIryo01_Name_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r04.Location = new System.Drawing.Point(53, 324);
			this.tbsSMeisaiIryo01_Name_r04.Name = "tbsSMeisaiIryo01_Name_r04";
			this.tbsSMeisaiIryo01_Name_r04.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r04.TabIndex = 36;
			// 
			// tbsSMeisaiIryo01_Name_r14
			// 
			this.tbsSMeisaiIryo01_Name_r14.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r14.Location = new System.Drawing.Point(53, 524);
			this.tbsSMeisaiIryo01_Name_r14.Name = "tbsSMeisaiIryo01_Name_r14";
			this.tbsSMeisaiIryo01_Name_r14.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r14.TabIndex = 116;
			// 
			// tbsSMeisaiIryo01_Name_r06
			// 
			this.tbsSMeisaiIryo01_Name_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r06.Location = new System.Drawing.Point(53, 364);
			this.tbsSMeisaiIryo01_Name_r06.Name = "tbsSMeisaiIryo01_Name_r06";
			this.tbsSMeisaiIryo01_Name_r06.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r06.TabIndex = 52;
			// 
			// tbsSMeisaiIryo01_Name_r10
			// 
			this.tbsSMeisaiIryo01_Name_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r10.Location = new System.Drawing.Point(53, 444);
			this.tbsSMeisaiIryo01_Name_r10.Name = "tbsSMeisaiIryo01_Name_r10";
			this.tbsSMeisaiIryo01_Name_r10.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r10.TabIndex = 84;
			// 
			// tbsSMeisaiIryo01_Name_r02
			// 
			this.tbsSMeisaiIryo01_Name_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r02.Location = new System.Drawing.Point(53, 284);
			this.tbsSMeisaiIryo01_Name_r02.Name = "tbsSMeisaiIryo01_Name_r02";
			this.tbsSMeisaiIryo01_Name_r02.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r02.TabIndex = 20;
			// 
			// tbsSMeisaiIryo01_Name_r15
			// 
			this.tbsSMeisaiIryo01_Name_r15.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r15.Location = new System.Drawing.Point(53, 544);
			this.tbsSMeisaiIryo01_Name_r15.Name = "tbsSMeisaiIryo01_Name_r15";
			this.tbsSMeisaiIryo01_Name_r15.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r15.TabIndex = 124;
			// 
			// tbsSMeisaiIryo01_Name_r07
			// 
			this.tbsSMeisaiIryo01_Name_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r07.Location = new System.Drawing.Point(53, 384);
			this.tbsSMeisaiIryo01_Name_r07.Name = "tbsSMeisaiIryo01_Name_r07";
			this.tbsSMeisaiIryo01_Name_r07.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r07.TabIndex = 60;
			// 
			// tbsSMeisaiIryo01_Name_r11
			// 
			this.tbsSMeisaiIryo01_Name_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r11.Location = new System.Drawing.Point(53, 464);
			this.tbsSMeisaiIryo01_Name_r11.Name = "tbsSMeisaiIryo01_Name_r11";
			this.tbsSMeisaiIryo01_Name_r11.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r11.TabIndex = 92;
			// 
			// tbsSMeisaiIryo01_Name_r03
			// 
			this.tbsSMeisaiIryo01_Name_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r03.Location = new System.Drawing.Point(53, 304);
			this.tbsSMeisaiIryo01_Name_r03.Name = "tbsSMeisaiIryo01_Name_r03";
			this.tbsSMeisaiIryo01_Name_r03.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r03.TabIndex = 28;
			// 
			// tbsSMeisaiIryo01_Name_r13
			// 
			this.tbsSMeisaiIryo01_Name_r13.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r13.Location = new System.Drawing.Point(53, 504);
			this.tbsSMeisaiIryo01_Name_r13.Name = "tbsSMeisaiIryo01_Name_r13";
			this.tbsSMeisaiIryo01_Name_r13.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r13.TabIndex = 108;
			// 
			// tbsSMeisaiIryo01_Name_r05
			// 
			this.tbsSMeisaiIryo01_Name_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r05.Location = new System.Drawing.Point(53, 344);
			this.tbsSMeisaiIryo01_Name_r05.Name = "tbsSMeisaiIryo01_Name_r05";
			this.tbsSMeisaiIryo01_Name_r05.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r05.TabIndex = 44;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r16
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r16.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r16.Location = new System.Drawing.Point(147, 558);
			this.tbmsSMeisaiIryo01_ByoinName_r16.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r16.Name = "tbmsSMeisaiIryo01_ByoinName_r16";
			this.tbmsSMeisaiIryo01_ByoinName_r16.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r16.TabIndex = 127;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r08
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r08.Location = new System.Drawing.Point(147, 398);
			this.tbmsSMeisaiIryo01_ByoinName_r08.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r08.Name = "tbmsSMeisaiIryo01_ByoinName_r08";
			this.tbmsSMeisaiIryo01_ByoinName_r08.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r08.TabIndex = 63;
			// 
			// tbsSMeisaiIryo01_Name_r09
			// 
			this.tbsSMeisaiIryo01_Name_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r09.Location = new System.Drawing.Point(53, 424);
			this.tbsSMeisaiIryo01_Name_r09.Name = "tbsSMeisaiIryo01_Name_r09";
			this.tbsSMeisaiIryo01_Name_r09.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r09.TabIndex = 76;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r14
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r14.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r14.Location = new System.Drawing.Point(147, 518);
			this.tbmsSMeisaiIryo01_ByoinName_r14.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r14.Name = "tbmsSMeisaiIryo01_ByoinName_r14";
			this.tbmsSMeisaiIryo01_ByoinName_r14.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r14.TabIndex = 111;
			// 
			// tbsSMeisaiIryo01_Name_r01
			// 
			this.tbsSMeisaiIryo01_Name_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name_r01.Location = new System.Drawing.Point(53, 264);
			this.tbsSMeisaiIryo01_Name_r01.Name = "tbsSMeisaiIryo01_Name_r01";
			this.tbsSMeisaiIryo01_Name_r01.Size = new System.Drawing.Size(92, 8);
			this.tbsSMeisaiIryo01_Name_r01.TabIndex = 12;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r12
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r12.Location = new System.Drawing.Point(147, 478);
			this.tbmsSMeisaiIryo01_ByoinName_r12.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r12.Name = "tbmsSMeisaiIryo01_ByoinName_r12";
			this.tbmsSMeisaiIryo01_ByoinName_r12.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r12.TabIndex = 95;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r06
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r06.Location = new System.Drawing.Point(147, 358);
			this.tbmsSMeisaiIryo01_ByoinName_r06.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r06.Name = "tbmsSMeisaiIryo01_ByoinName_r06";
			this.tbmsSMeisaiIryo01_ByoinName_r06.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r06.TabIndex = 47;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r15
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r15.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r15.Location = new System.Drawing.Point(147, 538);
			this.tbmsSMeisaiIryo01_ByoinName_r15.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r15.Name = "tbmsSMeisaiIryo01_ByoinName_r15";
			this.tbmsSMeisaiIryo01_ByoinName_r15.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r15.TabIndex = 119;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r04
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r04.Location = new System.Drawing.Point(147, 318);
			this.tbmsSMeisaiIryo01_ByoinName_r04.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r04.Name = "tbmsSMeisaiIryo01_ByoinName_r04";
			this.tbmsSMeisaiIryo01_ByoinName_r04.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r04.TabIndex = 31;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r10
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r10.Location = new System.Drawing.Point(147, 438);
			this.tbmsSMeisaiIryo01_ByoinName_r10.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r10.Name = "tbmsSMeisaiIryo01_ByoinName_r10";
			this.tbmsSMeisaiIryo01_ByoinName_r10.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r10.TabIndex = 79;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r07
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r07.Location = new System.Drawing.Point(147, 378);
			this.tbmsSMeisaiIryo01_ByoinName_r07.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r07.Name = "tbmsSMeisaiIryo01_ByoinName_r07";
			this.tbmsSMeisaiIryo01_ByoinName_r07.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r07.TabIndex = 55;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r13
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r13.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r13.Location = new System.Drawing.Point(147, 498);
			this.tbmsSMeisaiIryo01_ByoinName_r13.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r13.Name = "tbmsSMeisaiIryo01_ByoinName_r13";
			this.tbmsSMeisaiIryo01_ByoinName_r13.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r13.TabIndex = 103;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r02
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r02.Location = new System.Drawing.Point(147, 278);
			this.tbmsSMeisaiIryo01_ByoinName_r02.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r02.Name = "tbmsSMeisaiIryo01_ByoinName_r02";
			this.tbmsSMeisaiIryo01_ByoinName_r02.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r02.TabIndex = 15;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r11
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r11.Location = new System.Drawing.Point(147, 458);
			this.tbmsSMeisaiIryo01_ByoinName_r11.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r11.Name = "tbmsSMeisaiIryo01_ByoinName_r11";
			this.tbmsSMeisaiIryo01_ByoinName_r11.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r11.TabIndex = 87;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r05
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r05.Location = new System.Drawing.Point(147, 338);
			this.tbmsSMeisaiIryo01_ByoinName_r05.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r05.Name = "tbmsSMeisaiIryo01_ByoinName_r05";
			this.tbmsSMeisaiIryo01_ByoinName_r05.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r05.TabIndex = 39;
			// 
			// tbiSMeisaiIryo01_hoten_gokei
			// 
			this.tbiSMeisaiIryo01_hoten_gokei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_gokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_gokei.Location = new System.Drawing.Point(470, 623);
			this.tbiSMeisaiIryo01_hoten_gokei.Name = "tbiSMeisaiIryo01_hoten_gokei";
			this.tbiSMeisaiIryo01_hoten_gokei.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_gokei.TabIndex = 138;
			this.tbiSMeisaiIryo01_hoten_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_syokei
			// 
			this.tbiSMeisaiIryo01_hoten_syokei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_syokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_syokei.Location = new System.Drawing.Point(469, 591);
			this.tbiSMeisaiIryo01_hoten_syokei.Name = "tbiSMeisaiIryo01_hoten_syokei";
			this.tbiSMeisaiIryo01_hoten_syokei.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_syokei.TabIndex = 136;
			this.tbiSMeisaiIryo01_hoten_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r16
			// 
			this.tbiSMeisaiIryo01_hoten_r16.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r16.Location = new System.Drawing.Point(469, 562);
			this.tbiSMeisaiIryo01_hoten_r16.Name = "tbiSMeisaiIryo01_hoten_r16";
			this.tbiSMeisaiIryo01_hoten_r16.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r16.TabIndex = 131;
			this.tbiSMeisaiIryo01_hoten_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r03
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r03.Location = new System.Drawing.Point(147, 298);
			this.tbmsSMeisaiIryo01_ByoinName_r03.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r03.Name = "tbmsSMeisaiIryo01_ByoinName_r03";
			this.tbmsSMeisaiIryo01_ByoinName_r03.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r03.TabIndex = 23;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r09
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r09.Location = new System.Drawing.Point(147, 418);
			this.tbmsSMeisaiIryo01_ByoinName_r09.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r09.Name = "tbmsSMeisaiIryo01_ByoinName_r09";
			this.tbmsSMeisaiIryo01_ByoinName_r09.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r09.TabIndex = 71;
			// 
			// tbiSMeisaiIryo01_hoten_r08
			// 
			this.tbiSMeisaiIryo01_hoten_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r08.Location = new System.Drawing.Point(469, 402);
			this.tbiSMeisaiIryo01_hoten_r08.Name = "tbiSMeisaiIryo01_hoten_r08";
			this.tbiSMeisaiIryo01_hoten_r08.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r08.TabIndex = 67;
			this.tbiSMeisaiIryo01_hoten_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r14
			// 
			this.tbiSMeisaiIryo01_hoten_r14.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r14.Location = new System.Drawing.Point(469, 522);
			this.tbiSMeisaiIryo01_hoten_r14.Name = "tbiSMeisaiIryo01_hoten_r14";
			this.tbiSMeisaiIryo01_hoten_r14.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r14.TabIndex = 115;
			this.tbiSMeisaiIryo01_hoten_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbmsSMeisaiIryo01_ByoinName_r01
			// 
			this.tbmsSMeisaiIryo01_ByoinName_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSMeisaiIryo01_ByoinName_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSMeisaiIryo01_ByoinName_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSMeisaiIryo01_ByoinName_r01.Location = new System.Drawing.Point(147, 258);
			this.tbmsSMeisaiIryo01_ByoinName_r01.Multiline = true;
			this.tbmsSMeisaiIryo01_ByoinName_r01.Name = "tbmsSMeisaiIryo01_ByoinName_r01";
			this.tbmsSMeisaiIryo01_ByoinName_r01.Size = new System.Drawing.Size(111, 18);
			this.tbmsSMeisaiIryo01_ByoinName_r01.TabIndex = 7;
			// 
			// tbiSMeisaiIryo01_Kojo_kojogaku
			// 
			this.tbiSMeisaiIryo01_Kojo_kojogaku.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Kojo_kojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Kojo_kojogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Kojo_kojogaku.Location = new System.Drawing.Point(181, 794);
			this.tbiSMeisaiIryo01_Kojo_kojogaku.Name = "tbiSMeisaiIryo01_Kojo_kojogaku";
			this.tbiSMeisaiIryo01_Kojo_kojogaku.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Kojo_kojogaku.TabIndex = 145;
			this.tbiSMeisaiIryo01_Kojo_kojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Kojo_kojominus
			// 
			this.tbiSMeisaiIryo01_Kojo_kojominus.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Kojo_kojominus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Kojo_kojominus.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Kojo_kojominus.Location = new System.Drawing.Point(181, 768);
			this.tbiSMeisaiIryo01_Kojo_kojominus.Name = "tbiSMeisaiIryo01_Kojo_kojominus";
			this.tbiSMeisaiIryo01_Kojo_kojominus.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Kojo_kojominus.TabIndex = 144;
			this.tbiSMeisaiIryo01_Kojo_kojominus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Kojo_syotokugokei
			// 
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.Location = new System.Drawing.Point(181, 726);
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.Name = "tbiSMeisaiIryo01_Kojo_syotokugokei";
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.TabIndex = 142;
			this.tbiSMeisaiIryo01_Kojo_syotokugokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Kojo_hoten
			// 
			this.tbiSMeisaiIryo01_Kojo_hoten.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Kojo_hoten.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Kojo_hoten.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Kojo_hoten.Location = new System.Drawing.Point(181, 684);
			this.tbiSMeisaiIryo01_Kojo_hoten.Name = "tbiSMeisaiIryo01_Kojo_hoten";
			this.tbiSMeisaiIryo01_Kojo_hoten.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Kojo_hoten.TabIndex = 140;
			this.tbiSMeisaiIryo01_Kojo_hoten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Kojo_syotoku5per
			// 
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.Location = new System.Drawing.Point(181, 750);
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.Name = "tbiSMeisaiIryo01_Kojo_syotoku5per";
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.TabIndex = 143;
			this.tbiSMeisaiIryo01_Kojo_syotoku5per.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Kojo_sashihiki
			// 
			this.tbiSMeisaiIryo01_Kojo_sashihiki.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Kojo_sashihiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Kojo_sashihiki.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Kojo_sashihiki.Location = new System.Drawing.Point(181, 708);
			this.tbiSMeisaiIryo01_Kojo_sashihiki.Name = "tbiSMeisaiIryo01_Kojo_sashihiki";
			this.tbiSMeisaiIryo01_Kojo_sashihiki.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Kojo_sashihiki.TabIndex = 141;
			this.tbiSMeisaiIryo01_Kojo_sashihiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Kojo_iryohi
			// 
			this.tbiSMeisaiIryo01_Kojo_iryohi.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Kojo_iryohi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Kojo_iryohi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Kojo_iryohi.Location = new System.Drawing.Point(181, 664);
			this.tbiSMeisaiIryo01_Kojo_iryohi.Name = "tbiSMeisaiIryo01_Kojo_iryohi";
			this.tbiSMeisaiIryo01_Kojo_iryohi.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Kojo_iryohi.TabIndex = 139;
			this.tbiSMeisaiIryo01_Kojo_iryohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_gokei
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.Location = new System.Drawing.Point(348, 623);
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.Name = "tbiSMeisaiIryo01_shiharaigaku_gokei";
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.TabIndex = 137;
			this.tbiSMeisaiIryo01_shiharaigaku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r12
			// 
			this.tbiSMeisaiIryo01_hoten_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r12.Location = new System.Drawing.Point(469, 482);
			this.tbiSMeisaiIryo01_hoten_r12.Name = "tbiSMeisaiIryo01_hoten_r12";
			this.tbiSMeisaiIryo01_hoten_r12.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r12.TabIndex = 99;
			this.tbiSMeisaiIryo01_hoten_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_syokei
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.Location = new System.Drawing.Point(386, 591);
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.Name = "tbiSMeisaiIryo01_shiharaigaku_syokei";
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.TabIndex = 135;
			this.tbiSMeisaiIryo01_shiharaigaku_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r06
			// 
			this.tbiSMeisaiIryo01_hoten_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r06.Location = new System.Drawing.Point(469, 362);
			this.tbiSMeisaiIryo01_hoten_r06.Name = "tbiSMeisaiIryo01_hoten_r06";
			this.tbiSMeisaiIryo01_hoten_r06.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r06.TabIndex = 51;
			this.tbiSMeisaiIryo01_hoten_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r16
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r16.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r16.Location = new System.Drawing.Point(386, 562);
			this.tbiSMeisaiIryo01_shiharaigaku_r16.Name = "tbiSMeisaiIryo01_shiharaigaku_r16";
			this.tbiSMeisaiIryo01_shiharaigaku_r16.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r16.TabIndex = 130;
			this.tbiSMeisaiIryo01_shiharaigaku_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r04
			// 
			this.tbiSMeisaiIryo01_hoten_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r04.Location = new System.Drawing.Point(469, 322);
			this.tbiSMeisaiIryo01_hoten_r04.Name = "tbiSMeisaiIryo01_hoten_r04";
			this.tbiSMeisaiIryo01_hoten_r04.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r04.TabIndex = 35;
			this.tbiSMeisaiIryo01_hoten_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r10
			// 
			this.tbiSMeisaiIryo01_hoten_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r10.Location = new System.Drawing.Point(469, 442);
			this.tbiSMeisaiIryo01_hoten_r10.Name = "tbiSMeisaiIryo01_hoten_r10";
			this.tbiSMeisaiIryo01_hoten_r10.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r10.TabIndex = 83;
			this.tbiSMeisaiIryo01_hoten_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r08
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r08.Location = new System.Drawing.Point(386, 402);
			this.tbiSMeisaiIryo01_shiharaigaku_r08.Name = "tbiSMeisaiIryo01_shiharaigaku_r08";
			this.tbiSMeisaiIryo01_shiharaigaku_r08.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r08.TabIndex = 66;
			this.tbiSMeisaiIryo01_shiharaigaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r14
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r14.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r14.Location = new System.Drawing.Point(386, 522);
			this.tbiSMeisaiIryo01_shiharaigaku_r14.Name = "tbiSMeisaiIryo01_shiharaigaku_r14";
			this.tbiSMeisaiIryo01_shiharaigaku_r14.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r14.TabIndex = 114;
			this.tbiSMeisaiIryo01_shiharaigaku_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r02
			// 
			this.tbiSMeisaiIryo01_hoten_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r02.Location = new System.Drawing.Point(469, 282);
			this.tbiSMeisaiIryo01_hoten_r02.Name = "tbiSMeisaiIryo01_hoten_r02";
			this.tbiSMeisaiIryo01_hoten_r02.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r02.TabIndex = 19;
			this.tbiSMeisaiIryo01_hoten_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r12
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r12.Location = new System.Drawing.Point(386, 482);
			this.tbiSMeisaiIryo01_shiharaigaku_r12.Name = "tbiSMeisaiIryo01_shiharaigaku_r12";
			this.tbiSMeisaiIryo01_shiharaigaku_r12.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r12.TabIndex = 98;
			this.tbiSMeisaiIryo01_shiharaigaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r06
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r06.Location = new System.Drawing.Point(386, 362);
			this.tbiSMeisaiIryo01_shiharaigaku_r06.Name = "tbiSMeisaiIryo01_shiharaigaku_r06";
			this.tbiSMeisaiIryo01_shiharaigaku_r06.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r06.TabIndex = 50;
			this.tbiSMeisaiIryo01_shiharaigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r15
			// 
			this.tbiSMeisaiIryo01_hoten_r15.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r15.Location = new System.Drawing.Point(469, 542);
			this.tbiSMeisaiIryo01_hoten_r15.Name = "tbiSMeisaiIryo01_hoten_r15";
			this.tbiSMeisaiIryo01_hoten_r15.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r15.TabIndex = 123;
			this.tbiSMeisaiIryo01_hoten_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r04
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r04.Location = new System.Drawing.Point(386, 322);
			this.tbiSMeisaiIryo01_shiharaigaku_r04.Name = "tbiSMeisaiIryo01_shiharaigaku_r04";
			this.tbiSMeisaiIryo01_shiharaigaku_r04.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r04.TabIndex = 34;
			this.tbiSMeisaiIryo01_shiharaigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r10
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r10.Location = new System.Drawing.Point(386, 442);
			this.tbiSMeisaiIryo01_shiharaigaku_r10.Name = "tbiSMeisaiIryo01_shiharaigaku_r10";
			this.tbiSMeisaiIryo01_shiharaigaku_r10.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r10.TabIndex = 82;
			this.tbiSMeisaiIryo01_shiharaigaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r07
			// 
			this.tbiSMeisaiIryo01_hoten_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r07.Location = new System.Drawing.Point(469, 382);
			this.tbiSMeisaiIryo01_hoten_r07.Name = "tbiSMeisaiIryo01_hoten_r07";
			this.tbiSMeisaiIryo01_hoten_r07.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r07.TabIndex = 59;
			this.tbiSMeisaiIryo01_hoten_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r15
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r15.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r15.Location = new System.Drawing.Point(386, 542);
			this.tbiSMeisaiIryo01_shiharaigaku_r15.Name = "tbiSMeisaiIryo01_shiharaigaku_r15";
			this.tbiSMeisaiIryo01_shiharaigaku_r15.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r15.TabIndex = 122;
			this.tbiSMeisaiIryo01_shiharaigaku_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r02
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r02.Location = new System.Drawing.Point(386, 282);
			this.tbiSMeisaiIryo01_shiharaigaku_r02.Name = "tbiSMeisaiIryo01_shiharaigaku_r02";
			this.tbiSMeisaiIryo01_shiharaigaku_r02.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r02.TabIndex = 18;
			this.tbiSMeisaiIryo01_shiharaigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r11
			// 
			this.tbiSMeisaiIryo01_hoten_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r11.Location = new System.Drawing.Point(469, 462);
			this.tbiSMeisaiIryo01_hoten_r11.Name = "tbiSMeisaiIryo01_hoten_r11";
			this.tbiSMeisaiIryo01_hoten_r11.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r11.TabIndex = 91;
			this.tbiSMeisaiIryo01_hoten_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r07
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r07.Location = new System.Drawing.Point(386, 382);
			this.tbiSMeisaiIryo01_shiharaigaku_r07.Name = "tbiSMeisaiIryo01_shiharaigaku_r07";
			this.tbiSMeisaiIryo01_shiharaigaku_r07.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r07.TabIndex = 58;
			this.tbiSMeisaiIryo01_shiharaigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r13
			// 
			this.tbiSMeisaiIryo01_hoten_r13.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r13.Location = new System.Drawing.Point(469, 502);
			this.tbiSMeisaiIryo01_hoten_r13.Name = "tbiSMeisaiIryo01_hoten_r13";
			this.tbiSMeisaiIryo01_hoten_r13.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r13.TabIndex = 107;
			this.tbiSMeisaiIryo01_hoten_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r03
			// 
			this.tbiSMeisaiIryo01_hoten_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r03.Location = new System.Drawing.Point(469, 302);
			this.tbiSMeisaiIryo01_hoten_r03.Name = "tbiSMeisaiIryo01_hoten_r03";
			this.tbiSMeisaiIryo01_hoten_r03.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r03.TabIndex = 27;
			this.tbiSMeisaiIryo01_hoten_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r11
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r11.Location = new System.Drawing.Point(386, 462);
			this.tbiSMeisaiIryo01_shiharaigaku_r11.Name = "tbiSMeisaiIryo01_shiharaigaku_r11";
			this.tbiSMeisaiIryo01_shiharaigaku_r11.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r11.TabIndex = 90;
			this.tbiSMeisaiIryo01_shiharaigaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r05
			// 
			this.tbiSMeisaiIryo01_hoten_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r05.Location = new System.Drawing.Point(469, 342);
			this.tbiSMeisaiIryo01_hoten_r05.Name = "tbiSMeisaiIryo01_hoten_r05";
			this.tbiSMeisaiIryo01_hoten_r05.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r05.TabIndex = 43;
			this.tbiSMeisaiIryo01_hoten_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r13
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r13.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r13.Location = new System.Drawing.Point(386, 502);
			this.tbiSMeisaiIryo01_shiharaigaku_r13.Name = "tbiSMeisaiIryo01_shiharaigaku_r13";
			this.tbiSMeisaiIryo01_shiharaigaku_r13.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r13.TabIndex = 106;
			this.tbiSMeisaiIryo01_shiharaigaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r03
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r03.Location = new System.Drawing.Point(386, 302);
			this.tbiSMeisaiIryo01_shiharaigaku_r03.Name = "tbiSMeisaiIryo01_shiharaigaku_r03";
			this.tbiSMeisaiIryo01_shiharaigaku_r03.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r03.TabIndex = 26;
			this.tbiSMeisaiIryo01_shiharaigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r09
			// 
			this.tbiSMeisaiIryo01_hoten_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r09.Location = new System.Drawing.Point(469, 422);
			this.tbiSMeisaiIryo01_hoten_r09.Name = "tbiSMeisaiIryo01_hoten_r09";
			this.tbiSMeisaiIryo01_hoten_r09.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r09.TabIndex = 75;
			this.tbiSMeisaiIryo01_hoten_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r05
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r05.Location = new System.Drawing.Point(386, 342);
			this.tbiSMeisaiIryo01_shiharaigaku_r05.Name = "tbiSMeisaiIryo01_shiharaigaku_r05";
			this.tbiSMeisaiIryo01_shiharaigaku_r05.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r05.TabIndex = 42;
			this.tbiSMeisaiIryo01_shiharaigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r09
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r09.Location = new System.Drawing.Point(386, 422);
			this.tbiSMeisaiIryo01_shiharaigaku_r09.Name = "tbiSMeisaiIryo01_shiharaigaku_r09";
			this.tbiSMeisaiIryo01_shiharaigaku_r09.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r09.TabIndex = 74;
			this.tbiSMeisaiIryo01_shiharaigaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_hoten_r01
			// 
			this.tbiSMeisaiIryo01_hoten_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_hoten_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_hoten_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_hoten_r01.Location = new System.Drawing.Point(469, 262);
			this.tbiSMeisaiIryo01_hoten_r01.Name = "tbiSMeisaiIryo01_hoten_r01";
			this.tbiSMeisaiIryo01_hoten_r01.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_hoten_r01.TabIndex = 11;
			this.tbiSMeisaiIryo01_hoten_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_shiharaigaku_r01
			// 
			this.tbiSMeisaiIryo01_shiharaigaku_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_shiharaigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_shiharaigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_shiharaigaku_r01.Location = new System.Drawing.Point(386, 262);
			this.tbiSMeisaiIryo01_shiharaigaku_r01.Name = "tbiSMeisaiIryo01_shiharaigaku_r01";
			this.tbiSMeisaiIryo01_shiharaigaku_r01.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_shiharaigaku_r01.TabIndex = 10;
			this.tbiSMeisaiIryo01_shiharaigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Iryotuchi_hoten
			// 
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.Location = new System.Drawing.Point(472, 179);
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.Name = "tbiSMeisaiIryo01_Iryotuchi_hoten";
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.TabIndex = 6;
			this.tbiSMeisaiIryo01_Iryotuchi_hoten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Iryotuchi_shiharai
			// 
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.Location = new System.Drawing.Point(392, 179);
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.Name = "tbiSMeisaiIryo01_Iryotuchi_shiharai";
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.TabIndex = 5;
			this.tbiSMeisaiIryo01_Iryotuchi_shiharai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSMeisaiIryo01_Iryotuchi_iryohi
			// 
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.BackColor = System.Drawing.Color.LightGray;
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.Location = new System.Drawing.Point(305, 179);
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.Name = "tbiSMeisaiIryo01_Iryotuchi_iryohi";
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.Size = new System.Drawing.Size(66, 12);
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.TabIndex = 4;
			this.tbiSMeisaiIryo01_Iryotuchi_iryohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSMeisaiIryo01_Address
			// 
			this.tbsSMeisaiIryo01_Address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Address.Location = new System.Drawing.Point(89, 86);
			this.tbsSMeisaiIryo01_Address.Multiline = true;
			this.tbsSMeisaiIryo01_Address.Name = "tbsSMeisaiIryo01_Address";
			this.tbsSMeisaiIryo01_Address.Size = new System.Drawing.Size(200, 22);
			this.tbsSMeisaiIryo01_Address.TabIndex = 2;
			// 
			// tbsSMeisaiIryo01_Name
			// 
			this.tbsSMeisaiIryo01_Name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSMeisaiIryo01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSMeisaiIryo01_Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSMeisaiIryo01_Name.Location = new System.Drawing.Point(383, 91);
			this.tbsSMeisaiIryo01_Name.Name = "tbsSMeisaiIryo01_Name";
			this.tbsSMeisaiIryo01_Name.Size = new System.Drawing.Size(165, 16);
			this.tbsSMeisaiIryo01_Name.TabIndex = 3;
			// 
			// tbrsSMeisaiIryo01_Year
			// 
			this.tbrsSMeisaiIryo01_Year.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSMeisaiIryo01_Year.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSMeisaiIryo01_Year.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSMeisaiIryo01_Year.Location = new System.Drawing.Point(120, 35);
			this.tbrsSMeisaiIryo01_Year.Name = "tbrsSMeisaiIryo01_Year";
			this.tbrsSMeisaiIryo01_Year.Size = new System.Drawing.Size(100, 19);
			this.tbrsSMeisaiIryo01_Year.TabIndex = 1;
			this.tbrsSMeisaiIryo01_Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SheetMeisaiIryohi01
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSMeisaiIryohi01);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetMeisaiIryohi01";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.pnlSMeisaiIryohi01.ResumeLayout(false);
			this.pnlSMeisaiIryohi01.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
