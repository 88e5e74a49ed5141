using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroIppan02_hikae : Form
    {
        /// <summary>
        /// 画面部品の作成。拡大縮小は行わず、様式画像の上の固定位置に置く(printPage はこの位置に印字する)。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SheetKShiroIppan02_hikae));
            this.pnlSKShiroIppan02_hikae = new Panel();
            this.btnCalculate = new Button();
            this.tbsSKShiroIp02_SeiriBango01 = new TextBox();
            this.tbsSKShiroIp02_SeiriBango02 = new TextBox();
            this.tbsSKShiroIp02_SeiriBango03 = new TextBox();
            this.tbsSKShiroIp02_SeiriBango04 = new TextBox();
            this.tbsSKShiroIp02_SeiriBango05 = new TextBox();
            this.tbsSKShiroIp02_SeiriBango06 = new TextBox();
            this.tbsSKShiroIp02_SeiriBango07 = new TextBox();
            this.tbsSKShiroIp02_SeiriBango08 = new TextBox();
            this.tbmsSKShiroIp02_uri_name_r01 = new TextBox();
            this.tbmsSKShiroIp02_uri_address_r01 = new TextBox();
            this.tbsSKShiroIp02_uriage_hojinbango_r01 = new TextBox();
            this.tbiSKShiroIp02_uri_kingaku_r01 = new TextBox();
            this.tbmsSKShiroIp02_uri_name_r02 = new TextBox();
            this.tbmsSKShiroIp02_uri_address_r02 = new TextBox();
            this.tbsSKShiroIp02_uriage_hojinbango_r02 = new TextBox();
            this.tbiSKShiroIp02_uri_kingaku_r02 = new TextBox();
            this.tbmsSKShiroIp02_uri_name_r03 = new TextBox();
            this.tbmsSKShiroIp02_uri_address_r03 = new TextBox();
            this.tbsSKShiroIp02_uriage_hojinbango_r03 = new TextBox();
            this.tbiSKShiroIp02_uri_kingaku_r03 = new TextBox();
            this.tbmsSKShiroIp02_uri_name_r04 = new TextBox();
            this.tbmsSKShiroIp02_uri_address_r04 = new TextBox();
            this.tbsSKShiroIp02_uriage_hojinbango_r04 = new TextBox();
            this.tbiSKShiroIp02_uri_kingaku_r04 = new TextBox();
            this.tbiSKShiroIp02_uri_kingaku_sonota = new TextBox();
            this.tbiSKShiroIp02_uri_keizei = new TextBox();
            this.tbiSKShiroIp02_uri_kingaku_kei = new TextBox();
            this.tbmsSKShiroIp02_shiire_name_r01 = new TextBox();
            this.tbmsSKShiroIp02_shiire_address_r01 = new TextBox();
            this.tbsSKShiroIp02_shiire_hojinbango_r01 = new TextBox();
            this.tbiSKShiroIp02_shiire_kingaku_r01 = new TextBox();
            this.tbmsSKShiroIp02_shiire_name_r02 = new TextBox();
            this.tbmsSKShiroIp02_shiire_address_r02 = new TextBox();
            this.tbsSKShiroIp02_shiire_hojinbango_r02 = new TextBox();
            this.tbiSKShiroIp02_shiire_kingaku_r02 = new TextBox();
            this.tbmsSKShiroIp02_shiire_name_r03 = new TextBox();
            this.tbmsSKShiroIp02_shiire_address_r03 = new TextBox();
            this.tbsSKShiroIp02_shiire_hojinbango_r03 = new TextBox();
            this.tbiSKShiroIp02_shiire_kingaku_r03 = new TextBox();
            this.tbmsSKShiroIp02_shiire_name_r04 = new TextBox();
            this.tbmsSKShiroIp02_shiire_address_r04 = new TextBox();
            this.tbsSKShiroIp02_shiire_hojinbango_r04 = new TextBox();
            this.tbiSKShiroIp02_shiire_kingaku_r04 = new TextBox();
            this.tbiSKShiroIp02_shiire_kingaku_sonota = new TextBox();
            this.tbiSKShiroIp02_shiire_keizei = new TextBox();
            this.tbiSKShiroIp02_shiire_kingaku_kei = new TextBox();
            this.tbmsSKShiroIp02_genka_name_r01 = new TextBox();
            this.tbmsSKShiroIp02_genka_suryo_r01 = new TextBox();
            this.tbrsSKShiroIp02_genka_y_r01 = new TextBox();
            this.tbrsSKShiroIp02_genka_m_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_kagaku_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_hosyogaku_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_kisogaku_r01 = new TextBox();
            this.tbmsSKShiroIp02_genka_hoho_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_tainen_r01 = new TextBox();
            this.tbdSKShiroIp02_genka_ritsu_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_tsuki_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_futsu_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_toku_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_gokei_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_jigyowari_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_kehi_r01 = new TextBox();
            this.tbiSKShiroIp02_genka_zandaka_r01 = new TextBox();
            this.tbmsSKShiroIp02_genka_tekiyo_r01 = new TextBox();
            this.tbmsSKShiroIp02_genka_name_r02 = new TextBox();
            this.tbmsSKShiroIp02_genka_suryo_r02 = new TextBox();
            this.tbrsSKShiroIp02_genka_y_r02 = new TextBox();
            this.tbrsSKShiroIp02_genka_m_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_kagaku_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_hosyogaku_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_kisogaku_r02 = new TextBox();
            this.tbmsSKShiroIp02_genka_hoho_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_tainen_r02 = new TextBox();
            this.tbdSKShiroIp02_genka_ritsu_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_tsuki_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_futsu_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_toku_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_gokei_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_jigyowari_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_kehi_r02 = new TextBox();
            this.tbiSKShiroIp02_genka_zandaka_r02 = new TextBox();
            this.tbmsSKShiroIp02_genka_tekiyo_r02 = new TextBox();
            this.tbmsSKShiroIp02_genka_name_r03 = new TextBox();
            this.tbmsSKShiroIp02_genka_suryo_r03 = new TextBox();
            this.tbrsSKShiroIp02_genka_y_r03 = new TextBox();
            this.tbrsSKShiroIp02_genka_m_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_kagaku_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_hosyogaku_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_kisogaku_r03 = new TextBox();
            this.tbmsSKShiroIp02_genka_hoho_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_tainen_r03 = new TextBox();
            this.tbdSKShiroIp02_genka_ritsu_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_tsuki_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_futsu_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_toku_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_gokei_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_jigyowari_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_kehi_r03 = new TextBox();
            this.tbiSKShiroIp02_genka_zandaka_r03 = new TextBox();
            this.tbmsSKShiroIp02_genka_tekiyo_r03 = new TextBox();
            this.tbmsSKShiroIp02_genka_name_r04 = new TextBox();
            this.tbmsSKShiroIp02_genka_suryo_r04 = new TextBox();
            this.tbrsSKShiroIp02_genka_y_r04 = new TextBox();
            this.tbrsSKShiroIp02_genka_m_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_kagaku_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_hosyogaku_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_kisogaku_r04 = new TextBox();
            this.tbmsSKShiroIp02_genka_hoho_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_tainen_r04 = new TextBox();
            this.tbdSKShiroIp02_genka_ritsu_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_tsuki_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_futsu_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_toku_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_gokei_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_jigyowari_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_kehi_r04 = new TextBox();
            this.tbiSKShiroIp02_genka_zandaka_r04 = new TextBox();
            this.tbmsSKShiroIp02_genka_tekiyo_r04 = new TextBox();
            this.tbmsSKShiroIp02_genka_name_r05 = new TextBox();
            this.tbmsSKShiroIp02_genka_suryo_r05 = new TextBox();
            this.tbrsSKShiroIp02_genka_y_r05 = new TextBox();
            this.tbrsSKShiroIp02_genka_m_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_kagaku_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_hosyogaku_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_kisogaku_r05 = new TextBox();
            this.tbmsSKShiroIp02_genka_hoho_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_tainen_r05 = new TextBox();
            this.tbdSKShiroIp02_genka_ritsu_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_tsuki_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_futsu_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_toku_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_gokei_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_jigyowari_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_kehi_r05 = new TextBox();
            this.tbiSKShiroIp02_genka_zandaka_r05 = new TextBox();
            this.tbmsSKShiroIp02_genka_tekiyo_r05 = new TextBox();
            this.tbmsSKShiroIp02_genka_name_r06 = new TextBox();
            this.tbmsSKShiroIp02_genka_suryo_r06 = new TextBox();
            this.tbrsSKShiroIp02_genka_y_r06 = new TextBox();
            this.tbrsSKShiroIp02_genka_m_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_kagaku_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_hosyogaku_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_kisogaku_r06 = new TextBox();
            this.tbmsSKShiroIp02_genka_hoho_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_tainen_r06 = new TextBox();
            this.tbdSKShiroIp02_genka_ritsu_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_tsuki_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_futsu_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_toku_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_gokei_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_jigyowari_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_kehi_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_zandaka_r06 = new TextBox();
            this.tbmsSKShiroIp02_genka_tekiyo_r06 = new TextBox();
            this.tbiSKShiroIp02_genka_futsu_kei = new TextBox();
            this.tbiSKShiroIp02_genka_toku_kei = new TextBox();
            this.tbiSKShiroIp02_genka_gokei_kei = new TextBox();
            this.tbiSKShiroIp02_genka_kehi_kei = new TextBox();
            this.tbiSKShiroIp02_genka_zandaka_kei = new TextBox();
            this.tbmsSKShiroIp02_genka_tekiyo_kei = new TextBox();
            this.tbsSKShiroIp02_Yachin_jusyo_r01 = new TextBox();
            this.tbsSKShiroIp02_Yachin_name_r01 = new TextBox();
            this.tbmsSKShiroIp02_yachin_bukken_r01 = new TextBox();
            this.mpnlSKShiroIp02_yachin_kenri_r01 = new Panel();
            this.tbiSKShiroIp02_yachin_kenri_r01 = new TextBox();
            this.mpnlSKShiroIp02_yachin_koshin_r01 = new Panel();
            this.tbiSKShiroIp02_yachin_koshin_r01 = new TextBox();
            this.mpnlSSKShiroIp02_yachin_chinryo_r01 = new Panel();
            this.tbiSKShiroIp02_yachin_chinryo_r01 = new TextBox();
            this.tbiSKShiroIp02_yachin_kehi_r01 = new TextBox();
            this.tbsSKShiroIp02_Yachin_jusyo_r02 = new TextBox();
            this.tbsSKShiroIp02_Yachin_name_r02 = new TextBox();
            this.tbmsSKShiroIp02_yachin_bukken_r02 = new TextBox();
            this.mpnlSKShiroIp02_yachin_kenri_r02 = new Panel();
            this.tbiSKShiroIp02_yachin_kenri_r02 = new TextBox();
            this.mpnlSKShiroIp02_yachin_koshin_r02 = new Panel();
            this.tbiSKShiroIp02_yachin_koshin_r02 = new TextBox();
            this.mpnlSKShiroIp02_yachin_chinryo_r02 = new Panel();
            this.tbiSKShiroIp02_yachin_chinryo_r02 = new TextBox();
            this.tbiSKShiroIp02_yachin_kehi_r02 = new TextBox();
            this.tbsSKShiroIp02_rishi_jusyo_r01 = new TextBox();
            this.tbsSKShiroIp02_rishi_name_r01 = new TextBox();
            this.tbiSKShiroIp02_rishi_kingaku_r01 = new TextBox();
            this.tbiSKShiroIp02_rishi_waribiki_r01 = new TextBox();
            this.tbiSKShiroIp02_rishi_kehi_r01 = new TextBox();
            this.tbsSKShiroIp02_rishi_jusyo_r02 = new TextBox();
            this.tbsSKShiroIp02_rishi_name_r02 = new TextBox();
            this.tbiSKShiroIp02_rishi_kingaku_r02 = new TextBox();
            this.tbiSKShiroIp02_rishi_waribiki_r02 = new TextBox();
            this.tbiSKShiroIp02_rishi_kehi_r02 = new TextBox();
            this.tbmsSKShiroIp02_tokusyujijo = new TextBox();
            this.pnlSKShiroIppan02_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKShiroIppan02_hikae
            // 
            this.pnlSKShiroIppan02_hikae.BackColor = SystemColors.Control;
            this.pnlSKShiroIppan02_hikae.BackgroundImage = ((Image)(resources.GetObject("pnlSKShiroIppan02_hikae.BackgroundImage")));
            this.pnlSKShiroIppan02_hikae.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango07);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_SeiriBango08);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_name_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_address_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_uriage_hojinbango_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_uri_kingaku_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_name_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_address_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_uriage_hojinbango_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_uri_kingaku_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_name_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_address_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_uriage_hojinbango_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_uri_kingaku_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_name_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_uri_address_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_uriage_hojinbango_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_uri_kingaku_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_uri_kingaku_sonota);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_uri_keizei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_uri_kingaku_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_name_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_address_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_shiire_hojinbango_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_shiire_kingaku_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_name_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_address_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_shiire_hojinbango_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_shiire_kingaku_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_name_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_address_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_shiire_hojinbango_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_shiire_kingaku_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_name_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_shiire_address_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_shiire_hojinbango_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_shiire_kingaku_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_shiire_kingaku_sonota);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_shiire_keizei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_shiire_kingaku_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_name_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_suryo_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_y_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_m_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kagaku_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_hosyogaku_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kisogaku_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_hoho_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tainen_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbdSKShiroIp02_genka_ritsu_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tsuki_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_futsu_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_toku_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_gokei_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_jigyowari_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kehi_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_zandaka_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_tekiyo_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_name_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_suryo_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_y_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_m_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kagaku_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_hosyogaku_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kisogaku_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_hoho_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tainen_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbdSKShiroIp02_genka_ritsu_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tsuki_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_futsu_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_toku_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_gokei_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_jigyowari_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kehi_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_zandaka_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_tekiyo_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_name_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_suryo_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_y_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_m_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kagaku_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_hosyogaku_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kisogaku_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_hoho_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tainen_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbdSKShiroIp02_genka_ritsu_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tsuki_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_futsu_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_toku_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_gokei_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_jigyowari_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kehi_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_zandaka_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_tekiyo_r03);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_name_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_suryo_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_y_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_m_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kagaku_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_hosyogaku_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kisogaku_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_hoho_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tainen_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbdSKShiroIp02_genka_ritsu_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tsuki_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_futsu_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_toku_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_gokei_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_jigyowari_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kehi_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_zandaka_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_tekiyo_r04);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_name_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_suryo_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_y_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_m_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kagaku_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_hosyogaku_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kisogaku_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_hoho_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tainen_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbdSKShiroIp02_genka_ritsu_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tsuki_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_futsu_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_toku_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_gokei_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_jigyowari_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kehi_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_zandaka_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_tekiyo_r05);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_name_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_suryo_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_y_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbrsSKShiroIp02_genka_m_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kagaku_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_hosyogaku_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kisogaku_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_hoho_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tainen_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbdSKShiroIp02_genka_ritsu_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_tsuki_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_futsu_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_toku_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_gokei_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_jigyowari_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kehi_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_zandaka_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_tekiyo_r06);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_futsu_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_toku_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_gokei_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_kehi_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_genka_zandaka_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_genka_tekiyo_kei);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_Yachin_jusyo_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_Yachin_name_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_yachin_bukken_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.mpnlSKShiroIp02_yachin_kenri_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_kenri_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.mpnlSKShiroIp02_yachin_koshin_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_koshin_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.mpnlSSKShiroIp02_yachin_chinryo_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_chinryo_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_kehi_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_Yachin_jusyo_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_Yachin_name_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_yachin_bukken_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.mpnlSKShiroIp02_yachin_kenri_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_kenri_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.mpnlSKShiroIp02_yachin_koshin_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_koshin_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.mpnlSKShiroIp02_yachin_chinryo_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_chinryo_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_yachin_kehi_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_rishi_jusyo_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_rishi_name_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_rishi_kingaku_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_rishi_waribiki_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_rishi_kehi_r01);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_rishi_jusyo_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbsSKShiroIp02_rishi_name_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_rishi_kingaku_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_rishi_waribiki_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbiSKShiroIp02_rishi_kehi_r02);
            this.pnlSKShiroIppan02_hikae.Controls.Add(this.tbmsSKShiroIp02_tokusyujijo);
            this.pnlSKShiroIppan02_hikae.Location = new Point(0, 0);
            this.pnlSKShiroIppan02_hikae.Name = "pnlSKShiroIppan02_hikae";
            this.pnlSKShiroIppan02_hikae.Size = new Size(849, 600);
            this.pnlSKShiroIppan02_hikae.TabIndex = 0;
            this.pnlSKShiroIppan02_hikae.Paint += new PaintEventHandler(this.pnlSheet_Paint);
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
            // tbsSKShiroIp02_SeiriBango01
            // 
            this.tbsSKShiroIp02_SeiriBango01.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango01.Location = new Point(707, 36);
            this.tbsSKShiroIp02_SeiriBango01.Name = "tbsSKShiroIp02_SeiriBango01";
            this.tbsSKShiroIp02_SeiriBango01.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango01.TabIndex = 2;
            // 
            // tbsSKShiroIp02_SeiriBango02
            // 
            this.tbsSKShiroIp02_SeiriBango02.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango02.Location = new Point(721, 36);
            this.tbsSKShiroIp02_SeiriBango02.Name = "tbsSKShiroIp02_SeiriBango02";
            this.tbsSKShiroIp02_SeiriBango02.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango02.TabIndex = 3;
            // 
            // tbsSKShiroIp02_SeiriBango03
            // 
            this.tbsSKShiroIp02_SeiriBango03.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango03.Location = new Point(735, 36);
            this.tbsSKShiroIp02_SeiriBango03.Name = "tbsSKShiroIp02_SeiriBango03";
            this.tbsSKShiroIp02_SeiriBango03.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango03.TabIndex = 4;
            // 
            // tbsSKShiroIp02_SeiriBango04
            // 
            this.tbsSKShiroIp02_SeiriBango04.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango04.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango04.Location = new Point(749, 36);
            this.tbsSKShiroIp02_SeiriBango04.Name = "tbsSKShiroIp02_SeiriBango04";
            this.tbsSKShiroIp02_SeiriBango04.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango04.TabIndex = 5;
            // 
            // tbsSKShiroIp02_SeiriBango05
            // 
            this.tbsSKShiroIp02_SeiriBango05.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango05.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango05.Location = new Point(763, 36);
            this.tbsSKShiroIp02_SeiriBango05.Name = "tbsSKShiroIp02_SeiriBango05";
            this.tbsSKShiroIp02_SeiriBango05.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango05.TabIndex = 6;
            // 
            // tbsSKShiroIp02_SeiriBango06
            // 
            this.tbsSKShiroIp02_SeiriBango06.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango06.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango06.Location = new Point(777, 36);
            this.tbsSKShiroIp02_SeiriBango06.Name = "tbsSKShiroIp02_SeiriBango06";
            this.tbsSKShiroIp02_SeiriBango06.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango06.TabIndex = 7;
            // 
            // tbsSKShiroIp02_SeiriBango07
            // 
            this.tbsSKShiroIp02_SeiriBango07.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango07.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango07.Location = new Point(791, 36);
            this.tbsSKShiroIp02_SeiriBango07.Name = "tbsSKShiroIp02_SeiriBango07";
            this.tbsSKShiroIp02_SeiriBango07.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango07.TabIndex = 8;
            // 
            // tbsSKShiroIp02_SeiriBango08
            // 
            this.tbsSKShiroIp02_SeiriBango08.BackColor = Color.LightGray;
            this.tbsSKShiroIp02_SeiriBango08.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_SeiriBango08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_SeiriBango08.Location = new Point(805, 36);
            this.tbsSKShiroIp02_SeiriBango08.Name = "tbsSKShiroIp02_SeiriBango08";
            this.tbsSKShiroIp02_SeiriBango08.Size = new Size(10, 11);
            this.tbsSKShiroIp02_SeiriBango08.TabIndex = 9;
            // 
            // tbmsSKShiroIp02_uri_name_r01
            // 
            this.tbmsSKShiroIp02_uri_name_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_name_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_name_r01.Location = new Point(42, 62);
            this.tbmsSKShiroIp02_uri_name_r01.Multiline = true;
            this.tbmsSKShiroIp02_uri_name_r01.Name = "tbmsSKShiroIp02_uri_name_r01";
            this.tbmsSKShiroIp02_uri_name_r01.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_uri_name_r01.TabIndex = 10;
            // 
            // tbmsSKShiroIp02_uri_address_r01
            // 
            this.tbmsSKShiroIp02_uri_address_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_address_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_address_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_address_r01.Location = new Point(128, 62);
            this.tbmsSKShiroIp02_uri_address_r01.Multiline = true;
            this.tbmsSKShiroIp02_uri_address_r01.Name = "tbmsSKShiroIp02_uri_address_r01";
            this.tbmsSKShiroIp02_uri_address_r01.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_uri_address_r01.TabIndex = 11;
            // 
            // tbsSKShiroIp02_uriage_hojinbango_r01
            // 
            this.tbsSKShiroIp02_uriage_hojinbango_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_uriage_hojinbango_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_uriage_hojinbango_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_uriage_hojinbango_r01.Location = new Point(262, 65);
            this.tbsSKShiroIp02_uriage_hojinbango_r01.Name = "tbsSKShiroIp02_uriage_hojinbango_r01";
            this.tbsSKShiroIp02_uriage_hojinbango_r01.Size = new Size(84, 11);
            this.tbsSKShiroIp02_uriage_hojinbango_r01.TabIndex = 12;
            // 
            // tbiSKShiroIp02_uri_kingaku_r01
            // 
            this.tbiSKShiroIp02_uri_kingaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_uri_kingaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_uri_kingaku_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_uri_kingaku_r01.Location = new Point(350, 65);
            this.tbiSKShiroIp02_uri_kingaku_r01.Name = "tbiSKShiroIp02_uri_kingaku_r01";
            this.tbiSKShiroIp02_uri_kingaku_r01.Size = new Size(66, 11);
            this.tbiSKShiroIp02_uri_kingaku_r01.TabIndex = 13;
            this.tbiSKShiroIp02_uri_kingaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_uri_name_r02
            // 
            this.tbmsSKShiroIp02_uri_name_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_name_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_name_r02.Location = new Point(42, 80);
            this.tbmsSKShiroIp02_uri_name_r02.Multiline = true;
            this.tbmsSKShiroIp02_uri_name_r02.Name = "tbmsSKShiroIp02_uri_name_r02";
            this.tbmsSKShiroIp02_uri_name_r02.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_uri_name_r02.TabIndex = 14;
            // 
            // tbmsSKShiroIp02_uri_address_r02
            // 
            this.tbmsSKShiroIp02_uri_address_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_address_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_address_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_address_r02.Location = new Point(128, 80);
            this.tbmsSKShiroIp02_uri_address_r02.Multiline = true;
            this.tbmsSKShiroIp02_uri_address_r02.Name = "tbmsSKShiroIp02_uri_address_r02";
            this.tbmsSKShiroIp02_uri_address_r02.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_uri_address_r02.TabIndex = 15;
            // 
            // tbsSKShiroIp02_uriage_hojinbango_r02
            // 
            this.tbsSKShiroIp02_uriage_hojinbango_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_uriage_hojinbango_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_uriage_hojinbango_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_uriage_hojinbango_r02.Location = new Point(262, 83);
            this.tbsSKShiroIp02_uriage_hojinbango_r02.Name = "tbsSKShiroIp02_uriage_hojinbango_r02";
            this.tbsSKShiroIp02_uriage_hojinbango_r02.Size = new Size(84, 11);
            this.tbsSKShiroIp02_uriage_hojinbango_r02.TabIndex = 16;
            // 
            // tbiSKShiroIp02_uri_kingaku_r02
            // 
            this.tbiSKShiroIp02_uri_kingaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_uri_kingaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_uri_kingaku_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_uri_kingaku_r02.Location = new Point(350, 83);
            this.tbiSKShiroIp02_uri_kingaku_r02.Name = "tbiSKShiroIp02_uri_kingaku_r02";
            this.tbiSKShiroIp02_uri_kingaku_r02.Size = new Size(66, 11);
            this.tbiSKShiroIp02_uri_kingaku_r02.TabIndex = 17;
            this.tbiSKShiroIp02_uri_kingaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_uri_name_r03
            // 
            this.tbmsSKShiroIp02_uri_name_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_name_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_name_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_name_r03.Location = new Point(42, 98);
            this.tbmsSKShiroIp02_uri_name_r03.Multiline = true;
            this.tbmsSKShiroIp02_uri_name_r03.Name = "tbmsSKShiroIp02_uri_name_r03";
            this.tbmsSKShiroIp02_uri_name_r03.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_uri_name_r03.TabIndex = 18;
            // 
            // tbmsSKShiroIp02_uri_address_r03
            // 
            this.tbmsSKShiroIp02_uri_address_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_address_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_address_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_address_r03.Location = new Point(128, 98);
            this.tbmsSKShiroIp02_uri_address_r03.Multiline = true;
            this.tbmsSKShiroIp02_uri_address_r03.Name = "tbmsSKShiroIp02_uri_address_r03";
            this.tbmsSKShiroIp02_uri_address_r03.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_uri_address_r03.TabIndex = 19;
            // 
            // tbsSKShiroIp02_uriage_hojinbango_r03
            // 
            this.tbsSKShiroIp02_uriage_hojinbango_r03.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_uriage_hojinbango_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_uriage_hojinbango_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_uriage_hojinbango_r03.Location = new Point(262, 101);
            this.tbsSKShiroIp02_uriage_hojinbango_r03.Name = "tbsSKShiroIp02_uriage_hojinbango_r03";
            this.tbsSKShiroIp02_uriage_hojinbango_r03.Size = new Size(84, 11);
            this.tbsSKShiroIp02_uriage_hojinbango_r03.TabIndex = 20;
            // 
            // tbiSKShiroIp02_uri_kingaku_r03
            // 
            this.tbiSKShiroIp02_uri_kingaku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_uri_kingaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_uri_kingaku_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_uri_kingaku_r03.Location = new Point(350, 101);
            this.tbiSKShiroIp02_uri_kingaku_r03.Name = "tbiSKShiroIp02_uri_kingaku_r03";
            this.tbiSKShiroIp02_uri_kingaku_r03.Size = new Size(66, 11);
            this.tbiSKShiroIp02_uri_kingaku_r03.TabIndex = 21;
            this.tbiSKShiroIp02_uri_kingaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_uri_name_r04
            // 
            this.tbmsSKShiroIp02_uri_name_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_name_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_name_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_name_r04.Location = new Point(42, 116);
            this.tbmsSKShiroIp02_uri_name_r04.Multiline = true;
            this.tbmsSKShiroIp02_uri_name_r04.Name = "tbmsSKShiroIp02_uri_name_r04";
            this.tbmsSKShiroIp02_uri_name_r04.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_uri_name_r04.TabIndex = 22;
            // 
            // tbmsSKShiroIp02_uri_address_r04
            // 
            this.tbmsSKShiroIp02_uri_address_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_uri_address_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_uri_address_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_uri_address_r04.Location = new Point(128, 116);
            this.tbmsSKShiroIp02_uri_address_r04.Multiline = true;
            this.tbmsSKShiroIp02_uri_address_r04.Name = "tbmsSKShiroIp02_uri_address_r04";
            this.tbmsSKShiroIp02_uri_address_r04.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_uri_address_r04.TabIndex = 23;
            // 
            // tbsSKShiroIp02_uriage_hojinbango_r04
            // 
            this.tbsSKShiroIp02_uriage_hojinbango_r04.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_uriage_hojinbango_r04.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_uriage_hojinbango_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_uriage_hojinbango_r04.Location = new Point(262, 119);
            this.tbsSKShiroIp02_uriage_hojinbango_r04.Name = "tbsSKShiroIp02_uriage_hojinbango_r04";
            this.tbsSKShiroIp02_uriage_hojinbango_r04.Size = new Size(84, 11);
            this.tbsSKShiroIp02_uriage_hojinbango_r04.TabIndex = 24;
            // 
            // tbiSKShiroIp02_uri_kingaku_r04
            // 
            this.tbiSKShiroIp02_uri_kingaku_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_uri_kingaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_uri_kingaku_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_uri_kingaku_r04.Location = new Point(350, 119);
            this.tbiSKShiroIp02_uri_kingaku_r04.Name = "tbiSKShiroIp02_uri_kingaku_r04";
            this.tbiSKShiroIp02_uri_kingaku_r04.Size = new Size(66, 11);
            this.tbiSKShiroIp02_uri_kingaku_r04.TabIndex = 25;
            this.tbiSKShiroIp02_uri_kingaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_uri_kingaku_sonota
            // 
            this.tbiSKShiroIp02_uri_kingaku_sonota.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_uri_kingaku_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_uri_kingaku_sonota.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_uri_kingaku_sonota.Location = new Point(350, 137);
            this.tbiSKShiroIp02_uri_kingaku_sonota.Name = "tbiSKShiroIp02_uri_kingaku_sonota";
            this.tbiSKShiroIp02_uri_kingaku_sonota.Size = new Size(66, 11);
            this.tbiSKShiroIp02_uri_kingaku_sonota.TabIndex = 26;
            this.tbiSKShiroIp02_uri_kingaku_sonota.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_uri_keizei
            // 
            this.tbiSKShiroIp02_uri_keizei.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_uri_keizei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_uri_keizei.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_uri_keizei.Location = new Point(350, 155);
            this.tbiSKShiroIp02_uri_keizei.Name = "tbiSKShiroIp02_uri_keizei";
            this.tbiSKShiroIp02_uri_keizei.Size = new Size(66, 11);
            this.tbiSKShiroIp02_uri_keizei.TabIndex = 27;
            this.tbiSKShiroIp02_uri_keizei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_uri_kingaku_kei
            // 
            this.tbiSKShiroIp02_uri_kingaku_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_uri_kingaku_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_uri_kingaku_kei.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_uri_kingaku_kei.Location = new Point(350, 173);
            this.tbiSKShiroIp02_uri_kingaku_kei.Name = "tbiSKShiroIp02_uri_kingaku_kei";
            this.tbiSKShiroIp02_uri_kingaku_kei.Size = new Size(66, 11);
            this.tbiSKShiroIp02_uri_kingaku_kei.TabIndex = 28;
            this.tbiSKShiroIp02_uri_kingaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_shiire_name_r01
            // 
            this.tbmsSKShiroIp02_shiire_name_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_name_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_name_r01.Location = new Point(437, 62);
            this.tbmsSKShiroIp02_shiire_name_r01.Multiline = true;
            this.tbmsSKShiroIp02_shiire_name_r01.Name = "tbmsSKShiroIp02_shiire_name_r01";
            this.tbmsSKShiroIp02_shiire_name_r01.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_shiire_name_r01.TabIndex = 29;
            // 
            // tbmsSKShiroIp02_shiire_address_r01
            // 
            this.tbmsSKShiroIp02_shiire_address_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_address_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_address_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_address_r01.Location = new Point(523, 62);
            this.tbmsSKShiroIp02_shiire_address_r01.Multiline = true;
            this.tbmsSKShiroIp02_shiire_address_r01.Name = "tbmsSKShiroIp02_shiire_address_r01";
            this.tbmsSKShiroIp02_shiire_address_r01.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_shiire_address_r01.TabIndex = 30;
            // 
            // tbsSKShiroIp02_shiire_hojinbango_r01
            // 
            this.tbsSKShiroIp02_shiire_hojinbango_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_shiire_hojinbango_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_shiire_hojinbango_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_shiire_hojinbango_r01.Location = new Point(657, 65);
            this.tbsSKShiroIp02_shiire_hojinbango_r01.Name = "tbsSKShiroIp02_shiire_hojinbango_r01";
            this.tbsSKShiroIp02_shiire_hojinbango_r01.Size = new Size(84, 11);
            this.tbsSKShiroIp02_shiire_hojinbango_r01.TabIndex = 31;
            // 
            // tbiSKShiroIp02_shiire_kingaku_r01
            // 
            this.tbiSKShiroIp02_shiire_kingaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_shiire_kingaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_shiire_kingaku_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_shiire_kingaku_r01.Location = new Point(745, 65);
            this.tbiSKShiroIp02_shiire_kingaku_r01.Name = "tbiSKShiroIp02_shiire_kingaku_r01";
            this.tbiSKShiroIp02_shiire_kingaku_r01.Size = new Size(66, 11);
            this.tbiSKShiroIp02_shiire_kingaku_r01.TabIndex = 32;
            this.tbiSKShiroIp02_shiire_kingaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_shiire_name_r02
            // 
            this.tbmsSKShiroIp02_shiire_name_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_name_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_name_r02.Location = new Point(437, 80);
            this.tbmsSKShiroIp02_shiire_name_r02.Multiline = true;
            this.tbmsSKShiroIp02_shiire_name_r02.Name = "tbmsSKShiroIp02_shiire_name_r02";
            this.tbmsSKShiroIp02_shiire_name_r02.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_shiire_name_r02.TabIndex = 33;
            // 
            // tbmsSKShiroIp02_shiire_address_r02
            // 
            this.tbmsSKShiroIp02_shiire_address_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_address_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_address_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_address_r02.Location = new Point(523, 80);
            this.tbmsSKShiroIp02_shiire_address_r02.Multiline = true;
            this.tbmsSKShiroIp02_shiire_address_r02.Name = "tbmsSKShiroIp02_shiire_address_r02";
            this.tbmsSKShiroIp02_shiire_address_r02.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_shiire_address_r02.TabIndex = 34;
            // 
            // tbsSKShiroIp02_shiire_hojinbango_r02
            // 
            this.tbsSKShiroIp02_shiire_hojinbango_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_shiire_hojinbango_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_shiire_hojinbango_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_shiire_hojinbango_r02.Location = new Point(657, 83);
            this.tbsSKShiroIp02_shiire_hojinbango_r02.Name = "tbsSKShiroIp02_shiire_hojinbango_r02";
            this.tbsSKShiroIp02_shiire_hojinbango_r02.Size = new Size(84, 11);
            this.tbsSKShiroIp02_shiire_hojinbango_r02.TabIndex = 35;
            // 
            // tbiSKShiroIp02_shiire_kingaku_r02
            // 
            this.tbiSKShiroIp02_shiire_kingaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_shiire_kingaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_shiire_kingaku_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_shiire_kingaku_r02.Location = new Point(745, 83);
            this.tbiSKShiroIp02_shiire_kingaku_r02.Name = "tbiSKShiroIp02_shiire_kingaku_r02";
            this.tbiSKShiroIp02_shiire_kingaku_r02.Size = new Size(66, 11);
            this.tbiSKShiroIp02_shiire_kingaku_r02.TabIndex = 36;
            this.tbiSKShiroIp02_shiire_kingaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_shiire_name_r03
            // 
            this.tbmsSKShiroIp02_shiire_name_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_name_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_name_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_name_r03.Location = new Point(437, 98);
            this.tbmsSKShiroIp02_shiire_name_r03.Multiline = true;
            this.tbmsSKShiroIp02_shiire_name_r03.Name = "tbmsSKShiroIp02_shiire_name_r03";
            this.tbmsSKShiroIp02_shiire_name_r03.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_shiire_name_r03.TabIndex = 37;
            // 
            // tbmsSKShiroIp02_shiire_address_r03
            // 
            this.tbmsSKShiroIp02_shiire_address_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_address_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_address_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_address_r03.Location = new Point(523, 98);
            this.tbmsSKShiroIp02_shiire_address_r03.Multiline = true;
            this.tbmsSKShiroIp02_shiire_address_r03.Name = "tbmsSKShiroIp02_shiire_address_r03";
            this.tbmsSKShiroIp02_shiire_address_r03.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_shiire_address_r03.TabIndex = 38;
            // 
            // tbsSKShiroIp02_shiire_hojinbango_r03
            // 
            this.tbsSKShiroIp02_shiire_hojinbango_r03.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_shiire_hojinbango_r03.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_shiire_hojinbango_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_shiire_hojinbango_r03.Location = new Point(657, 101);
            this.tbsSKShiroIp02_shiire_hojinbango_r03.Name = "tbsSKShiroIp02_shiire_hojinbango_r03";
            this.tbsSKShiroIp02_shiire_hojinbango_r03.Size = new Size(84, 11);
            this.tbsSKShiroIp02_shiire_hojinbango_r03.TabIndex = 39;
            // 
            // tbiSKShiroIp02_shiire_kingaku_r03
            // 
            this.tbiSKShiroIp02_shiire_kingaku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_shiire_kingaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_shiire_kingaku_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_shiire_kingaku_r03.Location = new Point(745, 101);
            this.tbiSKShiroIp02_shiire_kingaku_r03.Name = "tbiSKShiroIp02_shiire_kingaku_r03";
            this.tbiSKShiroIp02_shiire_kingaku_r03.Size = new Size(66, 11);
            this.tbiSKShiroIp02_shiire_kingaku_r03.TabIndex = 40;
            this.tbiSKShiroIp02_shiire_kingaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_shiire_name_r04
            // 
            this.tbmsSKShiroIp02_shiire_name_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_name_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_name_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_name_r04.Location = new Point(437, 116);
            this.tbmsSKShiroIp02_shiire_name_r04.Multiline = true;
            this.tbmsSKShiroIp02_shiire_name_r04.Name = "tbmsSKShiroIp02_shiire_name_r04";
            this.tbmsSKShiroIp02_shiire_name_r04.Size = new Size(84, 17);
            this.tbmsSKShiroIp02_shiire_name_r04.TabIndex = 41;
            // 
            // tbmsSKShiroIp02_shiire_address_r04
            // 
            this.tbmsSKShiroIp02_shiire_address_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_shiire_address_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_shiire_address_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_shiire_address_r04.Location = new Point(523, 116);
            this.tbmsSKShiroIp02_shiire_address_r04.Multiline = true;
            this.tbmsSKShiroIp02_shiire_address_r04.Name = "tbmsSKShiroIp02_shiire_address_r04";
            this.tbmsSKShiroIp02_shiire_address_r04.Size = new Size(130, 17);
            this.tbmsSKShiroIp02_shiire_address_r04.TabIndex = 42;
            // 
            // tbsSKShiroIp02_shiire_hojinbango_r04
            // 
            this.tbsSKShiroIp02_shiire_hojinbango_r04.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_shiire_hojinbango_r04.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_shiire_hojinbango_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_shiire_hojinbango_r04.Location = new Point(657, 119);
            this.tbsSKShiroIp02_shiire_hojinbango_r04.Name = "tbsSKShiroIp02_shiire_hojinbango_r04";
            this.tbsSKShiroIp02_shiire_hojinbango_r04.Size = new Size(84, 11);
            this.tbsSKShiroIp02_shiire_hojinbango_r04.TabIndex = 43;
            // 
            // tbiSKShiroIp02_shiire_kingaku_r04
            // 
            this.tbiSKShiroIp02_shiire_kingaku_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_shiire_kingaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_shiire_kingaku_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_shiire_kingaku_r04.Location = new Point(745, 119);
            this.tbiSKShiroIp02_shiire_kingaku_r04.Name = "tbiSKShiroIp02_shiire_kingaku_r04";
            this.tbiSKShiroIp02_shiire_kingaku_r04.Size = new Size(66, 11);
            this.tbiSKShiroIp02_shiire_kingaku_r04.TabIndex = 44;
            this.tbiSKShiroIp02_shiire_kingaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_shiire_kingaku_sonota
            // 
            this.tbiSKShiroIp02_shiire_kingaku_sonota.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_shiire_kingaku_sonota.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_shiire_kingaku_sonota.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_shiire_kingaku_sonota.Location = new Point(745, 137);
            this.tbiSKShiroIp02_shiire_kingaku_sonota.Name = "tbiSKShiroIp02_shiire_kingaku_sonota";
            this.tbiSKShiroIp02_shiire_kingaku_sonota.Size = new Size(66, 11);
            this.tbiSKShiroIp02_shiire_kingaku_sonota.TabIndex = 45;
            this.tbiSKShiroIp02_shiire_kingaku_sonota.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_shiire_keizei
            // 
            this.tbiSKShiroIp02_shiire_keizei.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_shiire_keizei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_shiire_keizei.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_shiire_keizei.Location = new Point(745, 155);
            this.tbiSKShiroIp02_shiire_keizei.Name = "tbiSKShiroIp02_shiire_keizei";
            this.tbiSKShiroIp02_shiire_keizei.Size = new Size(66, 11);
            this.tbiSKShiroIp02_shiire_keizei.TabIndex = 46;
            this.tbiSKShiroIp02_shiire_keizei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_shiire_kingaku_kei
            // 
            this.tbiSKShiroIp02_shiire_kingaku_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_shiire_kingaku_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_shiire_kingaku_kei.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_shiire_kingaku_kei.Location = new Point(745, 173);
            this.tbiSKShiroIp02_shiire_kingaku_kei.Name = "tbiSKShiroIp02_shiire_kingaku_kei";
            this.tbiSKShiroIp02_shiire_kingaku_kei.Size = new Size(66, 11);
            this.tbiSKShiroIp02_shiire_kingaku_kei.TabIndex = 47;
            this.tbiSKShiroIp02_shiire_kingaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_name_r01
            // 
            this.tbmsSKShiroIp02_genka_name_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_name_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_name_r01.Location = new Point(42, 240);
            this.tbmsSKShiroIp02_genka_name_r01.Multiline = true;
            this.tbmsSKShiroIp02_genka_name_r01.Name = "tbmsSKShiroIp02_genka_name_r01";
            this.tbmsSKShiroIp02_genka_name_r01.Size = new Size(68, 17);
            this.tbmsSKShiroIp02_genka_name_r01.TabIndex = 48;
            // 
            // tbmsSKShiroIp02_genka_suryo_r01
            // 
            this.tbmsSKShiroIp02_genka_suryo_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_suryo_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_suryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_suryo_r01.Location = new Point(112, 240);
            this.tbmsSKShiroIp02_genka_suryo_r01.Multiline = true;
            this.tbmsSKShiroIp02_genka_suryo_r01.Name = "tbmsSKShiroIp02_genka_suryo_r01";
            this.tbmsSKShiroIp02_genka_suryo_r01.Size = new Size(28, 17);
            this.tbmsSKShiroIp02_genka_suryo_r01.TabIndex = 49;
            // 
            // tbrsSKShiroIp02_genka_y_r01
            // 
            this.tbrsSKShiroIp02_genka_y_r01.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_y_r01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_y_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_y_r01.Location = new Point(143, 248);
            this.tbrsSKShiroIp02_genka_y_r01.Name = "tbrsSKShiroIp02_genka_y_r01";
            this.tbrsSKShiroIp02_genka_y_r01.Size = new Size(16, 7);
            this.tbrsSKShiroIp02_genka_y_r01.TabIndex = 50;
            this.tbrsSKShiroIp02_genka_y_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp02_genka_m_r01
            // 
            this.tbrsSKShiroIp02_genka_m_r01.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_m_r01.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_m_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_m_r01.Location = new Point(161, 248);
            this.tbrsSKShiroIp02_genka_m_r01.Name = "tbrsSKShiroIp02_genka_m_r01";
            this.tbrsSKShiroIp02_genka_m_r01.Size = new Size(12, 7);
            this.tbrsSKShiroIp02_genka_m_r01.TabIndex = 51;
            this.tbrsSKShiroIp02_genka_m_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kagaku_r01
            // 
            this.tbiSKShiroIp02_genka_kagaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kagaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kagaku_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kagaku_r01.Location = new Point(177, 240);
            this.tbiSKShiroIp02_genka_kagaku_r01.Name = "tbiSKShiroIp02_genka_kagaku_r01";
            this.tbiSKShiroIp02_genka_kagaku_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kagaku_r01.TabIndex = 52;
            this.tbiSKShiroIp02_genka_kagaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_hosyogaku_r01
            // 
            this.tbiSKShiroIp02_genka_hosyogaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_hosyogaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_hosyogaku_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_hosyogaku_r01.Location = new Point(181, 250);
            this.tbiSKShiroIp02_genka_hosyogaku_r01.Name = "tbiSKShiroIp02_genka_hosyogaku_r01";
            this.tbiSKShiroIp02_genka_hosyogaku_r01.Size = new Size(46, 7);
            this.tbiSKShiroIp02_genka_hosyogaku_r01.TabIndex = 53;
            this.tbiSKShiroIp02_genka_hosyogaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kisogaku_r01
            // 
            this.tbiSKShiroIp02_genka_kisogaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kisogaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kisogaku_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kisogaku_r01.Location = new Point(235, 244);
            this.tbiSKShiroIp02_genka_kisogaku_r01.Name = "tbiSKShiroIp02_genka_kisogaku_r01";
            this.tbiSKShiroIp02_genka_kisogaku_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kisogaku_r01.TabIndex = 54;
            this.tbiSKShiroIp02_genka_kisogaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_hoho_r01
            // 
            this.tbmsSKShiroIp02_genka_hoho_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_hoho_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_hoho_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_hoho_r01.Location = new Point(293, 240);
            this.tbmsSKShiroIp02_genka_hoho_r01.Multiline = true;
            this.tbmsSKShiroIp02_genka_hoho_r01.Name = "tbmsSKShiroIp02_genka_hoho_r01";
            this.tbmsSKShiroIp02_genka_hoho_r01.Size = new Size(25, 17);
            this.tbmsSKShiroIp02_genka_hoho_r01.TabIndex = 55;
            // 
            // tbiSKShiroIp02_genka_tainen_r01
            // 
            this.tbiSKShiroIp02_genka_tainen_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tainen_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tainen_r01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tainen_r01.Location = new Point(322, 243);
            this.tbiSKShiroIp02_genka_tainen_r01.Name = "tbiSKShiroIp02_genka_tainen_r01";
            this.tbiSKShiroIp02_genka_tainen_r01.Size = new Size(20, 12);
            this.tbiSKShiroIp02_genka_tainen_r01.TabIndex = 56;
            this.tbiSKShiroIp02_genka_tainen_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKShiroIp02_genka_ritsu_r01
            // 
            this.tbdSKShiroIp02_genka_ritsu_r01.BackColor = Color.LightPink;
            this.tbdSKShiroIp02_genka_ritsu_r01.BorderStyle = BorderStyle.None;
            this.tbdSKShiroIp02_genka_ritsu_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroIp02_genka_ritsu_r01.Location = new Point(346, 245);
            this.tbdSKShiroIp02_genka_ritsu_r01.Name = "tbdSKShiroIp02_genka_ritsu_r01";
            this.tbdSKShiroIp02_genka_ritsu_r01.Size = new Size(26, 8);
            this.tbdSKShiroIp02_genka_ritsu_r01.TabIndex = 57;
            this.tbdSKShiroIp02_genka_ritsu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_tsuki_r01
            // 
            this.tbiSKShiroIp02_genka_tsuki_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tsuki_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tsuki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tsuki_r01.Location = new Point(376, 245);
            this.tbiSKShiroIp02_genka_tsuki_r01.Name = "tbiSKShiroIp02_genka_tsuki_r01";
            this.tbiSKShiroIp02_genka_tsuki_r01.Size = new Size(14, 8);
            this.tbiSKShiroIp02_genka_tsuki_r01.TabIndex = 58;
            this.tbiSKShiroIp02_genka_tsuki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_futsu_r01
            // 
            this.tbiSKShiroIp02_genka_futsu_r01.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_futsu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_futsu_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_futsu_r01.Location = new Point(394, 244);
            this.tbiSKShiroIp02_genka_futsu_r01.Name = "tbiSKShiroIp02_genka_futsu_r01";
            this.tbiSKShiroIp02_genka_futsu_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_futsu_r01.TabIndex = 59;
            this.tbiSKShiroIp02_genka_futsu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_toku_r01
            // 
            this.tbiSKShiroIp02_genka_toku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_toku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_toku_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_toku_r01.Location = new Point(452, 244);
            this.tbiSKShiroIp02_genka_toku_r01.Name = "tbiSKShiroIp02_genka_toku_r01";
            this.tbiSKShiroIp02_genka_toku_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_toku_r01.TabIndex = 60;
            this.tbiSKShiroIp02_genka_toku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_gokei_r01
            // 
            this.tbiSKShiroIp02_genka_gokei_r01.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_gokei_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_gokei_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_gokei_r01.Location = new Point(510, 244);
            this.tbiSKShiroIp02_genka_gokei_r01.Name = "tbiSKShiroIp02_genka_gokei_r01";
            this.tbiSKShiroIp02_genka_gokei_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_gokei_r01.TabIndex = 61;
            this.tbiSKShiroIp02_genka_gokei_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_jigyowari_r01
            // 
            this.tbiSKShiroIp02_genka_jigyowari_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_jigyowari_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_jigyowari_r01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_jigyowari_r01.Location = new Point(568, 243);
            this.tbiSKShiroIp02_genka_jigyowari_r01.Name = "tbiSKShiroIp02_genka_jigyowari_r01";
            this.tbiSKShiroIp02_genka_jigyowari_r01.Size = new Size(24, 12);
            this.tbiSKShiroIp02_genka_jigyowari_r01.TabIndex = 62;
            this.tbiSKShiroIp02_genka_jigyowari_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kehi_r01
            // 
            this.tbiSKShiroIp02_genka_kehi_r01.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kehi_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kehi_r01.Location = new Point(596, 244);
            this.tbiSKShiroIp02_genka_kehi_r01.Name = "tbiSKShiroIp02_genka_kehi_r01";
            this.tbiSKShiroIp02_genka_kehi_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kehi_r01.TabIndex = 63;
            this.tbiSKShiroIp02_genka_kehi_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_zandaka_r01
            // 
            this.tbiSKShiroIp02_genka_zandaka_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_zandaka_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_zandaka_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_zandaka_r01.Location = new Point(654, 244);
            this.tbiSKShiroIp02_genka_zandaka_r01.Name = "tbiSKShiroIp02_genka_zandaka_r01";
            this.tbiSKShiroIp02_genka_zandaka_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_zandaka_r01.TabIndex = 64;
            this.tbiSKShiroIp02_genka_zandaka_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_tekiyo_r01
            // 
            this.tbmsSKShiroIp02_genka_tekiyo_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_tekiyo_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_tekiyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_tekiyo_r01.Location = new Point(712, 240);
            this.tbmsSKShiroIp02_genka_tekiyo_r01.Multiline = true;
            this.tbmsSKShiroIp02_genka_tekiyo_r01.Name = "tbmsSKShiroIp02_genka_tekiyo_r01";
            this.tbmsSKShiroIp02_genka_tekiyo_r01.Size = new Size(100, 17);
            this.tbmsSKShiroIp02_genka_tekiyo_r01.TabIndex = 65;
            // 
            // tbmsSKShiroIp02_genka_name_r02
            // 
            this.tbmsSKShiroIp02_genka_name_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_name_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_name_r02.Location = new Point(42, 258);
            this.tbmsSKShiroIp02_genka_name_r02.Multiline = true;
            this.tbmsSKShiroIp02_genka_name_r02.Name = "tbmsSKShiroIp02_genka_name_r02";
            this.tbmsSKShiroIp02_genka_name_r02.Size = new Size(68, 17);
            this.tbmsSKShiroIp02_genka_name_r02.TabIndex = 66;
            // 
            // tbmsSKShiroIp02_genka_suryo_r02
            // 
            this.tbmsSKShiroIp02_genka_suryo_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_suryo_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_suryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_suryo_r02.Location = new Point(112, 258);
            this.tbmsSKShiroIp02_genka_suryo_r02.Multiline = true;
            this.tbmsSKShiroIp02_genka_suryo_r02.Name = "tbmsSKShiroIp02_genka_suryo_r02";
            this.tbmsSKShiroIp02_genka_suryo_r02.Size = new Size(28, 17);
            this.tbmsSKShiroIp02_genka_suryo_r02.TabIndex = 67;
            // 
            // tbrsSKShiroIp02_genka_y_r02
            // 
            this.tbrsSKShiroIp02_genka_y_r02.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_y_r02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_y_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_y_r02.Location = new Point(143, 266);
            this.tbrsSKShiroIp02_genka_y_r02.Name = "tbrsSKShiroIp02_genka_y_r02";
            this.tbrsSKShiroIp02_genka_y_r02.Size = new Size(16, 7);
            this.tbrsSKShiroIp02_genka_y_r02.TabIndex = 68;
            this.tbrsSKShiroIp02_genka_y_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp02_genka_m_r02
            // 
            this.tbrsSKShiroIp02_genka_m_r02.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_m_r02.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_m_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_m_r02.Location = new Point(161, 266);
            this.tbrsSKShiroIp02_genka_m_r02.Name = "tbrsSKShiroIp02_genka_m_r02";
            this.tbrsSKShiroIp02_genka_m_r02.Size = new Size(12, 7);
            this.tbrsSKShiroIp02_genka_m_r02.TabIndex = 69;
            this.tbrsSKShiroIp02_genka_m_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kagaku_r02
            // 
            this.tbiSKShiroIp02_genka_kagaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kagaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kagaku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kagaku_r02.Location = new Point(177, 258);
            this.tbiSKShiroIp02_genka_kagaku_r02.Name = "tbiSKShiroIp02_genka_kagaku_r02";
            this.tbiSKShiroIp02_genka_kagaku_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kagaku_r02.TabIndex = 70;
            this.tbiSKShiroIp02_genka_kagaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_hosyogaku_r02
            // 
            this.tbiSKShiroIp02_genka_hosyogaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_hosyogaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_hosyogaku_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_hosyogaku_r02.Location = new Point(181, 268);
            this.tbiSKShiroIp02_genka_hosyogaku_r02.Name = "tbiSKShiroIp02_genka_hosyogaku_r02";
            this.tbiSKShiroIp02_genka_hosyogaku_r02.Size = new Size(46, 7);
            this.tbiSKShiroIp02_genka_hosyogaku_r02.TabIndex = 71;
            this.tbiSKShiroIp02_genka_hosyogaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kisogaku_r02
            // 
            this.tbiSKShiroIp02_genka_kisogaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kisogaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kisogaku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kisogaku_r02.Location = new Point(235, 262);
            this.tbiSKShiroIp02_genka_kisogaku_r02.Name = "tbiSKShiroIp02_genka_kisogaku_r02";
            this.tbiSKShiroIp02_genka_kisogaku_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kisogaku_r02.TabIndex = 72;
            this.tbiSKShiroIp02_genka_kisogaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_hoho_r02
            // 
            this.tbmsSKShiroIp02_genka_hoho_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_hoho_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_hoho_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_hoho_r02.Location = new Point(293, 258);
            this.tbmsSKShiroIp02_genka_hoho_r02.Multiline = true;
            this.tbmsSKShiroIp02_genka_hoho_r02.Name = "tbmsSKShiroIp02_genka_hoho_r02";
            this.tbmsSKShiroIp02_genka_hoho_r02.Size = new Size(25, 17);
            this.tbmsSKShiroIp02_genka_hoho_r02.TabIndex = 73;
            // 
            // tbiSKShiroIp02_genka_tainen_r02
            // 
            this.tbiSKShiroIp02_genka_tainen_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tainen_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tainen_r02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tainen_r02.Location = new Point(322, 261);
            this.tbiSKShiroIp02_genka_tainen_r02.Name = "tbiSKShiroIp02_genka_tainen_r02";
            this.tbiSKShiroIp02_genka_tainen_r02.Size = new Size(20, 12);
            this.tbiSKShiroIp02_genka_tainen_r02.TabIndex = 74;
            this.tbiSKShiroIp02_genka_tainen_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKShiroIp02_genka_ritsu_r02
            // 
            this.tbdSKShiroIp02_genka_ritsu_r02.BackColor = Color.LightPink;
            this.tbdSKShiroIp02_genka_ritsu_r02.BorderStyle = BorderStyle.None;
            this.tbdSKShiroIp02_genka_ritsu_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroIp02_genka_ritsu_r02.Location = new Point(346, 263);
            this.tbdSKShiroIp02_genka_ritsu_r02.Name = "tbdSKShiroIp02_genka_ritsu_r02";
            this.tbdSKShiroIp02_genka_ritsu_r02.Size = new Size(26, 8);
            this.tbdSKShiroIp02_genka_ritsu_r02.TabIndex = 75;
            this.tbdSKShiroIp02_genka_ritsu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_tsuki_r02
            // 
            this.tbiSKShiroIp02_genka_tsuki_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tsuki_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tsuki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tsuki_r02.Location = new Point(376, 263);
            this.tbiSKShiroIp02_genka_tsuki_r02.Name = "tbiSKShiroIp02_genka_tsuki_r02";
            this.tbiSKShiroIp02_genka_tsuki_r02.Size = new Size(14, 8);
            this.tbiSKShiroIp02_genka_tsuki_r02.TabIndex = 76;
            this.tbiSKShiroIp02_genka_tsuki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_futsu_r02
            // 
            this.tbiSKShiroIp02_genka_futsu_r02.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_futsu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_futsu_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_futsu_r02.Location = new Point(394, 262);
            this.tbiSKShiroIp02_genka_futsu_r02.Name = "tbiSKShiroIp02_genka_futsu_r02";
            this.tbiSKShiroIp02_genka_futsu_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_futsu_r02.TabIndex = 77;
            this.tbiSKShiroIp02_genka_futsu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_toku_r02
            // 
            this.tbiSKShiroIp02_genka_toku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_toku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_toku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_toku_r02.Location = new Point(452, 262);
            this.tbiSKShiroIp02_genka_toku_r02.Name = "tbiSKShiroIp02_genka_toku_r02";
            this.tbiSKShiroIp02_genka_toku_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_toku_r02.TabIndex = 78;
            this.tbiSKShiroIp02_genka_toku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_gokei_r02
            // 
            this.tbiSKShiroIp02_genka_gokei_r02.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_gokei_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_gokei_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_gokei_r02.Location = new Point(510, 262);
            this.tbiSKShiroIp02_genka_gokei_r02.Name = "tbiSKShiroIp02_genka_gokei_r02";
            this.tbiSKShiroIp02_genka_gokei_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_gokei_r02.TabIndex = 79;
            this.tbiSKShiroIp02_genka_gokei_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_jigyowari_r02
            // 
            this.tbiSKShiroIp02_genka_jigyowari_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_jigyowari_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_jigyowari_r02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_jigyowari_r02.Location = new Point(568, 261);
            this.tbiSKShiroIp02_genka_jigyowari_r02.Name = "tbiSKShiroIp02_genka_jigyowari_r02";
            this.tbiSKShiroIp02_genka_jigyowari_r02.Size = new Size(24, 12);
            this.tbiSKShiroIp02_genka_jigyowari_r02.TabIndex = 80;
            this.tbiSKShiroIp02_genka_jigyowari_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kehi_r02
            // 
            this.tbiSKShiroIp02_genka_kehi_r02.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kehi_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kehi_r02.Location = new Point(596, 262);
            this.tbiSKShiroIp02_genka_kehi_r02.Name = "tbiSKShiroIp02_genka_kehi_r02";
            this.tbiSKShiroIp02_genka_kehi_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kehi_r02.TabIndex = 81;
            this.tbiSKShiroIp02_genka_kehi_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_zandaka_r02
            // 
            this.tbiSKShiroIp02_genka_zandaka_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_zandaka_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_zandaka_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_zandaka_r02.Location = new Point(654, 262);
            this.tbiSKShiroIp02_genka_zandaka_r02.Name = "tbiSKShiroIp02_genka_zandaka_r02";
            this.tbiSKShiroIp02_genka_zandaka_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_zandaka_r02.TabIndex = 82;
            this.tbiSKShiroIp02_genka_zandaka_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_tekiyo_r02
            // 
            this.tbmsSKShiroIp02_genka_tekiyo_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_tekiyo_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_tekiyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_tekiyo_r02.Location = new Point(712, 258);
            this.tbmsSKShiroIp02_genka_tekiyo_r02.Multiline = true;
            this.tbmsSKShiroIp02_genka_tekiyo_r02.Name = "tbmsSKShiroIp02_genka_tekiyo_r02";
            this.tbmsSKShiroIp02_genka_tekiyo_r02.Size = new Size(100, 17);
            this.tbmsSKShiroIp02_genka_tekiyo_r02.TabIndex = 83;
            // 
            // tbmsSKShiroIp02_genka_name_r03
            // 
            this.tbmsSKShiroIp02_genka_name_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_name_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_name_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_name_r03.Location = new Point(42, 276);
            this.tbmsSKShiroIp02_genka_name_r03.Multiline = true;
            this.tbmsSKShiroIp02_genka_name_r03.Name = "tbmsSKShiroIp02_genka_name_r03";
            this.tbmsSKShiroIp02_genka_name_r03.Size = new Size(68, 17);
            this.tbmsSKShiroIp02_genka_name_r03.TabIndex = 84;
            // 
            // tbmsSKShiroIp02_genka_suryo_r03
            // 
            this.tbmsSKShiroIp02_genka_suryo_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_suryo_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_suryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_suryo_r03.Location = new Point(112, 276);
            this.tbmsSKShiroIp02_genka_suryo_r03.Multiline = true;
            this.tbmsSKShiroIp02_genka_suryo_r03.Name = "tbmsSKShiroIp02_genka_suryo_r03";
            this.tbmsSKShiroIp02_genka_suryo_r03.Size = new Size(28, 17);
            this.tbmsSKShiroIp02_genka_suryo_r03.TabIndex = 85;
            // 
            // tbrsSKShiroIp02_genka_y_r03
            // 
            this.tbrsSKShiroIp02_genka_y_r03.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_y_r03.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_y_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_y_r03.Location = new Point(143, 284);
            this.tbrsSKShiroIp02_genka_y_r03.Name = "tbrsSKShiroIp02_genka_y_r03";
            this.tbrsSKShiroIp02_genka_y_r03.Size = new Size(16, 7);
            this.tbrsSKShiroIp02_genka_y_r03.TabIndex = 86;
            this.tbrsSKShiroIp02_genka_y_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp02_genka_m_r03
            // 
            this.tbrsSKShiroIp02_genka_m_r03.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_m_r03.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_m_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_m_r03.Location = new Point(161, 284);
            this.tbrsSKShiroIp02_genka_m_r03.Name = "tbrsSKShiroIp02_genka_m_r03";
            this.tbrsSKShiroIp02_genka_m_r03.Size = new Size(12, 7);
            this.tbrsSKShiroIp02_genka_m_r03.TabIndex = 87;
            this.tbrsSKShiroIp02_genka_m_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kagaku_r03
            // 
            this.tbiSKShiroIp02_genka_kagaku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kagaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kagaku_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kagaku_r03.Location = new Point(177, 276);
            this.tbiSKShiroIp02_genka_kagaku_r03.Name = "tbiSKShiroIp02_genka_kagaku_r03";
            this.tbiSKShiroIp02_genka_kagaku_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kagaku_r03.TabIndex = 88;
            this.tbiSKShiroIp02_genka_kagaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_hosyogaku_r03
            // 
            this.tbiSKShiroIp02_genka_hosyogaku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_hosyogaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_hosyogaku_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_hosyogaku_r03.Location = new Point(181, 286);
            this.tbiSKShiroIp02_genka_hosyogaku_r03.Name = "tbiSKShiroIp02_genka_hosyogaku_r03";
            this.tbiSKShiroIp02_genka_hosyogaku_r03.Size = new Size(46, 7);
            this.tbiSKShiroIp02_genka_hosyogaku_r03.TabIndex = 89;
            this.tbiSKShiroIp02_genka_hosyogaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kisogaku_r03
            // 
            this.tbiSKShiroIp02_genka_kisogaku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kisogaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kisogaku_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kisogaku_r03.Location = new Point(235, 280);
            this.tbiSKShiroIp02_genka_kisogaku_r03.Name = "tbiSKShiroIp02_genka_kisogaku_r03";
            this.tbiSKShiroIp02_genka_kisogaku_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kisogaku_r03.TabIndex = 90;
            this.tbiSKShiroIp02_genka_kisogaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_hoho_r03
            // 
            this.tbmsSKShiroIp02_genka_hoho_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_hoho_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_hoho_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_hoho_r03.Location = new Point(293, 276);
            this.tbmsSKShiroIp02_genka_hoho_r03.Multiline = true;
            this.tbmsSKShiroIp02_genka_hoho_r03.Name = "tbmsSKShiroIp02_genka_hoho_r03";
            this.tbmsSKShiroIp02_genka_hoho_r03.Size = new Size(25, 17);
            this.tbmsSKShiroIp02_genka_hoho_r03.TabIndex = 91;
            // 
            // tbiSKShiroIp02_genka_tainen_r03
            // 
            this.tbiSKShiroIp02_genka_tainen_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tainen_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tainen_r03.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tainen_r03.Location = new Point(322, 279);
            this.tbiSKShiroIp02_genka_tainen_r03.Name = "tbiSKShiroIp02_genka_tainen_r03";
            this.tbiSKShiroIp02_genka_tainen_r03.Size = new Size(20, 12);
            this.tbiSKShiroIp02_genka_tainen_r03.TabIndex = 92;
            this.tbiSKShiroIp02_genka_tainen_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKShiroIp02_genka_ritsu_r03
            // 
            this.tbdSKShiroIp02_genka_ritsu_r03.BackColor = Color.LightPink;
            this.tbdSKShiroIp02_genka_ritsu_r03.BorderStyle = BorderStyle.None;
            this.tbdSKShiroIp02_genka_ritsu_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroIp02_genka_ritsu_r03.Location = new Point(346, 281);
            this.tbdSKShiroIp02_genka_ritsu_r03.Name = "tbdSKShiroIp02_genka_ritsu_r03";
            this.tbdSKShiroIp02_genka_ritsu_r03.Size = new Size(26, 8);
            this.tbdSKShiroIp02_genka_ritsu_r03.TabIndex = 93;
            this.tbdSKShiroIp02_genka_ritsu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_tsuki_r03
            // 
            this.tbiSKShiroIp02_genka_tsuki_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tsuki_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tsuki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tsuki_r03.Location = new Point(376, 281);
            this.tbiSKShiroIp02_genka_tsuki_r03.Name = "tbiSKShiroIp02_genka_tsuki_r03";
            this.tbiSKShiroIp02_genka_tsuki_r03.Size = new Size(14, 8);
            this.tbiSKShiroIp02_genka_tsuki_r03.TabIndex = 94;
            this.tbiSKShiroIp02_genka_tsuki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_futsu_r03
            // 
            this.tbiSKShiroIp02_genka_futsu_r03.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_futsu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_futsu_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_futsu_r03.Location = new Point(394, 280);
            this.tbiSKShiroIp02_genka_futsu_r03.Name = "tbiSKShiroIp02_genka_futsu_r03";
            this.tbiSKShiroIp02_genka_futsu_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_futsu_r03.TabIndex = 95;
            this.tbiSKShiroIp02_genka_futsu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_toku_r03
            // 
            this.tbiSKShiroIp02_genka_toku_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_toku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_toku_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_toku_r03.Location = new Point(452, 280);
            this.tbiSKShiroIp02_genka_toku_r03.Name = "tbiSKShiroIp02_genka_toku_r03";
            this.tbiSKShiroIp02_genka_toku_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_toku_r03.TabIndex = 96;
            this.tbiSKShiroIp02_genka_toku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_gokei_r03
            // 
            this.tbiSKShiroIp02_genka_gokei_r03.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_gokei_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_gokei_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_gokei_r03.Location = new Point(510, 280);
            this.tbiSKShiroIp02_genka_gokei_r03.Name = "tbiSKShiroIp02_genka_gokei_r03";
            this.tbiSKShiroIp02_genka_gokei_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_gokei_r03.TabIndex = 97;
            this.tbiSKShiroIp02_genka_gokei_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_jigyowari_r03
            // 
            this.tbiSKShiroIp02_genka_jigyowari_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_jigyowari_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_jigyowari_r03.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_jigyowari_r03.Location = new Point(568, 279);
            this.tbiSKShiroIp02_genka_jigyowari_r03.Name = "tbiSKShiroIp02_genka_jigyowari_r03";
            this.tbiSKShiroIp02_genka_jigyowari_r03.Size = new Size(24, 12);
            this.tbiSKShiroIp02_genka_jigyowari_r03.TabIndex = 98;
            this.tbiSKShiroIp02_genka_jigyowari_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kehi_r03
            // 
            this.tbiSKShiroIp02_genka_kehi_r03.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_kehi_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kehi_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kehi_r03.Location = new Point(596, 280);
            this.tbiSKShiroIp02_genka_kehi_r03.Name = "tbiSKShiroIp02_genka_kehi_r03";
            this.tbiSKShiroIp02_genka_kehi_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kehi_r03.TabIndex = 99;
            this.tbiSKShiroIp02_genka_kehi_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_zandaka_r03
            // 
            this.tbiSKShiroIp02_genka_zandaka_r03.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_zandaka_r03.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_zandaka_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_zandaka_r03.Location = new Point(654, 280);
            this.tbiSKShiroIp02_genka_zandaka_r03.Name = "tbiSKShiroIp02_genka_zandaka_r03";
            this.tbiSKShiroIp02_genka_zandaka_r03.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_zandaka_r03.TabIndex = 100;
            this.tbiSKShiroIp02_genka_zandaka_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_tekiyo_r03
            // 
            this.tbmsSKShiroIp02_genka_tekiyo_r03.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_tekiyo_r03.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_tekiyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_tekiyo_r03.Location = new Point(712, 276);
            this.tbmsSKShiroIp02_genka_tekiyo_r03.Multiline = true;
            this.tbmsSKShiroIp02_genka_tekiyo_r03.Name = "tbmsSKShiroIp02_genka_tekiyo_r03";
            this.tbmsSKShiroIp02_genka_tekiyo_r03.Size = new Size(100, 17);
            this.tbmsSKShiroIp02_genka_tekiyo_r03.TabIndex = 101;
            // 
            // tbmsSKShiroIp02_genka_name_r04
            // 
            this.tbmsSKShiroIp02_genka_name_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_name_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_name_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_name_r04.Location = new Point(42, 294);
            this.tbmsSKShiroIp02_genka_name_r04.Multiline = true;
            this.tbmsSKShiroIp02_genka_name_r04.Name = "tbmsSKShiroIp02_genka_name_r04";
            this.tbmsSKShiroIp02_genka_name_r04.Size = new Size(68, 17);
            this.tbmsSKShiroIp02_genka_name_r04.TabIndex = 102;
            // 
            // tbmsSKShiroIp02_genka_suryo_r04
            // 
            this.tbmsSKShiroIp02_genka_suryo_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_suryo_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_suryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_suryo_r04.Location = new Point(112, 294);
            this.tbmsSKShiroIp02_genka_suryo_r04.Multiline = true;
            this.tbmsSKShiroIp02_genka_suryo_r04.Name = "tbmsSKShiroIp02_genka_suryo_r04";
            this.tbmsSKShiroIp02_genka_suryo_r04.Size = new Size(28, 17);
            this.tbmsSKShiroIp02_genka_suryo_r04.TabIndex = 103;
            // 
            // tbrsSKShiroIp02_genka_y_r04
            // 
            this.tbrsSKShiroIp02_genka_y_r04.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_y_r04.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_y_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_y_r04.Location = new Point(143, 302);
            this.tbrsSKShiroIp02_genka_y_r04.Name = "tbrsSKShiroIp02_genka_y_r04";
            this.tbrsSKShiroIp02_genka_y_r04.Size = new Size(16, 7);
            this.tbrsSKShiroIp02_genka_y_r04.TabIndex = 104;
            this.tbrsSKShiroIp02_genka_y_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp02_genka_m_r04
            // 
            this.tbrsSKShiroIp02_genka_m_r04.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_m_r04.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_m_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_m_r04.Location = new Point(161, 302);
            this.tbrsSKShiroIp02_genka_m_r04.Name = "tbrsSKShiroIp02_genka_m_r04";
            this.tbrsSKShiroIp02_genka_m_r04.Size = new Size(12, 7);
            this.tbrsSKShiroIp02_genka_m_r04.TabIndex = 105;
            this.tbrsSKShiroIp02_genka_m_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kagaku_r04
            // 
            this.tbiSKShiroIp02_genka_kagaku_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kagaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kagaku_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kagaku_r04.Location = new Point(177, 294);
            this.tbiSKShiroIp02_genka_kagaku_r04.Name = "tbiSKShiroIp02_genka_kagaku_r04";
            this.tbiSKShiroIp02_genka_kagaku_r04.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kagaku_r04.TabIndex = 106;
            this.tbiSKShiroIp02_genka_kagaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_hosyogaku_r04
            // 
            this.tbiSKShiroIp02_genka_hosyogaku_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_hosyogaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_hosyogaku_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_hosyogaku_r04.Location = new Point(181, 304);
            this.tbiSKShiroIp02_genka_hosyogaku_r04.Name = "tbiSKShiroIp02_genka_hosyogaku_r04";
            this.tbiSKShiroIp02_genka_hosyogaku_r04.Size = new Size(46, 7);
            this.tbiSKShiroIp02_genka_hosyogaku_r04.TabIndex = 107;
            this.tbiSKShiroIp02_genka_hosyogaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kisogaku_r04
            // 
            this.tbiSKShiroIp02_genka_kisogaku_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kisogaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kisogaku_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kisogaku_r04.Location = new Point(235, 298);
            this.tbiSKShiroIp02_genka_kisogaku_r04.Name = "tbiSKShiroIp02_genka_kisogaku_r04";
            this.tbiSKShiroIp02_genka_kisogaku_r04.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kisogaku_r04.TabIndex = 108;
            this.tbiSKShiroIp02_genka_kisogaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_hoho_r04
            // 
            this.tbmsSKShiroIp02_genka_hoho_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_hoho_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_hoho_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_hoho_r04.Location = new Point(293, 294);
            this.tbmsSKShiroIp02_genka_hoho_r04.Multiline = true;
            this.tbmsSKShiroIp02_genka_hoho_r04.Name = "tbmsSKShiroIp02_genka_hoho_r04";
            this.tbmsSKShiroIp02_genka_hoho_r04.Size = new Size(25, 17);
            this.tbmsSKShiroIp02_genka_hoho_r04.TabIndex = 109;
            // 
            // tbiSKShiroIp02_genka_tainen_r04
            // 
            this.tbiSKShiroIp02_genka_tainen_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tainen_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tainen_r04.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tainen_r04.Location = new Point(322, 297);
            this.tbiSKShiroIp02_genka_tainen_r04.Name = "tbiSKShiroIp02_genka_tainen_r04";
            this.tbiSKShiroIp02_genka_tainen_r04.Size = new Size(20, 12);
            this.tbiSKShiroIp02_genka_tainen_r04.TabIndex = 110;
            this.tbiSKShiroIp02_genka_tainen_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKShiroIp02_genka_ritsu_r04
            // 
            this.tbdSKShiroIp02_genka_ritsu_r04.BackColor = Color.LightPink;
            this.tbdSKShiroIp02_genka_ritsu_r04.BorderStyle = BorderStyle.None;
            this.tbdSKShiroIp02_genka_ritsu_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroIp02_genka_ritsu_r04.Location = new Point(346, 299);
            this.tbdSKShiroIp02_genka_ritsu_r04.Name = "tbdSKShiroIp02_genka_ritsu_r04";
            this.tbdSKShiroIp02_genka_ritsu_r04.Size = new Size(26, 8);
            this.tbdSKShiroIp02_genka_ritsu_r04.TabIndex = 111;
            this.tbdSKShiroIp02_genka_ritsu_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_tsuki_r04
            // 
            this.tbiSKShiroIp02_genka_tsuki_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tsuki_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tsuki_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tsuki_r04.Location = new Point(376, 299);
            this.tbiSKShiroIp02_genka_tsuki_r04.Name = "tbiSKShiroIp02_genka_tsuki_r04";
            this.tbiSKShiroIp02_genka_tsuki_r04.Size = new Size(14, 8);
            this.tbiSKShiroIp02_genka_tsuki_r04.TabIndex = 112;
            this.tbiSKShiroIp02_genka_tsuki_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_futsu_r04
            // 
            this.tbiSKShiroIp02_genka_futsu_r04.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_futsu_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_futsu_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_futsu_r04.Location = new Point(394, 298);
            this.tbiSKShiroIp02_genka_futsu_r04.Name = "tbiSKShiroIp02_genka_futsu_r04";
            this.tbiSKShiroIp02_genka_futsu_r04.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_futsu_r04.TabIndex = 113;
            this.tbiSKShiroIp02_genka_futsu_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_toku_r04
            // 
            this.tbiSKShiroIp02_genka_toku_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_toku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_toku_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_toku_r04.Location = new Point(452, 298);
            this.tbiSKShiroIp02_genka_toku_r04.Name = "tbiSKShiroIp02_genka_toku_r04";
            this.tbiSKShiroIp02_genka_toku_r04.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_toku_r04.TabIndex = 114;
            this.tbiSKShiroIp02_genka_toku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_gokei_r04
            // 
            this.tbiSKShiroIp02_genka_gokei_r04.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_gokei_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_gokei_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_gokei_r04.Location = new Point(510, 298);
            this.tbiSKShiroIp02_genka_gokei_r04.Name = "tbiSKShiroIp02_genka_gokei_r04";
            this.tbiSKShiroIp02_genka_gokei_r04.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_gokei_r04.TabIndex = 115;
            this.tbiSKShiroIp02_genka_gokei_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_jigyowari_r04
            // 
            this.tbiSKShiroIp02_genka_jigyowari_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_jigyowari_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_jigyowari_r04.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_jigyowari_r04.Location = new Point(568, 297);
            this.tbiSKShiroIp02_genka_jigyowari_r04.Name = "tbiSKShiroIp02_genka_jigyowari_r04";
            this.tbiSKShiroIp02_genka_jigyowari_r04.Size = new Size(24, 12);
            this.tbiSKShiroIp02_genka_jigyowari_r04.TabIndex = 116;
            this.tbiSKShiroIp02_genka_jigyowari_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kehi_r04
            // 
            this.tbiSKShiroIp02_genka_kehi_r04.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_kehi_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kehi_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kehi_r04.Location = new Point(596, 298);
            this.tbiSKShiroIp02_genka_kehi_r04.Name = "tbiSKShiroIp02_genka_kehi_r04";
            this.tbiSKShiroIp02_genka_kehi_r04.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kehi_r04.TabIndex = 117;
            this.tbiSKShiroIp02_genka_kehi_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_zandaka_r04
            // 
            this.tbiSKShiroIp02_genka_zandaka_r04.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_zandaka_r04.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_zandaka_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_zandaka_r04.Location = new Point(654, 298);
            this.tbiSKShiroIp02_genka_zandaka_r04.Name = "tbiSKShiroIp02_genka_zandaka_r04";
            this.tbiSKShiroIp02_genka_zandaka_r04.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_zandaka_r04.TabIndex = 118;
            this.tbiSKShiroIp02_genka_zandaka_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_tekiyo_r04
            // 
            this.tbmsSKShiroIp02_genka_tekiyo_r04.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_tekiyo_r04.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_tekiyo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_tekiyo_r04.Location = new Point(712, 294);
            this.tbmsSKShiroIp02_genka_tekiyo_r04.Multiline = true;
            this.tbmsSKShiroIp02_genka_tekiyo_r04.Name = "tbmsSKShiroIp02_genka_tekiyo_r04";
            this.tbmsSKShiroIp02_genka_tekiyo_r04.Size = new Size(100, 17);
            this.tbmsSKShiroIp02_genka_tekiyo_r04.TabIndex = 119;
            // 
            // tbmsSKShiroIp02_genka_name_r05
            // 
            this.tbmsSKShiroIp02_genka_name_r05.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_name_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_name_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_name_r05.Location = new Point(42, 312);
            this.tbmsSKShiroIp02_genka_name_r05.Multiline = true;
            this.tbmsSKShiroIp02_genka_name_r05.Name = "tbmsSKShiroIp02_genka_name_r05";
            this.tbmsSKShiroIp02_genka_name_r05.Size = new Size(68, 17);
            this.tbmsSKShiroIp02_genka_name_r05.TabIndex = 120;
            // 
            // tbmsSKShiroIp02_genka_suryo_r05
            // 
            this.tbmsSKShiroIp02_genka_suryo_r05.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_suryo_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_suryo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_suryo_r05.Location = new Point(112, 312);
            this.tbmsSKShiroIp02_genka_suryo_r05.Multiline = true;
            this.tbmsSKShiroIp02_genka_suryo_r05.Name = "tbmsSKShiroIp02_genka_suryo_r05";
            this.tbmsSKShiroIp02_genka_suryo_r05.Size = new Size(28, 17);
            this.tbmsSKShiroIp02_genka_suryo_r05.TabIndex = 121;
            // 
            // tbrsSKShiroIp02_genka_y_r05
            // 
            this.tbrsSKShiroIp02_genka_y_r05.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_y_r05.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_y_r05.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_y_r05.Location = new Point(143, 320);
            this.tbrsSKShiroIp02_genka_y_r05.Name = "tbrsSKShiroIp02_genka_y_r05";
            this.tbrsSKShiroIp02_genka_y_r05.Size = new Size(16, 7);
            this.tbrsSKShiroIp02_genka_y_r05.TabIndex = 122;
            this.tbrsSKShiroIp02_genka_y_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp02_genka_m_r05
            // 
            this.tbrsSKShiroIp02_genka_m_r05.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_m_r05.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_m_r05.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_m_r05.Location = new Point(161, 320);
            this.tbrsSKShiroIp02_genka_m_r05.Name = "tbrsSKShiroIp02_genka_m_r05";
            this.tbrsSKShiroIp02_genka_m_r05.Size = new Size(12, 7);
            this.tbrsSKShiroIp02_genka_m_r05.TabIndex = 123;
            this.tbrsSKShiroIp02_genka_m_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kagaku_r05
            // 
            this.tbiSKShiroIp02_genka_kagaku_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kagaku_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kagaku_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kagaku_r05.Location = new Point(177, 312);
            this.tbiSKShiroIp02_genka_kagaku_r05.Name = "tbiSKShiroIp02_genka_kagaku_r05";
            this.tbiSKShiroIp02_genka_kagaku_r05.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kagaku_r05.TabIndex = 124;
            this.tbiSKShiroIp02_genka_kagaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_hosyogaku_r05
            // 
            this.tbiSKShiroIp02_genka_hosyogaku_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_hosyogaku_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_hosyogaku_r05.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_hosyogaku_r05.Location = new Point(181, 322);
            this.tbiSKShiroIp02_genka_hosyogaku_r05.Name = "tbiSKShiroIp02_genka_hosyogaku_r05";
            this.tbiSKShiroIp02_genka_hosyogaku_r05.Size = new Size(46, 7);
            this.tbiSKShiroIp02_genka_hosyogaku_r05.TabIndex = 125;
            this.tbiSKShiroIp02_genka_hosyogaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kisogaku_r05
            // 
            this.tbiSKShiroIp02_genka_kisogaku_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kisogaku_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kisogaku_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kisogaku_r05.Location = new Point(235, 316);
            this.tbiSKShiroIp02_genka_kisogaku_r05.Name = "tbiSKShiroIp02_genka_kisogaku_r05";
            this.tbiSKShiroIp02_genka_kisogaku_r05.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kisogaku_r05.TabIndex = 126;
            this.tbiSKShiroIp02_genka_kisogaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_hoho_r05
            // 
            this.tbmsSKShiroIp02_genka_hoho_r05.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_hoho_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_hoho_r05.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_hoho_r05.Location = new Point(293, 312);
            this.tbmsSKShiroIp02_genka_hoho_r05.Multiline = true;
            this.tbmsSKShiroIp02_genka_hoho_r05.Name = "tbmsSKShiroIp02_genka_hoho_r05";
            this.tbmsSKShiroIp02_genka_hoho_r05.Size = new Size(25, 17);
            this.tbmsSKShiroIp02_genka_hoho_r05.TabIndex = 127;
            // 
            // tbiSKShiroIp02_genka_tainen_r05
            // 
            this.tbiSKShiroIp02_genka_tainen_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tainen_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tainen_r05.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tainen_r05.Location = new Point(322, 315);
            this.tbiSKShiroIp02_genka_tainen_r05.Name = "tbiSKShiroIp02_genka_tainen_r05";
            this.tbiSKShiroIp02_genka_tainen_r05.Size = new Size(20, 12);
            this.tbiSKShiroIp02_genka_tainen_r05.TabIndex = 128;
            this.tbiSKShiroIp02_genka_tainen_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKShiroIp02_genka_ritsu_r05
            // 
            this.tbdSKShiroIp02_genka_ritsu_r05.BackColor = Color.LightPink;
            this.tbdSKShiroIp02_genka_ritsu_r05.BorderStyle = BorderStyle.None;
            this.tbdSKShiroIp02_genka_ritsu_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroIp02_genka_ritsu_r05.Location = new Point(346, 317);
            this.tbdSKShiroIp02_genka_ritsu_r05.Name = "tbdSKShiroIp02_genka_ritsu_r05";
            this.tbdSKShiroIp02_genka_ritsu_r05.Size = new Size(26, 8);
            this.tbdSKShiroIp02_genka_ritsu_r05.TabIndex = 129;
            this.tbdSKShiroIp02_genka_ritsu_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_tsuki_r05
            // 
            this.tbiSKShiroIp02_genka_tsuki_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tsuki_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tsuki_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tsuki_r05.Location = new Point(376, 317);
            this.tbiSKShiroIp02_genka_tsuki_r05.Name = "tbiSKShiroIp02_genka_tsuki_r05";
            this.tbiSKShiroIp02_genka_tsuki_r05.Size = new Size(14, 8);
            this.tbiSKShiroIp02_genka_tsuki_r05.TabIndex = 130;
            this.tbiSKShiroIp02_genka_tsuki_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_futsu_r05
            // 
            this.tbiSKShiroIp02_genka_futsu_r05.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_futsu_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_futsu_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_futsu_r05.Location = new Point(394, 316);
            this.tbiSKShiroIp02_genka_futsu_r05.Name = "tbiSKShiroIp02_genka_futsu_r05";
            this.tbiSKShiroIp02_genka_futsu_r05.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_futsu_r05.TabIndex = 131;
            this.tbiSKShiroIp02_genka_futsu_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_toku_r05
            // 
            this.tbiSKShiroIp02_genka_toku_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_toku_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_toku_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_toku_r05.Location = new Point(452, 316);
            this.tbiSKShiroIp02_genka_toku_r05.Name = "tbiSKShiroIp02_genka_toku_r05";
            this.tbiSKShiroIp02_genka_toku_r05.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_toku_r05.TabIndex = 132;
            this.tbiSKShiroIp02_genka_toku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_gokei_r05
            // 
            this.tbiSKShiroIp02_genka_gokei_r05.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_gokei_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_gokei_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_gokei_r05.Location = new Point(510, 316);
            this.tbiSKShiroIp02_genka_gokei_r05.Name = "tbiSKShiroIp02_genka_gokei_r05";
            this.tbiSKShiroIp02_genka_gokei_r05.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_gokei_r05.TabIndex = 133;
            this.tbiSKShiroIp02_genka_gokei_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_jigyowari_r05
            // 
            this.tbiSKShiroIp02_genka_jigyowari_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_jigyowari_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_jigyowari_r05.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_jigyowari_r05.Location = new Point(568, 315);
            this.tbiSKShiroIp02_genka_jigyowari_r05.Name = "tbiSKShiroIp02_genka_jigyowari_r05";
            this.tbiSKShiroIp02_genka_jigyowari_r05.Size = new Size(24, 12);
            this.tbiSKShiroIp02_genka_jigyowari_r05.TabIndex = 134;
            this.tbiSKShiroIp02_genka_jigyowari_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kehi_r05
            // 
            this.tbiSKShiroIp02_genka_kehi_r05.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_kehi_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kehi_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kehi_r05.Location = new Point(596, 316);
            this.tbiSKShiroIp02_genka_kehi_r05.Name = "tbiSKShiroIp02_genka_kehi_r05";
            this.tbiSKShiroIp02_genka_kehi_r05.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kehi_r05.TabIndex = 135;
            this.tbiSKShiroIp02_genka_kehi_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_zandaka_r05
            // 
            this.tbiSKShiroIp02_genka_zandaka_r05.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_zandaka_r05.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_zandaka_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_zandaka_r05.Location = new Point(654, 316);
            this.tbiSKShiroIp02_genka_zandaka_r05.Name = "tbiSKShiroIp02_genka_zandaka_r05";
            this.tbiSKShiroIp02_genka_zandaka_r05.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_zandaka_r05.TabIndex = 136;
            this.tbiSKShiroIp02_genka_zandaka_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_tekiyo_r05
            // 
            this.tbmsSKShiroIp02_genka_tekiyo_r05.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_tekiyo_r05.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_tekiyo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_tekiyo_r05.Location = new Point(712, 312);
            this.tbmsSKShiroIp02_genka_tekiyo_r05.Multiline = true;
            this.tbmsSKShiroIp02_genka_tekiyo_r05.Name = "tbmsSKShiroIp02_genka_tekiyo_r05";
            this.tbmsSKShiroIp02_genka_tekiyo_r05.Size = new Size(100, 17);
            this.tbmsSKShiroIp02_genka_tekiyo_r05.TabIndex = 137;
            // 
            // tbmsSKShiroIp02_genka_name_r06
            // 
            this.tbmsSKShiroIp02_genka_name_r06.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_name_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_name_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_name_r06.Location = new Point(42, 330);
            this.tbmsSKShiroIp02_genka_name_r06.Multiline = true;
            this.tbmsSKShiroIp02_genka_name_r06.Name = "tbmsSKShiroIp02_genka_name_r06";
            this.tbmsSKShiroIp02_genka_name_r06.Size = new Size(68, 17);
            this.tbmsSKShiroIp02_genka_name_r06.TabIndex = 138;
            // 
            // tbmsSKShiroIp02_genka_suryo_r06
            // 
            this.tbmsSKShiroIp02_genka_suryo_r06.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_suryo_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_suryo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_suryo_r06.Location = new Point(112, 330);
            this.tbmsSKShiroIp02_genka_suryo_r06.Multiline = true;
            this.tbmsSKShiroIp02_genka_suryo_r06.Name = "tbmsSKShiroIp02_genka_suryo_r06";
            this.tbmsSKShiroIp02_genka_suryo_r06.Size = new Size(28, 17);
            this.tbmsSKShiroIp02_genka_suryo_r06.TabIndex = 139;
            // 
            // tbrsSKShiroIp02_genka_y_r06
            // 
            this.tbrsSKShiroIp02_genka_y_r06.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_y_r06.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_y_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_y_r06.Location = new Point(143, 338);
            this.tbrsSKShiroIp02_genka_y_r06.Name = "tbrsSKShiroIp02_genka_y_r06";
            this.tbrsSKShiroIp02_genka_y_r06.Size = new Size(16, 7);
            this.tbrsSKShiroIp02_genka_y_r06.TabIndex = 140;
            this.tbrsSKShiroIp02_genka_y_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKShiroIp02_genka_m_r06
            // 
            this.tbrsSKShiroIp02_genka_m_r06.BackColor = Color.LightPink;
            this.tbrsSKShiroIp02_genka_m_r06.BorderStyle = BorderStyle.None;
            this.tbrsSKShiroIp02_genka_m_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroIp02_genka_m_r06.Location = new Point(161, 338);
            this.tbrsSKShiroIp02_genka_m_r06.Name = "tbrsSKShiroIp02_genka_m_r06";
            this.tbrsSKShiroIp02_genka_m_r06.Size = new Size(12, 7);
            this.tbrsSKShiroIp02_genka_m_r06.TabIndex = 141;
            this.tbrsSKShiroIp02_genka_m_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kagaku_r06
            // 
            this.tbiSKShiroIp02_genka_kagaku_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kagaku_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kagaku_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kagaku_r06.Location = new Point(177, 330);
            this.tbiSKShiroIp02_genka_kagaku_r06.Name = "tbiSKShiroIp02_genka_kagaku_r06";
            this.tbiSKShiroIp02_genka_kagaku_r06.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kagaku_r06.TabIndex = 142;
            this.tbiSKShiroIp02_genka_kagaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_hosyogaku_r06
            // 
            this.tbiSKShiroIp02_genka_hosyogaku_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_hosyogaku_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_hosyogaku_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_hosyogaku_r06.Location = new Point(181, 340);
            this.tbiSKShiroIp02_genka_hosyogaku_r06.Name = "tbiSKShiroIp02_genka_hosyogaku_r06";
            this.tbiSKShiroIp02_genka_hosyogaku_r06.Size = new Size(46, 7);
            this.tbiSKShiroIp02_genka_hosyogaku_r06.TabIndex = 143;
            this.tbiSKShiroIp02_genka_hosyogaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kisogaku_r06
            // 
            this.tbiSKShiroIp02_genka_kisogaku_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_kisogaku_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kisogaku_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kisogaku_r06.Location = new Point(235, 334);
            this.tbiSKShiroIp02_genka_kisogaku_r06.Name = "tbiSKShiroIp02_genka_kisogaku_r06";
            this.tbiSKShiroIp02_genka_kisogaku_r06.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kisogaku_r06.TabIndex = 144;
            this.tbiSKShiroIp02_genka_kisogaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_hoho_r06
            // 
            this.tbmsSKShiroIp02_genka_hoho_r06.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_hoho_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_hoho_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_hoho_r06.Location = new Point(293, 330);
            this.tbmsSKShiroIp02_genka_hoho_r06.Multiline = true;
            this.tbmsSKShiroIp02_genka_hoho_r06.Name = "tbmsSKShiroIp02_genka_hoho_r06";
            this.tbmsSKShiroIp02_genka_hoho_r06.Size = new Size(25, 17);
            this.tbmsSKShiroIp02_genka_hoho_r06.TabIndex = 145;
            // 
            // tbiSKShiroIp02_genka_tainen_r06
            // 
            this.tbiSKShiroIp02_genka_tainen_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tainen_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tainen_r06.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tainen_r06.Location = new Point(322, 333);
            this.tbiSKShiroIp02_genka_tainen_r06.Name = "tbiSKShiroIp02_genka_tainen_r06";
            this.tbiSKShiroIp02_genka_tainen_r06.Size = new Size(20, 12);
            this.tbiSKShiroIp02_genka_tainen_r06.TabIndex = 146;
            this.tbiSKShiroIp02_genka_tainen_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKShiroIp02_genka_ritsu_r06
            // 
            this.tbdSKShiroIp02_genka_ritsu_r06.BackColor = Color.LightPink;
            this.tbdSKShiroIp02_genka_ritsu_r06.BorderStyle = BorderStyle.None;
            this.tbdSKShiroIp02_genka_ritsu_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroIp02_genka_ritsu_r06.Location = new Point(346, 335);
            this.tbdSKShiroIp02_genka_ritsu_r06.Name = "tbdSKShiroIp02_genka_ritsu_r06";
            this.tbdSKShiroIp02_genka_ritsu_r06.Size = new Size(26, 8);
            this.tbdSKShiroIp02_genka_ritsu_r06.TabIndex = 147;
            this.tbdSKShiroIp02_genka_ritsu_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_tsuki_r06
            // 
            this.tbiSKShiroIp02_genka_tsuki_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_tsuki_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_tsuki_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_tsuki_r06.Location = new Point(376, 335);
            this.tbiSKShiroIp02_genka_tsuki_r06.Name = "tbiSKShiroIp02_genka_tsuki_r06";
            this.tbiSKShiroIp02_genka_tsuki_r06.Size = new Size(14, 8);
            this.tbiSKShiroIp02_genka_tsuki_r06.TabIndex = 148;
            this.tbiSKShiroIp02_genka_tsuki_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_futsu_r06
            // 
            this.tbiSKShiroIp02_genka_futsu_r06.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_futsu_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_futsu_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_futsu_r06.Location = new Point(394, 334);
            this.tbiSKShiroIp02_genka_futsu_r06.Name = "tbiSKShiroIp02_genka_futsu_r06";
            this.tbiSKShiroIp02_genka_futsu_r06.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_futsu_r06.TabIndex = 149;
            this.tbiSKShiroIp02_genka_futsu_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_toku_r06
            // 
            this.tbiSKShiroIp02_genka_toku_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_toku_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_toku_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_toku_r06.Location = new Point(452, 334);
            this.tbiSKShiroIp02_genka_toku_r06.Name = "tbiSKShiroIp02_genka_toku_r06";
            this.tbiSKShiroIp02_genka_toku_r06.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_toku_r06.TabIndex = 150;
            this.tbiSKShiroIp02_genka_toku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_gokei_r06
            // 
            this.tbiSKShiroIp02_genka_gokei_r06.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_gokei_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_gokei_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_gokei_r06.Location = new Point(510, 334);
            this.tbiSKShiroIp02_genka_gokei_r06.Name = "tbiSKShiroIp02_genka_gokei_r06";
            this.tbiSKShiroIp02_genka_gokei_r06.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_gokei_r06.TabIndex = 151;
            this.tbiSKShiroIp02_genka_gokei_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_jigyowari_r06
            // 
            this.tbiSKShiroIp02_genka_jigyowari_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_jigyowari_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_jigyowari_r06.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_jigyowari_r06.Location = new Point(568, 333);
            this.tbiSKShiroIp02_genka_jigyowari_r06.Name = "tbiSKShiroIp02_genka_jigyowari_r06";
            this.tbiSKShiroIp02_genka_jigyowari_r06.Size = new Size(24, 12);
            this.tbiSKShiroIp02_genka_jigyowari_r06.TabIndex = 152;
            this.tbiSKShiroIp02_genka_jigyowari_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kehi_r06
            // 
            this.tbiSKShiroIp02_genka_kehi_r06.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_kehi_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kehi_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kehi_r06.Location = new Point(596, 334);
            this.tbiSKShiroIp02_genka_kehi_r06.Name = "tbiSKShiroIp02_genka_kehi_r06";
            this.tbiSKShiroIp02_genka_kehi_r06.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kehi_r06.TabIndex = 153;
            this.tbiSKShiroIp02_genka_kehi_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_zandaka_r06
            // 
            this.tbiSKShiroIp02_genka_zandaka_r06.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_genka_zandaka_r06.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_zandaka_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_zandaka_r06.Location = new Point(654, 334);
            this.tbiSKShiroIp02_genka_zandaka_r06.Name = "tbiSKShiroIp02_genka_zandaka_r06";
            this.tbiSKShiroIp02_genka_zandaka_r06.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_zandaka_r06.TabIndex = 154;
            this.tbiSKShiroIp02_genka_zandaka_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_tekiyo_r06
            // 
            this.tbmsSKShiroIp02_genka_tekiyo_r06.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_tekiyo_r06.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_tekiyo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_tekiyo_r06.Location = new Point(712, 330);
            this.tbmsSKShiroIp02_genka_tekiyo_r06.Multiline = true;
            this.tbmsSKShiroIp02_genka_tekiyo_r06.Name = "tbmsSKShiroIp02_genka_tekiyo_r06";
            this.tbmsSKShiroIp02_genka_tekiyo_r06.Size = new Size(100, 17);
            this.tbmsSKShiroIp02_genka_tekiyo_r06.TabIndex = 155;
            // 
            // tbiSKShiroIp02_genka_futsu_kei
            // 
            this.tbiSKShiroIp02_genka_futsu_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_futsu_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_futsu_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_futsu_kei.Location = new Point(394, 352);
            this.tbiSKShiroIp02_genka_futsu_kei.Name = "tbiSKShiroIp02_genka_futsu_kei";
            this.tbiSKShiroIp02_genka_futsu_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_futsu_kei.TabIndex = 156;
            this.tbiSKShiroIp02_genka_futsu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_toku_kei
            // 
            this.tbiSKShiroIp02_genka_toku_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_toku_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_toku_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_toku_kei.Location = new Point(452, 352);
            this.tbiSKShiroIp02_genka_toku_kei.Name = "tbiSKShiroIp02_genka_toku_kei";
            this.tbiSKShiroIp02_genka_toku_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_toku_kei.TabIndex = 157;
            this.tbiSKShiroIp02_genka_toku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_gokei_kei
            // 
            this.tbiSKShiroIp02_genka_gokei_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_gokei_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_gokei_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_gokei_kei.Location = new Point(510, 352);
            this.tbiSKShiroIp02_genka_gokei_kei.Name = "tbiSKShiroIp02_genka_gokei_kei";
            this.tbiSKShiroIp02_genka_gokei_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_gokei_kei.TabIndex = 158;
            this.tbiSKShiroIp02_genka_gokei_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_kehi_kei
            // 
            this.tbiSKShiroIp02_genka_kehi_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_kehi_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_kehi_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_kehi_kei.Location = new Point(596, 352);
            this.tbiSKShiroIp02_genka_kehi_kei.Name = "tbiSKShiroIp02_genka_kehi_kei";
            this.tbiSKShiroIp02_genka_kehi_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_kehi_kei.TabIndex = 159;
            this.tbiSKShiroIp02_genka_kehi_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_genka_zandaka_kei
            // 
            this.tbiSKShiroIp02_genka_zandaka_kei.BackColor = Color.LightGray;
            this.tbiSKShiroIp02_genka_zandaka_kei.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_genka_zandaka_kei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_genka_zandaka_kei.Location = new Point(654, 352);
            this.tbiSKShiroIp02_genka_zandaka_kei.Name = "tbiSKShiroIp02_genka_zandaka_kei";
            this.tbiSKShiroIp02_genka_zandaka_kei.Size = new Size(54, 10);
            this.tbiSKShiroIp02_genka_zandaka_kei.TabIndex = 160;
            this.tbiSKShiroIp02_genka_zandaka_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_genka_tekiyo_kei
            // 
            this.tbmsSKShiroIp02_genka_tekiyo_kei.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_genka_tekiyo_kei.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_genka_tekiyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_genka_tekiyo_kei.Location = new Point(712, 348);
            this.tbmsSKShiroIp02_genka_tekiyo_kei.Multiline = true;
            this.tbmsSKShiroIp02_genka_tekiyo_kei.Name = "tbmsSKShiroIp02_genka_tekiyo_kei";
            this.tbmsSKShiroIp02_genka_tekiyo_kei.Size = new Size(100, 17);
            this.tbmsSKShiroIp02_genka_tekiyo_kei.TabIndex = 161;
            // 
            // tbsSKShiroIp02_Yachin_jusyo_r01
            // 
            this.tbsSKShiroIp02_Yachin_jusyo_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_Yachin_jusyo_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_Yachin_jusyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_Yachin_jusyo_r01.Location = new Point(42, 413);
            this.tbsSKShiroIp02_Yachin_jusyo_r01.Name = "tbsSKShiroIp02_Yachin_jusyo_r01";
            this.tbsSKShiroIp02_Yachin_jusyo_r01.Size = new Size(170, 8);
            this.tbsSKShiroIp02_Yachin_jusyo_r01.TabIndex = 162;
            // 
            // tbsSKShiroIp02_Yachin_name_r01
            // 
            this.tbsSKShiroIp02_Yachin_name_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_Yachin_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_Yachin_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_Yachin_name_r01.Location = new Point(42, 425);
            this.tbsSKShiroIp02_Yachin_name_r01.Name = "tbsSKShiroIp02_Yachin_name_r01";
            this.tbsSKShiroIp02_Yachin_name_r01.Size = new Size(170, 8);
            this.tbsSKShiroIp02_Yachin_name_r01.TabIndex = 163;
            // 
            // tbmsSKShiroIp02_yachin_bukken_r01
            // 
            this.tbmsSKShiroIp02_yachin_bukken_r01.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_yachin_bukken_r01.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_yachin_bukken_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_yachin_bukken_r01.Location = new Point(216, 411);
            this.tbmsSKShiroIp02_yachin_bukken_r01.Multiline = true;
            this.tbmsSKShiroIp02_yachin_bukken_r01.Name = "tbmsSKShiroIp02_yachin_bukken_r01";
            this.tbmsSKShiroIp02_yachin_bukken_r01.Size = new Size(70, 28);
            this.tbmsSKShiroIp02_yachin_bukken_r01.TabIndex = 164;
            // 
            // mpnlSKShiroIp02_yachin_kenri_r01
            // 
            this.mpnlSKShiroIp02_yachin_kenri_r01.BackColor = Color.Transparent;
            this.mpnlSKShiroIp02_yachin_kenri_r01.Location = new Point(292, 411);
            this.mpnlSKShiroIp02_yachin_kenri_r01.Name = "mpnlSKShiroIp02_yachin_kenri_r01";
            this.mpnlSKShiroIp02_yachin_kenri_r01.Size = new Size(8, 8);
            this.mpnlSKShiroIp02_yachin_kenri_r01.TabIndex = 165;
            this.mpnlSKShiroIp02_yachin_kenri_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKShiroIp02_yachin_kenri_r01
            // 
            this.tbiSKShiroIp02_yachin_kenri_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_kenri_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_kenri_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_kenri_r01.Location = new Point(304, 411);
            this.tbiSKShiroIp02_yachin_kenri_r01.Name = "tbiSKShiroIp02_yachin_kenri_r01";
            this.tbiSKShiroIp02_yachin_kenri_r01.Size = new Size(50, 8);
            this.tbiSKShiroIp02_yachin_kenri_r01.TabIndex = 166;
            this.tbiSKShiroIp02_yachin_kenri_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // mpnlSKShiroIp02_yachin_koshin_r01
            // 
            this.mpnlSKShiroIp02_yachin_koshin_r01.BackColor = Color.Transparent;
            this.mpnlSKShiroIp02_yachin_koshin_r01.Location = new Point(292, 420);
            this.mpnlSKShiroIp02_yachin_koshin_r01.Name = "mpnlSKShiroIp02_yachin_koshin_r01";
            this.mpnlSKShiroIp02_yachin_koshin_r01.Size = new Size(8, 8);
            this.mpnlSKShiroIp02_yachin_koshin_r01.TabIndex = 167;
            this.mpnlSKShiroIp02_yachin_koshin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKShiroIp02_yachin_koshin_r01
            // 
            this.tbiSKShiroIp02_yachin_koshin_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_koshin_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_koshin_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_koshin_r01.Location = new Point(304, 420);
            this.tbiSKShiroIp02_yachin_koshin_r01.Name = "tbiSKShiroIp02_yachin_koshin_r01";
            this.tbiSKShiroIp02_yachin_koshin_r01.Size = new Size(50, 8);
            this.tbiSKShiroIp02_yachin_koshin_r01.TabIndex = 168;
            this.tbiSKShiroIp02_yachin_koshin_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // mpnlSSKShiroIp02_yachin_chinryo_r01
            // 
            this.mpnlSSKShiroIp02_yachin_chinryo_r01.BackColor = Color.Transparent;
            this.mpnlSSKShiroIp02_yachin_chinryo_r01.Location = new Point(292, 429);
            this.mpnlSSKShiroIp02_yachin_chinryo_r01.Name = "mpnlSSKShiroIp02_yachin_chinryo_r01";
            this.mpnlSSKShiroIp02_yachin_chinryo_r01.Size = new Size(8, 8);
            this.mpnlSSKShiroIp02_yachin_chinryo_r01.TabIndex = 169;
            this.mpnlSSKShiroIp02_yachin_chinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKShiroIp02_yachin_chinryo_r01
            // 
            this.tbiSKShiroIp02_yachin_chinryo_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_chinryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_chinryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_chinryo_r01.Location = new Point(304, 429);
            this.tbiSKShiroIp02_yachin_chinryo_r01.Name = "tbiSKShiroIp02_yachin_chinryo_r01";
            this.tbiSKShiroIp02_yachin_chinryo_r01.Size = new Size(50, 8);
            this.tbiSKShiroIp02_yachin_chinryo_r01.TabIndex = 170;
            this.tbiSKShiroIp02_yachin_chinryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_yachin_kehi_r01
            // 
            this.tbiSKShiroIp02_yachin_kehi_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_kehi_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_kehi_r01.Location = new Point(360, 420);
            this.tbiSKShiroIp02_yachin_kehi_r01.Name = "tbiSKShiroIp02_yachin_kehi_r01";
            this.tbiSKShiroIp02_yachin_kehi_r01.Size = new Size(54, 10);
            this.tbiSKShiroIp02_yachin_kehi_r01.TabIndex = 171;
            this.tbiSKShiroIp02_yachin_kehi_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKShiroIp02_Yachin_jusyo_r02
            // 
            this.tbsSKShiroIp02_Yachin_jusyo_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_Yachin_jusyo_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_Yachin_jusyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_Yachin_jusyo_r02.Location = new Point(42, 443);
            this.tbsSKShiroIp02_Yachin_jusyo_r02.Name = "tbsSKShiroIp02_Yachin_jusyo_r02";
            this.tbsSKShiroIp02_Yachin_jusyo_r02.Size = new Size(170, 8);
            this.tbsSKShiroIp02_Yachin_jusyo_r02.TabIndex = 172;
            // 
            // tbsSKShiroIp02_Yachin_name_r02
            // 
            this.tbsSKShiroIp02_Yachin_name_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_Yachin_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_Yachin_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_Yachin_name_r02.Location = new Point(42, 455);
            this.tbsSKShiroIp02_Yachin_name_r02.Name = "tbsSKShiroIp02_Yachin_name_r02";
            this.tbsSKShiroIp02_Yachin_name_r02.Size = new Size(170, 8);
            this.tbsSKShiroIp02_Yachin_name_r02.TabIndex = 173;
            // 
            // tbmsSKShiroIp02_yachin_bukken_r02
            // 
            this.tbmsSKShiroIp02_yachin_bukken_r02.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_yachin_bukken_r02.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_yachin_bukken_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_yachin_bukken_r02.Location = new Point(216, 441);
            this.tbmsSKShiroIp02_yachin_bukken_r02.Multiline = true;
            this.tbmsSKShiroIp02_yachin_bukken_r02.Name = "tbmsSKShiroIp02_yachin_bukken_r02";
            this.tbmsSKShiroIp02_yachin_bukken_r02.Size = new Size(70, 28);
            this.tbmsSKShiroIp02_yachin_bukken_r02.TabIndex = 174;
            // 
            // mpnlSKShiroIp02_yachin_kenri_r02
            // 
            this.mpnlSKShiroIp02_yachin_kenri_r02.BackColor = Color.Transparent;
            this.mpnlSKShiroIp02_yachin_kenri_r02.Location = new Point(292, 441);
            this.mpnlSKShiroIp02_yachin_kenri_r02.Name = "mpnlSKShiroIp02_yachin_kenri_r02";
            this.mpnlSKShiroIp02_yachin_kenri_r02.Size = new Size(8, 8);
            this.mpnlSKShiroIp02_yachin_kenri_r02.TabIndex = 175;
            this.mpnlSKShiroIp02_yachin_kenri_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKShiroIp02_yachin_kenri_r02
            // 
            this.tbiSKShiroIp02_yachin_kenri_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_kenri_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_kenri_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_kenri_r02.Location = new Point(304, 441);
            this.tbiSKShiroIp02_yachin_kenri_r02.Name = "tbiSKShiroIp02_yachin_kenri_r02";
            this.tbiSKShiroIp02_yachin_kenri_r02.Size = new Size(50, 8);
            this.tbiSKShiroIp02_yachin_kenri_r02.TabIndex = 176;
            this.tbiSKShiroIp02_yachin_kenri_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // mpnlSKShiroIp02_yachin_koshin_r02
            // 
            this.mpnlSKShiroIp02_yachin_koshin_r02.BackColor = Color.Transparent;
            this.mpnlSKShiroIp02_yachin_koshin_r02.Location = new Point(292, 450);
            this.mpnlSKShiroIp02_yachin_koshin_r02.Name = "mpnlSKShiroIp02_yachin_koshin_r02";
            this.mpnlSKShiroIp02_yachin_koshin_r02.Size = new Size(8, 8);
            this.mpnlSKShiroIp02_yachin_koshin_r02.TabIndex = 177;
            this.mpnlSKShiroIp02_yachin_koshin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKShiroIp02_yachin_koshin_r02
            // 
            this.tbiSKShiroIp02_yachin_koshin_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_koshin_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_koshin_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_koshin_r02.Location = new Point(304, 450);
            this.tbiSKShiroIp02_yachin_koshin_r02.Name = "tbiSKShiroIp02_yachin_koshin_r02";
            this.tbiSKShiroIp02_yachin_koshin_r02.Size = new Size(50, 8);
            this.tbiSKShiroIp02_yachin_koshin_r02.TabIndex = 178;
            this.tbiSKShiroIp02_yachin_koshin_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // mpnlSKShiroIp02_yachin_chinryo_r02
            // 
            this.mpnlSKShiroIp02_yachin_chinryo_r02.BackColor = Color.Transparent;
            this.mpnlSKShiroIp02_yachin_chinryo_r02.Location = new Point(292, 459);
            this.mpnlSKShiroIp02_yachin_chinryo_r02.Name = "mpnlSKShiroIp02_yachin_chinryo_r02";
            this.mpnlSKShiroIp02_yachin_chinryo_r02.Size = new Size(8, 8);
            this.mpnlSKShiroIp02_yachin_chinryo_r02.TabIndex = 179;
            this.mpnlSKShiroIp02_yachin_chinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKShiroIp02_yachin_chinryo_r02
            // 
            this.tbiSKShiroIp02_yachin_chinryo_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_chinryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_chinryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_chinryo_r02.Location = new Point(304, 459);
            this.tbiSKShiroIp02_yachin_chinryo_r02.Name = "tbiSKShiroIp02_yachin_chinryo_r02";
            this.tbiSKShiroIp02_yachin_chinryo_r02.Size = new Size(50, 8);
            this.tbiSKShiroIp02_yachin_chinryo_r02.TabIndex = 180;
            this.tbiSKShiroIp02_yachin_chinryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_yachin_kehi_r02
            // 
            this.tbiSKShiroIp02_yachin_kehi_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_yachin_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_yachin_kehi_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_yachin_kehi_r02.Location = new Point(360, 450);
            this.tbiSKShiroIp02_yachin_kehi_r02.Name = "tbiSKShiroIp02_yachin_kehi_r02";
            this.tbiSKShiroIp02_yachin_kehi_r02.Size = new Size(54, 10);
            this.tbiSKShiroIp02_yachin_kehi_r02.TabIndex = 181;
            this.tbiSKShiroIp02_yachin_kehi_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKShiroIp02_rishi_jusyo_r01
            // 
            this.tbsSKShiroIp02_rishi_jusyo_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_rishi_jusyo_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_rishi_jusyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_rishi_jusyo_r01.Location = new Point(437, 413);
            this.tbsSKShiroIp02_rishi_jusyo_r01.Name = "tbsSKShiroIp02_rishi_jusyo_r01";
            this.tbsSKShiroIp02_rishi_jusyo_r01.Size = new Size(170, 8);
            this.tbsSKShiroIp02_rishi_jusyo_r01.TabIndex = 182;
            // 
            // tbsSKShiroIp02_rishi_name_r01
            // 
            this.tbsSKShiroIp02_rishi_name_r01.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_rishi_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_rishi_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_rishi_name_r01.Location = new Point(437, 425);
            this.tbsSKShiroIp02_rishi_name_r01.Name = "tbsSKShiroIp02_rishi_name_r01";
            this.tbsSKShiroIp02_rishi_name_r01.Size = new Size(170, 8);
            this.tbsSKShiroIp02_rishi_name_r01.TabIndex = 183;
            // 
            // tbiSKShiroIp02_rishi_kingaku_r01
            // 
            this.tbiSKShiroIp02_rishi_kingaku_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_rishi_kingaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_rishi_kingaku_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_rishi_kingaku_r01.Location = new Point(615, 420);
            this.tbiSKShiroIp02_rishi_kingaku_r01.Name = "tbiSKShiroIp02_rishi_kingaku_r01";
            this.tbiSKShiroIp02_rishi_kingaku_r01.Size = new Size(60, 10);
            this.tbiSKShiroIp02_rishi_kingaku_r01.TabIndex = 184;
            this.tbiSKShiroIp02_rishi_kingaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_rishi_waribiki_r01
            // 
            this.tbiSKShiroIp02_rishi_waribiki_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_rishi_waribiki_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_rishi_waribiki_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_rishi_waribiki_r01.Location = new Point(681, 420);
            this.tbiSKShiroIp02_rishi_waribiki_r01.Name = "tbiSKShiroIp02_rishi_waribiki_r01";
            this.tbiSKShiroIp02_rishi_waribiki_r01.Size = new Size(60, 10);
            this.tbiSKShiroIp02_rishi_waribiki_r01.TabIndex = 185;
            this.tbiSKShiroIp02_rishi_waribiki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_rishi_kehi_r01
            // 
            this.tbiSKShiroIp02_rishi_kehi_r01.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_rishi_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_rishi_kehi_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_rishi_kehi_r01.Location = new Point(747, 420);
            this.tbiSKShiroIp02_rishi_kehi_r01.Name = "tbiSKShiroIp02_rishi_kehi_r01";
            this.tbiSKShiroIp02_rishi_kehi_r01.Size = new Size(62, 10);
            this.tbiSKShiroIp02_rishi_kehi_r01.TabIndex = 186;
            this.tbiSKShiroIp02_rishi_kehi_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKShiroIp02_rishi_jusyo_r02
            // 
            this.tbsSKShiroIp02_rishi_jusyo_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_rishi_jusyo_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_rishi_jusyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_rishi_jusyo_r02.Location = new Point(437, 443);
            this.tbsSKShiroIp02_rishi_jusyo_r02.Name = "tbsSKShiroIp02_rishi_jusyo_r02";
            this.tbsSKShiroIp02_rishi_jusyo_r02.Size = new Size(170, 8);
            this.tbsSKShiroIp02_rishi_jusyo_r02.TabIndex = 187;
            // 
            // tbsSKShiroIp02_rishi_name_r02
            // 
            this.tbsSKShiroIp02_rishi_name_r02.BackColor = Color.LightPink;
            this.tbsSKShiroIp02_rishi_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKShiroIp02_rishi_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroIp02_rishi_name_r02.Location = new Point(437, 455);
            this.tbsSKShiroIp02_rishi_name_r02.Name = "tbsSKShiroIp02_rishi_name_r02";
            this.tbsSKShiroIp02_rishi_name_r02.Size = new Size(170, 8);
            this.tbsSKShiroIp02_rishi_name_r02.TabIndex = 188;
            // 
            // tbiSKShiroIp02_rishi_kingaku_r02
            // 
            this.tbiSKShiroIp02_rishi_kingaku_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_rishi_kingaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_rishi_kingaku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_rishi_kingaku_r02.Location = new Point(615, 450);
            this.tbiSKShiroIp02_rishi_kingaku_r02.Name = "tbiSKShiroIp02_rishi_kingaku_r02";
            this.tbiSKShiroIp02_rishi_kingaku_r02.Size = new Size(60, 10);
            this.tbiSKShiroIp02_rishi_kingaku_r02.TabIndex = 189;
            this.tbiSKShiroIp02_rishi_kingaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_rishi_waribiki_r02
            // 
            this.tbiSKShiroIp02_rishi_waribiki_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_rishi_waribiki_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_rishi_waribiki_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_rishi_waribiki_r02.Location = new Point(681, 450);
            this.tbiSKShiroIp02_rishi_waribiki_r02.Name = "tbiSKShiroIp02_rishi_waribiki_r02";
            this.tbiSKShiroIp02_rishi_waribiki_r02.Size = new Size(60, 10);
            this.tbiSKShiroIp02_rishi_waribiki_r02.TabIndex = 190;
            this.tbiSKShiroIp02_rishi_waribiki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroIp02_rishi_kehi_r02
            // 
            this.tbiSKShiroIp02_rishi_kehi_r02.BackColor = Color.LightPink;
            this.tbiSKShiroIp02_rishi_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbiSKShiroIp02_rishi_kehi_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroIp02_rishi_kehi_r02.Location = new Point(747, 450);
            this.tbiSKShiroIp02_rishi_kehi_r02.Name = "tbiSKShiroIp02_rishi_kehi_r02";
            this.tbiSKShiroIp02_rishi_kehi_r02.Size = new Size(62, 10);
            this.tbiSKShiroIp02_rishi_kehi_r02.TabIndex = 191;
            this.tbiSKShiroIp02_rishi_kehi_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKShiroIp02_tokusyujijo
            // 
            this.tbmsSKShiroIp02_tokusyujijo.BackColor = Color.LightPink;
            this.tbmsSKShiroIp02_tokusyujijo.BorderStyle = BorderStyle.None;
            this.tbmsSKShiroIp02_tokusyujijo.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroIp02_tokusyujijo.Location = new Point(42, 500);
            this.tbmsSKShiroIp02_tokusyujijo.Multiline = true;
            this.tbmsSKShiroIp02_tokusyujijo.Name = "tbmsSKShiroIp02_tokusyujijo";
            this.tbmsSKShiroIp02_tokusyujijo.Size = new Size(770, 90);
            this.tbmsSKShiroIp02_tokusyujijo.TabIndex = 192;
            // 
            // SheetKShiroIppan02_hikae
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKShiroIppan02_hikae);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SheetKShiroIppan02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKShiroIppan02_hikae.ResumeLayout(false);
            this.pnlSKShiroIppan02_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
