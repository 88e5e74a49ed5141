using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroIppan01 : Form
    {
        /// <summary>
        /// Scaling is off, so fixed pixel positions stay aligned over the form image.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SheetKShiroIppan01));
            this.pnlSKShiroIppan01 = new Panel();
            this.mpnlSKShiroIp01_zatsugyomu = new Panel();
            this.mpnlSKShiroIp01_eigyo = new Panel();
            this.tbsSKShiroIp01_SeiriBango01 = new TextBox();
            this.tbsSKShiroIp01_SeiriBango02 = new TextBox();
            this.tbsSKShiroIp01_SeiriBango03 = new TextBox();
            this.tbsSKShiroIp01_SeiriBango04 = new TextBox();
            this.tbsSKShiroIp01_SeiriBango05 = new TextBox();
            this.tbsSKShiroIp01_SeiriBango06 = new TextBox();
            this.tbsSKShiroIp01_SeiriBango07 = new TextBox();
            this.tbsSKShiroIp01_SeiriBango08 = new TextBox();
            this.btnCalculate = new Button();
            this.tbsSKShiroIp01_kehi_kamoku_r05 = new TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r04 = new TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r02 = new TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r03 = new TextBox();
            this.tbsSKShiroIp01_kehi_kamoku_r01 = new TextBox();
            this.tbkiSKShiroIp01_syotoku = new TextBox();
            this.tbkiSKShiroIp01_kehi_konetsu = new TextBox();
            this.tbkiSKShiroIp01_kehi_kei = new TextBox();
            this.tbkiSKShiroIp01_kehi_rishi = new TextBox();
            this.tbkiSKShiroIp01_kehi_fukuri = new TextBox();
            this.tbkiSKShiroIp01_kimatsutana = new TextBox();
            this.tbkiSKShiroIp01_kehi_r04 = new TextBox();
            this.tbkiSKShiroIp01_kehi_gaicyu = new TextBox();
            this.tbkiSKShiroIp01_kehi_settai = new TextBox();
            this.tbkiSKShiroIp01_syunyu_kei = new TextBox();
            this.tbkiSKShiroIp01_kojomae_syotoku = new TextBox();
            this.tbkiSKShiroIp01_kehi_sozei = new TextBox();
            this.tbkiSKShiroIp01_kehi_zappi = new TextBox();
            this.tbkiSKShiroIp01_kehi_daore = new TextBox();
            this.tbkiSKShiroIp01_kehi_syuzen = new TextBox();
            this.tbkiSKShiroIp01_shiire = new TextBox();
            this.tbkiSKShiroIp01_kehi_r02 = new TextBox();
            this.tbkiSKShiroIp01_ekisabiki = new TextBox();
            this.tbkiSKShiroIp01_senjusyakojo = new TextBox();
            this.tbkiSKShiroIp01_kehi_unchin = new TextBox();
            this.tbkiSKShiroIp01_kehi_tsushin = new TextBox();
            this.tbkiSKShiroIp01_kajisyohi = new TextBox();
            this.tbkiSKShiroIp01_kehi_sonota_kei = new TextBox();
            this.tbkiSKShiroIp01_kehi_yachin = new TextBox();
            this.tbkiSKShiroIp01_kehi_syomohin = new TextBox();
            this.tbkiSKShiroIp01_urigen_syokei = new TextBox();
            this.tbkiSKShiroIp01_kehi_r03 = new TextBox();
            this.tbkiSKShiroIp01_kehi_kyuryo = new TextBox();
            this.tbkiSKShiroIp01_kehi_kokoku = new TextBox();
            this.tbkiSKShiroIp01_sonotasyunyu = new TextBox();
            this.tbkiSKShiroIp01_kehi_r05 = new TextBox();
            this.tbkiSKShiroIp01_kehi_genka = new TextBox();
            this.tbkiSKShiroIp01_kehi_sonpo = new TextBox();
            this.tbkiSKShiroIp01_kisyutana = new TextBox();
            this.tbkiSKShiroIp01_kehi_r01 = new TextBox();
            this.tbkiSKShiroIp01_urigen_sabiki = new TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_kei = new TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota = new TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_r03 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_r02 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_syoyo_r01 = new TextBox();
            this.tbiSKShiroIp01_hosyo_zei_r02 = new TextBox();
            this.tbiSKShiroIp01_hosyo_kehi_r02 = new TextBox();
            this.tbiSKShiroIp01_hosyo_zei_r01 = new TextBox();
            this.tbiSKShiroIp01_hosyo_kingaku_r02 = new TextBox();
            this.tbiSKShiroIp01_hosyo_kehi_r01 = new TextBox();
            this.tbiSKShiroIp01_hosyo_kingaku_r01 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_kei = new TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_sonota = new TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_r03 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_r02 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_gokei_r01 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei = new TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota = new TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01 = new TextBox();
            this.tbiSKShiroIp01_senjusya_tsukisu_r03 = new TextBox();
            this.tbiSKShiroIp01_senjusya_tsukisu_r02 = new TextBox();
            this.tbiSKShiroIp01_senjusya_tsukisu_r01 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota = new TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu = new TextBox();
            this.tbiSKShiroIp01_senjusya_nenrei_r03 = new TextBox();
            this.tbiSKShiroIp01_senjusya_nenrei_r02 = new TextBox();
            this.tbiSKShiroIp01_senjusya_nenrei_r01 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_nenrei_r03 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_nenrei_r02 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_nenrei_r01 = new TextBox();
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei = new TextBox();
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei = new TextBox();
            this.tbkiSKShiroIp01_kyuryo_zei_kei = new TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_sonota = new TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_r03 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_r02 = new TextBox();
            this.tbiSKShiroIp01_kyuryo_zei_r01 = new TextBox();
            this.tbkiSKShiroIp01_kehi_ryohi = new TextBox();
            this.tbkiSKShiroIp01_uriage = new TextBox();
            this.tbrsSKShiroIp01_TeisyutsuDateD = new TextBox();
            this.tbrsSKShiroIp01_TeisyutsuDateM = new TextBox();
            this.tbrsSKShiroIp01_TeisyutsuDateY = new TextBox();
            this.tbrsSKShiroIp01_DateE_D01 = new TextBox();
            this.tbrsSKShiroIp01_DateS_D01 = new TextBox();
            this.tbrsSKShiroIp01_DateE_M01 = new TextBox();
            this.tbrsSKShiroIp01_DateE_D02 = new TextBox();
            this.tbrsSKShiroIp01_DateS_M01 = new TextBox();
            this.tbrsSKShiroIp01_DateS_D02 = new TextBox();
            this.tbrsSKShiroIp01_DateE_M02 = new TextBox();
            this.tbrsSKShiroIp01_DateS_M02 = new TextBox();
            this.tbsSKShiroIp01_Tel_jimusyo = new TextBox();
            this.tbsSKShiroIp01_ZeirishiTel = new TextBox();
            this.tbsSKShiroIp01_senjusya_zokugara_r03 = new TextBox();
            this.tbsSKShiroIp01_senjusya_zokugara_r02 = new TextBox();
            this.tbsSKShiroIp01_senjusya_zokugara_r01 = new TextBox();
            this.tbsSKShiroIp01_senjusya_name_r03 = new TextBox();
            this.tbsSKShiroIp01_senjusya_name_r02 = new TextBox();
            this.tbsSKShiroIp01_senjusya_name_r01 = new TextBox();
            this.tbsSKShiroIp01_kyuryo_name_r03 = new TextBox();
            this.tbsSKShiroIp01_Tel_jitaku = new TextBox();
            this.tbsSKShiroIp01_kyuryo_name_r02 = new TextBox();
            this.tbsSKShiroIp01_Name_ruby = new TextBox();
            this.tbsSKShiroIp01_kyuryo_name_r01 = new TextBox();
            this.tbsSKShiroIp01_Name = new TextBox();
            this.tbsSKShiroIp01_ZeirishiName = new TextBox();
            this.tbsSKShiroIp01_Syokugyomei = new TextBox();
            this.tbsSKShiroIp01_Yago = new TextBox();
            this.tbmsSKShiroIp01_kanyudantai = new TextBox();
            this.tbmsSKShiroIp01_ZeirishiAddress = new TextBox();
            this.tbmsSKShiroIp01_JigyosyoAddress = new TextBox();
            this.tbmsSKShiroIp01_hosyo_name_r02 = new TextBox();
            this.tbmsSKShiroIp01_hosyo_name_r01 = new TextBox();
            this.tbmsSKShiroIp01_Address = new TextBox();
            this.tbrsSKShiroIp01_NendoY01 = new TextBox();
            this.tbrsSKShiroIp01_NendoY02 = new TextBox();
            this.pnlSKShiroIppan01.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKShiroIppan01
            // 
            this.pnlSKShiroIppan01.BackColor = SystemColors.Control;
            this.pnlSKShiroIppan01.BackgroundImage = ((Image)(resources.GetObject("pnlSKShiroIppan01.BackgroundImage")));
            this.pnlSKShiroIppan01.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSKShiroIppan01.Controls.Add(this.mpnlSKShiroIp01_zatsugyomu);
            this.pnlSKShiroIppan01.Controls.Add(this.mpnlSKShiroIp01_eigyo);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango04);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango05);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango06);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango07);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_SeiriBango08);
            this.pnlSKShiroIppan01.Controls.Add(this.btnCalculate);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r05);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r04);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kehi_kamoku_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_syotoku);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_konetsu);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_rishi);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_fukuri);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kimatsutana);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_r04);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_gaicyu);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_settai);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_syunyu_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kojomae_syotoku);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_sozei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_zappi);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_daore);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_syuzen);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_shiire);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_ekisabiki);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_senjusyakojo);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_unchin);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_tsushin);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kajisyohi);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_sonota_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_yachin);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_syomohin);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_urigen_syokei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_kyuryo);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_kokoku);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_sonotasyunyu);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_r05);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_genka);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_sonpo);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kisyutana);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_urigen_sabiki);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_sonota);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_syoyo_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_hosyo_zei_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_hosyo_kehi_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_hosyo_zei_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_hosyo_kingaku_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_hosyo_kehi_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_hosyo_kingaku_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_sonota);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_gokei_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_sonota);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_kyuyo_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_senjusya_tsukisu_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_senjusya_tsukisu_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_senjusya_tsukisu_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_sonota);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_tsukisu_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_sonota_ninzu);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_senjusya_nenrei_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_senjusya_nenrei_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_senjusya_nenrei_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_nenrei_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_nenrei_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_nenrei_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_senjusya_tsukisu_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kyuryo_tsukisu_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kyuryo_zei_kei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_sonota);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbiSKShiroIp01_kyuryo_zei_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_kehi_ryohi);
            this.pnlSKShiroIppan01.Controls.Add(this.tbkiSKShiroIp01_uriage);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_TeisyutsuDateD);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_TeisyutsuDateM);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_TeisyutsuDateY);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateE_D01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateS_D01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateE_M01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateE_D02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateS_M01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateS_D02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateE_M02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_DateS_M02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_Tel_jimusyo);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_ZeirishiTel);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_senjusya_zokugara_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_senjusya_zokugara_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_senjusya_zokugara_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_senjusya_name_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_senjusya_name_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_senjusya_name_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kyuryo_name_r03);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_Tel_jitaku);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kyuryo_name_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_Name_ruby);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_kyuryo_name_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_Name);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_ZeirishiName);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_Syokugyomei);
            this.pnlSKShiroIppan01.Controls.Add(this.tbsSKShiroIp01_Yago);
            this.pnlSKShiroIppan01.Controls.Add(this.tbmsSKShiroIp01_kanyudantai);
            this.pnlSKShiroIppan01.Controls.Add(this.tbmsSKShiroIp01_ZeirishiAddress);
            this.pnlSKShiroIppan01.Controls.Add(this.tbmsSKShiroIp01_JigyosyoAddress);
            this.pnlSKShiroIppan01.Controls.Add(this.tbmsSKShiroIp01_hosyo_name_r02);
            this.pnlSKShiroIppan01.Controls.Add(this.tbmsSKShiroIp01_hosyo_name_r01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbmsSKShiroIp01_Address);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_NendoY01);
            this.pnlSKShiroIppan01.Controls.Add(this.tbrsSKShiroIp01_NendoY02);
            this.pnlSKShiroIppan01.Location = new Point(0, 0);
            this.pnlSKShiroIppan01.Name = "pnlSKShiroIppan01";
            this.pnlSKShiroIppan01.Size = new Size(849, 600);
            this.pnlSKShiroIppan01.TabIndex = 0;
            this.pnlSKShiroIppan01.Paint += new PaintEventHandler(this.pnlSheet_Paint);
            // 
            // mpnlSKShiroIp01_zatsugyomu
            // 
            this.mpnlSKShiroIp01_zatsugyomu.BackColor = Color.Transparent;
            this.mpnlSKShiroIp01_zatsugyomu.Location = new Point(223, 170);
            this.mpnlSKShiroIp01_zatsugyomu.Name = "mpnlSKShiroIp01_zatsugyomu";
            this.mpnlSKShiroIp01_zatsugyomu.Size = new Size(14, 14);
            this.mpnlSKShiroIp01_zatsugyomu.TabIndex = 28;
            this.mpnlSKShiroIp01_zatsugyomu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroIp01_eigyo
            // 
            this.mpnlSKShiroIp01_eigyo.BackColor = Color.Transparent;
            this.mpnlSKShiroIp01_eigyo.Location = new Point(158, 170);
            this.mpnlSKShiroIp01_eigyo.Name = "mpnlSKShiroIp01_eigyo";
            this.mpnlSKShiroIp01_eigyo.Size = new Size(14, 14);
            this.mpnlSKShiroIp01_eigyo.TabIndex = 27;
            this.mpnlSKShiroIp01_eigyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSKShiroIp01_SeiriBango01
            // 
            this.tbsSKShiroIp01_SeiriBango01.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango01.Location = new Point(695, 167);
            this.tbsSKShiroIp01_SeiriBango01.Name = "tbsSKShiroIp01_SeiriBango01";
            this.tbsSKShiroIp01_SeiriBango01.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango01.TabIndex = 19;
            // 
            // tbsSKShiroIp01_SeiriBango02
            // 
            this.tbsSKShiroIp01_SeiriBango02.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango02.Location = new Point(709, 167);
            this.tbsSKShiroIp01_SeiriBango02.Name = "tbsSKShiroIp01_SeiriBango02";
            this.tbsSKShiroIp01_SeiriBango02.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango02.TabIndex = 20;
            // 
            // tbsSKShiroIp01_SeiriBango03
            // 
            this.tbsSKShiroIp01_SeiriBango03.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango03.Location = new Point(722, 167);
            this.tbsSKShiroIp01_SeiriBango03.Name = "tbsSKShiroIp01_SeiriBango03";
            this.tbsSKShiroIp01_SeiriBango03.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango03.TabIndex = 21;
            // 
            // tbsSKShiroIp01_SeiriBango04
            // 
            this.tbsSKShiroIp01_SeiriBango04.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango04.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango04.Location = new Point(737, 167);
            this.tbsSKShiroIp01_SeiriBango04.Name = "tbsSKShiroIp01_SeiriBango04";
            this.tbsSKShiroIp01_SeiriBango04.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango04.TabIndex = 22;
            // 
            // tbsSKShiroIp01_SeiriBango05
            // 
            this.tbsSKShiroIp01_SeiriBango05.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango05.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango05.Location = new Point(750, 167);
            this.tbsSKShiroIp01_SeiriBango05.Name = "tbsSKShiroIp01_SeiriBango05";
            this.tbsSKShiroIp01_SeiriBango05.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango05.TabIndex = 23;
            // 
            // tbsSKShiroIp01_SeiriBango06
            // 
            this.tbsSKShiroIp01_SeiriBango06.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango06.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango06.Location = new Point(765, 167);
            this.tbsSKShiroIp01_SeiriBango06.Name = "tbsSKShiroIp01_SeiriBango06";
            this.tbsSKShiroIp01_SeiriBango06.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango06.TabIndex = 24;
            // 
            // tbsSKShiroIp01_SeiriBango07
            // 
            this.tbsSKShiroIp01_SeiriBango07.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango07.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango07.Location = new Point(779, 167);
            this.tbsSKShiroIp01_SeiriBango07.Name = "tbsSKShiroIp01_SeiriBango07";
            this.tbsSKShiroIp01_SeiriBango07.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango07.TabIndex = 25;
            // 
            // tbsSKShiroIp01_SeiriBango08
            // 
            this.tbsSKShiroIp01_SeiriBango08.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_SeiriBango08.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_SeiriBango08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_SeiriBango08.Location = new Point(793, 167);
            this.tbsSKShiroIp01_SeiriBango08.Name = "tbsSKShiroIp01_SeiriBango08";
            this.tbsSKShiroIp01_SeiriBango08.Size = new Size(10, 11);
            this.tbsSKShiroIp01_SeiriBango08.TabIndex = 26;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // tbsSKShiroIp01_kehi_kamoku_r05
            // 
            this.tbsSKShiroIp01_kehi_kamoku_r05.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r05.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r05.Location = new Point(290, 424);
            this.tbsSKShiroIp01_kehi_kamoku_r05.Name = "tbsSKShiroIp01_kehi_kamoku_r05";
            this.tbsSKShiroIp01_kehi_kamoku_r05.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r05.TabIndex = 103;
            // 
            // tbsSKShiroIp01_kehi_kamoku_r04
            // 
            this.tbsSKShiroIp01_kehi_kamoku_r04.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r04.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r04.Location = new Point(290, 406);
            this.tbsSKShiroIp01_kehi_kamoku_r04.Name = "tbsSKShiroIp01_kehi_kamoku_r04";
            this.tbsSKShiroIp01_kehi_kamoku_r04.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r04.TabIndex = 96;
            // 
            // tbsSKShiroIp01_kehi_kamoku_r02
            // 
            this.tbsSKShiroIp01_kehi_kamoku_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r02.Location = new Point(290, 371);
            this.tbsSKShiroIp01_kehi_kamoku_r02.Name = "tbsSKShiroIp01_kehi_kamoku_r02";
            this.tbsSKShiroIp01_kehi_kamoku_r02.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r02.TabIndex = 90;
            // 
            // tbsSKShiroIp01_kehi_kamoku_r03
            // 
            this.tbsSKShiroIp01_kehi_kamoku_r03.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_kehi_kamoku_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r03.Location = new Point(290, 388);
            this.tbsSKShiroIp01_kehi_kamoku_r03.Name = "tbsSKShiroIp01_kehi_kamoku_r03";
            this.tbsSKShiroIp01_kehi_kamoku_r03.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r03.TabIndex = 93;
            // 
            // tbsSKShiroIp01_kehi_kamoku_r01
            // 
            this.tbsSKShiroIp01_kehi_kamoku_r01.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_kehi_kamoku_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kehi_kamoku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kehi_kamoku_r01.Location = new Point(290, 353);
            this.tbsSKShiroIp01_kehi_kamoku_r01.Name = "tbsSKShiroIp01_kehi_kamoku_r01";
            this.tbsSKShiroIp01_kehi_kamoku_r01.Size = new Size(45, 8);
            this.tbsSKShiroIp01_kehi_kamoku_r01.TabIndex = 83;
            // 
            // tbkiSKShiroIp01_syotoku
            // 
            this.tbkiSKShiroIp01_syotoku.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_syotoku.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_syotoku.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_syotoku.Location = new Point(354, 526);
            this.tbkiSKShiroIp01_syotoku.Name = "tbkiSKShiroIp01_syotoku";
            this.tbkiSKShiroIp01_syotoku.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_syotoku.TabIndex = 127;
            this.tbkiSKShiroIp01_syotoku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_konetsu
            // 
            this.tbkiSKShiroIp01_kehi_konetsu.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_konetsu.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_konetsu.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_konetsu.Location = new Point(136, 526);
            this.tbkiSKShiroIp01_kehi_konetsu.Name = "tbkiSKShiroIp01_kehi_konetsu";
            this.tbkiSKShiroIp01_kehi_konetsu.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_konetsu.TabIndex = 126;
            this.tbkiSKShiroIp01_kehi_konetsu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_kei
            // 
            this.tbkiSKShiroIp01_kehi_kei.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kehi_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_kei.Location = new Point(354, 474);
            this.tbkiSKShiroIp01_kehi_kei.Name = "tbkiSKShiroIp01_kehi_kei";
            this.tbkiSKShiroIp01_kehi_kei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_kei.TabIndex = 113;
            this.tbkiSKShiroIp01_kehi_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_rishi
            // 
            this.tbkiSKShiroIp01_kehi_rishi.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kehi_rishi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_rishi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_rishi.Location = new Point(136, 474);
            this.tbkiSKShiroIp01_kehi_rishi.Name = "tbkiSKShiroIp01_kehi_rishi";
            this.tbkiSKShiroIp01_kehi_rishi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_rishi.TabIndex = 112;
            this.tbkiSKShiroIp01_kehi_rishi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_fukuri
            // 
            this.tbkiSKShiroIp01_kehi_fukuri.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_fukuri.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_fukuri.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_fukuri.Location = new Point(354, 333);
            this.tbkiSKShiroIp01_kehi_fukuri.Name = "tbkiSKShiroIp01_kehi_fukuri";
            this.tbkiSKShiroIp01_kehi_fukuri.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_fukuri.TabIndex = 78;
            this.tbkiSKShiroIp01_kehi_fukuri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kimatsutana
            // 
            this.tbkiSKShiroIp01_kimatsutana.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kimatsutana.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kimatsutana.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kimatsutana.Location = new Point(136, 333);
            this.tbkiSKShiroIp01_kimatsutana.Name = "tbkiSKShiroIp01_kimatsutana";
            this.tbkiSKShiroIp01_kimatsutana.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kimatsutana.TabIndex = 77;
            this.tbkiSKShiroIp01_kimatsutana.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_r04
            // 
            this.tbkiSKShiroIp01_kehi_r04.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r04.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r04.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r04.Location = new Point(354, 403);
            this.tbkiSKShiroIp01_kehi_r04.Name = "tbkiSKShiroIp01_kehi_r04";
            this.tbkiSKShiroIp01_kehi_r04.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r04.TabIndex = 95;
            this.tbkiSKShiroIp01_kehi_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_gaicyu
            // 
            this.tbkiSKShiroIp01_kehi_gaicyu.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_gaicyu.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_gaicyu.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_gaicyu.Location = new Point(136, 403);
            this.tbkiSKShiroIp01_kehi_gaicyu.Name = "tbkiSKShiroIp01_kehi_gaicyu";
            this.tbkiSKShiroIp01_kehi_gaicyu.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_gaicyu.TabIndex = 94;
            this.tbkiSKShiroIp01_kehi_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_settai
            // 
            this.tbkiSKShiroIp01_kehi_settai.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_settai.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_settai.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_settai.Location = new Point(354, 262);
            this.tbkiSKShiroIp01_kehi_settai.Name = "tbkiSKShiroIp01_kehi_settai";
            this.tbkiSKShiroIp01_kehi_settai.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_settai.TabIndex = 56;
            this.tbkiSKShiroIp01_kehi_settai.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_syunyu_kei
            // 
            this.tbkiSKShiroIp01_syunyu_kei.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_syunyu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_syunyu_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_syunyu_kei.Location = new Point(136, 262);
            this.tbkiSKShiroIp01_syunyu_kei.Name = "tbkiSKShiroIp01_syunyu_kei";
            this.tbkiSKShiroIp01_syunyu_kei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_syunyu_kei.TabIndex = 55;
            this.tbkiSKShiroIp01_syunyu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kojomae_syotoku
            // 
            this.tbkiSKShiroIp01_kojomae_syotoku.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kojomae_syotoku.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kojomae_syotoku.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kojomae_syotoku.Location = new Point(354, 491);
            this.tbkiSKShiroIp01_kojomae_syotoku.Name = "tbkiSKShiroIp01_kojomae_syotoku";
            this.tbkiSKShiroIp01_kojomae_syotoku.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kojomae_syotoku.TabIndex = 115;
            this.tbkiSKShiroIp01_kojomae_syotoku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_sozei
            // 
            this.tbkiSKShiroIp01_kehi_sozei.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_sozei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_sozei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_sozei.Location = new Point(136, 491);
            this.tbkiSKShiroIp01_kehi_sozei.Name = "tbkiSKShiroIp01_kehi_sozei";
            this.tbkiSKShiroIp01_kehi_sozei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_sozei.TabIndex = 114;
            this.tbkiSKShiroIp01_kehi_sozei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_zappi
            // 
            this.tbkiSKShiroIp01_kehi_zappi.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_zappi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_zappi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_zappi.Location = new Point(354, 438);
            this.tbkiSKShiroIp01_kehi_zappi.Name = "tbkiSKShiroIp01_kehi_zappi";
            this.tbkiSKShiroIp01_kehi_zappi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_zappi.TabIndex = 106;
            this.tbkiSKShiroIp01_kehi_zappi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_daore
            // 
            this.tbkiSKShiroIp01_kehi_daore.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_daore.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_daore.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_daore.Location = new Point(136, 438);
            this.tbkiSKShiroIp01_kehi_daore.Name = "tbkiSKShiroIp01_kehi_daore";
            this.tbkiSKShiroIp01_kehi_daore.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_daore.TabIndex = 105;
            this.tbkiSKShiroIp01_kehi_daore.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_syuzen
            // 
            this.tbkiSKShiroIp01_kehi_syuzen.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_syuzen.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_syuzen.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_syuzen.Location = new Point(354, 298);
            this.tbkiSKShiroIp01_kehi_syuzen.Name = "tbkiSKShiroIp01_kehi_syuzen";
            this.tbkiSKShiroIp01_kehi_syuzen.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_syuzen.TabIndex = 67;
            this.tbkiSKShiroIp01_kehi_syuzen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_shiire
            // 
            this.tbkiSKShiroIp01_shiire.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_shiire.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_shiire.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_shiire.Location = new Point(136, 298);
            this.tbkiSKShiroIp01_shiire.Name = "tbkiSKShiroIp01_shiire";
            this.tbkiSKShiroIp01_shiire.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_shiire.TabIndex = 66;
            this.tbkiSKShiroIp01_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_r02
            // 
            this.tbkiSKShiroIp01_kehi_r02.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r02.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r02.Location = new Point(354, 368);
            this.tbkiSKShiroIp01_kehi_r02.Name = "tbkiSKShiroIp01_kehi_r02";
            this.tbkiSKShiroIp01_kehi_r02.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r02.TabIndex = 88;
            this.tbkiSKShiroIp01_kehi_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_ekisabiki
            // 
            this.tbkiSKShiroIp01_ekisabiki.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_ekisabiki.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_ekisabiki.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_ekisabiki.Location = new Point(136, 368);
            this.tbkiSKShiroIp01_ekisabiki.Name = "tbkiSKShiroIp01_ekisabiki";
            this.tbkiSKShiroIp01_ekisabiki.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_ekisabiki.TabIndex = 87;
            this.tbkiSKShiroIp01_ekisabiki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_senjusyakojo
            // 
            this.tbkiSKShiroIp01_senjusyakojo.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_senjusyakojo.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_senjusyakojo.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_senjusyakojo.Location = new Point(354, 509);
            this.tbkiSKShiroIp01_senjusyakojo.Name = "tbkiSKShiroIp01_senjusyakojo";
            this.tbkiSKShiroIp01_senjusyakojo.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_senjusyakojo.TabIndex = 121;
            this.tbkiSKShiroIp01_senjusyakojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_unchin
            // 
            this.tbkiSKShiroIp01_kehi_unchin.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_unchin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_unchin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_unchin.Location = new Point(136, 509);
            this.tbkiSKShiroIp01_kehi_unchin.Name = "tbkiSKShiroIp01_kehi_unchin";
            this.tbkiSKShiroIp01_kehi_unchin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_unchin.TabIndex = 120;
            this.tbkiSKShiroIp01_kehi_unchin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_tsushin
            // 
            this.tbkiSKShiroIp01_kehi_tsushin.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_tsushin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_tsushin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_tsushin.Location = new Point(354, 227);
            this.tbkiSKShiroIp01_kehi_tsushin.Name = "tbkiSKShiroIp01_kehi_tsushin";
            this.tbkiSKShiroIp01_kehi_tsushin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_tsushin.TabIndex = 45;
            this.tbkiSKShiroIp01_kehi_tsushin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kajisyohi
            // 
            this.tbkiSKShiroIp01_kajisyohi.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kajisyohi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kajisyohi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kajisyohi.Location = new Point(136, 227);
            this.tbkiSKShiroIp01_kajisyohi.Name = "tbkiSKShiroIp01_kajisyohi";
            this.tbkiSKShiroIp01_kajisyohi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kajisyohi.TabIndex = 44;
            this.tbkiSKShiroIp01_kajisyohi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_sonota_kei
            // 
            this.tbkiSKShiroIp01_kehi_sonota_kei.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kehi_sonota_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_sonota_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_sonota_kei.Location = new Point(354, 456);
            this.tbkiSKShiroIp01_kehi_sonota_kei.Name = "tbkiSKShiroIp01_kehi_sonota_kei";
            this.tbkiSKShiroIp01_kehi_sonota_kei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_sonota_kei.TabIndex = 111;
            this.tbkiSKShiroIp01_kehi_sonota_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_yachin
            // 
            this.tbkiSKShiroIp01_kehi_yachin.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kehi_yachin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_yachin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_yachin.Location = new Point(136, 456);
            this.tbkiSKShiroIp01_kehi_yachin.Name = "tbkiSKShiroIp01_kehi_yachin";
            this.tbkiSKShiroIp01_kehi_yachin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_yachin.TabIndex = 110;
            this.tbkiSKShiroIp01_kehi_yachin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_syomohin
            // 
            this.tbkiSKShiroIp01_kehi_syomohin.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_syomohin.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_syomohin.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_syomohin.Location = new Point(354, 315);
            this.tbkiSKShiroIp01_kehi_syomohin.Name = "tbkiSKShiroIp01_kehi_syomohin";
            this.tbkiSKShiroIp01_kehi_syomohin.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_syomohin.TabIndex = 71;
            this.tbkiSKShiroIp01_kehi_syomohin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_urigen_syokei
            // 
            this.tbkiSKShiroIp01_urigen_syokei.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_urigen_syokei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_urigen_syokei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_urigen_syokei.Location = new Point(136, 315);
            this.tbkiSKShiroIp01_urigen_syokei.Name = "tbkiSKShiroIp01_urigen_syokei";
            this.tbkiSKShiroIp01_urigen_syokei.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_urigen_syokei.TabIndex = 70;
            this.tbkiSKShiroIp01_urigen_syokei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_r03
            // 
            this.tbkiSKShiroIp01_kehi_r03.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r03.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r03.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r03.Location = new Point(354, 386);
            this.tbkiSKShiroIp01_kehi_r03.Name = "tbkiSKShiroIp01_kehi_r03";
            this.tbkiSKShiroIp01_kehi_r03.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r03.TabIndex = 92;
            this.tbkiSKShiroIp01_kehi_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_kyuryo
            // 
            this.tbkiSKShiroIp01_kehi_kyuryo.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kehi_kyuryo.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_kyuryo.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_kyuryo.Location = new Point(136, 386);
            this.tbkiSKShiroIp01_kehi_kyuryo.Name = "tbkiSKShiroIp01_kehi_kyuryo";
            this.tbkiSKShiroIp01_kehi_kyuryo.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_kyuryo.TabIndex = 91;
            this.tbkiSKShiroIp01_kehi_kyuryo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_kokoku
            // 
            this.tbkiSKShiroIp01_kehi_kokoku.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_kokoku.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_kokoku.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_kokoku.Location = new Point(354, 245);
            this.tbkiSKShiroIp01_kehi_kokoku.Name = "tbkiSKShiroIp01_kehi_kokoku";
            this.tbkiSKShiroIp01_kehi_kokoku.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_kokoku.TabIndex = 49;
            this.tbkiSKShiroIp01_kehi_kokoku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_sonotasyunyu
            // 
            this.tbkiSKShiroIp01_sonotasyunyu.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_sonotasyunyu.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_sonotasyunyu.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_sonotasyunyu.Location = new Point(136, 245);
            this.tbkiSKShiroIp01_sonotasyunyu.Name = "tbkiSKShiroIp01_sonotasyunyu";
            this.tbkiSKShiroIp01_sonotasyunyu.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_sonotasyunyu.TabIndex = 48;
            this.tbkiSKShiroIp01_sonotasyunyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_r05
            // 
            this.tbkiSKShiroIp01_kehi_r05.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_r05.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r05.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r05.Location = new Point(354, 421);
            this.tbkiSKShiroIp01_kehi_r05.Name = "tbkiSKShiroIp01_kehi_r05";
            this.tbkiSKShiroIp01_kehi_r05.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r05.TabIndex = 99;
            this.tbkiSKShiroIp01_kehi_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_genka
            // 
            this.tbkiSKShiroIp01_kehi_genka.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kehi_genka.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_genka.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_genka.Location = new Point(136, 421);
            this.tbkiSKShiroIp01_kehi_genka.Name = "tbkiSKShiroIp01_kehi_genka";
            this.tbkiSKShiroIp01_kehi_genka.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_genka.TabIndex = 98;
            this.tbkiSKShiroIp01_kehi_genka.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_sonpo
            // 
            this.tbkiSKShiroIp01_kehi_sonpo.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_sonpo.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_sonpo.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_sonpo.Location = new Point(354, 280);
            this.tbkiSKShiroIp01_kehi_sonpo.Name = "tbkiSKShiroIp01_kehi_sonpo";
            this.tbkiSKShiroIp01_kehi_sonpo.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_sonpo.TabIndex = 60;
            this.tbkiSKShiroIp01_kehi_sonpo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kisyutana
            // 
            this.tbkiSKShiroIp01_kisyutana.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kisyutana.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kisyutana.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kisyutana.Location = new Point(136, 280);
            this.tbkiSKShiroIp01_kisyutana.Name = "tbkiSKShiroIp01_kisyutana";
            this.tbkiSKShiroIp01_kisyutana.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kisyutana.TabIndex = 59;
            this.tbkiSKShiroIp01_kisyutana.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_r01
            // 
            this.tbkiSKShiroIp01_kehi_r01.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_r01.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_r01.Location = new Point(354, 350);
            this.tbkiSKShiroIp01_kehi_r01.Name = "tbkiSKShiroIp01_kehi_r01";
            this.tbkiSKShiroIp01_kehi_r01.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_r01.TabIndex = 81;
            this.tbkiSKShiroIp01_kehi_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_urigen_sabiki
            // 
            this.tbkiSKShiroIp01_urigen_sabiki.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_urigen_sabiki.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_urigen_sabiki.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_urigen_sabiki.Location = new Point(136, 350);
            this.tbkiSKShiroIp01_urigen_sabiki.Name = "tbkiSKShiroIp01_urigen_sabiki";
            this.tbkiSKShiroIp01_urigen_sabiki.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_urigen_sabiki.TabIndex = 80;
            this.tbkiSKShiroIp01_urigen_sabiki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_syoyo_kei
            // 
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Location = new Point(581, 370);
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Name = "tbiSKShiroIp01_kyuryo_syoyo_kei";
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.TabIndex = 89;
            this.tbiSKShiroIp01_kyuryo_syoyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_syoyo_sonota
            // 
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Location = new Point(581, 335);
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Name = "tbiSKShiroIp01_kyuryo_syoyo_sonota";
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.TabIndex = 79;
            this.tbiSKShiroIp01_kyuryo_syoyo_sonota.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_syoyo_r03
            // 
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Location = new Point(581, 299);
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Name = "tbiSKShiroIp01_kyuryo_syoyo_r03";
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.TabIndex = 68;
            this.tbiSKShiroIp01_kyuryo_syoyo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_syoyo_r02
            // 
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Location = new Point(581, 264);
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Name = "tbiSKShiroIp01_kyuryo_syoyo_r02";
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.TabIndex = 57;
            this.tbiSKShiroIp01_kyuryo_syoyo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_syoyo_r01
            // 
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Location = new Point(581, 229);
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Name = "tbiSKShiroIp01_kyuryo_syoyo_r01";
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.TabIndex = 46;
            this.tbiSKShiroIp01_kyuryo_syoyo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_hosyo_zei_r02
            // 
            this.tbiSKShiroIp01_hosyo_zei_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_hosyo_zei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_zei_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_zei_r02.Location = new Point(747, 441);
            this.tbiSKShiroIp01_hosyo_zei_r02.Name = "tbiSKShiroIp01_hosyo_zei_r02";
            this.tbiSKShiroIp01_hosyo_zei_r02.Size = new Size(50, 10);
            this.tbiSKShiroIp01_hosyo_zei_r02.TabIndex = 109;
            this.tbiSKShiroIp01_hosyo_zei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_hosyo_kehi_r02
            // 
            this.tbiSKShiroIp01_hosyo_kehi_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kehi_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kehi_r02.Location = new Point(683, 441);
            this.tbiSKShiroIp01_hosyo_kehi_r02.Name = "tbiSKShiroIp01_hosyo_kehi_r02";
            this.tbiSKShiroIp01_hosyo_kehi_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kehi_r02.TabIndex = 108;
            this.tbiSKShiroIp01_hosyo_kehi_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_hosyo_zei_r01
            // 
            this.tbiSKShiroIp01_hosyo_zei_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_hosyo_zei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_zei_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_zei_r01.Location = new Point(747, 423);
            this.tbiSKShiroIp01_hosyo_zei_r01.Name = "tbiSKShiroIp01_hosyo_zei_r01";
            this.tbiSKShiroIp01_hosyo_zei_r01.Size = new Size(50, 10);
            this.tbiSKShiroIp01_hosyo_zei_r01.TabIndex = 102;
            this.tbiSKShiroIp01_hosyo_zei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_hosyo_kingaku_r02
            // 
            this.tbiSKShiroIp01_hosyo_kingaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kingaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kingaku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kingaku_r02.Location = new Point(620, 441);
            this.tbiSKShiroIp01_hosyo_kingaku_r02.Name = "tbiSKShiroIp01_hosyo_kingaku_r02";
            this.tbiSKShiroIp01_hosyo_kingaku_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kingaku_r02.TabIndex = 107;
            this.tbiSKShiroIp01_hosyo_kingaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_hosyo_kehi_r01
            // 
            this.tbiSKShiroIp01_hosyo_kehi_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kehi_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kehi_r01.Location = new Point(683, 423);
            this.tbiSKShiroIp01_hosyo_kehi_r01.Name = "tbiSKShiroIp01_hosyo_kehi_r01";
            this.tbiSKShiroIp01_hosyo_kehi_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kehi_r01.TabIndex = 101;
            this.tbiSKShiroIp01_hosyo_kehi_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_hosyo_kingaku_r01
            // 
            this.tbiSKShiroIp01_hosyo_kingaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_hosyo_kingaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_hosyo_kingaku_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_hosyo_kingaku_r01.Location = new Point(620, 423);
            this.tbiSKShiroIp01_hosyo_kingaku_r01.Name = "tbiSKShiroIp01_hosyo_kingaku_r01";
            this.tbiSKShiroIp01_hosyo_kingaku_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_hosyo_kingaku_r01.TabIndex = 100;
            this.tbiSKShiroIp01_hosyo_kingaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_gokei_kei
            // 
            this.tbiSKShiroIp01_kyuryo_gokei_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_kei.Location = new Point(647, 361);
            this.tbiSKShiroIp01_kyuryo_gokei_kei.Name = "tbiSKShiroIp01_kyuryo_gokei_kei";
            this.tbiSKShiroIp01_kyuryo_gokei_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_kei.TabIndex = 86;
            this.tbiSKShiroIp01_kyuryo_gokei_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_gokei_sonota
            // 
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.BackColor = Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Location = new Point(647, 327);
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Name = "tbiSKShiroIp01_kyuryo_gokei_sonota";
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.TabIndex = 75;
            this.tbiSKShiroIp01_kyuryo_gokei_sonota.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_gokei_r03
            // 
            this.tbiSKShiroIp01_kyuryo_gokei_r03.BackColor = Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_r03.Location = new Point(647, 291);
            this.tbiSKShiroIp01_kyuryo_gokei_r03.Name = "tbiSKShiroIp01_kyuryo_gokei_r03";
            this.tbiSKShiroIp01_kyuryo_gokei_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_r03.TabIndex = 64;
            this.tbiSKShiroIp01_kyuryo_gokei_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_gokei_r02
            // 
            this.tbiSKShiroIp01_kyuryo_gokei_r02.BackColor = Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_r02.Location = new Point(647, 256);
            this.tbiSKShiroIp01_kyuryo_gokei_r02.Name = "tbiSKShiroIp01_kyuryo_gokei_r02";
            this.tbiSKShiroIp01_kyuryo_gokei_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_r02.TabIndex = 53;
            this.tbiSKShiroIp01_kyuryo_gokei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_gokei_r01
            // 
            this.tbiSKShiroIp01_kyuryo_gokei_r01.BackColor = Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_gokei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_gokei_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_gokei_r01.Location = new Point(647, 221);
            this.tbiSKShiroIp01_kyuryo_gokei_r01.Name = "tbiSKShiroIp01_kyuryo_gokei_r01";
            this.tbiSKShiroIp01_kyuryo_gokei_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_gokei_r01.TabIndex = 42;
            this.tbiSKShiroIp01_kyuryo_gokei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_kyuyo_kei
            // 
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Location = new Point(581, 352);
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Name = "tbiSKShiroIp01_kyuryo_kyuyo_kei";
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.TabIndex = 82;
            this.tbiSKShiroIp01_kyuryo_kyuyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_kyuyo_sonota
            // 
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Location = new Point(581, 318);
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Name = "tbiSKShiroIp01_kyuryo_kyuyo_sonota";
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.TabIndex = 72;
            this.tbiSKShiroIp01_kyuryo_kyuyo_sonota.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_kyuyo_r03
            // 
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Location = new Point(581, 282);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Name = "tbiSKShiroIp01_kyuryo_kyuyo_r03";
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.TabIndex = 61;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_kyuyo_r02
            // 
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Location = new Point(581, 247);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Name = "tbiSKShiroIp01_kyuryo_kyuyo_r02";
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.TabIndex = 50;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_kyuyo_r01
            // 
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Location = new Point(581, 212);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Name = "tbiSKShiroIp01_kyuryo_kyuyo_r01";
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.TabIndex = 39;
            this.tbiSKShiroIp01_kyuryo_kyuyo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_senjusya_tsukisu_r03
            // 
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Location = new Point(645, 527);
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Name = "tbiSKShiroIp01_senjusya_tsukisu_r03";
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.Size = new Size(20, 12);
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.TabIndex = 128;
            this.tbiSKShiroIp01_senjusya_tsukisu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_senjusya_tsukisu_r02
            // 
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Location = new Point(645, 510);
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Name = "tbiSKShiroIp01_senjusya_tsukisu_r02";
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.Size = new Size(20, 12);
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.TabIndex = 122;
            this.tbiSKShiroIp01_senjusya_tsukisu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_senjusya_tsukisu_r01
            // 
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Location = new Point(645, 493);
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Name = "tbiSKShiroIp01_senjusya_tsukisu_r01";
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.Size = new Size(20, 12);
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.TabIndex = 116;
            this.tbiSKShiroIp01_senjusya_tsukisu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_tsukisu_sonota
            // 
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Location = new Point(564, 330);
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Name = "tbiSKShiroIp01_kyuryo_tsukisu_sonota";
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.TabIndex = 76;
            this.tbiSKShiroIp01_kyuryo_tsukisu_sonota.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_tsukisu_r03
            // 
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Location = new Point(564, 294);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Name = "tbiSKShiroIp01_kyuryo_tsukisu_r03";
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.TabIndex = 65;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_tsukisu_r02
            // 
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Location = new Point(564, 259);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Name = "tbiSKShiroIp01_kyuryo_tsukisu_r02";
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.TabIndex = 54;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_tsukisu_r01
            // 
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Location = new Point(564, 224);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Name = "tbiSKShiroIp01_kyuryo_tsukisu_r01";
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.Size = new Size(14, 10);
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.TabIndex = 43;
            this.tbiSKShiroIp01_kyuryo_tsukisu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_sonota_ninzu
            // 
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Location = new Point(526, 327);
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Name = "tbiSKShiroIp01_kyuryo_sonota_ninzu";
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.TabIndex = 74;
            this.tbiSKShiroIp01_kyuryo_sonota_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_senjusya_nenrei_r03
            // 
            this.tbiSKShiroIp01_senjusya_nenrei_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_senjusya_nenrei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_nenrei_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_nenrei_r03.Location = new Point(573, 532);
            this.tbiSKShiroIp01_senjusya_nenrei_r03.Name = "tbiSKShiroIp01_senjusya_nenrei_r03";
            this.tbiSKShiroIp01_senjusya_nenrei_r03.Size = new Size(14, 8);
            this.tbiSKShiroIp01_senjusya_nenrei_r03.TabIndex = 131;
            this.tbiSKShiroIp01_senjusya_nenrei_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_senjusya_nenrei_r02
            // 
            this.tbiSKShiroIp01_senjusya_nenrei_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_senjusya_nenrei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_nenrei_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_nenrei_r02.Location = new Point(573, 515);
            this.tbiSKShiroIp01_senjusya_nenrei_r02.Name = "tbiSKShiroIp01_senjusya_nenrei_r02";
            this.tbiSKShiroIp01_senjusya_nenrei_r02.Size = new Size(14, 8);
            this.tbiSKShiroIp01_senjusya_nenrei_r02.TabIndex = 125;
            this.tbiSKShiroIp01_senjusya_nenrei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_senjusya_nenrei_r01
            // 
            this.tbiSKShiroIp01_senjusya_nenrei_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_senjusya_nenrei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_senjusya_nenrei_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_senjusya_nenrei_r01.Location = new Point(573, 497);
            this.tbiSKShiroIp01_senjusya_nenrei_r01.Name = "tbiSKShiroIp01_senjusya_nenrei_r01";
            this.tbiSKShiroIp01_senjusya_nenrei_r01.Size = new Size(14, 8);
            this.tbiSKShiroIp01_senjusya_nenrei_r01.TabIndex = 119;
            this.tbiSKShiroIp01_senjusya_nenrei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_nenrei_r03
            // 
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Location = new Point(537, 302);
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Name = "tbiSKShiroIp01_kyuryo_nenrei_r03";
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.TabIndex = 69;
            this.tbiSKShiroIp01_kyuryo_nenrei_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_nenrei_r02
            // 
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Location = new Point(537, 267);
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Name = "tbiSKShiroIp01_kyuryo_nenrei_r02";
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.TabIndex = 58;
            this.tbiSKShiroIp01_kyuryo_nenrei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_nenrei_r01
            // 
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Location = new Point(537, 232);
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Name = "tbiSKShiroIp01_kyuryo_nenrei_r01";
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.Size = new Size(14, 8);
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.TabIndex = 47;
            this.tbiSKShiroIp01_kyuryo_nenrei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_senjusya_tsukisu_kei
            // 
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Location = new Point(646, 544);
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Name = "tbkiSKShiroIp01_senjusya_tsukisu_kei";
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.Size = new Size(24, 15);
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.TabIndex = 132;
            this.tbkiSKShiroIp01_senjusya_tsukisu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kyuryo_tsukisu_kei
            // 
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Location = new Point(532, 359);
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Name = "tbkiSKShiroIp01_kyuryo_tsukisu_kei";
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.Size = new Size(46, 15);
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.TabIndex = 84;
            this.tbkiSKShiroIp01_kyuryo_tsukisu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kyuryo_zei_kei
            // 
            this.tbkiSKShiroIp01_kyuryo_zei_kei.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_kyuryo_zei_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kyuryo_zei_kei.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kyuryo_zei_kei.Location = new Point(711, 359);
            this.tbkiSKShiroIp01_kyuryo_zei_kei.Name = "tbkiSKShiroIp01_kyuryo_zei_kei";
            this.tbkiSKShiroIp01_kyuryo_zei_kei.Size = new Size(93, 15);
            this.tbkiSKShiroIp01_kyuryo_zei_kei.TabIndex = 85;
            this.tbkiSKShiroIp01_kyuryo_zei_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_zei_sonota
            // 
            this.tbiSKShiroIp01_kyuryo_zei_sonota.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_sonota.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_sonota.Location = new Point(709, 325);
            this.tbiSKShiroIp01_kyuryo_zei_sonota.Name = "tbiSKShiroIp01_kyuryo_zei_sonota";
            this.tbiSKShiroIp01_kyuryo_zei_sonota.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_sonota.TabIndex = 73;
            this.tbiSKShiroIp01_kyuryo_zei_sonota.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_zei_r03
            // 
            this.tbiSKShiroIp01_kyuryo_zei_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_r03.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_r03.Location = new Point(709, 289);
            this.tbiSKShiroIp01_kyuryo_zei_r03.Name = "tbiSKShiroIp01_kyuryo_zei_r03";
            this.tbiSKShiroIp01_kyuryo_zei_r03.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_r03.TabIndex = 63;
            this.tbiSKShiroIp01_kyuryo_zei_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_zei_r02
            // 
            this.tbiSKShiroIp01_kyuryo_zei_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_r02.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_r02.Location = new Point(709, 254);
            this.tbiSKShiroIp01_kyuryo_zei_r02.Name = "tbiSKShiroIp01_kyuryo_zei_r02";
            this.tbiSKShiroIp01_kyuryo_zei_r02.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_r02.TabIndex = 52;
            this.tbiSKShiroIp01_kyuryo_zei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp01_kyuryo_zei_r01
            // 
            this.tbiSKShiroIp01_kyuryo_zei_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp01_kyuryo_zei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp01_kyuryo_zei_r01.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp01_kyuryo_zei_r01.Location = new Point(709, 219);
            this.tbiSKShiroIp01_kyuryo_zei_r01.Name = "tbiSKShiroIp01_kyuryo_zei_r01";
            this.tbiSKShiroIp01_kyuryo_zei_r01.Size = new Size(93, 15);
            this.tbiSKShiroIp01_kyuryo_zei_r01.TabIndex = 41;
            this.tbiSKShiroIp01_kyuryo_zei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_kehi_ryohi
            // 
            this.tbkiSKShiroIp01_kehi_ryohi.BackColor = Color.LightPink;
            this.tbkiSKShiroIp01_kehi_ryohi.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_kehi_ryohi.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_kehi_ryohi.Location = new Point(354, 209);
            this.tbkiSKShiroIp01_kehi_ryohi.Name = "tbkiSKShiroIp01_kehi_ryohi";
            this.tbkiSKShiroIp01_kehi_ryohi.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_kehi_ryohi.TabIndex = 38;
            this.tbkiSKShiroIp01_kehi_ryohi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKShiroIp01_uriage
            // 
            this.tbkiSKShiroIp01_uriage.BackColor = Color.LightGray;
            this.tbkiSKShiroIp01_uriage.BorderStyle = BorderStyle.None;
            this.tbkiSKShiroIp01_uriage.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroIp01_uriage.Location = new Point(136, 209);
            this.tbkiSKShiroIp01_uriage.Name = "tbkiSKShiroIp01_uriage";
            this.tbkiSKShiroIp01_uriage.Size = new Size(124, 15);
            this.tbkiSKShiroIp01_uriage.TabIndex = 37;
            this.tbkiSKShiroIp01_uriage.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_TeisyutsuDateD
            // 
            this.tbrsSKShiroIp01_TeisyutsuDateD.BackColor = Color.LightGray;
            this.tbrsSKShiroIp01_TeisyutsuDateD.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_TeisyutsuDateD.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_TeisyutsuDateD.Location = new Point(113, 137);
            this.tbrsSKShiroIp01_TeisyutsuDateD.Name = "tbrsSKShiroIp01_TeisyutsuDateD";
            this.tbrsSKShiroIp01_TeisyutsuDateD.Size = new Size(16, 12);
            this.tbrsSKShiroIp01_TeisyutsuDateD.TabIndex = 15;
            this.tbrsSKShiroIp01_TeisyutsuDateD.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_TeisyutsuDateM
            // 
            this.tbrsSKShiroIp01_TeisyutsuDateM.BackColor = Color.LightGray;
            this.tbrsSKShiroIp01_TeisyutsuDateM.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_TeisyutsuDateM.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_TeisyutsuDateM.Location = new Point(88, 137);
            this.tbrsSKShiroIp01_TeisyutsuDateM.Name = "tbrsSKShiroIp01_TeisyutsuDateM";
            this.tbrsSKShiroIp01_TeisyutsuDateM.Size = new Size(16, 12);
            this.tbrsSKShiroIp01_TeisyutsuDateM.TabIndex = 14;
            this.tbrsSKShiroIp01_TeisyutsuDateM.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_TeisyutsuDateY
            // 
            this.tbrsSKShiroIp01_TeisyutsuDateY.BackColor = Color.LightGray;
            this.tbrsSKShiroIp01_TeisyutsuDateY.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_TeisyutsuDateY.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_TeisyutsuDateY.Location = new Point(63, 137);
            this.tbrsSKShiroIp01_TeisyutsuDateY.Name = "tbrsSKShiroIp01_TeisyutsuDateY";
            this.tbrsSKShiroIp01_TeisyutsuDateY.Size = new Size(16, 12);
            this.tbrsSKShiroIp01_TeisyutsuDateY.TabIndex = 13;
            this.tbrsSKShiroIp01_TeisyutsuDateY.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateE_D01
            // 
            this.tbrsSKShiroIp01_DateE_D01.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateE_D01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_D01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_D01.Location = new Point(440, 171);
            this.tbrsSKShiroIp01_DateE_D01.Name = "tbrsSKShiroIp01_DateE_D01";
            this.tbrsSKShiroIp01_DateE_D01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_D01.TabIndex = 35;
            this.tbrsSKShiroIp01_DateE_D01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateS_D01
            // 
            this.tbrsSKShiroIp01_DateS_D01.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateS_D01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_D01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_D01.Location = new Point(341, 171);
            this.tbrsSKShiroIp01_DateS_D01.Name = "tbrsSKShiroIp01_DateS_D01";
            this.tbrsSKShiroIp01_DateS_D01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_D01.TabIndex = 31;
            this.tbrsSKShiroIp01_DateS_D01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateE_M01
            // 
            this.tbrsSKShiroIp01_DateE_M01.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateE_M01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_M01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_M01.Location = new Point(397, 171);
            this.tbrsSKShiroIp01_DateE_M01.Name = "tbrsSKShiroIp01_DateE_M01";
            this.tbrsSKShiroIp01_DateE_M01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_M01.TabIndex = 33;
            this.tbrsSKShiroIp01_DateE_M01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateE_D02
            // 
            this.tbrsSKShiroIp01_DateE_D02.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateE_D02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_D02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_D02.Location = new Point(453, 171);
            this.tbrsSKShiroIp01_DateE_D02.Name = "tbrsSKShiroIp01_DateE_D02";
            this.tbrsSKShiroIp01_DateE_D02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_D02.TabIndex = 36;
            this.tbrsSKShiroIp01_DateE_D02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateS_M01
            // 
            this.tbrsSKShiroIp01_DateS_M01.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateS_M01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_M01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_M01.Location = new Point(298, 171);
            this.tbrsSKShiroIp01_DateS_M01.Name = "tbrsSKShiroIp01_DateS_M01";
            this.tbrsSKShiroIp01_DateS_M01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_M01.TabIndex = 29;
            this.tbrsSKShiroIp01_DateS_M01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateS_D02
            // 
            this.tbrsSKShiroIp01_DateS_D02.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateS_D02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_D02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_D02.Location = new Point(354, 171);
            this.tbrsSKShiroIp01_DateS_D02.Name = "tbrsSKShiroIp01_DateS_D02";
            this.tbrsSKShiroIp01_DateS_D02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_D02.TabIndex = 32;
            this.tbrsSKShiroIp01_DateS_D02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateE_M02
            // 
            this.tbrsSKShiroIp01_DateE_M02.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateE_M02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateE_M02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateE_M02.Location = new Point(410, 171);
            this.tbrsSKShiroIp01_DateE_M02.Name = "tbrsSKShiroIp01_DateE_M02";
            this.tbrsSKShiroIp01_DateE_M02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateE_M02.TabIndex = 34;
            this.tbrsSKShiroIp01_DateE_M02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp01_DateS_M02
            // 
            this.tbrsSKShiroIp01_DateS_M02.BackColor = Color.LightPink;
            this.tbrsSKShiroIp01_DateS_M02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_DateS_M02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_DateS_M02.Location = new Point(312, 171);
            this.tbrsSKShiroIp01_DateS_M02.Name = "tbrsSKShiroIp01_DateS_M02";
            this.tbrsSKShiroIp01_DateS_M02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_DateS_M02.TabIndex = 30;
            this.tbrsSKShiroIp01_DateS_M02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKShiroIp01_Tel_jimusyo
            // 
            this.tbsSKShiroIp01_Tel_jimusyo.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_Tel_jimusyo.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Tel_jimusyo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Tel_jimusyo.Location = new Point(581, 117);
            this.tbsSKShiroIp01_Tel_jimusyo.Name = "tbsSKShiroIp01_Tel_jimusyo";
            this.tbsSKShiroIp01_Tel_jimusyo.Size = new Size(76, 8);
            this.tbsSKShiroIp01_Tel_jimusyo.TabIndex = 11;
            // 
            // tbsSKShiroIp01_ZeirishiTel
            // 
            this.tbsSKShiroIp01_ZeirishiTel.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_ZeirishiTel.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_ZeirishiTel.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_ZeirishiTel.Location = new Point(705, 137);
            this.tbsSKShiroIp01_ZeirishiTel.Name = "tbsSKShiroIp01_ZeirishiTel";
            this.tbsSKShiroIp01_ZeirishiTel.Size = new Size(97, 10);
            this.tbsSKShiroIp01_ZeirishiTel.TabIndex = 18;
            // 
            // tbsSKShiroIp01_senjusya_zokugara_r03
            // 
            this.tbsSKShiroIp01_senjusya_zokugara_r03.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_senjusya_zokugara_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_zokugara_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_zokugara_r03.Location = new Point(601, 528);
            this.tbsSKShiroIp01_senjusya_zokugara_r03.Name = "tbsSKShiroIp01_senjusya_zokugara_r03";
            this.tbsSKShiroIp01_senjusya_zokugara_r03.Size = new Size(40, 10);
            this.tbsSKShiroIp01_senjusya_zokugara_r03.TabIndex = 130;
            // 
            // tbsSKShiroIp01_senjusya_zokugara_r02
            // 
            this.tbsSKShiroIp01_senjusya_zokugara_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_senjusya_zokugara_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_zokugara_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_zokugara_r02.Location = new Point(601, 511);
            this.tbsSKShiroIp01_senjusya_zokugara_r02.Name = "tbsSKShiroIp01_senjusya_zokugara_r02";
            this.tbsSKShiroIp01_senjusya_zokugara_r02.Size = new Size(40, 10);
            this.tbsSKShiroIp01_senjusya_zokugara_r02.TabIndex = 124;
            // 
            // tbsSKShiroIp01_senjusya_zokugara_r01
            // 
            this.tbsSKShiroIp01_senjusya_zokugara_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_senjusya_zokugara_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_zokugara_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_zokugara_r01.Location = new Point(601, 494);
            this.tbsSKShiroIp01_senjusya_zokugara_r01.Name = "tbsSKShiroIp01_senjusya_zokugara_r01";
            this.tbsSKShiroIp01_senjusya_zokugara_r01.Size = new Size(40, 10);
            this.tbsSKShiroIp01_senjusya_zokugara_r01.TabIndex = 118;
            // 
            // tbsSKShiroIp01_senjusya_name_r03
            // 
            this.tbsSKShiroIp01_senjusya_name_r03.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_senjusya_name_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_name_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_name_r03.Location = new Point(494, 528);
            this.tbsSKShiroIp01_senjusya_name_r03.Name = "tbsSKShiroIp01_senjusya_name_r03";
            this.tbsSKShiroIp01_senjusya_name_r03.Size = new Size(76, 10);
            this.tbsSKShiroIp01_senjusya_name_r03.TabIndex = 129;
            // 
            // tbsSKShiroIp01_senjusya_name_r02
            // 
            this.tbsSKShiroIp01_senjusya_name_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_senjusya_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_name_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_name_r02.Location = new Point(494, 511);
            this.tbsSKShiroIp01_senjusya_name_r02.Name = "tbsSKShiroIp01_senjusya_name_r02";
            this.tbsSKShiroIp01_senjusya_name_r02.Size = new Size(76, 10);
            this.tbsSKShiroIp01_senjusya_name_r02.TabIndex = 123;
            // 
            // tbsSKShiroIp01_senjusya_name_r01
            // 
            this.tbsSKShiroIp01_senjusya_name_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_senjusya_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_senjusya_name_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_senjusya_name_r01.Location = new Point(494, 494);
            this.tbsSKShiroIp01_senjusya_name_r01.Name = "tbsSKShiroIp01_senjusya_name_r01";
            this.tbsSKShiroIp01_senjusya_name_r01.Size = new Size(76, 10);
            this.tbsSKShiroIp01_senjusya_name_r01.TabIndex = 117;
            // 
            // tbsSKShiroIp01_kyuryo_name_r03
            // 
            this.tbsSKShiroIp01_kyuryo_name_r03.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_kyuryo_name_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kyuryo_name_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kyuryo_name_r03.Location = new Point(493, 284);
            this.tbsSKShiroIp01_kyuryo_name_r03.Name = "tbsSKShiroIp01_kyuryo_name_r03";
            this.tbsSKShiroIp01_kyuryo_name_r03.Size = new Size(67, 10);
            this.tbsSKShiroIp01_kyuryo_name_r03.TabIndex = 62;
            // 
            // tbsSKShiroIp01_Tel_jitaku
            // 
            this.tbsSKShiroIp01_Tel_jitaku.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_Tel_jitaku.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Tel_jitaku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Tel_jitaku.Location = new Point(581, 105);
            this.tbsSKShiroIp01_Tel_jitaku.Name = "tbsSKShiroIp01_Tel_jitaku";
            this.tbsSKShiroIp01_Tel_jitaku.Size = new Size(76, 8);
            this.tbsSKShiroIp01_Tel_jitaku.TabIndex = 9;
            // 
            // tbsSKShiroIp01_kyuryo_name_r02
            // 
            this.tbsSKShiroIp01_kyuryo_name_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_kyuryo_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kyuryo_name_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kyuryo_name_r02.Location = new Point(493, 249);
            this.tbsSKShiroIp01_kyuryo_name_r02.Name = "tbsSKShiroIp01_kyuryo_name_r02";
            this.tbsSKShiroIp01_kyuryo_name_r02.Size = new Size(67, 10);
            this.tbsSKShiroIp01_kyuryo_name_r02.TabIndex = 51;
            // 
            // tbsSKShiroIp01_Name_ruby
            // 
            this.tbsSKShiroIp01_Name_ruby.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_Name_ruby.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Name_ruby.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Name_ruby.Location = new Point(550, 78);
            this.tbsSKShiroIp01_Name_ruby.Name = "tbsSKShiroIp01_Name_ruby";
            this.tbsSKShiroIp01_Name_ruby.Size = new Size(96, 8);
            this.tbsSKShiroIp01_Name_ruby.TabIndex = 5;
            // 
            // tbsSKShiroIp01_kyuryo_name_r01
            // 
            this.tbsSKShiroIp01_kyuryo_name_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_kyuryo_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_kyuryo_name_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_kyuryo_name_r01.Location = new Point(493, 214);
            this.tbsSKShiroIp01_kyuryo_name_r01.Name = "tbsSKShiroIp01_kyuryo_name_r01";
            this.tbsSKShiroIp01_kyuryo_name_r01.Size = new Size(67, 10);
            this.tbsSKShiroIp01_kyuryo_name_r01.TabIndex = 40;
            // 
            // tbsSKShiroIp01_Name
            // 
            this.tbsSKShiroIp01_Name.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_Name.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Name.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Name.Location = new Point(550, 88);
            this.tbsSKShiroIp01_Name.Name = "tbsSKShiroIp01_Name";
            this.tbsSKShiroIp01_Name.Size = new Size(96, 10);
            this.tbsSKShiroIp01_Name.TabIndex = 7;
            // 
            // tbsSKShiroIp01_ZeirishiName
            // 
            this.tbsSKShiroIp01_ZeirishiName.BackColor = Color.LightPink;
            this.tbsSKShiroIp01_ZeirishiName.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_ZeirishiName.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_ZeirishiName.Location = new Point(705, 111);
            this.tbsSKShiroIp01_ZeirishiName.Name = "tbsSKShiroIp01_ZeirishiName";
            this.tbsSKShiroIp01_ZeirishiName.Size = new Size(97, 10);
            this.tbsSKShiroIp01_ZeirishiName.TabIndex = 10;
            // 
            // tbsSKShiroIp01_Syokugyomei
            // 
            this.tbsSKShiroIp01_Syokugyomei.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_Syokugyomei.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Syokugyomei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Syokugyomei.Location = new Point(352, 137);
            this.tbsSKShiroIp01_Syokugyomei.Name = "tbsSKShiroIp01_Syokugyomei";
            this.tbsSKShiroIp01_Syokugyomei.Size = new Size(64, 10);
            this.tbsSKShiroIp01_Syokugyomei.TabIndex = 16;
            // 
            // tbsSKShiroIp01_Yago
            // 
            this.tbsSKShiroIp01_Yago.BackColor = Color.LightGray;
            this.tbsSKShiroIp01_Yago.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp01_Yago.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp01_Yago.Location = new Point(447, 137);
            this.tbsSKShiroIp01_Yago.Name = "tbsSKShiroIp01_Yago";
            this.tbsSKShiroIp01_Yago.Size = new Size(64, 10);
            this.tbsSKShiroIp01_Yago.TabIndex = 17;
            // 
            // tbmsSKShiroIp01_kanyudantai
            // 
            this.tbmsSKShiroIp01_kanyudantai.BackColor = Color.LightPink;
            this.tbmsSKShiroIp01_kanyudantai.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_kanyudantai.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_kanyudantai.Location = new Point(550, 131);
            this.tbmsSKShiroIp01_kanyudantai.Multiline = true;
            this.tbmsSKShiroIp01_kanyudantai.Name = "tbmsSKShiroIp01_kanyudantai";
            this.tbmsSKShiroIp01_kanyudantai.Size = new Size(107, 22);
            this.tbmsSKShiroIp01_kanyudantai.TabIndex = 12;
            // 
            // tbmsSKShiroIp01_ZeirishiAddress
            // 
            this.tbmsSKShiroIp01_ZeirishiAddress.BackColor = Color.LightPink;
            this.tbmsSKShiroIp01_ZeirishiAddress.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_ZeirishiAddress.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_ZeirishiAddress.Location = new Point(705, 78);
            this.tbmsSKShiroIp01_ZeirishiAddress.Multiline = true;
            this.tbmsSKShiroIp01_ZeirishiAddress.Name = "tbmsSKShiroIp01_ZeirishiAddress";
            this.tbmsSKShiroIp01_ZeirishiAddress.Size = new Size(97, 22);
            this.tbmsSKShiroIp01_ZeirishiAddress.TabIndex = 6;
            // 
            // tbmsSKShiroIp01_JigyosyoAddress
            // 
            this.tbmsSKShiroIp01_JigyosyoAddress.BackColor = Color.LightGray;
            this.tbmsSKShiroIp01_JigyosyoAddress.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_JigyosyoAddress.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_JigyosyoAddress.Location = new Point(352, 104);
            this.tbmsSKShiroIp01_JigyosyoAddress.Multiline = true;
            this.tbmsSKShiroIp01_JigyosyoAddress.Name = "tbmsSKShiroIp01_JigyosyoAddress";
            this.tbmsSKShiroIp01_JigyosyoAddress.Size = new Size(158, 22);
            this.tbmsSKShiroIp01_JigyosyoAddress.TabIndex = 8;
            // 
            // tbmsSKShiroIp01_hosyo_name_r02
            // 
            this.tbmsSKShiroIp01_hosyo_name_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp01_hosyo_name_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_hosyo_name_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_hosyo_name_r02.Location = new Point(492, 437);
            this.tbmsSKShiroIp01_hosyo_name_r02.Multiline = true;
            this.tbmsSKShiroIp01_hosyo_name_r02.Name = "tbmsSKShiroIp01_hosyo_name_r02";
            this.tbmsSKShiroIp01_hosyo_name_r02.Size = new Size(126, 16);
            this.tbmsSKShiroIp01_hosyo_name_r02.TabIndex = 104;
            // 
            // tbmsSKShiroIp01_hosyo_name_r01
            // 
            this.tbmsSKShiroIp01_hosyo_name_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp01_hosyo_name_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_hosyo_name_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_hosyo_name_r01.Location = new Point(492, 420);
            this.tbmsSKShiroIp01_hosyo_name_r01.Multiline = true;
            this.tbmsSKShiroIp01_hosyo_name_r01.Name = "tbmsSKShiroIp01_hosyo_name_r01";
            this.tbmsSKShiroIp01_hosyo_name_r01.Size = new Size(126, 16);
            this.tbmsSKShiroIp01_hosyo_name_r01.TabIndex = 97;
            // 
            // tbmsSKShiroIp01_Address
            // 
            this.tbmsSKShiroIp01_Address.BackColor = Color.LightGray;
            this.tbmsSKShiroIp01_Address.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp01_Address.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp01_Address.Location = new Point(352, 78);
            this.tbmsSKShiroIp01_Address.Multiline = true;
            this.tbmsSKShiroIp01_Address.Name = "tbmsSKShiroIp01_Address";
            this.tbmsSKShiroIp01_Address.Size = new Size(158, 22);
            this.tbmsSKShiroIp01_Address.TabIndex = 4;
            // 
            // tbrsSKShiroIp01_NendoY01
            // 
            this.tbrsSKShiroIp01_NendoY01.BackColor = Color.LightGray;
            this.tbrsSKShiroIp01_NendoY01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_NendoY01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_NendoY01.Location = new Point(350, 52);
            this.tbrsSKShiroIp01_NendoY01.Name = "tbrsSKShiroIp01_NendoY01";
            this.tbrsSKShiroIp01_NendoY01.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_NendoY01.TabIndex = 2;
            this.tbrsSKShiroIp01_NendoY01.TextAlign = HorizontalAlignment.Right;
            this.tbrsSKShiroIp01_NendoY01.Visible = false;
            // 
            // tbrsSKShiroIp01_NendoY02
            // 
            this.tbrsSKShiroIp01_NendoY02.BackColor = Color.LightGray;
            this.tbrsSKShiroIp01_NendoY02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp01_NendoY02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp01_NendoY02.Location = new Point(364, 52);
            this.tbrsSKShiroIp01_NendoY02.Name = "tbrsSKShiroIp01_NendoY02";
            this.tbrsSKShiroIp01_NendoY02.Size = new Size(10, 12);
            this.tbrsSKShiroIp01_NendoY02.TabIndex = 3;
            this.tbrsSKShiroIp01_NendoY02.TextAlign = HorizontalAlignment.Right;
            // 
            // SheetKShiroIppan01
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKShiroIppan01);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SheetKShiroIppan01";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKShiroIppan01.ResumeLayout(false);
            this.pnlSKShiroIppan01.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
