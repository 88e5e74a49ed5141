using System;
using System.Windows.Forms;
using System.Drawing;

namespace TeldeNix
{
    public partial class SheetKAoIppan04 : Form
    {
      	/// <summary>
      	/// Boxes sit at fixed pixels over the stretched page image, so auto-scaling stays off.
      	/// </summary>
      	private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan04));
			this.pnlSKAoIppan04 = new System.Windows.Forms.Panel();
			this.tbsSKAoIp04_SeiriBango01 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_SeiriBango02 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_SeiriBango03 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_SeiriBango04 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_SeiriBango05 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_SeiriBango06 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_SeiriBango07 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_SeiriBango08 = new System.Windows.Forms.TextBox();
			this.btnCalculate = new System.Windows.Forms.Button();
			this.tbsSKAoIp04_sezokehi_kamoku_r04 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_shisan_kamoku_r04 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_sezokehi_kamoku_r06 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_shisan_kamoku_r06 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_fusai_kamoku_r09 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_fusai_kamoku_r02 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_sezokehi_kamoku_r02 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_shisan_kamoku_r02 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_sezokehi_kamoku_r08 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_sezokehi_kamoku_r07 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_shisan_kamoku_r07 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_sezokehi_kamoku_r03 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_shisan_kamoku_r03 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_sezokehi_kamoku_r05 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_shisan_kamoku_r05 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_fusai_kamoku_r08 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_fusai_kamoku_r01 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_sezokehi_kamoku_r01 = new System.Windows.Forms.TextBox();
			this.tbsSKAoIp04_shisan_kamoku_r01 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_fusai_dateE_D = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_shisan_dateE_D = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_fusai_dateS_D = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_shisan_dateS_D = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_fusai_dateE_M = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_shisan_dateE_M = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_fusai_dateS_M = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_shisan_dateS_M = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_aokojomae = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_jigyonushikari = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_r09 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_r02 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_mibarai = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_daoreatekin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_azukari = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_kaikake = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_r09 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_r02 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_mibarai = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_daoreatekin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_azukari = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_kaikake = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_kei = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_motoirekin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_r08 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_r01 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_syakunyukin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezogenka = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_kimatsuhansehin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_kei = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_kisyuhansehin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_r07 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r05 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_tochi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_denryoku = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_tanaoroshi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r08 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_r03 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r01 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_tatesetsubi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_kei = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_genryo_kimatsutana = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_sonotayokin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_motoirekin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_maeuke = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_r08 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_r01 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_kei = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_r05 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r03 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_syaryo = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_ed_tegata = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_romuhi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_urikake = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_kei = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_r07 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_tochi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_syakunyukin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r06 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_r01 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_syuzen = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_kashitsuke = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_tanaoroshi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_r03 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_genryo_shiire = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_tozayokin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_tatesetsubi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezogenka_syokei = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_soseizohi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_r06 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_maeuke = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r04 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_kogukigu = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_sonotayokin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_r05 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_gaicyu = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_yukasyoken = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_syaryo = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r07 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_r02 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_fusai_st_tegata = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_genka = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_tatemono = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_r06 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_urikake = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_kogukigu = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_r01 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_genryo_syokei = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_teikiyokin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_kashitsuke = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_zappi = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_r04 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_yukasyoken = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_r02 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_kikai = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_r02 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_tozayokin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_tatemono = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_r04 = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_genryo_sabiki = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_tegata = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_kikai = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_teikiyokin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_sezokehi_konetsu = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_maebarai = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_tegata = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_maebarai = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_genryo_kisyutana = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_ed_genkin = new System.Windows.Forms.TextBox();
			this.tbiSKAoIp04_shisan_st_genkin = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_TeisyutsuDateD = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_TeisyutsuDateM = new System.Windows.Forms.TextBox();
			this.tbrsSKAoIp04_TeisyutsuDateY = new System.Windows.Forms.TextBox();
			this.pnlSKAoIppan04.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSKAoIppan04
			// 
			this.pnlSKAoIppan04.BackColor = System.Drawing.SystemColors.Control;
			this.pnlSKAoIppan04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoIppan04.BackgroundImage")));
			this.pnlSKAoIppan04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango01);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango02);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango03);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango04);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango05);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango06);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango07);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_SeiriBango08);
			this.pnlSKAoIppan04.Controls.Add(this.btnCalculate);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r04);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_shisan_kamoku_r04);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r06);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_shisan_kamoku_r06);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_fusai_kamoku_r09);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_fusai_kamoku_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_shisan_kamoku_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r08);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r07);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_shisan_kamoku_r07);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r03);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_shisan_kamoku_r03);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r05);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_shisan_kamoku_r05);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_fusai_kamoku_r08);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_fusai_kamoku_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_sezokehi_kamoku_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbsSKAoIp04_shisan_kamoku_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_fusai_dateE_D);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_shisan_dateE_D);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_fusai_dateS_D);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_shisan_dateS_D);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_fusai_dateE_M);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_shisan_dateE_M);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_fusai_dateS_M);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_shisan_dateS_M);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_aokojomae);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_jigyonushikari);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_r09);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_mibarai);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_daoreatekin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_azukari);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_kaikake);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_r09);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_mibarai);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_daoreatekin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_azukari);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_kaikake);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_kei);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_motoirekin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_r08);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_syakunyukin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezogenka);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_kimatsuhansehin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_kei);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_kisyuhansehin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_r07);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r05);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_tochi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_denryoku);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_tanaoroshi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r08);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_r03);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_tatesetsubi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_kei);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_genryo_kimatsutana);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_sonotayokin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_motoirekin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_maeuke);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_r08);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_kei);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_r05);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r03);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_syaryo);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_ed_tegata);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_romuhi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_urikake);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_kei);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_r07);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_tochi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_syakunyukin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r06);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_syuzen);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_kashitsuke);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_tanaoroshi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_r03);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_genryo_shiire);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_tozayokin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_tatesetsubi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezogenka_syokei);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_jigyonushikashi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_soseizohi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_r06);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_maeuke);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r04);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_kogukigu);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_sonotayokin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_r05);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_gaicyu);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_yukasyoken);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_syaryo);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r07);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_fusai_st_tegata);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_genka);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_tatemono);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_r06);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_urikake);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_kogukigu);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_r01);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_genryo_syokei);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_teikiyokin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_kashitsuke);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_zappi);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_r04);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_yukasyoken);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_kikai);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_r02);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_tozayokin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_tatemono);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_r04);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_genryo_sabiki);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_tegata);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_kikai);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_teikiyokin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_sezokehi_konetsu);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_maebarai);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_tegata);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_maebarai);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_genryo_kisyutana);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_ed_genkin);
			this.pnlSKAoIppan04.Controls.Add(this.tbiSKAoIp04_shisan_st_genkin);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_TeisyutsuDateD);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_TeisyutsuDateM);
			this.pnlSKAoIppan04.Controls.Add(this.tbrsSKAoIp04_TeisyutsuDateY);
			this.pnlSKAoIppan04.Location = new System.Drawing.Point(0, 0);
			this.pnlSKAoIppan04.Name = "pnlSKAoIppan04";
			this.pnlSKAoIppan04.Size = new System.Drawing.Size(849, 600);
			this.pnlSKAoIppan04.TabIndex = 0;
			this.pnlSKAoIppan04.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
			// 
			// tbsSKAoIp04_SeiriBango01
			// 
			this.tbsSKAoIp04_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango01.Location = new System.Drawing.Point(582, 32);
			this.tbsSKAoIp04_SeiriBango01.Name = "tbsSKAoIp04_SeiriBango01";
			this.tbsSKAoIp04_SeiriBango01.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango01.TabIndex = 2;
			// 
			// tbsSKAoIp04_SeiriBango02
			// 
			this.tbsSKAoIp04_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango02.Location = new System.Drawing.Point(596, 32);
			this.tbsSKAoIp04_SeiriBango02.Name = "tbsSKAoIp04_SeiriBango02";
			this.tbsSKAoIp04_SeiriBango02.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango02.TabIndex = 3;
			// 
			// tbsSKAoIp04_SeiriBango03
			// 
			this.tbsSKAoIp04_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango03.Location = new System.Drawing.Point(610, 32);
			this.tbsSKAoIp04_SeiriBango03.Name = "tbsSKAoIp04_SeiriBango03";
			this.tbsSKAoIp04_SeiriBango03.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango03.TabIndex = 4;
			// 
			// tbsSKAoIp04_SeiriBango04
			// 
			this.tbsSKAoIp04_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango04.Location = new System.Drawing.Point(624, 32);
			this.tbsSKAoIp04_SeiriBango04.Name = "tbsSKAoIp04_SeiriBango04";
			this.tbsSKAoIp04_SeiriBango04.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango04.TabIndex = 5;
			// 
			// tbsSKAoIp04_SeiriBango05
			// 
			this.tbsSKAoIp04_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango05.Location = new System.Drawing.Point(638, 32);
			this.tbsSKAoIp04_SeiriBango05.Name = "tbsSKAoIp04_SeiriBango05";
			this.tbsSKAoIp04_SeiriBango05.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango05.TabIndex = 6;
			// 
			// tbsSKAoIp04_SeiriBango06
			// 
			this.tbsSKAoIp04_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango06.Location = new System.Drawing.Point(652, 32);
			this.tbsSKAoIp04_SeiriBango06.Name = "tbsSKAoIp04_SeiriBango06";
			this.tbsSKAoIp04_SeiriBango06.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango06.TabIndex = 7;
			// 
			// tbsSKAoIp04_SeiriBango07
			// 
			this.tbsSKAoIp04_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango07.Location = new System.Drawing.Point(666, 32);
			this.tbsSKAoIp04_SeiriBango07.Name = "tbsSKAoIp04_SeiriBango07";
			this.tbsSKAoIp04_SeiriBango07.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango07.TabIndex = 8;
			// 
			// tbsSKAoIp04_SeiriBango08
			// 
			this.tbsSKAoIp04_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoIp04_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_SeiriBango08.Location = new System.Drawing.Point(680, 32);
			this.tbsSKAoIp04_SeiriBango08.Name = "tbsSKAoIp04_SeiriBango08";
			this.tbsSKAoIp04_SeiriBango08.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoIp04_SeiriBango08.TabIndex = 9;
			// 
			// btnCalculate
			// 
			this.btnCalculate.Location = new System.Drawing.Point(12, 4);
			this.btnCalculate.Name = "btnCalculate";
			this.btnCalculate.Size = new System.Drawing.Size(75, 23);
			this.btnCalculate.TabIndex = 1;
			this.btnCalculate.Text = "再計算";
			this.btnCalculate.UseVisualStyleBackColor = false;
			this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r04
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r04.Location = new System.Drawing.Point(605, 344);
			this.tbsSKAoIp04_sezokehi_kamoku_r04.Name = "tbsSKAoIp04_sezokehi_kamoku_r04";
			this.tbsSKAoIp04_sezokehi_kamoku_r04.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r04.TabIndex = 86;
			// 
			// tbsSKAoIp04_shisan_kamoku_r04
			// 
			this.tbsSKAoIp04_shisan_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_shisan_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_shisan_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_shisan_kamoku_r04.Location = new System.Drawing.Point(75, 449);
			this.tbsSKAoIp04_shisan_kamoku_r04.Name = "tbsSKAoIp04_shisan_kamoku_r04";
			this.tbsSKAoIp04_shisan_kamoku_r04.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_shisan_kamoku_r04.TabIndex = 116;
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r06
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r06.Location = new System.Drawing.Point(605, 379);
			this.tbsSKAoIp04_sezokehi_kamoku_r06.Name = "tbsSKAoIp04_sezokehi_kamoku_r06";
			this.tbsSKAoIp04_sezokehi_kamoku_r06.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r06.TabIndex = 100;
			// 
			// tbsSKAoIp04_shisan_kamoku_r06
			// 
			this.tbsSKAoIp04_shisan_kamoku_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_shisan_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_shisan_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_shisan_kamoku_r06.Location = new System.Drawing.Point(75, 484);
			this.tbsSKAoIp04_shisan_kamoku_r06.Name = "tbsSKAoIp04_shisan_kamoku_r06";
			this.tbsSKAoIp04_shisan_kamoku_r06.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_shisan_kamoku_r06.TabIndex = 124;
			// 
			// tbsSKAoIp04_fusai_kamoku_r09
			// 
			this.tbsSKAoIp04_fusai_kamoku_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_fusai_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_fusai_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_fusai_kamoku_r09.Location = new System.Drawing.Point(329, 379);
			this.tbsSKAoIp04_fusai_kamoku_r09.Name = "tbsSKAoIp04_fusai_kamoku_r09";
			this.tbsSKAoIp04_fusai_kamoku_r09.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_fusai_kamoku_r09.TabIndex = 97;
			// 
			// tbsSKAoIp04_fusai_kamoku_r02
			// 
			this.tbsSKAoIp04_fusai_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_fusai_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_fusai_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_fusai_kamoku_r02.Location = new System.Drawing.Point(329, 238);
			this.tbsSKAoIp04_fusai_kamoku_r02.Name = "tbsSKAoIp04_fusai_kamoku_r02";
			this.tbsSKAoIp04_fusai_kamoku_r02.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_fusai_kamoku_r02.TabIndex = 60;
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r02
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r02.Location = new System.Drawing.Point(605, 309);
			this.tbsSKAoIp04_sezokehi_kamoku_r02.Name = "tbsSKAoIp04_sezokehi_kamoku_r02";
			this.tbsSKAoIp04_sezokehi_kamoku_r02.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r02.TabIndex = 76;
			// 
			// tbsSKAoIp04_shisan_kamoku_r02
			// 
			this.tbsSKAoIp04_shisan_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_shisan_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_shisan_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_shisan_kamoku_r02.Location = new System.Drawing.Point(75, 414);
			this.tbsSKAoIp04_shisan_kamoku_r02.Name = "tbsSKAoIp04_shisan_kamoku_r02";
			this.tbsSKAoIp04_shisan_kamoku_r02.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_shisan_kamoku_r02.TabIndex = 107;
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r08
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r08.Location = new System.Drawing.Point(605, 414);
			this.tbsSKAoIp04_sezokehi_kamoku_r08.Name = "tbsSKAoIp04_sezokehi_kamoku_r08";
			this.tbsSKAoIp04_sezokehi_kamoku_r08.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r08.TabIndex = 110;
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r07
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r07.Location = new System.Drawing.Point(605, 397);
			this.tbsSKAoIp04_sezokehi_kamoku_r07.Name = "tbsSKAoIp04_sezokehi_kamoku_r07";
			this.tbsSKAoIp04_sezokehi_kamoku_r07.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r07.TabIndex = 105;
			// 
			// tbsSKAoIp04_shisan_kamoku_r07
			// 
			this.tbsSKAoIp04_shisan_kamoku_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_shisan_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_shisan_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_shisan_kamoku_r07.Location = new System.Drawing.Point(75, 502);
			this.tbsSKAoIp04_shisan_kamoku_r07.Name = "tbsSKAoIp04_shisan_kamoku_r07";
			this.tbsSKAoIp04_shisan_kamoku_r07.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_shisan_kamoku_r07.TabIndex = 129;
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r03
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r03.Location = new System.Drawing.Point(605, 326);
			this.tbsSKAoIp04_sezokehi_kamoku_r03.Name = "tbsSKAoIp04_sezokehi_kamoku_r03";
			this.tbsSKAoIp04_sezokehi_kamoku_r03.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r03.TabIndex = 80;
			// 
			// tbsSKAoIp04_shisan_kamoku_r03
			// 
			this.tbsSKAoIp04_shisan_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_shisan_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_shisan_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_shisan_kamoku_r03.Location = new System.Drawing.Point(75, 431);
			this.tbsSKAoIp04_shisan_kamoku_r03.Name = "tbsSKAoIp04_shisan_kamoku_r03";
			this.tbsSKAoIp04_shisan_kamoku_r03.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_shisan_kamoku_r03.TabIndex = 112;
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r05
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r05.Location = new System.Drawing.Point(605, 362);
			this.tbsSKAoIp04_sezokehi_kamoku_r05.Name = "tbsSKAoIp04_sezokehi_kamoku_r05";
			this.tbsSKAoIp04_sezokehi_kamoku_r05.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r05.TabIndex = 93;
			// 
			// tbsSKAoIp04_shisan_kamoku_r05
			// 
			this.tbsSKAoIp04_shisan_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_shisan_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_shisan_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_shisan_kamoku_r05.Location = new System.Drawing.Point(75, 467);
			this.tbsSKAoIp04_shisan_kamoku_r05.Name = "tbsSKAoIp04_shisan_kamoku_r05";
			this.tbsSKAoIp04_shisan_kamoku_r05.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_shisan_kamoku_r05.TabIndex = 120;
			// 
			// tbsSKAoIp04_fusai_kamoku_r08
			// 
			this.tbsSKAoIp04_fusai_kamoku_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_fusai_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_fusai_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_fusai_kamoku_r08.Location = new System.Drawing.Point(329, 362);
			this.tbsSKAoIp04_fusai_kamoku_r08.Name = "tbsSKAoIp04_fusai_kamoku_r08";
			this.tbsSKAoIp04_fusai_kamoku_r08.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_fusai_kamoku_r08.TabIndex = 90;
			// 
			// tbsSKAoIp04_fusai_kamoku_r01
			// 
			this.tbsSKAoIp04_fusai_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_fusai_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_fusai_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_fusai_kamoku_r01.Location = new System.Drawing.Point(329, 221);
			this.tbsSKAoIp04_fusai_kamoku_r01.Name = "tbsSKAoIp04_fusai_kamoku_r01";
			this.tbsSKAoIp04_fusai_kamoku_r01.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_fusai_kamoku_r01.TabIndex = 54;
			// 
			// tbsSKAoIp04_sezokehi_kamoku_r01
			// 
			this.tbsSKAoIp04_sezokehi_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_sezokehi_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_sezokehi_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_sezokehi_kamoku_r01.Location = new System.Drawing.Point(605, 291);
			this.tbsSKAoIp04_sezokehi_kamoku_r01.Name = "tbsSKAoIp04_sezokehi_kamoku_r01";
			this.tbsSKAoIp04_sezokehi_kamoku_r01.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_sezokehi_kamoku_r01.TabIndex = 72;
			// 
			// tbsSKAoIp04_shisan_kamoku_r01
			// 
			this.tbsSKAoIp04_shisan_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoIp04_shisan_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoIp04_shisan_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoIp04_shisan_kamoku_r01.Location = new System.Drawing.Point(75, 396);
			this.tbsSKAoIp04_shisan_kamoku_r01.Name = "tbsSKAoIp04_shisan_kamoku_r01";
			this.tbsSKAoIp04_shisan_kamoku_r01.Size = new System.Drawing.Size(70, 10);
			this.tbsSKAoIp04_shisan_kamoku_r01.TabIndex = 102;
			// 
			// tbrsSKAoIp04_fusai_dateE_D
			// 
			this.tbrsSKAoIp04_fusai_dateE_D.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_fusai_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_fusai_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_fusai_dateE_D.Location = new System.Drawing.Point(520, 97);
			this.tbrsSKAoIp04_fusai_dateE_D.Name = "tbrsSKAoIp04_fusai_dateE_D";
			this.tbrsSKAoIp04_fusai_dateE_D.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_fusai_dateE_D.TabIndex = 20;
			this.tbrsSKAoIp04_fusai_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_shisan_dateE_D
			// 
			this.tbrsSKAoIp04_shisan_dateE_D.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_shisan_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_shisan_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_shisan_dateE_D.Location = new System.Drawing.Point(266, 97);
			this.tbrsSKAoIp04_shisan_dateE_D.Name = "tbrsSKAoIp04_shisan_dateE_D";
			this.tbrsSKAoIp04_shisan_dateE_D.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_shisan_dateE_D.TabIndex = 16;
			this.tbrsSKAoIp04_shisan_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_fusai_dateS_D
			// 
			this.tbrsSKAoIp04_fusai_dateS_D.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_fusai_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_fusai_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_fusai_dateS_D.Location = new System.Drawing.Point(436, 97);
			this.tbrsSKAoIp04_fusai_dateS_D.Name = "tbrsSKAoIp04_fusai_dateS_D";
			this.tbrsSKAoIp04_fusai_dateS_D.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_fusai_dateS_D.TabIndex = 18;
			this.tbrsSKAoIp04_fusai_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_shisan_dateS_D
			// 
			this.tbrsSKAoIp04_shisan_dateS_D.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_shisan_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_shisan_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_shisan_dateS_D.Location = new System.Drawing.Point(182, 97);
			this.tbrsSKAoIp04_shisan_dateS_D.Name = "tbrsSKAoIp04_shisan_dateS_D";
			this.tbrsSKAoIp04_shisan_dateS_D.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_shisan_dateS_D.TabIndex = 14;
			this.tbrsSKAoIp04_shisan_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_fusai_dateE_M
			// 
			this.tbrsSKAoIp04_fusai_dateE_M.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_fusai_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_fusai_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_fusai_dateE_M.Location = new System.Drawing.Point(496, 97);
			this.tbrsSKAoIp04_fusai_dateE_M.Name = "tbrsSKAoIp04_fusai_dateE_M";
			this.tbrsSKAoIp04_fusai_dateE_M.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_fusai_dateE_M.TabIndex = 19;
			this.tbrsSKAoIp04_fusai_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_shisan_dateE_M
			// 
			this.tbrsSKAoIp04_shisan_dateE_M.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_shisan_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_shisan_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_shisan_dateE_M.Location = new System.Drawing.Point(242, 97);
			this.tbrsSKAoIp04_shisan_dateE_M.Name = "tbrsSKAoIp04_shisan_dateE_M";
			this.tbrsSKAoIp04_shisan_dateE_M.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_shisan_dateE_M.TabIndex = 15;
			this.tbrsSKAoIp04_shisan_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_fusai_dateS_M
			// 
			this.tbrsSKAoIp04_fusai_dateS_M.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_fusai_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_fusai_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_fusai_dateS_M.Location = new System.Drawing.Point(412, 97);
			this.tbrsSKAoIp04_fusai_dateS_M.Name = "tbrsSKAoIp04_fusai_dateS_M";
			this.tbrsSKAoIp04_fusai_dateS_M.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_fusai_dateS_M.TabIndex = 17;
			this.tbrsSKAoIp04_fusai_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_shisan_dateS_M
			// 
			this.tbrsSKAoIp04_shisan_dateS_M.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_shisan_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_shisan_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_shisan_dateS_M.Location = new System.Drawing.Point(158, 97);
			this.tbrsSKAoIp04_shisan_dateS_M.Name = "tbrsSKAoIp04_shisan_dateS_M";
			this.tbrsSKAoIp04_shisan_dateS_M.Size = new System.Drawing.Size(16, 11);
			this.tbrsSKAoIp04_shisan_dateS_M.TabIndex = 13;
			this.tbrsSKAoIp04_shisan_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_aokojomae
			// 
			this.tbiSKAoIp04_fusai_ed_aokojomae.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_aokojomae.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_aokojomae.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_aokojomae.Location = new System.Drawing.Point(490, 519);
			this.tbiSKAoIp04_fusai_ed_aokojomae.Name = "tbiSKAoIp04_fusai_ed_aokojomae";
			this.tbiSKAoIp04_fusai_ed_aokojomae.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_aokojomae.TabIndex = 136;
			this.tbiSKAoIp04_fusai_ed_aokojomae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_jigyonushikari
			// 
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.Location = new System.Drawing.Point(490, 484);
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.Name = "tbiSKAoIp04_fusai_ed_jigyonushikari";
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.TabIndex = 127;
			this.tbiSKAoIp04_fusai_ed_jigyonushikari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_r09
			// 
			this.tbiSKAoIp04_fusai_ed_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_r09.Location = new System.Drawing.Point(490, 379);
			this.tbiSKAoIp04_fusai_ed_r09.Name = "tbiSKAoIp04_fusai_ed_r09";
			this.tbiSKAoIp04_fusai_ed_r09.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_r09.TabIndex = 99;
			this.tbiSKAoIp04_fusai_ed_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_r02
			// 
			this.tbiSKAoIp04_fusai_ed_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_r02.Location = new System.Drawing.Point(490, 238);
			this.tbiSKAoIp04_fusai_ed_r02.Name = "tbiSKAoIp04_fusai_ed_r02";
			this.tbiSKAoIp04_fusai_ed_r02.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_r02.TabIndex = 62;
			this.tbiSKAoIp04_fusai_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_mibarai
			// 
			this.tbiSKAoIp04_fusai_ed_mibarai.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_mibarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_mibarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_mibarai.Location = new System.Drawing.Point(490, 167);
			this.tbiSKAoIp04_fusai_ed_mibarai.Name = "tbiSKAoIp04_fusai_ed_mibarai";
			this.tbiSKAoIp04_fusai_ed_mibarai.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_mibarai.TabIndex = 40;
			this.tbiSKAoIp04_fusai_ed_mibarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_daoreatekin
			// 
			this.tbiSKAoIp04_fusai_ed_daoreatekin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_daoreatekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_daoreatekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_daoreatekin.Location = new System.Drawing.Point(490, 344);
			this.tbiSKAoIp04_fusai_ed_daoreatekin.Name = "tbiSKAoIp04_fusai_ed_daoreatekin";
			this.tbiSKAoIp04_fusai_ed_daoreatekin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_daoreatekin.TabIndex = 85;
			this.tbiSKAoIp04_fusai_ed_daoreatekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_azukari
			// 
			this.tbiSKAoIp04_fusai_ed_azukari.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_azukari.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_azukari.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_azukari.Location = new System.Drawing.Point(490, 203);
			this.tbiSKAoIp04_fusai_ed_azukari.Name = "tbiSKAoIp04_fusai_ed_azukari";
			this.tbiSKAoIp04_fusai_ed_azukari.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_azukari.TabIndex = 50;
			this.tbiSKAoIp04_fusai_ed_azukari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_kaikake
			// 
			this.tbiSKAoIp04_fusai_ed_kaikake.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_kaikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_kaikake.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_kaikake.Location = new System.Drawing.Point(490, 132);
			this.tbiSKAoIp04_fusai_ed_kaikake.Name = "tbiSKAoIp04_fusai_ed_kaikake";
			this.tbiSKAoIp04_fusai_ed_kaikake.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_kaikake.TabIndex = 30;
			this.tbiSKAoIp04_fusai_ed_kaikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_r09
			// 
			this.tbiSKAoIp04_fusai_st_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_r09.Location = new System.Drawing.Point(405, 379);
			this.tbiSKAoIp04_fusai_st_r09.Name = "tbiSKAoIp04_fusai_st_r09";
			this.tbiSKAoIp04_fusai_st_r09.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_r09.TabIndex = 98;
			this.tbiSKAoIp04_fusai_st_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_r02
			// 
			this.tbiSKAoIp04_fusai_st_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_r02.Location = new System.Drawing.Point(405, 238);
			this.tbiSKAoIp04_fusai_st_r02.Name = "tbiSKAoIp04_fusai_st_r02";
			this.tbiSKAoIp04_fusai_st_r02.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_r02.TabIndex = 61;
			this.tbiSKAoIp04_fusai_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_mibarai
			// 
			this.tbiSKAoIp04_fusai_st_mibarai.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_mibarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_mibarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_mibarai.Location = new System.Drawing.Point(405, 167);
			this.tbiSKAoIp04_fusai_st_mibarai.Name = "tbiSKAoIp04_fusai_st_mibarai";
			this.tbiSKAoIp04_fusai_st_mibarai.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_mibarai.TabIndex = 39;
			this.tbiSKAoIp04_fusai_st_mibarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_daoreatekin
			// 
			this.tbiSKAoIp04_fusai_st_daoreatekin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_daoreatekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_daoreatekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_daoreatekin.Location = new System.Drawing.Point(405, 344);
			this.tbiSKAoIp04_fusai_st_daoreatekin.Name = "tbiSKAoIp04_fusai_st_daoreatekin";
			this.tbiSKAoIp04_fusai_st_daoreatekin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_daoreatekin.TabIndex = 84;
			this.tbiSKAoIp04_fusai_st_daoreatekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_azukari
			// 
			this.tbiSKAoIp04_fusai_st_azukari.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_azukari.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_azukari.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_azukari.Location = new System.Drawing.Point(405, 203);
			this.tbiSKAoIp04_fusai_st_azukari.Name = "tbiSKAoIp04_fusai_st_azukari";
			this.tbiSKAoIp04_fusai_st_azukari.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_azukari.TabIndex = 49;
			this.tbiSKAoIp04_fusai_st_azukari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_kaikake
			// 
			this.tbiSKAoIp04_fusai_st_kaikake.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_kaikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_kaikake.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_kaikake.Location = new System.Drawing.Point(405, 132);
			this.tbiSKAoIp04_fusai_st_kaikake.Name = "tbiSKAoIp04_fusai_st_kaikake";
			this.tbiSKAoIp04_fusai_st_kaikake.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_kaikake.TabIndex = 29;
			this.tbiSKAoIp04_fusai_st_kaikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_kei
			// 
			this.tbiSKAoIp04_fusai_ed_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_fusai_ed_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_kei.Location = new System.Drawing.Point(490, 536);
			this.tbiSKAoIp04_fusai_ed_kei.Name = "tbiSKAoIp04_fusai_ed_kei";
			this.tbiSKAoIp04_fusai_ed_kei.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_kei.TabIndex = 141;
			this.tbiSKAoIp04_fusai_ed_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_motoirekin
			// 
			this.tbiSKAoIp04_fusai_ed_motoirekin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_motoirekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_motoirekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_motoirekin.Location = new System.Drawing.Point(490, 502);
			this.tbiSKAoIp04_fusai_ed_motoirekin.Name = "tbiSKAoIp04_fusai_ed_motoirekin";
			this.tbiSKAoIp04_fusai_ed_motoirekin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_motoirekin.TabIndex = 133;
			this.tbiSKAoIp04_fusai_ed_motoirekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_r08
			// 
			this.tbiSKAoIp04_fusai_ed_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_r08.Location = new System.Drawing.Point(490, 362);
			this.tbiSKAoIp04_fusai_ed_r08.Name = "tbiSKAoIp04_fusai_ed_r08";
			this.tbiSKAoIp04_fusai_ed_r08.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_r08.TabIndex = 92;
			this.tbiSKAoIp04_fusai_ed_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_r01
			// 
			this.tbiSKAoIp04_fusai_ed_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_r01.Location = new System.Drawing.Point(490, 221);
			this.tbiSKAoIp04_fusai_ed_r01.Name = "tbiSKAoIp04_fusai_ed_r01";
			this.tbiSKAoIp04_fusai_ed_r01.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_r01.TabIndex = 56;
			this.tbiSKAoIp04_fusai_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_syakunyukin
			// 
			this.tbiSKAoIp04_fusai_ed_syakunyukin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_syakunyukin.Location = new System.Drawing.Point(490, 150);
			this.tbiSKAoIp04_fusai_ed_syakunyukin.Name = "tbiSKAoIp04_fusai_ed_syakunyukin";
			this.tbiSKAoIp04_fusai_ed_syakunyukin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_syakunyukin.TabIndex = 35;
			this.tbiSKAoIp04_fusai_ed_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezogenka
			// 
			this.tbiSKAoIp04_sezogenka.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_sezogenka.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezogenka.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezogenka.Location = new System.Drawing.Point(701, 536);
			this.tbiSKAoIp04_sezogenka.Name = "tbiSKAoIp04_sezogenka";
			this.tbiSKAoIp04_sezogenka.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezogenka.TabIndex = 142;
			this.tbiSKAoIp04_sezogenka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_kimatsuhansehin
			// 
			this.tbiSKAoIp04_kimatsuhansehin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_kimatsuhansehin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_kimatsuhansehin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_kimatsuhansehin.Location = new System.Drawing.Point(701, 519);
			this.tbiSKAoIp04_kimatsuhansehin.Name = "tbiSKAoIp04_kimatsuhansehin";
			this.tbiSKAoIp04_kimatsuhansehin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_kimatsuhansehin.TabIndex = 137;
			this.tbiSKAoIp04_kimatsuhansehin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_kei
			// 
			this.tbiSKAoIp04_shisan_ed_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_shisan_ed_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_kei.Location = new System.Drawing.Point(236, 536);
			this.tbiSKAoIp04_shisan_ed_kei.Name = "tbiSKAoIp04_shisan_ed_kei";
			this.tbiSKAoIp04_shisan_ed_kei.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_kei.TabIndex = 139;
			this.tbiSKAoIp04_shisan_ed_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_kisyuhansehin
			// 
			this.tbiSKAoIp04_kisyuhansehin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_kisyuhansehin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_kisyuhansehin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_kisyuhansehin.Location = new System.Drawing.Point(701, 485);
			this.tbiSKAoIp04_kisyuhansehin.Name = "tbiSKAoIp04_kisyuhansehin";
			this.tbiSKAoIp04_kisyuhansehin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_kisyuhansehin.TabIndex = 128;
			this.tbiSKAoIp04_kisyuhansehin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_r07
			// 
			this.tbiSKAoIp04_shisan_ed_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_r07.Location = new System.Drawing.Point(236, 502);
			this.tbiSKAoIp04_shisan_ed_r07.Name = "tbiSKAoIp04_shisan_ed_r07";
			this.tbiSKAoIp04_shisan_ed_r07.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_r07.TabIndex = 131;
			this.tbiSKAoIp04_shisan_ed_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r05
			// 
			this.tbiSKAoIp04_sezokehi_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r05.Location = new System.Drawing.Point(701, 362);
			this.tbiSKAoIp04_sezokehi_r05.Name = "tbiSKAoIp04_sezokehi_r05";
			this.tbiSKAoIp04_sezokehi_r05.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r05.TabIndex = 94;
			this.tbiSKAoIp04_sezokehi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_tochi
			// 
			this.tbiSKAoIp04_shisan_ed_tochi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_tochi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_tochi.Location = new System.Drawing.Point(236, 379);
			this.tbiSKAoIp04_shisan_ed_tochi.Name = "tbiSKAoIp04_shisan_ed_tochi";
			this.tbiSKAoIp04_shisan_ed_tochi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_tochi.TabIndex = 96;
			this.tbiSKAoIp04_shisan_ed_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_denryoku
			// 
			this.tbiSKAoIp04_sezokehi_denryoku.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_denryoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_denryoku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_denryoku.Location = new System.Drawing.Point(701, 221);
			this.tbiSKAoIp04_sezokehi_denryoku.Name = "tbiSKAoIp04_sezokehi_denryoku";
			this.tbiSKAoIp04_sezokehi_denryoku.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_denryoku.TabIndex = 57;
			this.tbiSKAoIp04_sezokehi_denryoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_tanaoroshi
			// 
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.Location = new System.Drawing.Point(236, 238);
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.Name = "tbiSKAoIp04_shisan_ed_tanaoroshi";
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.TabIndex = 59;
			this.tbiSKAoIp04_shisan_ed_tanaoroshi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r08
			// 
			this.tbiSKAoIp04_sezokehi_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r08.Location = new System.Drawing.Point(701, 414);
			this.tbiSKAoIp04_sezokehi_r08.Name = "tbiSKAoIp04_sezokehi_r08";
			this.tbiSKAoIp04_sezokehi_r08.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r08.TabIndex = 111;
			this.tbiSKAoIp04_sezokehi_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_r03
			// 
			this.tbiSKAoIp04_shisan_ed_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_r03.Location = new System.Drawing.Point(236, 431);
			this.tbiSKAoIp04_shisan_ed_r03.Name = "tbiSKAoIp04_shisan_ed_r03";
			this.tbiSKAoIp04_shisan_ed_r03.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_r03.TabIndex = 114;
			this.tbiSKAoIp04_shisan_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r01
			// 
			this.tbiSKAoIp04_sezokehi_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r01.Location = new System.Drawing.Point(701, 291);
			this.tbiSKAoIp04_sezokehi_r01.Name = "tbiSKAoIp04_sezokehi_r01";
			this.tbiSKAoIp04_sezokehi_r01.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r01.TabIndex = 73;
			this.tbiSKAoIp04_sezokehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_tatesetsubi
			// 
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.Location = new System.Drawing.Point(236, 308);
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.Name = "tbiSKAoIp04_shisan_ed_tatesetsubi";
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.TabIndex = 75;
			this.tbiSKAoIp04_shisan_ed_tatesetsubi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_kei
			// 
			this.tbiSKAoIp04_fusai_st_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_fusai_st_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_kei.Location = new System.Drawing.Point(405, 536);
			this.tbiSKAoIp04_fusai_st_kei.Name = "tbiSKAoIp04_fusai_st_kei";
			this.tbiSKAoIp04_fusai_st_kei.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_kei.TabIndex = 140;
			this.tbiSKAoIp04_fusai_st_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_genryo_kimatsutana
			// 
			this.tbiSKAoIp04_genryo_kimatsutana.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_genryo_kimatsutana.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_genryo_kimatsutana.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_genryo_kimatsutana.Location = new System.Drawing.Point(701, 150);
			this.tbiSKAoIp04_genryo_kimatsutana.Name = "tbiSKAoIp04_genryo_kimatsutana";
			this.tbiSKAoIp04_genryo_kimatsutana.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_genryo_kimatsutana.TabIndex = 36;
			this.tbiSKAoIp04_genryo_kimatsutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_sonotayokin
			// 
			this.tbiSKAoIp04_shisan_ed_sonotayokin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_sonotayokin.Location = new System.Drawing.Point(236, 167);
			this.tbiSKAoIp04_shisan_ed_sonotayokin.Name = "tbiSKAoIp04_shisan_ed_sonotayokin";
			this.tbiSKAoIp04_shisan_ed_sonotayokin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_sonotayokin.TabIndex = 38;
			this.tbiSKAoIp04_shisan_ed_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_motoirekin
			// 
			this.tbiSKAoIp04_fusai_st_motoirekin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_motoirekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_motoirekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_motoirekin.Location = new System.Drawing.Point(405, 502);
			this.tbiSKAoIp04_fusai_st_motoirekin.Name = "tbiSKAoIp04_fusai_st_motoirekin";
			this.tbiSKAoIp04_fusai_st_motoirekin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_motoirekin.TabIndex = 132;
			this.tbiSKAoIp04_fusai_st_motoirekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_maeuke
			// 
			this.tbiSKAoIp04_fusai_ed_maeuke.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_maeuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_maeuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_maeuke.Location = new System.Drawing.Point(490, 185);
			this.tbiSKAoIp04_fusai_ed_maeuke.Name = "tbiSKAoIp04_fusai_ed_maeuke";
			this.tbiSKAoIp04_fusai_ed_maeuke.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_maeuke.TabIndex = 45;
			this.tbiSKAoIp04_fusai_ed_maeuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_r08
			// 
			this.tbiSKAoIp04_fusai_st_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_r08.Location = new System.Drawing.Point(405, 362);
			this.tbiSKAoIp04_fusai_st_r08.Name = "tbiSKAoIp04_fusai_st_r08";
			this.tbiSKAoIp04_fusai_st_r08.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_r08.TabIndex = 91;
			this.tbiSKAoIp04_fusai_st_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_r01
			// 
			this.tbiSKAoIp04_fusai_st_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_r01.Location = new System.Drawing.Point(405, 221);
			this.tbiSKAoIp04_fusai_st_r01.Name = "tbiSKAoIp04_fusai_st_r01";
			this.tbiSKAoIp04_fusai_st_r01.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_r01.TabIndex = 55;
			this.tbiSKAoIp04_fusai_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_kei
			// 
			this.tbiSKAoIp04_sezokehi_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_sezokehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_kei.Location = new System.Drawing.Point(701, 450);
			this.tbiSKAoIp04_sezokehi_kei.Name = "tbiSKAoIp04_sezokehi_kei";
			this.tbiSKAoIp04_sezokehi_kei.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_kei.TabIndex = 119;
			this.tbiSKAoIp04_sezokehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_r05
			// 
			this.tbiSKAoIp04_shisan_ed_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_r05.Location = new System.Drawing.Point(236, 467);
			this.tbiSKAoIp04_shisan_ed_r05.Name = "tbiSKAoIp04_shisan_ed_r05";
			this.tbiSKAoIp04_shisan_ed_r05.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_r05.TabIndex = 122;
			this.tbiSKAoIp04_shisan_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r03
			// 
			this.tbiSKAoIp04_sezokehi_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r03.Location = new System.Drawing.Point(701, 326);
			this.tbiSKAoIp04_sezokehi_r03.Name = "tbiSKAoIp04_sezokehi_r03";
			this.tbiSKAoIp04_sezokehi_r03.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r03.TabIndex = 81;
			this.tbiSKAoIp04_sezokehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_syaryo
			// 
			this.tbiSKAoIp04_shisan_ed_syaryo.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_syaryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_syaryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_syaryo.Location = new System.Drawing.Point(236, 344);
			this.tbiSKAoIp04_shisan_ed_syaryo.Name = "tbiSKAoIp04_shisan_ed_syaryo";
			this.tbiSKAoIp04_shisan_ed_syaryo.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_syaryo.TabIndex = 83;
			this.tbiSKAoIp04_shisan_ed_syaryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_ed_tegata
			// 
			this.tbiSKAoIp04_fusai_ed_tegata.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_ed_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_ed_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_ed_tegata.Location = new System.Drawing.Point(490, 114);
			this.tbiSKAoIp04_fusai_ed_tegata.Name = "tbiSKAoIp04_fusai_ed_tegata";
			this.tbiSKAoIp04_fusai_ed_tegata.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_ed_tegata.TabIndex = 25;
			this.tbiSKAoIp04_fusai_ed_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_romuhi
			// 
			this.tbiSKAoIp04_romuhi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_romuhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_romuhi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_romuhi.Location = new System.Drawing.Point(701, 186);
			this.tbiSKAoIp04_romuhi.Name = "tbiSKAoIp04_romuhi";
			this.tbiSKAoIp04_romuhi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_romuhi.TabIndex = 46;
			this.tbiSKAoIp04_romuhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_urikake
			// 
			this.tbiSKAoIp04_shisan_ed_urikake.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_urikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_urikake.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_urikake.Location = new System.Drawing.Point(236, 203);
			this.tbiSKAoIp04_shisan_ed_urikake.Name = "tbiSKAoIp04_shisan_ed_urikake";
			this.tbiSKAoIp04_shisan_ed_urikake.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_urikake.TabIndex = 48;
			this.tbiSKAoIp04_shisan_ed_urikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_kei
			// 
			this.tbiSKAoIp04_shisan_st_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_shisan_st_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_kei.Location = new System.Drawing.Point(152, 536);
			this.tbiSKAoIp04_shisan_st_kei.Name = "tbiSKAoIp04_shisan_st_kei";
			this.tbiSKAoIp04_shisan_st_kei.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_kei.TabIndex = 138;
			this.tbiSKAoIp04_shisan_st_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_r07
			// 
			this.tbiSKAoIp04_shisan_st_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_r07.Location = new System.Drawing.Point(152, 502);
			this.tbiSKAoIp04_shisan_st_r07.Name = "tbiSKAoIp04_shisan_st_r07";
			this.tbiSKAoIp04_shisan_st_r07.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_r07.TabIndex = 130;
			this.tbiSKAoIp04_shisan_st_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_tochi
			// 
			this.tbiSKAoIp04_shisan_st_tochi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_tochi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_tochi.Location = new System.Drawing.Point(152, 379);
			this.tbiSKAoIp04_shisan_st_tochi.Name = "tbiSKAoIp04_shisan_st_tochi";
			this.tbiSKAoIp04_shisan_st_tochi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_tochi.TabIndex = 95;
			this.tbiSKAoIp04_shisan_st_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_syakunyukin
			// 
			this.tbiSKAoIp04_fusai_st_syakunyukin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_syakunyukin.Location = new System.Drawing.Point(405, 150);
			this.tbiSKAoIp04_fusai_st_syakunyukin.Name = "tbiSKAoIp04_fusai_st_syakunyukin";
			this.tbiSKAoIp04_fusai_st_syakunyukin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_syakunyukin.TabIndex = 34;
			this.tbiSKAoIp04_fusai_st_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r06
			// 
			this.tbiSKAoIp04_sezokehi_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r06.Location = new System.Drawing.Point(701, 379);
			this.tbiSKAoIp04_sezokehi_r06.Name = "tbiSKAoIp04_sezokehi_r06";
			this.tbiSKAoIp04_sezokehi_r06.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r06.TabIndex = 101;
			this.tbiSKAoIp04_sezokehi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_r01
			// 
			this.tbiSKAoIp04_shisan_ed_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_r01.Location = new System.Drawing.Point(236, 396);
			this.tbiSKAoIp04_shisan_ed_r01.Name = "tbiSKAoIp04_shisan_ed_r01";
			this.tbiSKAoIp04_shisan_ed_r01.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_r01.TabIndex = 104;
			this.tbiSKAoIp04_shisan_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_syuzen
			// 
			this.tbiSKAoIp04_sezokehi_syuzen.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_syuzen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_syuzen.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_syuzen.Location = new System.Drawing.Point(701, 256);
			this.tbiSKAoIp04_sezokehi_syuzen.Name = "tbiSKAoIp04_sezokehi_syuzen";
			this.tbiSKAoIp04_sezokehi_syuzen.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_syuzen.TabIndex = 66;
			this.tbiSKAoIp04_sezokehi_syuzen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_kashitsuke
			// 
			this.tbiSKAoIp04_shisan_ed_kashitsuke.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_kashitsuke.Location = new System.Drawing.Point(236, 273);
			this.tbiSKAoIp04_shisan_ed_kashitsuke.Name = "tbiSKAoIp04_shisan_ed_kashitsuke";
			this.tbiSKAoIp04_shisan_ed_kashitsuke.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_kashitsuke.TabIndex = 68;
			this.tbiSKAoIp04_shisan_ed_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_tanaoroshi
			// 
			this.tbiSKAoIp04_shisan_st_tanaoroshi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_tanaoroshi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_tanaoroshi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_tanaoroshi.Location = new System.Drawing.Point(152, 238);
			this.tbiSKAoIp04_shisan_st_tanaoroshi.Name = "tbiSKAoIp04_shisan_st_tanaoroshi";
			this.tbiSKAoIp04_shisan_st_tanaoroshi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_tanaoroshi.TabIndex = 58;
			this.tbiSKAoIp04_shisan_st_tanaoroshi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_r03
			// 
			this.tbiSKAoIp04_shisan_st_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_r03.Location = new System.Drawing.Point(152, 431);
			this.tbiSKAoIp04_shisan_st_r03.Name = "tbiSKAoIp04_shisan_st_r03";
			this.tbiSKAoIp04_shisan_st_r03.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_r03.TabIndex = 113;
			this.tbiSKAoIp04_shisan_st_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_genryo_shiire
			// 
			this.tbiSKAoIp04_genryo_shiire.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_genryo_shiire.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_genryo_shiire.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_genryo_shiire.Location = new System.Drawing.Point(701, 115);
			this.tbiSKAoIp04_genryo_shiire.Name = "tbiSKAoIp04_genryo_shiire";
			this.tbiSKAoIp04_genryo_shiire.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_genryo_shiire.TabIndex = 26;
			this.tbiSKAoIp04_genryo_shiire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_tozayokin
			// 
			this.tbiSKAoIp04_shisan_ed_tozayokin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_tozayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_tozayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_tozayokin.Location = new System.Drawing.Point(236, 132);
			this.tbiSKAoIp04_shisan_ed_tozayokin.Name = "tbiSKAoIp04_shisan_ed_tozayokin";
			this.tbiSKAoIp04_shisan_ed_tozayokin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_tozayokin.TabIndex = 28;
			this.tbiSKAoIp04_shisan_ed_tozayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_tatesetsubi
			// 
			this.tbiSKAoIp04_shisan_st_tatesetsubi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_tatesetsubi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_tatesetsubi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_tatesetsubi.Location = new System.Drawing.Point(152, 308);
			this.tbiSKAoIp04_shisan_st_tatesetsubi.Name = "tbiSKAoIp04_shisan_st_tatesetsubi";
			this.tbiSKAoIp04_shisan_st_tatesetsubi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_tatesetsubi.TabIndex = 74;
			this.tbiSKAoIp04_shisan_st_tatesetsubi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezogenka_syokei
			// 
			this.tbiSKAoIp04_sezogenka_syokei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_sezogenka_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezogenka_syokei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezogenka_syokei.Location = new System.Drawing.Point(701, 502);
			this.tbiSKAoIp04_sezogenka_syokei.Name = "tbiSKAoIp04_sezogenka_syokei";
			this.tbiSKAoIp04_sezogenka_syokei.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezogenka_syokei.TabIndex = 134;
			this.tbiSKAoIp04_sezogenka_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_jigyonushikashi
			// 
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.Location = new System.Drawing.Point(236, 519);
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.Name = "tbiSKAoIp04_shisan_ed_jigyonushikashi";
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.TabIndex = 135;
			this.tbiSKAoIp04_shisan_ed_jigyonushikashi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_soseizohi
			// 
			this.tbiSKAoIp04_soseizohi.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_soseizohi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_soseizohi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_soseizohi.Location = new System.Drawing.Point(701, 467);
			this.tbiSKAoIp04_soseizohi.Name = "tbiSKAoIp04_soseizohi";
			this.tbiSKAoIp04_soseizohi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_soseizohi.TabIndex = 123;
			this.tbiSKAoIp04_soseizohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_r06
			// 
			this.tbiSKAoIp04_shisan_ed_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_r06.Location = new System.Drawing.Point(236, 484);
			this.tbiSKAoIp04_shisan_ed_r06.Name = "tbiSKAoIp04_shisan_ed_r06";
			this.tbiSKAoIp04_shisan_ed_r06.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_r06.TabIndex = 126;
			this.tbiSKAoIp04_shisan_ed_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_maeuke
			// 
			this.tbiSKAoIp04_fusai_st_maeuke.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_maeuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_maeuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_maeuke.Location = new System.Drawing.Point(405, 185);
			this.tbiSKAoIp04_fusai_st_maeuke.Name = "tbiSKAoIp04_fusai_st_maeuke";
			this.tbiSKAoIp04_fusai_st_maeuke.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_maeuke.TabIndex = 44;
			this.tbiSKAoIp04_fusai_st_maeuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r04
			// 
			this.tbiSKAoIp04_sezokehi_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r04.Location = new System.Drawing.Point(701, 344);
			this.tbiSKAoIp04_sezokehi_r04.Name = "tbiSKAoIp04_sezokehi_r04";
			this.tbiSKAoIp04_sezokehi_r04.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r04.TabIndex = 87;
			this.tbiSKAoIp04_sezokehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_kogukigu
			// 
			this.tbiSKAoIp04_shisan_ed_kogukigu.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_kogukigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_kogukigu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_kogukigu.Location = new System.Drawing.Point(236, 362);
			this.tbiSKAoIp04_shisan_ed_kogukigu.Name = "tbiSKAoIp04_shisan_ed_kogukigu";
			this.tbiSKAoIp04_shisan_ed_kogukigu.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_kogukigu.TabIndex = 89;
			this.tbiSKAoIp04_shisan_ed_kogukigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_sonotayokin
			// 
			this.tbiSKAoIp04_shisan_st_sonotayokin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_sonotayokin.Location = new System.Drawing.Point(152, 167);
			this.tbiSKAoIp04_shisan_st_sonotayokin.Name = "tbiSKAoIp04_shisan_st_sonotayokin";
			this.tbiSKAoIp04_shisan_st_sonotayokin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_sonotayokin.TabIndex = 37;
			this.tbiSKAoIp04_shisan_st_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_r05
			// 
			this.tbiSKAoIp04_shisan_st_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_r05.Location = new System.Drawing.Point(152, 467);
			this.tbiSKAoIp04_shisan_st_r05.Name = "tbiSKAoIp04_shisan_st_r05";
			this.tbiSKAoIp04_shisan_st_r05.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_r05.TabIndex = 121;
			this.tbiSKAoIp04_shisan_st_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_gaicyu
			// 
			this.tbiSKAoIp04_sezokehi_gaicyu.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_gaicyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_gaicyu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_gaicyu.Location = new System.Drawing.Point(701, 204);
			this.tbiSKAoIp04_sezokehi_gaicyu.Name = "tbiSKAoIp04_sezokehi_gaicyu";
			this.tbiSKAoIp04_sezokehi_gaicyu.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_gaicyu.TabIndex = 51;
			this.tbiSKAoIp04_sezokehi_gaicyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_yukasyoken
			// 
			this.tbiSKAoIp04_shisan_ed_yukasyoken.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_yukasyoken.Location = new System.Drawing.Point(236, 221);
			this.tbiSKAoIp04_shisan_ed_yukasyoken.Name = "tbiSKAoIp04_shisan_ed_yukasyoken";
			this.tbiSKAoIp04_shisan_ed_yukasyoken.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_yukasyoken.TabIndex = 53;
			this.tbiSKAoIp04_shisan_ed_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_syaryo
			// 
			this.tbiSKAoIp04_shisan_st_syaryo.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_syaryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_syaryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_syaryo.Location = new System.Drawing.Point(152, 344);
			this.tbiSKAoIp04_shisan_st_syaryo.Name = "tbiSKAoIp04_shisan_st_syaryo";
			this.tbiSKAoIp04_shisan_st_syaryo.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_syaryo.TabIndex = 82;
			this.tbiSKAoIp04_shisan_st_syaryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r07
			// 
			this.tbiSKAoIp04_sezokehi_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r07.Location = new System.Drawing.Point(701, 397);
			this.tbiSKAoIp04_sezokehi_r07.Name = "tbiSKAoIp04_sezokehi_r07";
			this.tbiSKAoIp04_sezokehi_r07.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r07.TabIndex = 106;
			this.tbiSKAoIp04_sezokehi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_r02
			// 
			this.tbiSKAoIp04_shisan_ed_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_r02.Location = new System.Drawing.Point(236, 414);
			this.tbiSKAoIp04_shisan_ed_r02.Name = "tbiSKAoIp04_shisan_ed_r02";
			this.tbiSKAoIp04_shisan_ed_r02.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_r02.TabIndex = 109;
			this.tbiSKAoIp04_shisan_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_fusai_st_tegata
			// 
			this.tbiSKAoIp04_fusai_st_tegata.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_fusai_st_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_fusai_st_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_fusai_st_tegata.Location = new System.Drawing.Point(405, 114);
			this.tbiSKAoIp04_fusai_st_tegata.Name = "tbiSKAoIp04_fusai_st_tegata";
			this.tbiSKAoIp04_fusai_st_tegata.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_fusai_st_tegata.TabIndex = 24;
			this.tbiSKAoIp04_fusai_st_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_genka
			// 
			this.tbiSKAoIp04_sezokehi_genka.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_genka.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_genka.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_genka.Location = new System.Drawing.Point(701, 274);
			this.tbiSKAoIp04_sezokehi_genka.Name = "tbiSKAoIp04_sezokehi_genka";
			this.tbiSKAoIp04_sezokehi_genka.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_genka.TabIndex = 69;
			this.tbiSKAoIp04_sezokehi_genka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_tatemono
			// 
			this.tbiSKAoIp04_shisan_ed_tatemono.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_tatemono.Location = new System.Drawing.Point(236, 291);
			this.tbiSKAoIp04_shisan_ed_tatemono.Name = "tbiSKAoIp04_shisan_ed_tatemono";
			this.tbiSKAoIp04_shisan_ed_tatemono.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_tatemono.TabIndex = 71;
			this.tbiSKAoIp04_shisan_ed_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_r06
			// 
			this.tbiSKAoIp04_shisan_st_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_r06.Location = new System.Drawing.Point(152, 484);
			this.tbiSKAoIp04_shisan_st_r06.Name = "tbiSKAoIp04_shisan_st_r06";
			this.tbiSKAoIp04_shisan_st_r06.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_r06.TabIndex = 125;
			this.tbiSKAoIp04_shisan_st_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_urikake
			// 
			this.tbiSKAoIp04_shisan_st_urikake.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_urikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_urikake.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_urikake.Location = new System.Drawing.Point(152, 203);
			this.tbiSKAoIp04_shisan_st_urikake.Name = "tbiSKAoIp04_shisan_st_urikake";
			this.tbiSKAoIp04_shisan_st_urikake.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_urikake.TabIndex = 47;
			this.tbiSKAoIp04_shisan_st_urikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_kogukigu
			// 
			this.tbiSKAoIp04_shisan_st_kogukigu.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_kogukigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_kogukigu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_kogukigu.Location = new System.Drawing.Point(152, 362);
			this.tbiSKAoIp04_shisan_st_kogukigu.Name = "tbiSKAoIp04_shisan_st_kogukigu";
			this.tbiSKAoIp04_shisan_st_kogukigu.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_kogukigu.TabIndex = 88;
			this.tbiSKAoIp04_shisan_st_kogukigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_r01
			// 
			this.tbiSKAoIp04_shisan_st_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_r01.Location = new System.Drawing.Point(152, 396);
			this.tbiSKAoIp04_shisan_st_r01.Name = "tbiSKAoIp04_shisan_st_r01";
			this.tbiSKAoIp04_shisan_st_r01.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_r01.TabIndex = 103;
			this.tbiSKAoIp04_shisan_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_genryo_syokei
			// 
			this.tbiSKAoIp04_genryo_syokei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_genryo_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_genryo_syokei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_genryo_syokei.Location = new System.Drawing.Point(701, 133);
			this.tbiSKAoIp04_genryo_syokei.Name = "tbiSKAoIp04_genryo_syokei";
			this.tbiSKAoIp04_genryo_syokei.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_genryo_syokei.TabIndex = 31;
			this.tbiSKAoIp04_genryo_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_teikiyokin
			// 
			this.tbiSKAoIp04_shisan_ed_teikiyokin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_teikiyokin.Location = new System.Drawing.Point(236, 150);
			this.tbiSKAoIp04_shisan_ed_teikiyokin.Name = "tbiSKAoIp04_shisan_ed_teikiyokin";
			this.tbiSKAoIp04_shisan_ed_teikiyokin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_teikiyokin.TabIndex = 33;
			this.tbiSKAoIp04_shisan_ed_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_kashitsuke
			// 
			this.tbiSKAoIp04_shisan_st_kashitsuke.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_kashitsuke.Location = new System.Drawing.Point(152, 273);
			this.tbiSKAoIp04_shisan_st_kashitsuke.Name = "tbiSKAoIp04_shisan_st_kashitsuke";
			this.tbiSKAoIp04_shisan_st_kashitsuke.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_kashitsuke.TabIndex = 67;
			this.tbiSKAoIp04_shisan_st_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_zappi
			// 
			this.tbiSKAoIp04_sezokehi_zappi.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_zappi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_zappi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_zappi.Location = new System.Drawing.Point(701, 432);
			this.tbiSKAoIp04_sezokehi_zappi.Name = "tbiSKAoIp04_sezokehi_zappi";
			this.tbiSKAoIp04_sezokehi_zappi.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_zappi.TabIndex = 115;
			this.tbiSKAoIp04_sezokehi_zappi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_r04
			// 
			this.tbiSKAoIp04_shisan_ed_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_r04.Location = new System.Drawing.Point(236, 449);
			this.tbiSKAoIp04_shisan_ed_r04.Name = "tbiSKAoIp04_shisan_ed_r04";
			this.tbiSKAoIp04_shisan_ed_r04.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_r04.TabIndex = 118;
			this.tbiSKAoIp04_shisan_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_yukasyoken
			// 
			this.tbiSKAoIp04_shisan_st_yukasyoken.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_yukasyoken.Location = new System.Drawing.Point(152, 221);
			this.tbiSKAoIp04_shisan_st_yukasyoken.Name = "tbiSKAoIp04_shisan_st_yukasyoken";
			this.tbiSKAoIp04_shisan_st_yukasyoken.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_yukasyoken.TabIndex = 52;
			this.tbiSKAoIp04_shisan_st_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_r02
			// 
			this.tbiSKAoIp04_sezokehi_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_r02.Location = new System.Drawing.Point(701, 309);
			this.tbiSKAoIp04_sezokehi_r02.Name = "tbiSKAoIp04_sezokehi_r02";
			this.tbiSKAoIp04_sezokehi_r02.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_r02.TabIndex = 77;
			this.tbiSKAoIp04_sezokehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_kikai
			// 
			this.tbiSKAoIp04_shisan_ed_kikai.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_kikai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_kikai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_kikai.Location = new System.Drawing.Point(236, 326);
			this.tbiSKAoIp04_shisan_ed_kikai.Name = "tbiSKAoIp04_shisan_ed_kikai";
			this.tbiSKAoIp04_shisan_ed_kikai.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_kikai.TabIndex = 79;
			this.tbiSKAoIp04_shisan_ed_kikai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_r02
			// 
			this.tbiSKAoIp04_shisan_st_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_r02.Location = new System.Drawing.Point(152, 414);
			this.tbiSKAoIp04_shisan_st_r02.Name = "tbiSKAoIp04_shisan_st_r02";
			this.tbiSKAoIp04_shisan_st_r02.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_r02.TabIndex = 108;
			this.tbiSKAoIp04_shisan_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_tozayokin
			// 
			this.tbiSKAoIp04_shisan_st_tozayokin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_tozayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_tozayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_tozayokin.Location = new System.Drawing.Point(152, 132);
			this.tbiSKAoIp04_shisan_st_tozayokin.Name = "tbiSKAoIp04_shisan_st_tozayokin";
			this.tbiSKAoIp04_shisan_st_tozayokin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_tozayokin.TabIndex = 27;
			this.tbiSKAoIp04_shisan_st_tozayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_tatemono
			// 
			this.tbiSKAoIp04_shisan_st_tatemono.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_tatemono.Location = new System.Drawing.Point(152, 291);
			this.tbiSKAoIp04_shisan_st_tatemono.Name = "tbiSKAoIp04_shisan_st_tatemono";
			this.tbiSKAoIp04_shisan_st_tatemono.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_tatemono.TabIndex = 70;
			this.tbiSKAoIp04_shisan_st_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_r04
			// 
			this.tbiSKAoIp04_shisan_st_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_r04.Location = new System.Drawing.Point(152, 449);
			this.tbiSKAoIp04_shisan_st_r04.Name = "tbiSKAoIp04_shisan_st_r04";
			this.tbiSKAoIp04_shisan_st_r04.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_r04.TabIndex = 117;
			this.tbiSKAoIp04_shisan_st_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_genryo_sabiki
			// 
			this.tbiSKAoIp04_genryo_sabiki.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoIp04_genryo_sabiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_genryo_sabiki.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_genryo_sabiki.Location = new System.Drawing.Point(701, 168);
			this.tbiSKAoIp04_genryo_sabiki.Name = "tbiSKAoIp04_genryo_sabiki";
			this.tbiSKAoIp04_genryo_sabiki.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_genryo_sabiki.TabIndex = 41;
			this.tbiSKAoIp04_genryo_sabiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_tegata
			// 
			this.tbiSKAoIp04_shisan_ed_tegata.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_tegata.Location = new System.Drawing.Point(236, 185);
			this.tbiSKAoIp04_shisan_ed_tegata.Name = "tbiSKAoIp04_shisan_ed_tegata";
			this.tbiSKAoIp04_shisan_ed_tegata.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_tegata.TabIndex = 43;
			this.tbiSKAoIp04_shisan_ed_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_kikai
			// 
			this.tbiSKAoIp04_shisan_st_kikai.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_kikai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_kikai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_kikai.Location = new System.Drawing.Point(152, 326);
			this.tbiSKAoIp04_shisan_st_kikai.Name = "tbiSKAoIp04_shisan_st_kikai";
			this.tbiSKAoIp04_shisan_st_kikai.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_kikai.TabIndex = 78;
			this.tbiSKAoIp04_shisan_st_kikai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_teikiyokin
			// 
			this.tbiSKAoIp04_shisan_st_teikiyokin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_teikiyokin.Location = new System.Drawing.Point(152, 150);
			this.tbiSKAoIp04_shisan_st_teikiyokin.Name = "tbiSKAoIp04_shisan_st_teikiyokin";
			this.tbiSKAoIp04_shisan_st_teikiyokin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_teikiyokin.TabIndex = 32;
			this.tbiSKAoIp04_shisan_st_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_sezokehi_konetsu
			// 
			this.tbiSKAoIp04_sezokehi_konetsu.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_sezokehi_konetsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_sezokehi_konetsu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_sezokehi_konetsu.Location = new System.Drawing.Point(701, 238);
			this.tbiSKAoIp04_sezokehi_konetsu.Name = "tbiSKAoIp04_sezokehi_konetsu";
			this.tbiSKAoIp04_sezokehi_konetsu.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_sezokehi_konetsu.TabIndex = 63;
			this.tbiSKAoIp04_sezokehi_konetsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_maebarai
			// 
			this.tbiSKAoIp04_shisan_ed_maebarai.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_maebarai.Location = new System.Drawing.Point(236, 255);
			this.tbiSKAoIp04_shisan_ed_maebarai.Name = "tbiSKAoIp04_shisan_ed_maebarai";
			this.tbiSKAoIp04_shisan_ed_maebarai.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_maebarai.TabIndex = 65;
			this.tbiSKAoIp04_shisan_ed_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_tegata
			// 
			this.tbiSKAoIp04_shisan_st_tegata.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_tegata.Location = new System.Drawing.Point(152, 185);
			this.tbiSKAoIp04_shisan_st_tegata.Name = "tbiSKAoIp04_shisan_st_tegata";
			this.tbiSKAoIp04_shisan_st_tegata.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_tegata.TabIndex = 42;
			this.tbiSKAoIp04_shisan_st_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_maebarai
			// 
			this.tbiSKAoIp04_shisan_st_maebarai.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_maebarai.Location = new System.Drawing.Point(152, 255);
			this.tbiSKAoIp04_shisan_st_maebarai.Name = "tbiSKAoIp04_shisan_st_maebarai";
			this.tbiSKAoIp04_shisan_st_maebarai.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_maebarai.TabIndex = 64;
			this.tbiSKAoIp04_shisan_st_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_genryo_kisyutana
			// 
			this.tbiSKAoIp04_genryo_kisyutana.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_genryo_kisyutana.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_genryo_kisyutana.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_genryo_kisyutana.Location = new System.Drawing.Point(701, 97);
			this.tbiSKAoIp04_genryo_kisyutana.Name = "tbiSKAoIp04_genryo_kisyutana";
			this.tbiSKAoIp04_genryo_kisyutana.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_genryo_kisyutana.TabIndex = 21;
			this.tbiSKAoIp04_genryo_kisyutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_ed_genkin
			// 
			this.tbiSKAoIp04_shisan_ed_genkin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_ed_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_ed_genkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_ed_genkin.Location = new System.Drawing.Point(236, 114);
			this.tbiSKAoIp04_shisan_ed_genkin.Name = "tbiSKAoIp04_shisan_ed_genkin";
			this.tbiSKAoIp04_shisan_ed_genkin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_ed_genkin.TabIndex = 23;
			this.tbiSKAoIp04_shisan_ed_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSKAoIp04_shisan_st_genkin
			// 
			this.tbiSKAoIp04_shisan_st_genkin.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoIp04_shisan_st_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoIp04_shisan_st_genkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoIp04_shisan_st_genkin.Location = new System.Drawing.Point(152, 114);
			this.tbiSKAoIp04_shisan_st_genkin.Name = "tbiSKAoIp04_shisan_st_genkin";
			this.tbiSKAoIp04_shisan_st_genkin.Size = new System.Drawing.Size(75, 11);
			this.tbiSKAoIp04_shisan_st_genkin.TabIndex = 22;
			this.tbiSKAoIp04_shisan_st_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_TeisyutsuDateD
			// 
			this.tbrsSKAoIp04_TeisyutsuDateD.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_TeisyutsuDateD.Location = new System.Drawing.Point(532, 64);
			this.tbrsSKAoIp04_TeisyutsuDateD.Name = "tbrsSKAoIp04_TeisyutsuDateD";
			this.tbrsSKAoIp04_TeisyutsuDateD.Size = new System.Drawing.Size(14, 10);
			this.tbrsSKAoIp04_TeisyutsuDateD.TabIndex = 12;
			this.tbrsSKAoIp04_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_TeisyutsuDateM
			// 
			this.tbrsSKAoIp04_TeisyutsuDateM.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoIp04_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_TeisyutsuDateM.Location = new System.Drawing.Point(510, 64);
			this.tbrsSKAoIp04_TeisyutsuDateM.Name = "tbrsSKAoIp04_TeisyutsuDateM";
			this.tbrsSKAoIp04_TeisyutsuDateM.Size = new System.Drawing.Size(14, 10);
			this.tbrsSKAoIp04_TeisyutsuDateM.TabIndex = 11;
			this.tbrsSKAoIp04_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoIp04_TeisyutsuDateY
			// 
			this.tbrsSKAoIp04_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKAoIp04_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoIp04_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoIp04_TeisyutsuDateY.Location = new System.Drawing.Point(488, 64);
			this.tbrsSKAoIp04_TeisyutsuDateY.Name = "tbrsSKAoIp04_TeisyutsuDateY";
			this.tbrsSKAoIp04_TeisyutsuDateY.Size = new System.Drawing.Size(14, 10);
			this.tbrsSKAoIp04_TeisyutsuDateY.TabIndex = 10;
			this.tbrsSKAoIp04_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SheetKAoIppan04
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(849, 600);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSKAoIppan04);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetKAoIppan04";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.pnlSKAoIppan04.ResumeLayout(false);
			this.pnlSKAoIppan04.PerformLayout();
			this.ResumeLayout(false);
		}
    }
}
