using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroIppan02_hikae : Form
    {
        public void setData(SD_SKShiroIppan02 data)
        {

            tbiSKShiroIp02_genka_jigyowari_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r06);
            tbiSKShiroIp02_genka_jigyowari_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r04);
            tbiSKShiroIp02_genka_jigyowari_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r02);
            tbiSKShiroIp02_genka_jigyowari_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r05);
            tbiSKShiroIp02_genka_jigyowari_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r03);
            tbiSKShiroIp02_genka_jigyowari_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r01);

            tbdSKShiroIp02_genka_ritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r06);
            tbdSKShiroIp02_genka_ritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r04);
            tbdSKShiroIp02_genka_ritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r02);
            tbdSKShiroIp02_genka_ritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r05);
            tbdSKShiroIp02_genka_ritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r03);
            tbdSKShiroIp02_genka_ritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r01);

            tbiSKShiroIp02_genka_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r06);
            tbiSKShiroIp02_genka_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r04);
            tbiSKShiroIp02_genka_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r02);
            tbiSKShiroIp02_genka_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r05);
            tbiSKShiroIp02_genka_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r03);
            tbiSKShiroIp02_genka_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r01);

            tbiSKShiroIp02_genka_tainen_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r06);
            tbiSKShiroIp02_genka_tainen_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r04);
            tbiSKShiroIp02_genka_tainen_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r02);
            tbiSKShiroIp02_genka_tainen_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r05);
            tbiSKShiroIp02_genka_tainen_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r03);
            tbiSKShiroIp02_genka_tainen_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r01);

            tbiSKShiroIp02_genka_zandaka_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_kei);
            tbiSKShiroIp02_genka_zandaka_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r06);
            tbiSKShiroIp02_genka_zandaka_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r04);
            tbiSKShiroIp02_genka_zandaka_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r02);
            tbiSKShiroIp02_genka_zandaka_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r05);
            tbiSKShiroIp02_genka_zandaka_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r03);
            tbiSKShiroIp02_genka_zandaka_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r01);

            tbiSKShiroIp02_genka_kehi_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_kei);
            tbiSKShiroIp02_genka_kehi_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r06);
            tbiSKShiroIp02_genka_kehi_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r04);
            tbiSKShiroIp02_genka_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r02);
            tbiSKShiroIp02_genka_kehi_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r05);
            tbiSKShiroIp02_genka_kehi_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r03);
            tbiSKShiroIp02_genka_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r01);

            tbiSKShiroIp02_genka_gokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_kei);
            tbiSKShiroIp02_genka_gokei_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r06);
            tbiSKShiroIp02_genka_gokei_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r04);
            tbiSKShiroIp02_genka_gokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r02);
            tbiSKShiroIp02_genka_gokei_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r05);
            tbiSKShiroIp02_genka_gokei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r03);

            tbiSKShiroIp02_genka_toku_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_kei);
            tbiSKShiroIp02_genka_gokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r01);
            tbiSKShiroIp02_genka_toku_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r06);
            tbiSKShiroIp02_genka_toku_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r04);
            tbiSKShiroIp02_genka_toku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r02);
            tbiSKShiroIp02_genka_toku_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r05);
            tbiSKShiroIp02_genka_toku_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r03);

            tbiSKShiroIp02_yachin_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kehi_r02);
            tbiSKShiroIp02_yachin_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kehi_r01);

            tbiSKShiroIp02_rishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kehi_r02);
            tbiSKShiroIp02_rishi_waribiki_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_waribiki_r02);
            tbiSKShiroIp02_rishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kehi_r01);
            tbiSKShiroIp02_rishi_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kingaku_r02);
            tbiSKShiroIp02_rishi_waribiki_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_waribiki_r01);
            tbiSKShiroIp02_rishi_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kingaku_r01);
            tbiSKShiroIp02_yachin_chinryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_chinryo_r02);
            tbiSKShiroIp02_yachin_chinryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_chinryo_r01);
            tbiSKShiroIp02_genka_futsu_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_kei);
            tbiSKShiroIp02_genka_toku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r01);
            tbiSKShiroIp02_genka_futsu_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r06);
            tbiSKShiroIp02_genka_futsu_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r04);
            tbiSKShiroIp02_genka_futsu_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r02);
            tbiSKShiroIp02_genka_futsu_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r05);
            tbiSKShiroIp02_genka_futsu_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r03);
            tbiSKShiroIp02_genka_futsu_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r01);

            tbiSKShiroIp02_genka_kisogaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r06);
            tbiSKShiroIp02_genka_kisogaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r04);
            tbiSKShiroIp02_genka_kisogaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r02);
            tbiSKShiroIp02_genka_kisogaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r05);
            tbiSKShiroIp02_genka_kisogaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r03);
            tbiSKShiroIp02_genka_kisogaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r01);

            tbiSKShiroIp02_genka_kagaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r06);
            tbiSKShiroIp02_genka_kagaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r04);
            tbiSKShiroIp02_genka_kagaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r02);
            tbiSKShiroIp02_genka_kagaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r05);
            tbiSKShiroIp02_genka_kagaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r03);
            tbiSKShiroIp02_genka_kagaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r01);

            tbiSKShiroIp02_genka_tsuki_r06.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r06);
            tbiSKShiroIp02_genka_tsuki_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r04);
            tbiSKShiroIp02_genka_tsuki_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r02);
            tbiSKShiroIp02_genka_tsuki_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r05);
            tbiSKShiroIp02_genka_tsuki_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r03);
            tbiSKShiroIp02_genka_tsuki_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r01);

            tbiSKShiroIp02_shiire_kingaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_kei);
            tbiSKShiroIp02_uri_kingaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_kei);
            tbiSKShiroIp02_shiire_kingaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r04);
            tbiSKShiroIp02_uri_kingaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r04);
            tbiSKShiroIp02_shiire_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r02);
            tbiSKShiroIp02_uri_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r02);
            tbiSKShiroIp02_shiire_kingaku_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_sonota);
            tbiSKShiroIp02_uri_kingaku_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_sonota);
            tbiSKShiroIp02_shiire_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r03);
            tbiSKShiroIp02_uri_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r03);
            tbiSKShiroIp02_shiire_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r01);
            tbiSKShiroIp02_uri_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r01);

            tbmsSKShiroIp02_shiire_address_r04.Text = data.strSKShiroIp02_shiire_address_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_address_r04.Text = data.strSKShiroIp02_uri_address_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_shiire_address_r02.Text = data.strSKShiroIp02_shiire_address_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_address_r02.Text = data.strSKShiroIp02_uri_address_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_shiire_address_r03.Text = data.strSKShiroIp02_shiire_address_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_address_r03.Text = data.strSKShiroIp02_uri_address_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_shiire_address_r01.Text = data.strSKShiroIp02_shiire_address_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_shiire_name_r04.Text = data.strSKShiroIp02_shiire_name_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_address_r01.Text = data.strSKShiroIp02_uri_address_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_shiire_name_r02.Text = data.strSKShiroIp02_shiire_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_name_r04.Text = data.strSKShiroIp02_uri_name_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_shiire_name_r03.Text = data.strSKShiroIp02_shiire_name_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_name_r02.Text = data.strSKShiroIp02_uri_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_shiire_name_r01.Text = data.strSKShiroIp02_shiire_name_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_name_r03.Text = data.strSKShiroIp02_uri_name_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_hoho_r06.Text = data.strSKShiroIp02_genka_hoho_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_hoho_r04.Text = data.strSKShiroIp02_genka_hoho_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_hoho_r02.Text = data.strSKShiroIp02_genka_hoho_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_hoho_r05.Text = data.strSKShiroIp02_genka_hoho_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_hoho_r03.Text = data.strSKShiroIp02_genka_hoho_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_hoho_r01.Text = data.strSKShiroIp02_genka_hoho_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_suryo_r06.Text = data.strSKShiroIp02_genka_suryo_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_suryo_r04.Text = data.strSKShiroIp02_genka_suryo_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_suryo_r02.Text = data.strSKShiroIp02_genka_suryo_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_suryo_r05.Text = data.strSKShiroIp02_genka_suryo_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_suryo_r03.Text = data.strSKShiroIp02_genka_suryo_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_suryo_r01.Text = data.strSKShiroIp02_genka_suryo_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_tekiyo_kei.Text = data.strSKShiroIp02_genka_tekiyo_kei.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_tekiyo_r06.Text = data.strSKShiroIp02_genka_tekiyo_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_tekiyo_r04.Text = data.strSKShiroIp02_genka_tekiyo_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_tekiyo_r02.Text = data.strSKShiroIp02_genka_tekiyo_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_tekiyo_r05.Text = data.strSKShiroIp02_genka_tekiyo_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_tekiyo_r03.Text = data.strSKShiroIp02_genka_tekiyo_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_name_r06.Text = data.strSKShiroIp02_genka_name_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_tekiyo_r01.Text = data.strSKShiroIp02_genka_tekiyo_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_name_r04.Text = data.strSKShiroIp02_genka_name_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_name_r05.Text = data.strSKShiroIp02_genka_name_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_name_r02.Text = data.strSKShiroIp02_genka_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_name_r03.Text = data.strSKShiroIp02_genka_name_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_genka_name_r01.Text = data.strSKShiroIp02_genka_name_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_yachin_bukken_r02.Text = data.strSKShiroIp02_yachin_bukken_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_yachin_bukken_r01.Text = data.strSKShiroIp02_yachin_bukken_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_tokusyujijo.Text = data.strSKShiroIp02_tokusyujijo.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp02_uri_name_r01.Text = data.strSKShiroIp02_uri_name_r01.Replace("\n", Environment.NewLine);
            tbiSKShiroIp02_yachin_chinryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_chinryo_r02);
            tbiSKShiroIp02_yachin_chinryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_chinryo_r01);
            tbiSKShiroIp02_yachin_kenri_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kenri_r02);
            tbiSKShiroIp02_yachin_koshin_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_koshin_r02);
            tbiSKShiroIp02_yachin_kenri_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kenri_r01);
            tbiSKShiroIp02_yachin_koshin_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_koshin_r01);

            tbiSKShiroIp02_shiire_keizei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_keizei);
            tbiSKShiroIp02_uri_keizei.Text = CtrlFunc.getValuString(data.iSKShiroIp02_uri_keizei);
            tbrsSKShiroIp02_genka_m_r04.Text = data.strSKShiroIp02_genka_m_r04;
            tbrsSKShiroIp02_genka_m_r05.Text = data.strSKShiroIp02_genka_m_r05;
            tbrsSKShiroIp02_genka_m_r02.Text = data.strSKShiroIp02_genka_m_r02;
            tbrsSKShiroIp02_genka_m_r06.Text = data.strSKShiroIp02_genka_m_r06;
            tbrsSKShiroIp02_genka_m_r03.Text = data.strSKShiroIp02_genka_m_r03;
            tbrsSKShiroIp02_genka_m_r01.Text = data.strSKShiroIp02_genka_m_r01;
            tbrsSKShiroIp02_genka_y_r04.Text = data.strSKShiroIp02_genka_y_r04;
            tbrsSKShiroIp02_genka_y_r05.Text = data.strSKShiroIp02_genka_y_r05;
            tbrsSKShiroIp02_genka_y_r02.Text = data.strSKShiroIp02_genka_y_r02;
            tbrsSKShiroIp02_genka_y_r06.Text = data.strSKShiroIp02_genka_y_r06;
            tbrsSKShiroIp02_genka_y_r03.Text = data.strSKShiroIp02_genka_y_r03;
            tbrsSKShiroIp02_genka_y_r01.Text = data.strSKShiroIp02_genka_y_r01;

            tbsSKShiroIp02_rishi_name_r02.Text = data.strSKShiroIp02_rishi_name_r02;
            tbsSKShiroIp02_Yachin_name_r02.Text = data.strSKShiroIp02_yachin_name_r02;
            tbsSKShiroIp02_rishi_name_r01.Text = data.strSKShiroIp02_rishi_name_r01;
            tbsSKShiroIp02_Yachin_name_r01.Text = data.strSKShiroIp02_yachin_name_r01;

            tbsSKShiroIp02_rishi_jusyo_r02.Text = data.strSKShiroIp02_rishi_jusyo_r02;
            tbsSKShiroIp02_Yachin_jusyo_r02.Text = data.strSKShiroIp02_yachin_jusyo_r02;
            tbsSKShiroIp02_rishi_jusyo_r01.Text = data.strSKShiroIp02_rishi_jusyo_r01;
            tbsSKShiroIp02_Yachin_jusyo_r01.Text = data.strSKShiroIp02_yachin_jusyo_r01;
            tbsSKShiroIp02_SeiriBango01.Text = data.strSKShiroIp02_SeiriBango01;
            tbsSKShiroIp02_SeiriBango02.Text = data.strSKShiroIp02_SeiriBango02;
            tbsSKShiroIp02_SeiriBango03.Text = data.strSKShiroIp02_SeiriBango03;
            tbsSKShiroIp02_SeiriBango04.Text = data.strSKShiroIp02_SeiriBango04;
            tbsSKShiroIp02_SeiriBango05.Text = data.strSKShiroIp02_SeiriBango05;
            tbsSKShiroIp02_SeiriBango06.Text = data.strSKShiroIp02_SeiriBango06;
            tbsSKShiroIp02_SeiriBango07.Text = data.strSKShiroIp02_SeiriBango07;
            tbsSKShiroIp02_SeiriBango08.Text = data.strSKShiroIp02_SeiriBango08;

            tbsSKShiroIp02_uriage_hojinbango_r04.Text = data.strSKShiroIp02_uriage_hojinbango_r04;
            tbsSKShiroIp02_uriage_hojinbango_r03.Text = data.strSKShiroIp02_uriage_hojinbango_r03;
            tbsSKShiroIp02_uriage_hojinbango_r02.Text = data.strSKShiroIp02_uriage_hojinbango_r02;
            tbsSKShiroIp02_shiire_hojinbango_r04.Text = data.strSKShiroIp02_shiire_hojinbango_r04;
            tbsSKShiroIp02_shiire_hojinbango_r03.Text = data.strSKShiroIp02_shiire_hojinbango_r03;
            tbsSKShiroIp02_shiire_hojinbango_r02.Text = data.strSKShiroIp02_shiire_hojinbango_r02;
            tbsSKShiroIp02_shiire_hojinbango_r01.Text = data.strSKShiroIp02_shiire_hojinbango_r01;
            tbsSKShiroIp02_uriage_hojinbango_r01.Text = data.strSKShiroIp02_uriage_hojinbango_r01;

        }
    }
}
