namespace TeldeNix
{
    public partial class SheetKShiroNogyo01_hikae
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroNogyo01_hikae));
            this.pnlSKShiroNogyo01_hikae = new System.Windows.Forms.Panel();
            this.tbsSKShiroNg01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_tsukisu_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_tsukisu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_tsukisu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_tsukisu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_nenrei_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_nenrei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_nenrei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_senju_nenrei_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_zokugara_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_zokugara_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_zokugara_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_zokugara_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_name_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_name_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_name_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_senju_name_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_gensen_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_gensen_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_gensen_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_gokei_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_gokei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_gokei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_gokei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genbutsu_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genbutsu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genbutsu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genbutsu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genkin_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genkin_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genkin_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_genkin_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_sonota_nunzu = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_nissu_kei = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_nissu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_nissu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKShiroNg01_yatoi_nissu_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_yatoi_address_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_yatoi_name_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_yatoi_address_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_kosaku_suryo_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_kosaku_suryo_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_kosaku_type_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_kosaku_type_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kosaku_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kosaku_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kosaku_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kosaku_address_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_yatoi_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kehi_r04_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kehi_r02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kehi_r03_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_kehi_r01_kamoku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_senju_tsukisu_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_yatoi_gensen_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syotoku_tokureigaku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_zairyo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_hiryo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_yatoinin = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_rishiwari = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_kyosaikin = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syunyu_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_senjukojo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_nogu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_ikusei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_syubyo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_tochikairyo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syunyu_kimatsutana = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_genka = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_konetsu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syunyu_kajijigyo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_noyaku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_sonota_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_motochiku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syunyu_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_zappi = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_kashidaore = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_iryo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syunyu_zatsu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_senjumae_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_shiryo = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_sozei = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_unchin = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syunyu_kisyutana = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_kosaku = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_kehi_syuzenhi = new System.Windows.Forms.TextBox();
            this.tbkiSKShiroNg01_syunyu_hanbai = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_ZeirishiTel = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_tel = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_Name = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_ZeirishiName = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_Noenmei = new System.Windows.Forms.TextBox();
            this.tbsSKShiroNg01_Gyosyumei = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_ZeirishiAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKShiroNg01_Address = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateE_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateS_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateE_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateE_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateS_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateS_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateE_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_NendoY01 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_DateS_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKShiroNg01_NendoY02 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.pnlSKShiroNogyo01_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKShiroNogyo01_hikae
            // 
            this.pnlSKShiroNogyo01_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKShiroNogyo01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKShiroNogyo01_hikae.BackgroundImage")));
            this.pnlSKShiroNogyo01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango04);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango05);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango06);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango07);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_SeiriBango08);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_tsukisu_r04);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_tsukisu_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_tsukisu_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_tsukisu_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_nenrei_r04);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_nenrei_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_nenrei_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_senju_nenrei_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_zokugara_r04);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_zokugara_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_zokugara_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_zokugara_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_name_r04);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_name_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_name_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_senju_name_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_gensen_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_gensen_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_gensen_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_kosaku_shiharaigaku_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_kosaku_shiharaigaku_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_gokei_kei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_gokei_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_gokei_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_gokei_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genbutsu_kei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genbutsu_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genbutsu_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genbutsu_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genkin_kei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genkin_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genkin_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_genkin_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_sonota_nunzu);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_nissu_kei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_nissu_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_nissu_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbiSKShiroNg01_yatoi_nissu_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_yatoi_address_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_yatoi_name_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_yatoi_address_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_kosaku_suryo_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_kosaku_suryo_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_kosaku_type_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_kosaku_type_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kosaku_name_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kosaku_name_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kosaku_address_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kosaku_address_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_yatoi_name_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kehi_r04_kamoku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kehi_r02_kamoku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kehi_r03_kamoku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_kehi_r01_kamoku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_senju_tsukisu_kei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_yatoi_gensen_kei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syotoku_tokureigaku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_zairyo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_gokei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_hiryo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_r02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_yatoinin);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_igai_tanakisyu);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_rishiwari);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_kyosaikin);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syunyu_syokei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_senjukojo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_nogu);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_ikusei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_syubyo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_tochikairyo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syunyu_kimatsutana);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_r04);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_genka);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_konetsu);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syunyu_kajijigyo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syotoku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_noyaku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_sonota_syokei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_motochiku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_r01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syunyu_gokei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_zappi);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_kashidaore);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_iryo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syunyu_zatsu);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_senjumae_syotoku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_shiryo);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_igai_tanakimatsu);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_sozei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_unchin);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syunyu_kisyutana);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_r03);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_kosaku);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_kehi_syuzenhi);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbkiSKShiroNg01_syunyu_hanbai);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_TeisyutsuDateD);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_TeisyutsuDateM);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_TeisyutsuDateY);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_ZeirishiTel);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_tel);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_Name_ruby);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_Name);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_ZeirishiName);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_Noenmei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbsSKShiroNg01_Gyosyumei);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_ZeirishiAddress);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbmsSKShiroNg01_Address);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateE_D01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateS_D01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateE_M01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateE_D02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateS_M01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateS_D02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateE_M02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_NendoY01);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_DateS_M02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.tbrsSKShiroNg01_NendoY02);
            this.pnlSKShiroNogyo01_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKShiroNogyo01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKShiroNogyo01_hikae.Name = "pnlSKShiroNogyo01_hikae";
            this.pnlSKShiroNogyo01_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKShiroNogyo01_hikae.TabIndex = 0;
            this.pnlSKShiroNogyo01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKShiroNg01_SeiriBango01
            // 
            this.tbsSKShiroNg01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango01.Location = new System.Drawing.Point(695, 167);
            this.tbsSKShiroNg01_SeiriBango01.Name = "tbsSKShiroNg01_SeiriBango01";
            this.tbsSKShiroNg01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango01.TabIndex = 24;
            // 
            // tbsSKShiroNg01_SeiriBango02
            // 
            this.tbsSKShiroNg01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango02.Location = new System.Drawing.Point(708, 167);
            this.tbsSKShiroNg01_SeiriBango02.Name = "tbsSKShiroNg01_SeiriBango02";
            this.tbsSKShiroNg01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango02.TabIndex = 25;
            // 
            // tbsSKShiroNg01_SeiriBango03
            // 
            this.tbsSKShiroNg01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango03.Location = new System.Drawing.Point(722, 167);
            this.tbsSKShiroNg01_SeiriBango03.Name = "tbsSKShiroNg01_SeiriBango03";
            this.tbsSKShiroNg01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango03.TabIndex = 26;
            // 
            // tbsSKShiroNg01_SeiriBango04
            // 
            this.tbsSKShiroNg01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango04.Location = new System.Drawing.Point(737, 167);
            this.tbsSKShiroNg01_SeiriBango04.Name = "tbsSKShiroNg01_SeiriBango04";
            this.tbsSKShiroNg01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango04.TabIndex = 27;
            // 
            // tbsSKShiroNg01_SeiriBango05
            // 
            this.tbsSKShiroNg01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango05.Location = new System.Drawing.Point(751, 167);
            this.tbsSKShiroNg01_SeiriBango05.Name = "tbsSKShiroNg01_SeiriBango05";
            this.tbsSKShiroNg01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango05.TabIndex = 28;
            // 
            // tbsSKShiroNg01_SeiriBango06
            // 
            this.tbsSKShiroNg01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango06.Location = new System.Drawing.Point(765, 167);
            this.tbsSKShiroNg01_SeiriBango06.Name = "tbsSKShiroNg01_SeiriBango06";
            this.tbsSKShiroNg01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango06.TabIndex = 29;
            // 
            // tbsSKShiroNg01_SeiriBango07
            // 
            this.tbsSKShiroNg01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango07.Location = new System.Drawing.Point(779, 167);
            this.tbsSKShiroNg01_SeiriBango07.Name = "tbsSKShiroNg01_SeiriBango07";
            this.tbsSKShiroNg01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango07.TabIndex = 30;
            // 
            // tbsSKShiroNg01_SeiriBango08
            // 
            this.tbsSKShiroNg01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_SeiriBango08.Location = new System.Drawing.Point(793, 167);
            this.tbsSKShiroNg01_SeiriBango08.Name = "tbsSKShiroNg01_SeiriBango08";
            this.tbsSKShiroNg01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg01_SeiriBango08.TabIndex = 31;
            // 
            // tbiSKShiroNg01_senju_tsukisu_r04
            // 
            this.tbiSKShiroNg01_senju_tsukisu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_tsukisu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_tsukisu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_tsukisu_r04.Location = new System.Drawing.Point(645, 531);
            this.tbiSKShiroNg01_senju_tsukisu_r04.Name = "tbiSKShiroNg01_senju_tsukisu_r04";
            this.tbiSKShiroNg01_senju_tsukisu_r04.Size = new System.Drawing.Size(20, 8);
            this.tbiSKShiroNg01_senju_tsukisu_r04.TabIndex = 123;
            this.tbiSKShiroNg01_senju_tsukisu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_senju_tsukisu_r02
            // 
            this.tbiSKShiroNg01_senju_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_tsukisu_r02.Location = new System.Drawing.Point(645, 496);
            this.tbiSKShiroNg01_senju_tsukisu_r02.Name = "tbiSKShiroNg01_senju_tsukisu_r02";
            this.tbiSKShiroNg01_senju_tsukisu_r02.Size = new System.Drawing.Size(20, 8);
            this.tbiSKShiroNg01_senju_tsukisu_r02.TabIndex = 111;
            this.tbiSKShiroNg01_senju_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_senju_tsukisu_r03
            // 
            this.tbiSKShiroNg01_senju_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_tsukisu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_tsukisu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_tsukisu_r03.Location = new System.Drawing.Point(645, 514);
            this.tbiSKShiroNg01_senju_tsukisu_r03.Name = "tbiSKShiroNg01_senju_tsukisu_r03";
            this.tbiSKShiroNg01_senju_tsukisu_r03.Size = new System.Drawing.Size(20, 8);
            this.tbiSKShiroNg01_senju_tsukisu_r03.TabIndex = 117;
            this.tbiSKShiroNg01_senju_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_senju_tsukisu_r01
            // 
            this.tbiSKShiroNg01_senju_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_tsukisu_r01.Location = new System.Drawing.Point(645, 478);
            this.tbiSKShiroNg01_senju_tsukisu_r01.Name = "tbiSKShiroNg01_senju_tsukisu_r01";
            this.tbiSKShiroNg01_senju_tsukisu_r01.Size = new System.Drawing.Size(20, 8);
            this.tbiSKShiroNg01_senju_tsukisu_r01.TabIndex = 105;
            this.tbiSKShiroNg01_senju_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_senju_nenrei_r04
            // 
            this.tbiSKShiroNg01_senju_nenrei_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_nenrei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_nenrei_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_nenrei_r04.Location = new System.Drawing.Point(571, 533);
            this.tbiSKShiroNg01_senju_nenrei_r04.Name = "tbiSKShiroNg01_senju_nenrei_r04";
            this.tbiSKShiroNg01_senju_nenrei_r04.Size = new System.Drawing.Size(16, 8);
            this.tbiSKShiroNg01_senju_nenrei_r04.TabIndex = 124;
            this.tbiSKShiroNg01_senju_nenrei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_senju_nenrei_r02
            // 
            this.tbiSKShiroNg01_senju_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_nenrei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_nenrei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_nenrei_r02.Location = new System.Drawing.Point(571, 498);
            this.tbiSKShiroNg01_senju_nenrei_r02.Name = "tbiSKShiroNg01_senju_nenrei_r02";
            this.tbiSKShiroNg01_senju_nenrei_r02.Size = new System.Drawing.Size(16, 8);
            this.tbiSKShiroNg01_senju_nenrei_r02.TabIndex = 112;
            this.tbiSKShiroNg01_senju_nenrei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_senju_nenrei_r03
            // 
            this.tbiSKShiroNg01_senju_nenrei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_nenrei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_nenrei_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_nenrei_r03.Location = new System.Drawing.Point(571, 516);
            this.tbiSKShiroNg01_senju_nenrei_r03.Name = "tbiSKShiroNg01_senju_nenrei_r03";
            this.tbiSKShiroNg01_senju_nenrei_r03.Size = new System.Drawing.Size(16, 8);
            this.tbiSKShiroNg01_senju_nenrei_r03.TabIndex = 118;
            this.tbiSKShiroNg01_senju_nenrei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_senju_nenrei_r01
            // 
            this.tbiSKShiroNg01_senju_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_senju_nenrei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_senju_nenrei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_senju_nenrei_r01.Location = new System.Drawing.Point(571, 480);
            this.tbiSKShiroNg01_senju_nenrei_r01.Name = "tbiSKShiroNg01_senju_nenrei_r01";
            this.tbiSKShiroNg01_senju_nenrei_r01.Size = new System.Drawing.Size(16, 8);
            this.tbiSKShiroNg01_senju_nenrei_r01.TabIndex = 106;
            this.tbiSKShiroNg01_senju_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKShiroNg01_senju_zokugara_r04
            // 
            this.tbmsSKShiroNg01_senju_zokugara_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_zokugara_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_zokugara_r04.Location = new System.Drawing.Point(599, 525);
            this.tbmsSKShiroNg01_senju_zokugara_r04.Multiline = true;
            this.tbmsSKShiroNg01_senju_zokugara_r04.Name = "tbmsSKShiroNg01_senju_zokugara_r04";
            this.tbmsSKShiroNg01_senju_zokugara_r04.Size = new System.Drawing.Size(42, 16);
            this.tbmsSKShiroNg01_senju_zokugara_r04.TabIndex = 122;
            // 
            // tbmsSKShiroNg01_senju_zokugara_r02
            // 
            this.tbmsSKShiroNg01_senju_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_zokugara_r02.Location = new System.Drawing.Point(599, 490);
            this.tbmsSKShiroNg01_senju_zokugara_r02.Multiline = true;
            this.tbmsSKShiroNg01_senju_zokugara_r02.Name = "tbmsSKShiroNg01_senju_zokugara_r02";
            this.tbmsSKShiroNg01_senju_zokugara_r02.Size = new System.Drawing.Size(42, 16);
            this.tbmsSKShiroNg01_senju_zokugara_r02.TabIndex = 110;
            // 
            // tbmsSKShiroNg01_senju_zokugara_r03
            // 
            this.tbmsSKShiroNg01_senju_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_zokugara_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_zokugara_r03.Location = new System.Drawing.Point(599, 508);
            this.tbmsSKShiroNg01_senju_zokugara_r03.Multiline = true;
            this.tbmsSKShiroNg01_senju_zokugara_r03.Name = "tbmsSKShiroNg01_senju_zokugara_r03";
            this.tbmsSKShiroNg01_senju_zokugara_r03.Size = new System.Drawing.Size(42, 16);
            this.tbmsSKShiroNg01_senju_zokugara_r03.TabIndex = 116;
            // 
            // tbmsSKShiroNg01_senju_zokugara_r01
            // 
            this.tbmsSKShiroNg01_senju_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_zokugara_r01.Location = new System.Drawing.Point(599, 472);
            this.tbmsSKShiroNg01_senju_zokugara_r01.Multiline = true;
            this.tbmsSKShiroNg01_senju_zokugara_r01.Name = "tbmsSKShiroNg01_senju_zokugara_r01";
            this.tbmsSKShiroNg01_senju_zokugara_r01.Size = new System.Drawing.Size(42, 16);
            this.tbmsSKShiroNg01_senju_zokugara_r01.TabIndex = 104;
            // 
            // tbmsSKShiroNg01_senju_name_r04
            // 
            this.tbmsSKShiroNg01_senju_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_name_r04.Location = new System.Drawing.Point(494, 525);
            this.tbmsSKShiroNg01_senju_name_r04.Multiline = true;
            this.tbmsSKShiroNg01_senju_name_r04.Name = "tbmsSKShiroNg01_senju_name_r04";
            this.tbmsSKShiroNg01_senju_name_r04.Size = new System.Drawing.Size(74, 16);
            this.tbmsSKShiroNg01_senju_name_r04.TabIndex = 121;
            // 
            // tbmsSKShiroNg01_senju_name_r02
            // 
            this.tbmsSKShiroNg01_senju_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_name_r02.Location = new System.Drawing.Point(494, 490);
            this.tbmsSKShiroNg01_senju_name_r02.Multiline = true;
            this.tbmsSKShiroNg01_senju_name_r02.Name = "tbmsSKShiroNg01_senju_name_r02";
            this.tbmsSKShiroNg01_senju_name_r02.Size = new System.Drawing.Size(74, 16);
            this.tbmsSKShiroNg01_senju_name_r02.TabIndex = 109;
            // 
            // tbmsSKShiroNg01_senju_name_r03
            // 
            this.tbmsSKShiroNg01_senju_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_name_r03.Location = new System.Drawing.Point(494, 508);
            this.tbmsSKShiroNg01_senju_name_r03.Multiline = true;
            this.tbmsSKShiroNg01_senju_name_r03.Name = "tbmsSKShiroNg01_senju_name_r03";
            this.tbmsSKShiroNg01_senju_name_r03.Size = new System.Drawing.Size(74, 16);
            this.tbmsSKShiroNg01_senju_name_r03.TabIndex = 115;
            // 
            // tbmsSKShiroNg01_senju_name_r01
            // 
            this.tbmsSKShiroNg01_senju_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_senju_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_senju_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_senju_name_r01.Location = new System.Drawing.Point(494, 472);
            this.tbmsSKShiroNg01_senju_name_r01.Multiline = true;
            this.tbmsSKShiroNg01_senju_name_r01.Name = "tbmsSKShiroNg01_senju_name_r01";
            this.tbmsSKShiroNg01_senju_name_r01.Size = new System.Drawing.Size(74, 16);
            this.tbmsSKShiroNg01_senju_name_r01.TabIndex = 103;
            // 
            // tbiSKShiroNg01_yatoi_gensen_r03
            // 
            this.tbiSKShiroNg01_yatoi_gensen_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_gensen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_gensen_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_gensen_r03.Location = new System.Drawing.Point(712, 291);
            this.tbiSKShiroNg01_yatoi_gensen_r03.Name = "tbiSKShiroNg01_yatoi_gensen_r03";
            this.tbiSKShiroNg01_yatoi_gensen_r03.Size = new System.Drawing.Size(88, 8);
            this.tbiSKShiroNg01_yatoi_gensen_r03.TabIndex = 60;
            this.tbiSKShiroNg01_yatoi_gensen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_gensen_r02
            // 
            this.tbiSKShiroNg01_yatoi_gensen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_gensen_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_gensen_r02.Location = new System.Drawing.Point(712, 256);
            this.tbiSKShiroNg01_yatoi_gensen_r02.Name = "tbiSKShiroNg01_yatoi_gensen_r02";
            this.tbiSKShiroNg01_yatoi_gensen_r02.Size = new System.Drawing.Size(88, 8);
            this.tbiSKShiroNg01_yatoi_gensen_r02.TabIndex = 50;
            this.tbiSKShiroNg01_yatoi_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_gensen_r01
            // 
            this.tbiSKShiroNg01_yatoi_gensen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_gensen_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_gensen_r01.Location = new System.Drawing.Point(712, 222);
            this.tbiSKShiroNg01_yatoi_gensen_r01.Name = "tbiSKShiroNg01_yatoi_gensen_r01";
            this.tbiSKShiroNg01_yatoi_gensen_r01.Size = new System.Drawing.Size(88, 8);
            this.tbiSKShiroNg01_yatoi_gensen_r01.TabIndex = 40;
            this.tbiSKShiroNg01_yatoi_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_kosaku_shiharaigaku_r02
            // 
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.Location = new System.Drawing.Point(740, 418);
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.Name = "tbiSKShiroNg01_kosaku_shiharaigaku_r02";
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.TabIndex = 95;
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_kosaku_shiharaigaku_r01
            // 
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.Location = new System.Drawing.Point(740, 400);
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.Name = "tbiSKShiroNg01_kosaku_shiharaigaku_r01";
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.TabIndex = 88;
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_gokei_kei
            // 
            this.tbiSKShiroNg01_yatoi_gokei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg01_yatoi_gokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_gokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_gokei_kei.Location = new System.Drawing.Point(645, 327);
            this.tbiSKShiroNg01_yatoi_gokei_kei.Name = "tbiSKShiroNg01_yatoi_gokei_kei";
            this.tbiSKShiroNg01_yatoi_gokei_kei.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_gokei_kei.TabIndex = 71;
            this.tbiSKShiroNg01_yatoi_gokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_gokei_r03
            // 
            this.tbiSKShiroNg01_yatoi_gokei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg01_yatoi_gokei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_gokei_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_gokei_r03.Location = new System.Drawing.Point(645, 291);
            this.tbiSKShiroNg01_yatoi_gokei_r03.Name = "tbiSKShiroNg01_yatoi_gokei_r03";
            this.tbiSKShiroNg01_yatoi_gokei_r03.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_gokei_r03.TabIndex = 59;
            this.tbiSKShiroNg01_yatoi_gokei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_gokei_r02
            // 
            this.tbiSKShiroNg01_yatoi_gokei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg01_yatoi_gokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_gokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_gokei_r02.Location = new System.Drawing.Point(645, 256);
            this.tbiSKShiroNg01_yatoi_gokei_r02.Name = "tbiSKShiroNg01_yatoi_gokei_r02";
            this.tbiSKShiroNg01_yatoi_gokei_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_gokei_r02.TabIndex = 49;
            this.tbiSKShiroNg01_yatoi_gokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_gokei_r01
            // 
            this.tbiSKShiroNg01_yatoi_gokei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg01_yatoi_gokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_gokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_gokei_r01.Location = new System.Drawing.Point(645, 222);
            this.tbiSKShiroNg01_yatoi_gokei_r01.Name = "tbiSKShiroNg01_yatoi_gokei_r01";
            this.tbiSKShiroNg01_yatoi_gokei_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_gokei_r01.TabIndex = 39;
            this.tbiSKShiroNg01_yatoi_gokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genbutsu_kei
            // 
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.Location = new System.Drawing.Point(581, 336);
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.Name = "tbiSKShiroNg01_yatoi_genbutsu_kei";
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.TabIndex = 74;
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genbutsu_r03
            // 
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.Location = new System.Drawing.Point(581, 300);
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.Name = "tbiSKShiroNg01_yatoi_genbutsu_r03";
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.TabIndex = 63;
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genbutsu_r02
            // 
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.Location = new System.Drawing.Point(581, 266);
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.Name = "tbiSKShiroNg01_yatoi_genbutsu_r02";
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.TabIndex = 53;
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genbutsu_r01
            // 
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.Location = new System.Drawing.Point(581, 232);
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.Name = "tbiSKShiroNg01_yatoi_genbutsu_r01";
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.TabIndex = 42;
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genkin_kei
            // 
            this.tbiSKShiroNg01_yatoi_genkin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg01_yatoi_genkin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genkin_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genkin_kei.Location = new System.Drawing.Point(581, 320);
            this.tbiSKShiroNg01_yatoi_genkin_kei.Name = "tbiSKShiroNg01_yatoi_genkin_kei";
            this.tbiSKShiroNg01_yatoi_genkin_kei.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genkin_kei.TabIndex = 67;
            this.tbiSKShiroNg01_yatoi_genkin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genkin_r03
            // 
            this.tbiSKShiroNg01_yatoi_genkin_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_genkin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genkin_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genkin_r03.Location = new System.Drawing.Point(581, 284);
            this.tbiSKShiroNg01_yatoi_genkin_r03.Name = "tbiSKShiroNg01_yatoi_genkin_r03";
            this.tbiSKShiroNg01_yatoi_genkin_r03.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genkin_r03.TabIndex = 56;
            this.tbiSKShiroNg01_yatoi_genkin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genkin_r02
            // 
            this.tbiSKShiroNg01_yatoi_genkin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_genkin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genkin_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genkin_r02.Location = new System.Drawing.Point(581, 249);
            this.tbiSKShiroNg01_yatoi_genkin_r02.Name = "tbiSKShiroNg01_yatoi_genkin_r02";
            this.tbiSKShiroNg01_yatoi_genkin_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genkin_r02.TabIndex = 46;
            this.tbiSKShiroNg01_yatoi_genkin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_genkin_r01
            // 
            this.tbiSKShiroNg01_yatoi_genkin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_genkin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_genkin_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_genkin_r01.Location = new System.Drawing.Point(581, 215);
            this.tbiSKShiroNg01_yatoi_genkin_r01.Name = "tbiSKShiroNg01_yatoi_genkin_r01";
            this.tbiSKShiroNg01_yatoi_genkin_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroNg01_yatoi_genkin_r01.TabIndex = 35;
            this.tbiSKShiroNg01_yatoi_genkin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_sonota_nunzu
            // 
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.Location = new System.Drawing.Point(520, 292);
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.Name = "tbiSKShiroNg01_yatoi_sonota_nunzu";
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.Size = new System.Drawing.Size(16, 8);
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.TabIndex = 62;
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_nissu_kei
            // 
            this.tbiSKShiroNg01_yatoi_nissu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg01_yatoi_nissu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_nissu_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_nissu_kei.Location = new System.Drawing.Point(560, 327);
            this.tbiSKShiroNg01_yatoi_nissu_kei.Name = "tbiSKShiroNg01_yatoi_nissu_kei";
            this.tbiSKShiroNg01_yatoi_nissu_kei.Size = new System.Drawing.Size(18, 8);
            this.tbiSKShiroNg01_yatoi_nissu_kei.TabIndex = 72;
            this.tbiSKShiroNg01_yatoi_nissu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_nissu_r03
            // 
            this.tbiSKShiroNg01_yatoi_nissu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_nissu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_nissu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_nissu_r03.Location = new System.Drawing.Point(560, 291);
            this.tbiSKShiroNg01_yatoi_nissu_r03.Name = "tbiSKShiroNg01_yatoi_nissu_r03";
            this.tbiSKShiroNg01_yatoi_nissu_r03.Size = new System.Drawing.Size(18, 8);
            this.tbiSKShiroNg01_yatoi_nissu_r03.TabIndex = 61;
            this.tbiSKShiroNg01_yatoi_nissu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_nissu_r02
            // 
            this.tbiSKShiroNg01_yatoi_nissu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_nissu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_nissu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_nissu_r02.Location = new System.Drawing.Point(560, 256);
            this.tbiSKShiroNg01_yatoi_nissu_r02.Name = "tbiSKShiroNg01_yatoi_nissu_r02";
            this.tbiSKShiroNg01_yatoi_nissu_r02.Size = new System.Drawing.Size(18, 8);
            this.tbiSKShiroNg01_yatoi_nissu_r02.TabIndex = 51;
            this.tbiSKShiroNg01_yatoi_nissu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg01_yatoi_nissu_r01
            // 
            this.tbiSKShiroNg01_yatoi_nissu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg01_yatoi_nissu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg01_yatoi_nissu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg01_yatoi_nissu_r01.Location = new System.Drawing.Point(560, 221);
            this.tbiSKShiroNg01_yatoi_nissu_r01.Name = "tbiSKShiroNg01_yatoi_nissu_r01";
            this.tbiSKShiroNg01_yatoi_nissu_r01.Size = new System.Drawing.Size(18, 8);
            this.tbiSKShiroNg01_yatoi_nissu_r01.TabIndex = 38;
            this.tbiSKShiroNg01_yatoi_nissu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKShiroNg01_yatoi_address_r02
            // 
            this.tbmsSKShiroNg01_yatoi_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_yatoi_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_yatoi_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_yatoi_address_r02.Location = new System.Drawing.Point(492, 260);
            this.tbmsSKShiroNg01_yatoi_address_r02.Multiline = true;
            this.tbmsSKShiroNg01_yatoi_address_r02.Name = "tbmsSKShiroNg01_yatoi_address_r02";
            this.tbmsSKShiroNg01_yatoi_address_r02.Size = new System.Drawing.Size(65, 16);
            this.tbmsSKShiroNg01_yatoi_address_r02.TabIndex = 52;
            // 
            // tbmsSKShiroNg01_yatoi_name_r02
            // 
            this.tbmsSKShiroNg01_yatoi_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_yatoi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_yatoi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_yatoi_name_r02.Location = new System.Drawing.Point(492, 243);
            this.tbmsSKShiroNg01_yatoi_name_r02.Multiline = true;
            this.tbmsSKShiroNg01_yatoi_name_r02.Name = "tbmsSKShiroNg01_yatoi_name_r02";
            this.tbmsSKShiroNg01_yatoi_name_r02.Size = new System.Drawing.Size(65, 16);
            this.tbmsSKShiroNg01_yatoi_name_r02.TabIndex = 45;
            // 
            // tbmsSKShiroNg01_yatoi_address_r01
            // 
            this.tbmsSKShiroNg01_yatoi_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_yatoi_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_yatoi_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_yatoi_address_r01.Location = new System.Drawing.Point(492, 225);
            this.tbmsSKShiroNg01_yatoi_address_r01.Multiline = true;
            this.tbmsSKShiroNg01_yatoi_address_r01.Name = "tbmsSKShiroNg01_yatoi_address_r01";
            this.tbmsSKShiroNg01_yatoi_address_r01.Size = new System.Drawing.Size(65, 16);
            this.tbmsSKShiroNg01_yatoi_address_r01.TabIndex = 41;
            // 
            // tbmsSKShiroNg01_kosaku_suryo_r02
            // 
            this.tbmsSKShiroNg01_kosaku_suryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_kosaku_suryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_kosaku_suryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_kosaku_suryo_r02.Location = new System.Drawing.Point(683, 411);
            this.tbmsSKShiroNg01_kosaku_suryo_r02.Multiline = true;
            this.tbmsSKShiroNg01_kosaku_suryo_r02.Name = "tbmsSKShiroNg01_kosaku_suryo_r02";
            this.tbmsSKShiroNg01_kosaku_suryo_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg01_kosaku_suryo_r02.TabIndex = 91;
            // 
            // tbmsSKShiroNg01_kosaku_suryo_r01
            // 
            this.tbmsSKShiroNg01_kosaku_suryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_kosaku_suryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_kosaku_suryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_kosaku_suryo_r01.Location = new System.Drawing.Point(683, 393);
            this.tbmsSKShiroNg01_kosaku_suryo_r01.Multiline = true;
            this.tbmsSKShiroNg01_kosaku_suryo_r01.Name = "tbmsSKShiroNg01_kosaku_suryo_r01";
            this.tbmsSKShiroNg01_kosaku_suryo_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg01_kosaku_suryo_r01.TabIndex = 84;
            // 
            // tbmsSKShiroNg01_kosaku_type_r02
            // 
            this.tbmsSKShiroNg01_kosaku_type_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_kosaku_type_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_kosaku_type_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_kosaku_type_r02.Location = new System.Drawing.Point(627, 411);
            this.tbmsSKShiroNg01_kosaku_type_r02.Multiline = true;
            this.tbmsSKShiroNg01_kosaku_type_r02.Name = "tbmsSKShiroNg01_kosaku_type_r02";
            this.tbmsSKShiroNg01_kosaku_type_r02.Size = new System.Drawing.Size(54, 16);
            this.tbmsSKShiroNg01_kosaku_type_r02.TabIndex = 90;
            // 
            // tbmsSKShiroNg01_kosaku_type_r01
            // 
            this.tbmsSKShiroNg01_kosaku_type_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_kosaku_type_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_kosaku_type_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_kosaku_type_r01.Location = new System.Drawing.Point(627, 393);
            this.tbmsSKShiroNg01_kosaku_type_r01.Multiline = true;
            this.tbmsSKShiroNg01_kosaku_type_r01.Name = "tbmsSKShiroNg01_kosaku_type_r01";
            this.tbmsSKShiroNg01_kosaku_type_r01.Size = new System.Drawing.Size(54, 16);
            this.tbmsSKShiroNg01_kosaku_type_r01.TabIndex = 83;
            // 
            // tbsSKShiroNg01_kosaku_name_r02
            // 
            this.tbsSKShiroNg01_kosaku_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kosaku_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kosaku_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kosaku_name_r02.Location = new System.Drawing.Point(493, 420);
            this.tbsSKShiroNg01_kosaku_name_r02.Name = "tbsSKShiroNg01_kosaku_name_r02";
            this.tbsSKShiroNg01_kosaku_name_r02.Size = new System.Drawing.Size(130, 7);
            this.tbsSKShiroNg01_kosaku_name_r02.TabIndex = 96;
            // 
            // tbsSKShiroNg01_kosaku_name_r01
            // 
            this.tbsSKShiroNg01_kosaku_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kosaku_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kosaku_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kosaku_name_r01.Location = new System.Drawing.Point(493, 402);
            this.tbsSKShiroNg01_kosaku_name_r01.Name = "tbsSKShiroNg01_kosaku_name_r01";
            this.tbsSKShiroNg01_kosaku_name_r01.Size = new System.Drawing.Size(130, 7);
            this.tbsSKShiroNg01_kosaku_name_r01.TabIndex = 89;
            // 
            // tbsSKShiroNg01_kosaku_address_r02
            // 
            this.tbsSKShiroNg01_kosaku_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kosaku_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kosaku_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kosaku_address_r02.Location = new System.Drawing.Point(493, 412);
            this.tbsSKShiroNg01_kosaku_address_r02.Name = "tbsSKShiroNg01_kosaku_address_r02";
            this.tbsSKShiroNg01_kosaku_address_r02.Size = new System.Drawing.Size(130, 7);
            this.tbsSKShiroNg01_kosaku_address_r02.TabIndex = 92;
            // 
            // tbsSKShiroNg01_kosaku_address_r01
            // 
            this.tbsSKShiroNg01_kosaku_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kosaku_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kosaku_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kosaku_address_r01.Location = new System.Drawing.Point(493, 394);
            this.tbsSKShiroNg01_kosaku_address_r01.Name = "tbsSKShiroNg01_kosaku_address_r01";
            this.tbsSKShiroNg01_kosaku_address_r01.Size = new System.Drawing.Size(130, 7);
            this.tbsSKShiroNg01_kosaku_address_r01.TabIndex = 85;
            // 
            // tbmsSKShiroNg01_yatoi_name_r01
            // 
            this.tbmsSKShiroNg01_yatoi_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_yatoi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_yatoi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_yatoi_name_r01.Location = new System.Drawing.Point(492, 208);
            this.tbmsSKShiroNg01_yatoi_name_r01.Multiline = true;
            this.tbmsSKShiroNg01_yatoi_name_r01.Name = "tbmsSKShiroNg01_yatoi_name_r01";
            this.tbmsSKShiroNg01_yatoi_name_r01.Size = new System.Drawing.Size(65, 16);
            this.tbmsSKShiroNg01_yatoi_name_r01.TabIndex = 34;
            // 
            // tbsSKShiroNg01_kehi_r04_kamoku
            // 
            this.tbsSKShiroNg01_kehi_r04_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kehi_r04_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kehi_r04_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kehi_r04_kamoku.Location = new System.Drawing.Point(289, 364);
            this.tbsSKShiroNg01_kehi_r04_kamoku.Name = "tbsSKShiroNg01_kehi_r04_kamoku";
            this.tbsSKShiroNg01_kehi_r04_kamoku.Size = new System.Drawing.Size(46, 7);
            this.tbsSKShiroNg01_kehi_r04_kamoku.TabIndex = 80;
            // 
            // tbsSKShiroNg01_kehi_r02_kamoku
            // 
            this.tbsSKShiroNg01_kehi_r02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kehi_r02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kehi_r02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kehi_r02_kamoku.Location = new System.Drawing.Point(289, 328);
            this.tbsSKShiroNg01_kehi_r02_kamoku.Name = "tbsSKShiroNg01_kehi_r02_kamoku";
            this.tbsSKShiroNg01_kehi_r02_kamoku.Size = new System.Drawing.Size(46, 7);
            this.tbsSKShiroNg01_kehi_r02_kamoku.TabIndex = 73;
            // 
            // tbsSKShiroNg01_kehi_r03_kamoku
            // 
            this.tbsSKShiroNg01_kehi_r03_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kehi_r03_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kehi_r03_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kehi_r03_kamoku.Location = new System.Drawing.Point(289, 346);
            this.tbsSKShiroNg01_kehi_r03_kamoku.Name = "tbsSKShiroNg01_kehi_r03_kamoku";
            this.tbsSKShiroNg01_kehi_r03_kamoku.Size = new System.Drawing.Size(46, 7);
            this.tbsSKShiroNg01_kehi_r03_kamoku.TabIndex = 77;
            // 
            // tbsSKShiroNg01_kehi_r01_kamoku
            // 
            this.tbsSKShiroNg01_kehi_r01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_kehi_r01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_kehi_r01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_kehi_r01_kamoku.Location = new System.Drawing.Point(289, 310);
            this.tbsSKShiroNg01_kehi_r01_kamoku.Name = "tbsSKShiroNg01_kehi_r01_kamoku";
            this.tbsSKShiroNg01_kehi_r01_kamoku.Size = new System.Drawing.Size(46, 7);
            this.tbsSKShiroNg01_kehi_r01_kamoku.TabIndex = 66;
            // 
            // tbkiSKShiroNg01_senju_tsukisu_kei
            // 
            this.tbkiSKShiroNg01_senju_tsukisu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_senju_tsukisu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_senju_tsukisu_kei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_senju_tsukisu_kei.Location = new System.Drawing.Point(646, 544);
            this.tbkiSKShiroNg01_senju_tsukisu_kei.Name = "tbkiSKShiroNg01_senju_tsukisu_kei";
            this.tbkiSKShiroNg01_senju_tsukisu_kei.Size = new System.Drawing.Size(22, 14);
            this.tbkiSKShiroNg01_senju_tsukisu_kei.TabIndex = 127;
            this.tbkiSKShiroNg01_senju_tsukisu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_yatoi_gensen_kei
            // 
            this.tbkiSKShiroNg01_yatoi_gensen_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_yatoi_gensen_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_yatoi_gensen_kei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_yatoi_gensen_kei.Location = new System.Drawing.Point(710, 324);
            this.tbkiSKShiroNg01_yatoi_gensen_kei.Name = "tbkiSKShiroNg01_yatoi_gensen_kei";
            this.tbkiSKShiroNg01_yatoi_gensen_kei.Size = new System.Drawing.Size(92, 14);
            this.tbkiSKShiroNg01_yatoi_gensen_kei.TabIndex = 68;
            this.tbkiSKShiroNg01_yatoi_gensen_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syotoku_tokureigaku
            // 
            this.tbkiSKShiroNg01_syotoku_tokureigaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_syotoku_tokureigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syotoku_tokureigaku.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syotoku_tokureigaku.Location = new System.Drawing.Point(353, 535);
            this.tbkiSKShiroNg01_syotoku_tokureigaku.Name = "tbkiSKShiroNg01_syotoku_tokureigaku";
            this.tbkiSKShiroNg01_syotoku_tokureigaku.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syotoku_tokureigaku.TabIndex = 126;
            this.tbkiSKShiroNg01_syotoku_tokureigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_zairyo
            // 
            this.tbkiSKShiroNg01_kehi_zairyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_zairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_zairyo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_zairyo.Location = new System.Drawing.Point(136, 535);
            this.tbkiSKShiroNg01_kehi_zairyo.Name = "tbkiSKShiroNg01_kehi_zairyo";
            this.tbkiSKShiroNg01_kehi_zairyo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_zairyo.TabIndex = 125;
            this.tbkiSKShiroNg01_kehi_zairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_gokei
            // 
            this.tbkiSKShiroNg01_kehi_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_kehi_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_gokei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_gokei.Location = new System.Drawing.Point(353, 465);
            this.tbkiSKShiroNg01_kehi_gokei.Name = "tbkiSKShiroNg01_kehi_gokei";
            this.tbkiSKShiroNg01_kehi_gokei.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_gokei.TabIndex = 102;
            this.tbkiSKShiroNg01_kehi_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_hiryo
            // 
            this.tbkiSKShiroNg01_kehi_hiryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_hiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_hiryo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_hiryo.Location = new System.Drawing.Point(136, 464);
            this.tbkiSKShiroNg01_kehi_hiryo.Name = "tbkiSKShiroNg01_kehi_hiryo";
            this.tbkiSKShiroNg01_kehi_hiryo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_hiryo.TabIndex = 101;
            this.tbkiSKShiroNg01_kehi_hiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_r02
            // 
            this.tbkiSKShiroNg01_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_r02.Location = new System.Drawing.Point(353, 324);
            this.tbkiSKShiroNg01_kehi_r02.Name = "tbkiSKShiroNg01_kehi_r02";
            this.tbkiSKShiroNg01_kehi_r02.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_r02.TabIndex = 70;
            this.tbkiSKShiroNg01_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_yatoinin
            // 
            this.tbkiSKShiroNg01_kehi_yatoinin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_kehi_yatoinin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_yatoinin.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_yatoinin.Location = new System.Drawing.Point(136, 324);
            this.tbkiSKShiroNg01_kehi_yatoinin.Name = "tbkiSKShiroNg01_kehi_yatoinin";
            this.tbkiSKShiroNg01_kehi_yatoinin.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_yatoinin.TabIndex = 69;
            this.tbkiSKShiroNg01_kehi_yatoinin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_igai_tanakisyu
            // 
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.Location = new System.Drawing.Point(353, 394);
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.Name = "tbkiSKShiroNg01_kehi_igai_tanakisyu";
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.TabIndex = 87;
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_rishiwari
            // 
            this.tbkiSKShiroNg01_kehi_rishiwari.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_rishiwari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_rishiwari.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_rishiwari.Location = new System.Drawing.Point(136, 394);
            this.tbkiSKShiroNg01_kehi_rishiwari.Name = "tbkiSKShiroNg01_kehi_rishiwari";
            this.tbkiSKShiroNg01_kehi_rishiwari.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_rishiwari.TabIndex = 86;
            this.tbkiSKShiroNg01_kehi_rishiwari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_kyosaikin
            // 
            this.tbkiSKShiroNg01_kehi_kyosaikin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_kyosaikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_kyosaikin.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_kyosaikin.Location = new System.Drawing.Point(353, 253);
            this.tbkiSKShiroNg01_kehi_kyosaikin.Name = "tbkiSKShiroNg01_kehi_kyosaikin";
            this.tbkiSKShiroNg01_kehi_kyosaikin.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_kyosaikin.TabIndex = 48;
            this.tbkiSKShiroNg01_kehi_kyosaikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syunyu_syokei
            // 
            this.tbkiSKShiroNg01_syunyu_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syunyu_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syunyu_syokei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syunyu_syokei.Location = new System.Drawing.Point(136, 254);
            this.tbkiSKShiroNg01_syunyu_syokei.Name = "tbkiSKShiroNg01_syunyu_syokei";
            this.tbkiSKShiroNg01_syunyu_syokei.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syunyu_syokei.TabIndex = 47;
            this.tbkiSKShiroNg01_syunyu_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_senjukojo
            // 
            this.tbkiSKShiroNg01_senjukojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_senjukojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_senjukojo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_senjukojo.Location = new System.Drawing.Point(353, 500);
            this.tbkiSKShiroNg01_senjukojo.Name = "tbkiSKShiroNg01_senjukojo";
            this.tbkiSKShiroNg01_senjukojo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_senjukojo.TabIndex = 114;
            this.tbkiSKShiroNg01_senjukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_nogu
            // 
            this.tbkiSKShiroNg01_kehi_nogu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_nogu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_nogu.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_nogu.Location = new System.Drawing.Point(136, 500);
            this.tbkiSKShiroNg01_kehi_nogu.Name = "tbkiSKShiroNg01_kehi_nogu";
            this.tbkiSKShiroNg01_kehi_nogu.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_nogu.TabIndex = 113;
            this.tbkiSKShiroNg01_kehi_nogu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_ikusei
            // 
            this.tbkiSKShiroNg01_kehi_ikusei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_kehi_ikusei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_ikusei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_ikusei.Location = new System.Drawing.Point(353, 429);
            this.tbkiSKShiroNg01_kehi_ikusei.Name = "tbkiSKShiroNg01_kehi_ikusei";
            this.tbkiSKShiroNg01_kehi_ikusei.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_ikusei.TabIndex = 98;
            this.tbkiSKShiroNg01_kehi_ikusei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_syubyo
            // 
            this.tbkiSKShiroNg01_kehi_syubyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_syubyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_syubyo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_syubyo.Location = new System.Drawing.Point(136, 429);
            this.tbkiSKShiroNg01_kehi_syubyo.Name = "tbkiSKShiroNg01_kehi_syubyo";
            this.tbkiSKShiroNg01_kehi_syubyo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_syubyo.TabIndex = 97;
            this.tbkiSKShiroNg01_kehi_syubyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_tochikairyo
            // 
            this.tbkiSKShiroNg01_kehi_tochikairyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_tochikairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_tochikairyo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_tochikairyo.Location = new System.Drawing.Point(353, 289);
            this.tbkiSKShiroNg01_kehi_tochikairyo.Name = "tbkiSKShiroNg01_kehi_tochikairyo";
            this.tbkiSKShiroNg01_kehi_tochikairyo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_tochikairyo.TabIndex = 58;
            this.tbkiSKShiroNg01_kehi_tochikairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syunyu_kimatsutana
            // 
            this.tbkiSKShiroNg01_syunyu_kimatsutana.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syunyu_kimatsutana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syunyu_kimatsutana.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syunyu_kimatsutana.Location = new System.Drawing.Point(136, 288);
            this.tbkiSKShiroNg01_syunyu_kimatsutana.Name = "tbkiSKShiroNg01_syunyu_kimatsutana";
            this.tbkiSKShiroNg01_syunyu_kimatsutana.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syunyu_kimatsutana.TabIndex = 57;
            this.tbkiSKShiroNg01_syunyu_kimatsutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_r04
            // 
            this.tbkiSKShiroNg01_kehi_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_r04.Location = new System.Drawing.Point(353, 359);
            this.tbkiSKShiroNg01_kehi_r04.Name = "tbkiSKShiroNg01_kehi_r04";
            this.tbkiSKShiroNg01_kehi_r04.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_r04.TabIndex = 79;
            this.tbkiSKShiroNg01_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_genka
            // 
            this.tbkiSKShiroNg01_kehi_genka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_kehi_genka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_genka.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_genka.Location = new System.Drawing.Point(136, 359);
            this.tbkiSKShiroNg01_kehi_genka.Name = "tbkiSKShiroNg01_kehi_genka";
            this.tbkiSKShiroNg01_kehi_genka.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_genka.TabIndex = 78;
            this.tbkiSKShiroNg01_kehi_genka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_konetsu
            // 
            this.tbkiSKShiroNg01_kehi_konetsu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_konetsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_konetsu.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_konetsu.Location = new System.Drawing.Point(353, 217);
            this.tbkiSKShiroNg01_kehi_konetsu.Name = "tbkiSKShiroNg01_kehi_konetsu";
            this.tbkiSKShiroNg01_kehi_konetsu.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_konetsu.TabIndex = 37;
            this.tbkiSKShiroNg01_kehi_konetsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syunyu_kajijigyo
            // 
            this.tbkiSKShiroNg01_syunyu_kajijigyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syunyu_kajijigyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syunyu_kajijigyo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syunyu_kajijigyo.Location = new System.Drawing.Point(136, 218);
            this.tbkiSKShiroNg01_syunyu_kajijigyo.Name = "tbkiSKShiroNg01_syunyu_kajijigyo";
            this.tbkiSKShiroNg01_syunyu_kajijigyo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syunyu_kajijigyo.TabIndex = 36;
            this.tbkiSKShiroNg01_syunyu_kajijigyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syotoku
            // 
            this.tbkiSKShiroNg01_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syotoku.Location = new System.Drawing.Point(353, 518);
            this.tbkiSKShiroNg01_syotoku.Name = "tbkiSKShiroNg01_syotoku";
            this.tbkiSKShiroNg01_syotoku.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syotoku.TabIndex = 120;
            this.tbkiSKShiroNg01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_noyaku
            // 
            this.tbkiSKShiroNg01_kehi_noyaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_noyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_noyaku.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_noyaku.Location = new System.Drawing.Point(136, 518);
            this.tbkiSKShiroNg01_kehi_noyaku.Name = "tbkiSKShiroNg01_kehi_noyaku";
            this.tbkiSKShiroNg01_kehi_noyaku.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_noyaku.TabIndex = 119;
            this.tbkiSKShiroNg01_kehi_noyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_sonota_syokei
            // 
            this.tbkiSKShiroNg01_kehi_sonota_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_kehi_sonota_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_sonota_syokei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_sonota_syokei.Location = new System.Drawing.Point(353, 447);
            this.tbkiSKShiroNg01_kehi_sonota_syokei.Name = "tbkiSKShiroNg01_kehi_sonota_syokei";
            this.tbkiSKShiroNg01_kehi_sonota_syokei.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_sonota_syokei.TabIndex = 100;
            this.tbkiSKShiroNg01_kehi_sonota_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_motochiku
            // 
            this.tbkiSKShiroNg01_kehi_motochiku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_motochiku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_motochiku.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_motochiku.Location = new System.Drawing.Point(136, 447);
            this.tbkiSKShiroNg01_kehi_motochiku.Name = "tbkiSKShiroNg01_kehi_motochiku";
            this.tbkiSKShiroNg01_kehi_motochiku.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_motochiku.TabIndex = 99;
            this.tbkiSKShiroNg01_kehi_motochiku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_r01
            // 
            this.tbkiSKShiroNg01_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_r01.Location = new System.Drawing.Point(353, 306);
            this.tbkiSKShiroNg01_kehi_r01.Name = "tbkiSKShiroNg01_kehi_r01";
            this.tbkiSKShiroNg01_kehi_r01.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_r01.TabIndex = 65;
            this.tbkiSKShiroNg01_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syunyu_gokei
            // 
            this.tbkiSKShiroNg01_syunyu_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syunyu_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syunyu_gokei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syunyu_gokei.Location = new System.Drawing.Point(136, 306);
            this.tbkiSKShiroNg01_syunyu_gokei.Name = "tbkiSKShiroNg01_syunyu_gokei";
            this.tbkiSKShiroNg01_syunyu_gokei.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syunyu_gokei.TabIndex = 64;
            this.tbkiSKShiroNg01_syunyu_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_zappi
            // 
            this.tbkiSKShiroNg01_kehi_zappi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_zappi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_zappi.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_zappi.Location = new System.Drawing.Point(353, 377);
            this.tbkiSKShiroNg01_kehi_zappi.Name = "tbkiSKShiroNg01_kehi_zappi";
            this.tbkiSKShiroNg01_kehi_zappi.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_zappi.TabIndex = 82;
            this.tbkiSKShiroNg01_kehi_zappi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_kashidaore
            // 
            this.tbkiSKShiroNg01_kehi_kashidaore.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_kashidaore.Location = new System.Drawing.Point(136, 376);
            this.tbkiSKShiroNg01_kehi_kashidaore.Name = "tbkiSKShiroNg01_kehi_kashidaore";
            this.tbkiSKShiroNg01_kehi_kashidaore.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_kashidaore.TabIndex = 81;
            this.tbkiSKShiroNg01_kehi_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_iryo
            // 
            this.tbkiSKShiroNg01_kehi_iryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_iryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_iryo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_iryo.Location = new System.Drawing.Point(353, 235);
            this.tbkiSKShiroNg01_kehi_iryo.Name = "tbkiSKShiroNg01_kehi_iryo";
            this.tbkiSKShiroNg01_kehi_iryo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_iryo.TabIndex = 44;
            this.tbkiSKShiroNg01_kehi_iryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syunyu_zatsu
            // 
            this.tbkiSKShiroNg01_syunyu_zatsu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syunyu_zatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syunyu_zatsu.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syunyu_zatsu.Location = new System.Drawing.Point(136, 236);
            this.tbkiSKShiroNg01_syunyu_zatsu.Name = "tbkiSKShiroNg01_syunyu_zatsu";
            this.tbkiSKShiroNg01_syunyu_zatsu.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syunyu_zatsu.TabIndex = 43;
            this.tbkiSKShiroNg01_syunyu_zatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_senjumae_syotoku
            // 
            this.tbkiSKShiroNg01_senjumae_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_senjumae_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_senjumae_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_senjumae_syotoku.Location = new System.Drawing.Point(353, 483);
            this.tbkiSKShiroNg01_senjumae_syotoku.Name = "tbkiSKShiroNg01_senjumae_syotoku";
            this.tbkiSKShiroNg01_senjumae_syotoku.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_senjumae_syotoku.TabIndex = 108;
            this.tbkiSKShiroNg01_senjumae_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_shiryo
            // 
            this.tbkiSKShiroNg01_kehi_shiryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_shiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_shiryo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_shiryo.Location = new System.Drawing.Point(136, 482);
            this.tbkiSKShiroNg01_kehi_shiryo.Name = "tbkiSKShiroNg01_kehi_shiryo";
            this.tbkiSKShiroNg01_kehi_shiryo.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_shiryo.TabIndex = 107;
            this.tbkiSKShiroNg01_kehi_shiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_igai_tanakimatsu
            // 
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.Location = new System.Drawing.Point(353, 412);
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.Name = "tbkiSKShiroNg01_kehi_igai_tanakimatsu";
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.TabIndex = 94;
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_sozei
            // 
            this.tbkiSKShiroNg01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_sozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_sozei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_sozei.Location = new System.Drawing.Point(136, 412);
            this.tbkiSKShiroNg01_kehi_sozei.Name = "tbkiSKShiroNg01_kehi_sozei";
            this.tbkiSKShiroNg01_kehi_sozei.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_sozei.TabIndex = 93;
            this.tbkiSKShiroNg01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_unchin
            // 
            this.tbkiSKShiroNg01_kehi_unchin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_unchin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_unchin.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_unchin.Location = new System.Drawing.Point(353, 271);
            this.tbkiSKShiroNg01_kehi_unchin.Name = "tbkiSKShiroNg01_kehi_unchin";
            this.tbkiSKShiroNg01_kehi_unchin.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_unchin.TabIndex = 55;
            this.tbkiSKShiroNg01_kehi_unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syunyu_kisyutana
            // 
            this.tbkiSKShiroNg01_syunyu_kisyutana.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syunyu_kisyutana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syunyu_kisyutana.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syunyu_kisyutana.Location = new System.Drawing.Point(136, 271);
            this.tbkiSKShiroNg01_syunyu_kisyutana.Name = "tbkiSKShiroNg01_syunyu_kisyutana";
            this.tbkiSKShiroNg01_syunyu_kisyutana.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syunyu_kisyutana.TabIndex = 54;
            this.tbkiSKShiroNg01_syunyu_kisyutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_r03
            // 
            this.tbkiSKShiroNg01_kehi_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_r03.Location = new System.Drawing.Point(353, 342);
            this.tbkiSKShiroNg01_kehi_r03.Name = "tbkiSKShiroNg01_kehi_r03";
            this.tbkiSKShiroNg01_kehi_r03.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_r03.TabIndex = 76;
            this.tbkiSKShiroNg01_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_kosaku
            // 
            this.tbkiSKShiroNg01_kehi_kosaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_kehi_kosaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_kosaku.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_kosaku.Location = new System.Drawing.Point(136, 341);
            this.tbkiSKShiroNg01_kehi_kosaku.Name = "tbkiSKShiroNg01_kehi_kosaku";
            this.tbkiSKShiroNg01_kehi_kosaku.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_kosaku.TabIndex = 75;
            this.tbkiSKShiroNg01_kehi_kosaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_kehi_syuzenhi
            // 
            this.tbkiSKShiroNg01_kehi_syuzenhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroNg01_kehi_syuzenhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_kehi_syuzenhi.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_kehi_syuzenhi.Location = new System.Drawing.Point(353, 200);
            this.tbkiSKShiroNg01_kehi_syuzenhi.Name = "tbkiSKShiroNg01_kehi_syuzenhi";
            this.tbkiSKShiroNg01_kehi_syuzenhi.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_kehi_syuzenhi.TabIndex = 33;
            this.tbkiSKShiroNg01_kehi_syuzenhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroNg01_syunyu_hanbai
            // 
            this.tbkiSKShiroNg01_syunyu_hanbai.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroNg01_syunyu_hanbai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroNg01_syunyu_hanbai.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroNg01_syunyu_hanbai.Location = new System.Drawing.Point(136, 200);
            this.tbkiSKShiroNg01_syunyu_hanbai.Name = "tbkiSKShiroNg01_syunyu_hanbai";
            this.tbkiSKShiroNg01_syunyu_hanbai.Size = new System.Drawing.Size(124, 14);
            this.tbkiSKShiroNg01_syunyu_hanbai.TabIndex = 32;
            this.tbkiSKShiroNg01_syunyu_hanbai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_TeisyutsuDateD
            // 
            this.tbrsSKShiroNg01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroNg01_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_TeisyutsuDateD.Location = new System.Drawing.Point(113, 163);
            this.tbrsSKShiroNg01_TeisyutsuDateD.Name = "tbrsSKShiroNg01_TeisyutsuDateD";
            this.tbrsSKShiroNg01_TeisyutsuDateD.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKShiroNg01_TeisyutsuDateD.TabIndex = 15;
            this.tbrsSKShiroNg01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_TeisyutsuDateM
            // 
            this.tbrsSKShiroNg01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroNg01_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_TeisyutsuDateM.Location = new System.Drawing.Point(88, 163);
            this.tbrsSKShiroNg01_TeisyutsuDateM.Name = "tbrsSKShiroNg01_TeisyutsuDateM";
            this.tbrsSKShiroNg01_TeisyutsuDateM.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKShiroNg01_TeisyutsuDateM.TabIndex = 14;
            this.tbrsSKShiroNg01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_TeisyutsuDateY
            // 
            this.tbrsSKShiroNg01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroNg01_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_TeisyutsuDateY.Location = new System.Drawing.Point(62, 163);
            this.tbrsSKShiroNg01_TeisyutsuDateY.Name = "tbrsSKShiroNg01_TeisyutsuDateY";
            this.tbrsSKShiroNg01_TeisyutsuDateY.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKShiroNg01_TeisyutsuDateY.TabIndex = 13;
            this.tbrsSKShiroNg01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKShiroNg01_ZeirishiTel
            // 
            this.tbsSKShiroNg01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_ZeirishiTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_ZeirishiTel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_ZeirishiTel.Location = new System.Drawing.Point(705, 138);
            this.tbsSKShiroNg01_ZeirishiTel.Name = "tbsSKShiroNg01_ZeirishiTel";
            this.tbsSKShiroNg01_ZeirishiTel.Size = new System.Drawing.Size(97, 10);
            this.tbsSKShiroNg01_ZeirishiTel.TabIndex = 12;
            // 
            // tbsSKShiroNg01_tel
            // 
            this.tbsSKShiroNg01_tel.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_tel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_tel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_tel.Location = new System.Drawing.Point(551, 136);
            this.tbsSKShiroNg01_tel.Name = "tbsSKShiroNg01_tel";
            this.tbsSKShiroNg01_tel.Size = new System.Drawing.Size(103, 10);
            this.tbsSKShiroNg01_tel.TabIndex = 11;
            // 
            // tbsSKShiroNg01_Name_ruby
            // 
            this.tbsSKShiroNg01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_Name_ruby.Location = new System.Drawing.Point(353, 121);
            this.tbsSKShiroNg01_Name_ruby.Name = "tbsSKShiroNg01_Name_ruby";
            this.tbsSKShiroNg01_Name_ruby.Size = new System.Drawing.Size(144, 8);
            this.tbsSKShiroNg01_Name_ruby.TabIndex = 9;
            // 
            // tbsSKShiroNg01_Name
            // 
            this.tbsSKShiroNg01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_Name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_Name.Location = new System.Drawing.Point(353, 131);
            this.tbsSKShiroNg01_Name.Name = "tbsSKShiroNg01_Name";
            this.tbsSKShiroNg01_Name.Size = new System.Drawing.Size(144, 10);
            this.tbsSKShiroNg01_Name.TabIndex = 10;
            // 
            // tbsSKShiroNg01_ZeirishiName
            // 
            this.tbsSKShiroNg01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_ZeirishiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_ZeirishiName.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_ZeirishiName.Location = new System.Drawing.Point(705, 111);
            this.tbsSKShiroNg01_ZeirishiName.Name = "tbsSKShiroNg01_ZeirishiName";
            this.tbsSKShiroNg01_ZeirishiName.Size = new System.Drawing.Size(97, 8);
            this.tbsSKShiroNg01_ZeirishiName.TabIndex = 7;
            // 
            // tbsSKShiroNg01_Noenmei
            // 
            this.tbsSKShiroNg01_Noenmei.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_Noenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_Noenmei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_Noenmei.Location = new System.Drawing.Point(551, 110);
            this.tbsSKShiroNg01_Noenmei.Name = "tbsSKShiroNg01_Noenmei";
            this.tbsSKShiroNg01_Noenmei.Size = new System.Drawing.Size(104, 11);
            this.tbsSKShiroNg01_Noenmei.TabIndex = 8;
            // 
            // tbsSKShiroNg01_Gyosyumei
            // 
            this.tbsSKShiroNg01_Gyosyumei.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroNg01_Gyosyumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg01_Gyosyumei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg01_Gyosyumei.Location = new System.Drawing.Point(551, 82);
            this.tbsSKShiroNg01_Gyosyumei.Name = "tbsSKShiroNg01_Gyosyumei";
            this.tbsSKShiroNg01_Gyosyumei.Size = new System.Drawing.Size(104, 11);
            this.tbsSKShiroNg01_Gyosyumei.TabIndex = 5;
            // 
            // tbmsSKShiroNg01_ZeirishiAddress
            // 
            this.tbmsSKShiroNg01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg01_ZeirishiAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_ZeirishiAddress.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_ZeirishiAddress.Location = new System.Drawing.Point(705, 78);
            this.tbmsSKShiroNg01_ZeirishiAddress.Multiline = true;
            this.tbmsSKShiroNg01_ZeirishiAddress.Name = "tbmsSKShiroNg01_ZeirishiAddress";
            this.tbmsSKShiroNg01_ZeirishiAddress.Size = new System.Drawing.Size(97, 22);
            this.tbmsSKShiroNg01_ZeirishiAddress.TabIndex = 4;
            // 
            // tbmsSKShiroNg01_Address
            // 
            this.tbmsSKShiroNg01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKShiroNg01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg01_Address.Location = new System.Drawing.Point(352, 81);
            this.tbmsSKShiroNg01_Address.Multiline = true;
            this.tbmsSKShiroNg01_Address.Name = "tbmsSKShiroNg01_Address";
            this.tbmsSKShiroNg01_Address.Size = new System.Drawing.Size(158, 22);
            this.tbmsSKShiroNg01_Address.TabIndex = 6;
            // 
            // tbrsSKShiroNg01_DateE_D01
            // 
            this.tbrsSKShiroNg01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateE_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateE_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateE_D01.Location = new System.Drawing.Point(439, 171);
            this.tbrsSKShiroNg01_DateE_D01.Name = "tbrsSKShiroNg01_DateE_D01";
            this.tbrsSKShiroNg01_DateE_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateE_D01.TabIndex = 22;
            this.tbrsSKShiroNg01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_DateS_D01
            // 
            this.tbrsSKShiroNg01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateS_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateS_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateS_D01.Location = new System.Drawing.Point(340, 171);
            this.tbrsSKShiroNg01_DateS_D01.Name = "tbrsSKShiroNg01_DateS_D01";
            this.tbrsSKShiroNg01_DateS_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateS_D01.TabIndex = 18;
            this.tbrsSKShiroNg01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_DateE_M01
            // 
            this.tbrsSKShiroNg01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateE_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateE_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateE_M01.Location = new System.Drawing.Point(396, 171);
            this.tbrsSKShiroNg01_DateE_M01.Name = "tbrsSKShiroNg01_DateE_M01";
            this.tbrsSKShiroNg01_DateE_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateE_M01.TabIndex = 20;
            this.tbrsSKShiroNg01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_DateE_D02
            // 
            this.tbrsSKShiroNg01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateE_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateE_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateE_D02.Location = new System.Drawing.Point(453, 171);
            this.tbrsSKShiroNg01_DateE_D02.Name = "tbrsSKShiroNg01_DateE_D02";
            this.tbrsSKShiroNg01_DateE_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateE_D02.TabIndex = 23;
            this.tbrsSKShiroNg01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_DateS_M01
            // 
            this.tbrsSKShiroNg01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateS_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateS_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateS_M01.Location = new System.Drawing.Point(298, 171);
            this.tbrsSKShiroNg01_DateS_M01.Name = "tbrsSKShiroNg01_DateS_M01";
            this.tbrsSKShiroNg01_DateS_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateS_M01.TabIndex = 16;
            this.tbrsSKShiroNg01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_DateS_D02
            // 
            this.tbrsSKShiroNg01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateS_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateS_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateS_D02.Location = new System.Drawing.Point(354, 171);
            this.tbrsSKShiroNg01_DateS_D02.Name = "tbrsSKShiroNg01_DateS_D02";
            this.tbrsSKShiroNg01_DateS_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateS_D02.TabIndex = 19;
            this.tbrsSKShiroNg01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_DateE_M02
            // 
            this.tbrsSKShiroNg01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateE_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateE_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateE_M02.Location = new System.Drawing.Point(410, 171);
            this.tbrsSKShiroNg01_DateE_M02.Name = "tbrsSKShiroNg01_DateE_M02";
            this.tbrsSKShiroNg01_DateE_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateE_M02.TabIndex = 21;
            this.tbrsSKShiroNg01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_NendoY01
            // 
            this.tbrsSKShiroNg01_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroNg01_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_NendoY01.Location = new System.Drawing.Point(349, 52);
            this.tbrsSKShiroNg01_NendoY01.Name = "tbrsSKShiroNg01_NendoY01";
            this.tbrsSKShiroNg01_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_NendoY01.TabIndex = 2;
            this.tbrsSKShiroNg01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroNg01_NendoY01.Visible = false;
            // 
            // tbrsSKShiroNg01_DateS_M02
            // 
            this.tbrsSKShiroNg01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg01_DateS_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_DateS_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_DateS_M02.Location = new System.Drawing.Point(311, 171);
            this.tbrsSKShiroNg01_DateS_M02.Name = "tbrsSKShiroNg01_DateS_M02";
            this.tbrsSKShiroNg01_DateS_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_DateS_M02.TabIndex = 17;
            this.tbrsSKShiroNg01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg01_NendoY02
            // 
            this.tbrsSKShiroNg01_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroNg01_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg01_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg01_NendoY02.Location = new System.Drawing.Point(363, 52);
            this.tbrsSKShiroNg01_NendoY02.Name = "tbrsSKShiroNg01_NendoY02";
            this.tbrsSKShiroNg01_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroNg01_NendoY02.TabIndex = 3;
            this.tbrsSKShiroNg01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // SheetKShiroNogyo01_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKShiroNogyo01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKShiroNogyo01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKShiroNogyo01_hikae.ResumeLayout(false);
            this.pnlSKShiroNogyo01_hikae.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
