namespace TeldeNix
{
    using System.Drawing;
    using System.Windows.Forms;
    partial class SheetKShiroIppan01_hikae
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroIppan01_hikae));
            this.pnlSKShiroIppan01_hikae = new System.Windows.Forms.Panel();
            this.mpnlSKShiroIp01_zatsugyomu = new System.Windows.Forms.Panel();
            this.mpnlSKShiroIp01_eigyo = new System.Windows.Forms.Panel();
            this.tbsSKShiroIp01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.tbsSKShiroIp01_kehi_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_konetsu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_rishi = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_fukuri = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kimatsutana = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_gaicyu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_settai = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_syunyu_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kojomae_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_sozei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_zappi = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_daore = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_syuzen = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_shiire = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_ekisabiki = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_senjusyakojo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_unchin = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_tsushin = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kajisyohi = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_sonota_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_yachin = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_syomohin = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_urigen_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_kyuryo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_kokoku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_sonotasyunyu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_genka = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_sonpo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kisyutana = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_urigen_sabiki = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_hosyo_zei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_hosyo_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_hosyo_zei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_hosyo_kingaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_hosyo_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_hosyo_kingaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_senjusya_tsukisu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_senjusya_tsukisu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_senjusya_tsukisu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_senjusya_nenrei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_senjusya_nenrei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_senjusya_nenrei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_nenrei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_nenrei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_nenrei_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kyuryo_zei_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_kehi_ryohi = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroIp01_uriage = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateE_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateS_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateE_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateE_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateS_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateS_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateE_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_DateS_M02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_Tel_jimusyo = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_ZeirishiTel = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_senjusya_zokugara_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_senjusya_zokugara_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_senjusya_zokugara_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_senjusya_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_senjusya_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_senjusya_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_kyuryo_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_Tel_jitaku = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_kyuryo_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_kyuryo_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_Name = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_ZeirishiName = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_Syokugyomei = new System.Windows.Forms.TextBox();
            this.tbsSKShiroIp01_Yago = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroIp01_kanyudantai = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroIp01_ZeirishiAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroIp01_JigyosyoAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroIp01_hosyo_name_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroIp01_hosyo_name_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroIp01_Address = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_NendoY01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroIp01_NendoY02 = new System.Windows.Forms.TextBox();
            this.pnlSKShiroIppan01_hikae.SuspendLayout();
            this.SuspendLayout();

            #region 3 下地になる背景テキストを作成
            // 
            // pnlSKShiroIppan01_hikae
            // 
            this.pnlSKShiroIppan01_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKShiroIppan01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKShiroIppan01_hikae.BackgroundImage")));
            this.pnlSKShiroIppan01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.mpnlSKShiroIp01_zatsugyomu);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.mpnlSKShiroIp01_eigyo);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango04);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango05);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango06);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango07);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_SeiriBango08);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r05);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r04);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_syotoku);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_konetsu);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_rishi);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_fukuri);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kimatsutana);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_r04);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_gaicyu);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_settai);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_syunyu_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kojomae_syotoku);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_sozei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_zappi);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_daore);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_syuzen);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_shiire);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_ekisabiki);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_senjusyakojo);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_unchin);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_tsushin);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kajisyohi);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_sonota_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_yachin);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_syomohin);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_urigen_syokei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_kyuryo);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_kokoku);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_sonotasyunyu);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_r05);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_genka);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_sonpo);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kisyutana);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_urigen_sabiki);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_sonota);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_hosyo_zei_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_hosyo_kehi_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_hosyo_zei_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_hosyo_kingaku_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_hosyo_kehi_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_hosyo_kingaku_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_sonota);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_sonota);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_senjusya_tsukisu_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_senjusya_tsukisu_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_senjusya_tsukisu_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_sonota);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_sonota_ninzu);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_senjusya_nenrei_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_senjusya_nenrei_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_senjusya_nenrei_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_nenrei_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_nenrei_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_nenrei_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_senjusya_tsukisu_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kyuryo_tsukisu_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kyuryo_zei_kei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_sonota);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_kehi_ryohi);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbkiSKShiroIp01_uriage);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_TeisyutsuDateD);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_TeisyutsuDateM);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_TeisyutsuDateY);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateE_D01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateS_D01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateE_M01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateE_D02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateS_M01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateS_D02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateE_M02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_DateS_M02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_Tel_jimusyo);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_ZeirishiTel);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_senjusya_zokugara_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_senjusya_zokugara_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_senjusya_zokugara_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_senjusya_name_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_senjusya_name_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_senjusya_name_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kyuryo_name_r03);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_Tel_jitaku);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kyuryo_name_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_Name_ruby);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_kyuryo_name_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_Name);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_ZeirishiName);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_Syokugyomei);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbsSKShiroIp01_Yago);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbmsSKShiroIp01_kanyudantai);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbmsSKShiroIp01_ZeirishiAddress);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbmsSKShiroIp01_JigyosyoAddress);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbmsSKShiroIp01_hosyo_name_r02);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbmsSKShiroIp01_hosyo_name_r01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbmsSKShiroIp01_Address);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_NendoY01);
            this.pnlSKShiroIppan01_hikae.Controls.Add(this.tbrsSKShiroIp01_NendoY02);
            this.pnlSKShiroIppan01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKShiroIppan01_hikae.Name = "pnlSKShiroIppan01_hikae";
            this.pnlSKShiroIppan01_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKShiroIppan01_hikae.TabIndex = 0;
            this.pnlSKShiroIppan01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            #endregion


            #region 4作成する項目を作成
            this.mpnlSKShiroIp01_zatsugyomu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroIp01_zatsugyomu.Location = new Point(223, 170);
            this.mpnlSKShiroIp01_zatsugyomu.Name = "mpnlSKShiroIp01_zatsugyomu";
            this.mpnlSKShiroIp01_zatsugyomu.Size = new Size(14, 14);
            this.mpnlSKShiroIp01_zatsugyomu.TabIndex = 28;
            this.mpnlSKShiroIp01_zatsugyomu.Click += new System.EventHandler(this.mpnl_Click);

            this.mpnlSKShiroIp01_eigyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroIp01_eigyo.Location = new Point(158, 170);
            this.mpnlSKShiroIp01_eigyo.Name = "mpnlSKShiroIp01_eigyo";
            this.mpnlSKShiroIp01_eigyo.Size = new Size(14, 14);
            this.mpnlSKShiroIp01_eigyo.TabIndex = 27;
            this.mpnlSKShiroIp01_eigyo.Click += new System.EventHandler(this.mpnl_Click);

            this.tbsSKShiroIp01_SeiriBango01.Location = new Point(694, 167);
            this.tbsSKShiroIp01_SeiriBango01.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango01.Name = "tbsSKShiroIp01_SeiriBango01";
            this.tbsSKShiroIp01_SeiriBango01.TabIndex = 19;

            this.tbsSKShiroIp01_SeiriBango02.Location = new Point(708, 167);
            this.tbsSKShiroIp01_SeiriBango02.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango02.Name = "tbsSKShiroIp01_SeiriBango02";
            this.tbsSKShiroIp01_SeiriBango02.TabIndex = 20;

            this.tbsSKShiroIp01_SeiriBango03.Location = new Point(722, 167);
            this.tbsSKShiroIp01_SeiriBango03.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango03.Name = "tbsSKShiroIp01_SeiriBango03";
            this.tbsSKShiroIp01_SeiriBango03.TabIndex = 21;

            this.tbsSKShiroIp01_SeiriBango04.Location = new Point(737, 167);
            this.tbsSKShiroIp01_SeiriBango04.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango04.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango04.Name = "tbsSKShiroIp01_SeiriBango04";
            this.tbsSKShiroIp01_SeiriBango04.TabIndex = 22;

            this.tbsSKShiroIp01_SeiriBango05.Location = new Point(751, 167);
            this.tbsSKShiroIp01_SeiriBango05.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango05.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango05.Name = "tbsSKShiroIp01_SeiriBango05";
            this.tbsSKShiroIp01_SeiriBango05.TabIndex = 23;

            this.tbsSKShiroIp01_SeiriBango06.Location = new Point(765, 167);
            this.tbsSKShiroIp01_SeiriBango06.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango06.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango06.Name = "tbsSKShiroIp01_SeiriBango06";
            this.tbsSKShiroIp01_SeiriBango06.TabIndex = 24;

            this.tbsSKShiroIp01_SeiriBango07.Location = new Point(779, 167);
            this.tbsSKShiroIp01_SeiriBango07.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango07.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango07.Name = "tbsSKShiroIp01_SeiriBango07";
            this.tbsSKShiroIp01_SeiriBango07.TabIndex = 25;

            this.tbsSKShiroIp01_SeiriBango08.Location = new Point(793, 167);
            this.tbsSKShiroIp01_SeiriBango08.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango08.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango08.Name = "tbsSKShiroIp01_SeiriBango08";
            this.tbsSKShiroIp01_SeiriBango08.TabIndex = 26;

            this.btnCalculate.Location = new Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);

            this.tbsSKShiroIp01_kehi_kamoku_r05.Location = new Point(289, 424);
            this.tbsSKShiroIp01_kehi_kamoku_r05.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r05.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r05.Name = "tbsSKShiroIp01_kehi_kamoku_r05";
            this.tbsSKShiroIp01_kehi_kamoku_r05.TabIndex = 100;

            this.tbsSKShiroIp01_kehi_kamoku_r04.Location = new Point(289, 406);
            this.tbsSKShiroIp01_kehi_kamoku_r04.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r04.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r04.Name = "tbsSKShiroIp01_kehi_kamoku_r04";
            this.tbsSKShiroIp01_kehi_kamoku_r04.TabIndex = 96;

            this.tbsSKShiroIp01_kehi_kamoku_r02.Location = new Point(289, 371);
            this.tbsSKShiroIp01_kehi_kamoku_r02.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r02.Name = "tbsSKShiroIp01_kehi_kamoku_r02";
            this.tbsSKShiroIp01_kehi_kamoku_r02.TabIndex = 89;

            this.tbsSKShiroIp01_kehi_kamoku_r03.Location = new Point(289, 389);
            this.tbsSKShiroIp01_kehi_kamoku_r03.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r03.Name = "tbsSKShiroIp01_kehi_kamoku_r03";
            this.tbsSKShiroIp01_kehi_kamoku_r03.TabIndex = 93;

            this.tbsSKShiroIp01_kehi_kamoku_r01.Location = new Point(289, 353);
            this.tbsSKShiroIp01_kehi_kamoku_r01.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_kehi_kamoku_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r01.Name = "tbsSKShiroIp01_kehi_kamoku_r01";
            this.tbsSKShiroIp01_kehi_kamoku_r01.TabIndex = 82;

            this.tbkiSKShiroIp01_syotoku.Location = new Point(355, 526);
            this.tbkiSKShiroIp01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_syotoku.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_syotoku.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_syotoku.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_syotoku.Name = "tbkiSKShiroIp01_syotoku";
            this.tbkiSKShiroIp01_syotoku.TabIndex = 127;

            this.tbkiSKShiroIp01_kehi_konetsu.Location = new Point(135, 526);
            this.tbkiSKShiroIp01_kehi_konetsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_konetsu.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_konetsu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_konetsu.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_konetsu.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_konetsu.Name = "tbkiSKShiroIp01_kehi_konetsu";
            this.tbkiSKShiroIp01_kehi_konetsu.TabIndex = 126;

            this.tbkiSKShiroIp01_kehi_kei.Location = new Point(355, 473);
            this.tbkiSKShiroIp01_kehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_kei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kehi_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_kei.Name = "tbkiSKShiroIp01_kehi_kei";
            this.tbkiSKShiroIp01_kehi_kei.TabIndex = 113;

            this.tbkiSKShiroIp01_kehi_rishi.Location = new Point(135, 473);
            this.tbkiSKShiroIp01_kehi_rishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_rishi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_rishi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kehi_rishi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_rishi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_rishi.Name = "tbkiSKShiroIp01_kehi_rishi";
            this.tbkiSKShiroIp01_kehi_rishi.TabIndex = 112;

            this.tbkiSKShiroIp01_kehi_fukuri.Location = new Point(355, 332);
            this.tbkiSKShiroIp01_kehi_fukuri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_fukuri.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_fukuri.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_fukuri.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_fukuri.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_fukuri.Name = "tbkiSKShiroIp01_kehi_fukuri";
            this.tbkiSKShiroIp01_kehi_fukuri.TabIndex = 78;

            this.tbkiSKShiroIp01_kimatsutana.Location = new Point(135, 332);
            this.tbkiSKShiroIp01_kimatsutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kimatsutana.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kimatsutana.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kimatsutana.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kimatsutana.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kimatsutana.Name = "tbkiSKShiroIp01_kimatsutana";
            this.tbkiSKShiroIp01_kimatsutana.TabIndex = 77;

            this.tbkiSKShiroIp01_kehi_r04.Location = new Point(355, 403);
            this.tbkiSKShiroIp01_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_r04.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r04.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r04.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r04.Name = "tbkiSKShiroIp01_kehi_r04";
            this.tbkiSKShiroIp01_kehi_r04.TabIndex = 95;

            this.tbkiSKShiroIp01_kehi_gaicyu.Location = new Point(135, 402);
            this.tbkiSKShiroIp01_kehi_gaicyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_gaicyu.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_gaicyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_gaicyu.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_gaicyu.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_gaicyu.Name = "tbkiSKShiroIp01_kehi_gaicyu";
            this.tbkiSKShiroIp01_kehi_gaicyu.TabIndex = 94;

            this.tbkiSKShiroIp01_kehi_settai.Location = new Point(355, 261);
            this.tbkiSKShiroIp01_kehi_settai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_settai.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_settai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_settai.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_settai.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_settai.Name = "tbkiSKShiroIp01_kehi_settai";
            this.tbkiSKShiroIp01_kehi_settai.TabIndex = 55;

            this.tbkiSKShiroIp01_syunyu_kei.Location = new Point(135, 262);
            this.tbkiSKShiroIp01_syunyu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_syunyu_kei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_syunyu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_syunyu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_syunyu_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_syunyu_kei.Name = "tbkiSKShiroIp01_syunyu_kei";
            this.tbkiSKShiroIp01_syunyu_kei.TabIndex = 56;

            this.tbkiSKShiroIp01_kojomae_syotoku.Location = new Point(355, 491);
            this.tbkiSKShiroIp01_kojomae_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kojomae_syotoku.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kojomae_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kojomae_syotoku.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kojomae_syotoku.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kojomae_syotoku.Name = "tbkiSKShiroIp01_kojomae_syotoku";
            this.tbkiSKShiroIp01_kojomae_syotoku.TabIndex = 115;

            this.tbkiSKShiroIp01_kehi_sozei.Location = new Point(135, 490);
            this.tbkiSKShiroIp01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_sozei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_sozei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_sozei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_sozei.Name = "tbkiSKShiroIp01_kehi_sozei";
            this.tbkiSKShiroIp01_kehi_sozei.TabIndex = 114;

            this.tbkiSKShiroIp01_kehi_zappi.Location = new Point(355, 438);
            this.tbkiSKShiroIp01_kehi_zappi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_zappi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_zappi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_zappi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_zappi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_zappi.Name = "tbkiSKShiroIp01_kehi_zappi";
            this.tbkiSKShiroIp01_kehi_zappi.TabIndex = 106;

            this.tbkiSKShiroIp01_kehi_daore.Location = new Point(135, 437);
            this.tbkiSKShiroIp01_kehi_daore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_daore.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_daore.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_daore.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_daore.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_daore.Name = "tbkiSKShiroIp01_kehi_daore";
            this.tbkiSKShiroIp01_kehi_daore.TabIndex = 104;

            this.tbkiSKShiroIp01_kehi_syuzen.Location = new Point(355, 297);
            this.tbkiSKShiroIp01_kehi_syuzen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_syuzen.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_syuzen.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_syuzen.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_syuzen.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_syuzen.Name = "tbkiSKShiroIp01_kehi_syuzen";
            this.tbkiSKShiroIp01_kehi_syuzen.TabIndex = 67;

            this.tbkiSKShiroIp01_shiire.Location = new Point(135, 297);
            this.tbkiSKShiroIp01_shiire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_shiire.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_shiire.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_shiire.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_shiire.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_shiire.Name = "tbkiSKShiroIp01_shiire";
            this.tbkiSKShiroIp01_shiire.TabIndex = 66;

            this.tbkiSKShiroIp01_kehi_r02.Location = new Point(355, 367);
            this.tbkiSKShiroIp01_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_r02.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r02.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r02.Name = "tbkiSKShiroIp01_kehi_r02";
            this.tbkiSKShiroIp01_kehi_r02.TabIndex = 87;

            this.tbkiSKShiroIp01_ekisabiki.Location = new Point(135, 368);
            this.tbkiSKShiroIp01_ekisabiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_ekisabiki.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_ekisabiki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_ekisabiki.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_ekisabiki.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_ekisabiki.Name = "tbkiSKShiroIp01_ekisabiki";
            this.tbkiSKShiroIp01_ekisabiki.TabIndex = 88;

            this.tbkiSKShiroIp01_senjusyakojo.Location = new Point(355, 508);
            this.tbkiSKShiroIp01_senjusyakojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_senjusyakojo.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_senjusyakojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_senjusyakojo.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_senjusyakojo.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_senjusyakojo.Name = "tbkiSKShiroIp01_senjusyakojo";
            this.tbkiSKShiroIp01_senjusyakojo.TabIndex = 121;

            this.tbkiSKShiroIp01_kehi_unchin.Location = new Point(135, 508);
            this.tbkiSKShiroIp01_kehi_unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_unchin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_unchin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_unchin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_unchin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_unchin.Name = "tbkiSKShiroIp01_kehi_unchin";
            this.tbkiSKShiroIp01_kehi_unchin.TabIndex = 120;

            this.tbkiSKShiroIp01_kehi_tsushin.Location = new Point(355, 227);
            this.tbkiSKShiroIp01_kehi_tsushin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_tsushin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_tsushin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_tsushin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_tsushin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_tsushin.Name = "tbkiSKShiroIp01_kehi_tsushin";
            this.tbkiSKShiroIp01_kehi_tsushin.TabIndex = 45;

            this.tbkiSKShiroIp01_kajisyohi.Location = new Point(135, 226);
            this.tbkiSKShiroIp01_kajisyohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kajisyohi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kajisyohi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kajisyohi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kajisyohi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kajisyohi.Name = "tbkiSKShiroIp01_kajisyohi";
            this.tbkiSKShiroIp01_kajisyohi.TabIndex = 44;

            this.tbkiSKShiroIp01_kehi_sonota_kei.Location = new Point(355, 456);
            this.tbkiSKShiroIp01_kehi_sonota_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_sonota_kei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_sonota_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kehi_sonota_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_sonota_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_sonota_kei.Name = "tbkiSKShiroIp01_kehi_sonota_kei";
            this.tbkiSKShiroIp01_kehi_sonota_kei.TabIndex = 111;

            this.tbkiSKShiroIp01_kehi_yachin.Location = new Point(135, 455);
            this.tbkiSKShiroIp01_kehi_yachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_yachin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_yachin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kehi_yachin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_yachin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_yachin.Name = "tbkiSKShiroIp01_kehi_yachin";
            this.tbkiSKShiroIp01_kehi_yachin.TabIndex = 110;

            this.tbkiSKShiroIp01_kehi_syomohin.Location = new Point(355, 315);
            this.tbkiSKShiroIp01_kehi_syomohin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_syomohin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_syomohin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_syomohin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_syomohin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_syomohin.Name = "tbkiSKShiroIp01_kehi_syomohin";
            this.tbkiSKShiroIp01_kehi_syomohin.TabIndex = 71;

            this.tbkiSKShiroIp01_urigen_syokei.Location = new Point(135, 315);
            this.tbkiSKShiroIp01_urigen_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_urigen_syokei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_urigen_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_urigen_syokei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_urigen_syokei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_urigen_syokei.Name = "tbkiSKShiroIp01_urigen_syokei";
            this.tbkiSKShiroIp01_urigen_syokei.TabIndex = 70;

            this.tbkiSKShiroIp01_kehi_r03.Location = new Point(355, 385);
            this.tbkiSKShiroIp01_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_r03.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r03.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r03.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r03.Name = "tbkiSKShiroIp01_kehi_r03";
            this.tbkiSKShiroIp01_kehi_r03.TabIndex = 92;

            this.tbkiSKShiroIp01_kehi_kyuryo.Location = new Point(135, 385);
            this.tbkiSKShiroIp01_kehi_kyuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_kyuryo.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_kyuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kehi_kyuryo.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_kyuryo.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_kyuryo.Name = "tbkiSKShiroIp01_kehi_kyuryo";
            this.tbkiSKShiroIp01_kehi_kyuryo.TabIndex = 91;

            this.tbkiSKShiroIp01_kehi_kokoku.Location = new Point(355, 244);
            this.tbkiSKShiroIp01_kehi_kokoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_kokoku.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_kokoku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_kokoku.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_kokoku.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_kokoku.Name = "tbkiSKShiroIp01_kehi_kokoku";
            this.tbkiSKShiroIp01_kehi_kokoku.TabIndex = 49;

            this.tbkiSKShiroIp01_sonotasyunyu.Location = new Point(135, 244);
            this.tbkiSKShiroIp01_sonotasyunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_sonotasyunyu.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_sonotasyunyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_sonotasyunyu.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_sonotasyunyu.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_sonotasyunyu.Name = "tbkiSKShiroIp01_sonotasyunyu";
            this.tbkiSKShiroIp01_sonotasyunyu.TabIndex = 48;

            this.tbkiSKShiroIp01_kehi_r05.Location = new Point(355, 420);
            this.tbkiSKShiroIp01_kehi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_r05.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r05.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r05.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r05.Name = "tbkiSKShiroIp01_kehi_r05";
            this.tbkiSKShiroIp01_kehi_r05.TabIndex = 98;

            this.tbkiSKShiroIp01_kehi_genka.Location = new Point(135, 420);
            this.tbkiSKShiroIp01_kehi_genka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_genka.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_genka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kehi_genka.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_genka.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_genka.Name = "tbkiSKShiroIp01_kehi_genka";
            this.tbkiSKShiroIp01_kehi_genka.TabIndex = 97;

            this.tbkiSKShiroIp01_kehi_sonpo.Location = new Point(355, 279);
            this.tbkiSKShiroIp01_kehi_sonpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_sonpo.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_sonpo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_sonpo.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_sonpo.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_sonpo.Name = "tbkiSKShiroIp01_kehi_sonpo";
            this.tbkiSKShiroIp01_kehi_sonpo.TabIndex = 59;

            this.tbkiSKShiroIp01_kisyutana.Location = new Point(135, 280);
            this.tbkiSKShiroIp01_kisyutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kisyutana.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kisyutana.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kisyutana.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kisyutana.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kisyutana.Name = "tbkiSKShiroIp01_kisyutana";
            this.tbkiSKShiroIp01_kisyutana.TabIndex = 60;

            this.tbkiSKShiroIp01_kehi_r01.Location = new Point(355, 349);
            this.tbkiSKShiroIp01_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_r01.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r01.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r01.Name = "tbkiSKShiroIp01_kehi_r01";
            this.tbkiSKShiroIp01_kehi_r01.TabIndex = 80;

            this.tbkiSKShiroIp01_urigen_sabiki.Location = new Point(135, 350);
            this.tbkiSKShiroIp01_urigen_sabiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_urigen_sabiki.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_urigen_sabiki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_urigen_sabiki.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_urigen_sabiki.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_urigen_sabiki.Name = "tbkiSKShiroIp01_urigen_sabiki";
            this.tbkiSKShiroIp01_urigen_sabiki.TabIndex = 81;

            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Location = new Point(582, 372);
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Name = "tbiSKShiroIp01_kyuryo_syoyo_kei";
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.TabIndex = 90;

            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Location = new Point(582, 335);
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Name = "tbiSKShiroIp01_kyuryo_syoyo_sonota";
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.TabIndex = 79;

            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Location = new Point(582, 300);
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Name = "tbiSKShiroIp01_kyuryo_syoyo_r03";
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.TabIndex = 68;

            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Location = new Point(582, 263);
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Name = "tbiSKShiroIp01_kyuryo_syoyo_r02";
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.TabIndex = 57;

            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Location = new Point(582, 228);
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Name = "tbiSKShiroIp01_kyuryo_syoyo_r01";
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.TabIndex = 46;

            this.tbiSKShiroIp01_hosyo_zei_r02.Location = new Point(747, 442);
            this.tbiSKShiroIp01_hosyo_zei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_hosyo_zei_r02.Size = new Size(50, 10);
            this.tbiSKShiroIp01_hosyo_zei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_hosyo_zei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_zei_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_zei_r02.Name = "tbiSKShiroIp01_hosyo_zei_r02";
            this.tbiSKShiroIp01_hosyo_zei_r02.TabIndex = 109;

            this.tbiSKShiroIp01_hosyo_kehi_r02.Location = new Point(683, 442);
            this.tbiSKShiroIp01_hosyo_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_hosyo_kehi_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kehi_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kehi_r02.Name = "tbiSKShiroIp01_hosyo_kehi_r02";
            this.tbiSKShiroIp01_hosyo_kehi_r02.TabIndex = 108;

            this.tbiSKShiroIp01_hosyo_zei_r01.Location = new Point(747, 424);
            this.tbiSKShiroIp01_hosyo_zei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_hosyo_zei_r01.Size = new Size(50, 10);
            this.tbiSKShiroIp01_hosyo_zei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_hosyo_zei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_zei_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_zei_r01.Name = "tbiSKShiroIp01_hosyo_zei_r01";
            this.tbiSKShiroIp01_hosyo_zei_r01.TabIndex = 103;

            this.tbiSKShiroIp01_hosyo_kingaku_r02.Location = new Point(620, 442);
            this.tbiSKShiroIp01_hosyo_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_hosyo_kingaku_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kingaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kingaku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kingaku_r02.Name = "tbiSKShiroIp01_hosyo_kingaku_r02";
            this.tbiSKShiroIp01_hosyo_kingaku_r02.TabIndex = 107;

            this.tbiSKShiroIp01_hosyo_kehi_r01.Location = new Point(683, 424);
            this.tbiSKShiroIp01_hosyo_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_hosyo_kehi_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kehi_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kehi_r01.Name = "tbiSKShiroIp01_hosyo_kehi_r01";
            this.tbiSKShiroIp01_hosyo_kehi_r01.TabIndex = 102;

            this.tbiSKShiroIp01_hosyo_kingaku_r01.Location = new Point(620, 424);
            this.tbiSKShiroIp01_hosyo_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_hosyo_kingaku_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kingaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kingaku_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kingaku_r01.Name = "tbiSKShiroIp01_hosyo_kingaku_r01";
            this.tbiSKShiroIp01_hosyo_kingaku_r01.TabIndex = 101;

            this.tbiSKShiroIp01_kyuryo_gokei_kei.Location = new Point(649, 362);
            this.tbiSKShiroIp01_kyuryo_gokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_gokei_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_kei.Name = "tbiSKShiroIp01_kyuryo_gokei_kei";
            this.tbiSKShiroIp01_kyuryo_gokei_kei.TabIndex = 86;

            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Location = new Point(649, 328);
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Name = "tbiSKShiroIp01_kyuryo_gokei_sonota";
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.TabIndex = 75;

            this.tbiSKShiroIp01_kyuryo_gokei_r03.Location = new Point(649, 292);
            this.tbiSKShiroIp01_kyuryo_gokei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_gokei_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_r03.Name = "tbiSKShiroIp01_kyuryo_gokei_r03";
            this.tbiSKShiroIp01_kyuryo_gokei_r03.TabIndex = 64;

            this.tbiSKShiroIp01_kyuryo_gokei_r02.Location = new Point(649, 257);
            this.tbiSKShiroIp01_kyuryo_gokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_gokei_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_r02.Name = "tbiSKShiroIp01_kyuryo_gokei_r02";
            this.tbiSKShiroIp01_kyuryo_gokei_r02.TabIndex = 53;

            this.tbiSKShiroIp01_kyuryo_gokei_r01.Location = new Point(649, 222);
            this.tbiSKShiroIp01_kyuryo_gokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_gokei_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_r01.Name = "tbiSKShiroIp01_kyuryo_gokei_r01";
            this.tbiSKShiroIp01_kyuryo_gokei_r01.TabIndex = 42;

            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Location = new Point(582, 354);
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Name = "tbiSKShiroIp01_kyuryo_kyuyo_kei";
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.TabIndex = 83;

            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Location = new Point(582, 318);
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Name = "tbiSKShiroIp01_kyuryo_kyuyo_sonota";
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.TabIndex = 72;

            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Location = new Point(582, 282);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Name = "tbiSKShiroIp01_kyuryo_kyuyo_r03";
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.TabIndex = 61;

            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Location = new Point(582, 246);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Name = "tbiSKShiroIp01_kyuryo_kyuyo_r02";
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.TabIndex = 50;

            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Location = new Point(582, 210);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Name = "tbiSKShiroIp01_kyuryo_kyuyo_r01";
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.TabIndex = 39;

            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Location = new Point(645, 527);
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Size = new Size(20, 12);
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Name = "tbiSKShiroIp01_senjusya_tsukisu_r03";
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.TabIndex = 128;

            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Location = new Point(645, 510);
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Size = new Size(20, 12);
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Name = "tbiSKShiroIp01_senjusya_tsukisu_r02";
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.TabIndex = 122;

            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Location = new Point(645, 492);
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Size = new Size(20, 12);
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Name = "tbiSKShiroIp01_senjusya_tsukisu_r01";
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.TabIndex = 116;

            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Location = new Point(564, 331);
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Name = "tbiSKShiroIp01_kyuryo_tsukisu_sonota";
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.TabIndex = 76;

            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Location = new Point(564, 295);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Name = "tbiSKShiroIp01_kyuryo_tsukisu_r03";
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.TabIndex = 65;

            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Location = new Point(564, 260);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Name = "tbiSKShiroIp01_kyuryo_tsukisu_r02";
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.TabIndex = 54;

            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Location = new Point(564, 225);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Name = "tbiSKShiroIp01_kyuryo_tsukisu_r01";
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.TabIndex = 43;

            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Location = new Point(525, 327);
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Name = "tbiSKShiroIp01_kyuryo_sonota_ninzu";
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.TabIndex = 74;

            this.tbiSKShiroIp01_senjusya_nenrei_r03.Location = new Point(572, 532);
            this.tbiSKShiroIp01_senjusya_nenrei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_senjusya_nenrei_r03.Size = new Size(14, 8);
            this.tbiSKShiroIp01_senjusya_nenrei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_senjusya_nenrei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_nenrei_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_nenrei_r03.Name = "tbiSKShiroIp01_senjusya_nenrei_r03";
            this.tbiSKShiroIp01_senjusya_nenrei_r03.TabIndex = 131;

            this.tbiSKShiroIp01_senjusya_nenrei_r02.Location = new Point(572, 515);
            this.tbiSKShiroIp01_senjusya_nenrei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_senjusya_nenrei_r02.Size = new Size(14, 8);
            this.tbiSKShiroIp01_senjusya_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_senjusya_nenrei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_nenrei_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_nenrei_r02.Name = "tbiSKShiroIp01_senjusya_nenrei_r02";
            this.tbiSKShiroIp01_senjusya_nenrei_r02.TabIndex = 125;

            this.tbiSKShiroIp01_senjusya_nenrei_r01.Location = new Point(572, 496);
            this.tbiSKShiroIp01_senjusya_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_senjusya_nenrei_r01.Size = new Size(14, 8);
            this.tbiSKShiroIp01_senjusya_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_senjusya_nenrei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_nenrei_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_nenrei_r01.Name = "tbiSKShiroIp01_senjusya_nenrei_r01";
            this.tbiSKShiroIp01_senjusya_nenrei_r01.TabIndex = 119;

            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Location = new Point(537, 301);
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Name = "tbiSKShiroIp01_kyuryo_nenrei_r03";
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.TabIndex = 69;

            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Location = new Point(537, 265);
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Name = "tbiSKShiroIp01_kyuryo_nenrei_r02";
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.TabIndex = 58;

            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Location = new Point(537, 229);
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Name = "tbiSKShiroIp01_kyuryo_nenrei_r01";
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.TabIndex = 47;

            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Location = new Point(645, 543);
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Size = new Size(24, 15);
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Name = "tbkiSKShiroIp01_senjusya_tsukisu_kei";
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.TabIndex = 132;

            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Location = new Point(532, 359);
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Size = new Size(46, 15);
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Name = "tbkiSKShiroIp01_kyuryo_tsukisu_kei";
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.TabIndex = 84;

            this.tbkiSKShiroIp01_kyuryo_zei_kei.Location = new Point(709, 359);
            this.tbkiSKShiroIp01_kyuryo_zei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kyuryo_zei_kei.Size = new Size(93, 15);
            this.tbkiSKShiroIp01_kyuryo_zei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_kyuryo_zei_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kyuryo_zei_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kyuryo_zei_kei.Name = "tbkiSKShiroIp01_kyuryo_zei_kei";
            this.tbkiSKShiroIp01_kyuryo_zei_kei.TabIndex = 85;

            this.tbiSKShiroIp01_kyuryo_zei_sonota.Location = new Point(707, 324);
            this.tbiSKShiroIp01_kyuryo_zei_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_zei_sonota.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_sonota.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_sonota.Name = "tbiSKShiroIp01_kyuryo_zei_sonota";
            this.tbiSKShiroIp01_kyuryo_zei_sonota.TabIndex = 73;

            this.tbiSKShiroIp01_kyuryo_zei_r03.Location = new Point(707, 288);
            this.tbiSKShiroIp01_kyuryo_zei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_zei_r03.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_r03.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_r03.Name = "tbiSKShiroIp01_kyuryo_zei_r03";
            this.tbiSKShiroIp01_kyuryo_zei_r03.TabIndex = 63;

            this.tbiSKShiroIp01_kyuryo_zei_r02.Location = new Point(707, 253);
            this.tbiSKShiroIp01_kyuryo_zei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_zei_r02.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_r02.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_r02.Name = "tbiSKShiroIp01_kyuryo_zei_r02";
            this.tbiSKShiroIp01_kyuryo_zei_r02.TabIndex = 52;

            this.tbiSKShiroIp01_kyuryo_zei_r01.Location = new Point(707, 218);
            this.tbiSKShiroIp01_kyuryo_zei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSKShiroIp01_kyuryo_zei_r01.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_r01.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_r01.Name = "tbiSKShiroIp01_kyuryo_zei_r01";
            this.tbiSKShiroIp01_kyuryo_zei_r01.TabIndex = 41;

            this.tbkiSKShiroIp01_kehi_ryohi.Location = new Point(355, 209);
            this.tbkiSKShiroIp01_kehi_ryohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_kehi_ryohi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_ryohi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroIp01_kehi_ryohi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_ryohi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_ryohi.Name = "tbkiSKShiroIp01_kehi_ryohi";
            this.tbkiSKShiroIp01_kehi_ryohi.TabIndex = 38;

            this.tbkiSKShiroIp01_uriage.Location = new Point(135, 208);
            this.tbkiSKShiroIp01_uriage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbkiSKShiroIp01_uriage.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_uriage.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroIp01_uriage.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_uriage.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_uriage.Name = "tbkiSKShiroIp01_uriage";
            this.tbkiSKShiroIp01_uriage.TabIndex = 37;

            this.tbrsSKShiroIp01_TeisyutsuDateD.Location = new Point(113, 137);
            this.tbrsSKShiroIp01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_TeisyutsuDateD.Size = new Size(16, 12);
            this.tbrsSKShiroIp01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroIp01_TeisyutsuDateD.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_TeisyutsuDateD.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_TeisyutsuDateD.Name = "tbrsSKShiroIp01_TeisyutsuDateD";
            this.tbrsSKShiroIp01_TeisyutsuDateD.TabIndex = 15;

            this.tbrsSKShiroIp01_TeisyutsuDateM.Location = new Point(88, 137);
            this.tbrsSKShiroIp01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_TeisyutsuDateM.Size = new Size(16, 12);
            this.tbrsSKShiroIp01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroIp01_TeisyutsuDateM.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_TeisyutsuDateM.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_TeisyutsuDateM.Name = "tbrsSKShiroIp01_TeisyutsuDateM";
            this.tbrsSKShiroIp01_TeisyutsuDateM.TabIndex = 14;

            this.tbrsSKShiroIp01_TeisyutsuDateY.Location = new Point(63, 137);
            this.tbrsSKShiroIp01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_TeisyutsuDateY.Size = new Size(16, 12);
            this.tbrsSKShiroIp01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroIp01_TeisyutsuDateY.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_TeisyutsuDateY.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_TeisyutsuDateY.Name = "tbrsSKShiroIp01_TeisyutsuDateY";
            this.tbrsSKShiroIp01_TeisyutsuDateY.TabIndex = 13;

            this.tbrsSKShiroIp01_DateE_D01.Location = new Point(439, 170);
            this.tbrsSKShiroIp01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateE_D01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateE_D01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_D01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_D01.Name = "tbrsSKShiroIp01_DateE_D01";
            this.tbrsSKShiroIp01_DateE_D01.TabIndex = 35;

            this.tbrsSKShiroIp01_DateS_D01.Location = new Point(340, 170);
            this.tbrsSKShiroIp01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateS_D01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateS_D01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_D01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_D01.Name = "tbrsSKShiroIp01_DateS_D01";
            this.tbrsSKShiroIp01_DateS_D01.TabIndex = 31;

            this.tbrsSKShiroIp01_DateE_M01.Location = new Point(396, 170);
            this.tbrsSKShiroIp01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateE_M01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateE_M01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_M01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_M01.Name = "tbrsSKShiroIp01_DateE_M01";
            this.tbrsSKShiroIp01_DateE_M01.TabIndex = 33;

            this.tbrsSKShiroIp01_DateE_D02.Location = new Point(453, 170);
            this.tbrsSKShiroIp01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateE_D02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateE_D02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_D02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_D02.Name = "tbrsSKShiroIp01_DateE_D02";
            this.tbrsSKShiroIp01_DateE_D02.TabIndex = 36;

            this.tbrsSKShiroIp01_DateS_M01.Location = new Point(298, 170);
            this.tbrsSKShiroIp01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateS_M01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateS_M01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_M01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_M01.Name = "tbrsSKShiroIp01_DateS_M01";
            this.tbrsSKShiroIp01_DateS_M01.TabIndex = 29;

            this.tbrsSKShiroIp01_DateS_D02.Location = new Point(355, 170);
            this.tbrsSKShiroIp01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateS_D02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateS_D02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_D02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_D02.Name = "tbrsSKShiroIp01_DateS_D02";
            this.tbrsSKShiroIp01_DateS_D02.TabIndex = 32;

            this.tbrsSKShiroIp01_DateE_M02.Location = new Point(410, 170);
            this.tbrsSKShiroIp01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateE_M02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateE_M02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_M02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_M02.Name = "tbrsSKShiroIp01_DateE_M02";
            this.tbrsSKShiroIp01_DateE_M02.TabIndex = 34;

            this.tbrsSKShiroIp01_DateS_M02.Location = new Point(312, 170);
            this.tbrsSKShiroIp01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_DateS_M02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroIp01_DateS_M02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_M02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_M02.Name = "tbrsSKShiroIp01_DateS_M02";
            this.tbrsSKShiroIp01_DateS_M02.TabIndex = 30;

            this.tbsSKShiroIp01_Tel_jimusyo.Location = new Point(580, 117);
            this.tbsSKShiroIp01_Tel_jimusyo.Size = new Size(76, 8);
            this.tbsSKShiroIp01_Tel_jimusyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_Tel_jimusyo.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Tel_jimusyo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Tel_jimusyo.Name = "tbsSKShiroIp01_Tel_jimusyo";
            this.tbsSKShiroIp01_Tel_jimusyo.TabIndex = 11;

            this.tbsSKShiroIp01_ZeirishiTel.Location = new Point(705, 137);
            this.tbsSKShiroIp01_ZeirishiTel.Size = new Size(97, 10);
            this.tbsSKShiroIp01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_ZeirishiTel.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_ZeirishiTel.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_ZeirishiTel.Name = "tbsSKShiroIp01_ZeirishiTel";
            this.tbsSKShiroIp01_ZeirishiTel.TabIndex = 16;

            this.tbsSKShiroIp01_senjusya_zokugara_r03.Location = new Point(600, 528);
            this.tbsSKShiroIp01_senjusya_zokugara_r03.Size = new Size(40, 10);
            this.tbsSKShiroIp01_senjusya_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_senjusya_zokugara_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_zokugara_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_zokugara_r03.Name = "tbsSKShiroIp01_senjusya_zokugara_r03";
            this.tbsSKShiroIp01_senjusya_zokugara_r03.TabIndex = 130;

            this.tbsSKShiroIp01_senjusya_zokugara_r02.Location = new Point(600, 511);
            this.tbsSKShiroIp01_senjusya_zokugara_r02.Size = new Size(40, 10);
            this.tbsSKShiroIp01_senjusya_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_senjusya_zokugara_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_zokugara_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_zokugara_r02.Name = "tbsSKShiroIp01_senjusya_zokugara_r02";
            this.tbsSKShiroIp01_senjusya_zokugara_r02.TabIndex = 124;

            this.tbsSKShiroIp01_senjusya_zokugara_r01.Location = new Point(600, 493);
            this.tbsSKShiroIp01_senjusya_zokugara_r01.Size = new Size(40, 10);
            this.tbsSKShiroIp01_senjusya_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_senjusya_zokugara_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_zokugara_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_zokugara_r01.Name = "tbsSKShiroIp01_senjusya_zokugara_r01";
            this.tbsSKShiroIp01_senjusya_zokugara_r01.TabIndex = 118;

            this.tbsSKShiroIp01_senjusya_name_r03.Location = new Point(493, 528);
            this.tbsSKShiroIp01_senjusya_name_r03.Size = new Size(76, 10);
            this.tbsSKShiroIp01_senjusya_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_senjusya_name_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_name_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_name_r03.Name = "tbsSKShiroIp01_senjusya_name_r03";
            this.tbsSKShiroIp01_senjusya_name_r03.TabIndex = 129;

            this.tbsSKShiroIp01_senjusya_name_r02.Location = new Point(493, 511);
            this.tbsSKShiroIp01_senjusya_name_r02.Size = new Size(76, 10);
            this.tbsSKShiroIp01_senjusya_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_senjusya_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_name_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_name_r02.Name = "tbsSKShiroIp01_senjusya_name_r02";
            this.tbsSKShiroIp01_senjusya_name_r02.TabIndex = 123;

            this.tbsSKShiroIp01_senjusya_name_r01.Location = new Point(493, 493);
            this.tbsSKShiroIp01_senjusya_name_r01.Size = new Size(76, 10);
            this.tbsSKShiroIp01_senjusya_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_senjusya_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_name_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_name_r01.Name = "tbsSKShiroIp01_senjusya_name_r01";
            this.tbsSKShiroIp01_senjusya_name_r01.TabIndex = 117;

            this.tbsSKShiroIp01_kyuryo_name_r03.Location = new Point(493, 285);
            this.tbsSKShiroIp01_kyuryo_name_r03.Size = new Size(67, 10);
            this.tbsSKShiroIp01_kyuryo_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_kyuryo_name_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kyuryo_name_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kyuryo_name_r03.Name = "tbsSKShiroIp01_kyuryo_name_r03";
            this.tbsSKShiroIp01_kyuryo_name_r03.TabIndex = 62;

            this.tbsSKShiroIp01_Tel_jitaku.Location = new Point(580, 105);
            this.tbsSKShiroIp01_Tel_jitaku.Size = new Size(76, 8);
            this.tbsSKShiroIp01_Tel_jitaku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_Tel_jitaku.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Tel_jitaku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Tel_jitaku.Name = "tbsSKShiroIp01_Tel_jitaku";
            this.tbsSKShiroIp01_Tel_jitaku.TabIndex = 9;

            this.tbsSKShiroIp01_kyuryo_name_r02.Location = new Point(493, 250);
            this.tbsSKShiroIp01_kyuryo_name_r02.Size = new Size(67, 10);
            this.tbsSKShiroIp01_kyuryo_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_kyuryo_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kyuryo_name_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kyuryo_name_r02.Name = "tbsSKShiroIp01_kyuryo_name_r02";
            this.tbsSKShiroIp01_kyuryo_name_r02.TabIndex = 51;

            this.tbsSKShiroIp01_Name_ruby.Location = new Point(550, 80);
            this.tbsSKShiroIp01_Name_ruby.Size = new Size(96, 8);
            this.tbsSKShiroIp01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_Name_ruby.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Name_ruby.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Name_ruby.Name = "tbsSKShiroIp01_Name_ruby";
            this.tbsSKShiroIp01_Name_ruby.TabIndex = 6;

            this.tbsSKShiroIp01_kyuryo_name_r01.Location = new Point(493, 215);
            this.tbsSKShiroIp01_kyuryo_name_r01.Size = new Size(67, 10);
            this.tbsSKShiroIp01_kyuryo_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_kyuryo_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kyuryo_name_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kyuryo_name_r01.Name = "tbsSKShiroIp01_kyuryo_name_r01";
            this.tbsSKShiroIp01_kyuryo_name_r01.TabIndex = 40;

            this.tbsSKShiroIp01_Name.Location = new Point(550, 90);
            this.tbsSKShiroIp01_Name.Size = new Size(96, 10);
            this.tbsSKShiroIp01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_Name.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Name.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Name.Name = "tbsSKShiroIp01_Name";
            this.tbsSKShiroIp01_Name.TabIndex = 7;

            this.tbsSKShiroIp01_ZeirishiName.Location = new Point(705, 112);
            this.tbsSKShiroIp01_ZeirishiName.Size = new Size(97, 10);
            this.tbsSKShiroIp01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroIp01_ZeirishiName.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_ZeirishiName.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_ZeirishiName.Name = "tbsSKShiroIp01_ZeirishiName";
            this.tbsSKShiroIp01_ZeirishiName.TabIndex = 10;

            this.tbsSKShiroIp01_Syokugyomei.Location = new Point(352, 138);
            this.tbsSKShiroIp01_Syokugyomei.Size = new Size(64, 10);
            this.tbsSKShiroIp01_Syokugyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_Syokugyomei.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Syokugyomei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Syokugyomei.Name = "tbsSKShiroIp01_Syokugyomei";
            this.tbsSKShiroIp01_Syokugyomei.TabIndex = 17;

            this.tbsSKShiroIp01_Yago.Location = new Point(447, 138);
            this.tbsSKShiroIp01_Yago.Size = new Size(64, 10);
            this.tbsSKShiroIp01_Yago.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroIp01_Yago.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Yago.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Yago.Name = "tbsSKShiroIp01_Yago";
            this.tbsSKShiroIp01_Yago.TabIndex = 18;

            this.tbmsSKShiroIp01_kanyudantai.Location = new Point(551, 131);
            this.tbmsSKShiroIp01_kanyudantai.Multiline = true;
            this.tbmsSKShiroIp01_kanyudantai.Size = new Size(107, 22);
            this.tbmsSKShiroIp01_kanyudantai.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroIp01_kanyudantai.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_kanyudantai.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_kanyudantai.Name = "tbmsSKShiroIp01_kanyudantai";
            this.tbmsSKShiroIp01_kanyudantai.TabIndex = 12;

            this.tbmsSKShiroIp01_ZeirishiAddress.Location = new Point(705, 78);
            this.tbmsSKShiroIp01_ZeirishiAddress.Multiline = true;
            this.tbmsSKShiroIp01_ZeirishiAddress.Size = new Size(97, 22);
            this.tbmsSKShiroIp01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroIp01_ZeirishiAddress.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_ZeirishiAddress.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_ZeirishiAddress.Name = "tbmsSKShiroIp01_ZeirishiAddress";
            this.tbmsSKShiroIp01_ZeirishiAddress.TabIndex = 5;

            this.tbmsSKShiroIp01_JigyosyoAddress.Location = new Point(352, 105);
            this.tbmsSKShiroIp01_JigyosyoAddress.Multiline = true;
            this.tbmsSKShiroIp01_JigyosyoAddress.Size = new Size(158, 22);
            this.tbmsSKShiroIp01_JigyosyoAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKShiroIp01_JigyosyoAddress.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_JigyosyoAddress.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_JigyosyoAddress.Name = "tbmsSKShiroIp01_JigyosyoAddress";
            this.tbmsSKShiroIp01_JigyosyoAddress.TabIndex = 8;

            this.tbmsSKShiroIp01_hosyo_name_r02.Location = new Point(492, 437);
            this.tbmsSKShiroIp01_hosyo_name_r02.Multiline = true;
            this.tbmsSKShiroIp01_hosyo_name_r02.Size = new Size(126, 16);
            this.tbmsSKShiroIp01_hosyo_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroIp01_hosyo_name_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_hosyo_name_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_hosyo_name_r02.Name = "tbmsSKShiroIp01_hosyo_name_r02";
            this.tbmsSKShiroIp01_hosyo_name_r02.TabIndex = 105;

            this.tbmsSKShiroIp01_hosyo_name_r01.Location = new Point(492, 420);
            this.tbmsSKShiroIp01_hosyo_name_r01.Multiline = true;
            this.tbmsSKShiroIp01_hosyo_name_r01.Size = new Size(126, 16);
            this.tbmsSKShiroIp01_hosyo_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroIp01_hosyo_name_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_hosyo_name_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_hosyo_name_r01.Name = "tbmsSKShiroIp01_hosyo_name_r01";
            this.tbmsSKShiroIp01_hosyo_name_r01.TabIndex = 99;

            this.tbmsSKShiroIp01_Address.Location = new Point(352, 78);
            this.tbmsSKShiroIp01_Address.Multiline = true;
            this.tbmsSKShiroIp01_Address.Size = new Size(158, 22);
            this.tbmsSKShiroIp01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKShiroIp01_Address.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_Address.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_Address.Name = "tbmsSKShiroIp01_Address";
            this.tbmsSKShiroIp01_Address.TabIndex = 4;

            this.tbrsSKShiroIp01_NendoY01.Location = new Point(349, 52);
            this.tbrsSKShiroIp01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_NendoY01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroIp01_NendoY01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_NendoY01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_NendoY01.Name = "tbrsSKShiroIp01_NendoY01";
            this.tbrsSKShiroIp01_NendoY01.TabIndex = 2;
            this.tbrsSKShiroIp01_NendoY01.Visible = false;

            this.tbrsSKShiroIp01_NendoY02.Location = new Point(363, 52);
            this.tbrsSKShiroIp01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_NendoY02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroIp01_NendoY02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_NendoY02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_NendoY02.Name = "tbrsSKShiroIp01_NendoY02";
            this.tbrsSKShiroIp01_NendoY02.TabIndex = 3;
            #endregion

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKShiroIppan01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKShiroIppan01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKShiroIppan01_hikae.ResumeLayout(false);
            this.pnlSKShiroIppan01_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
