namespace TeldeNix
{
    partial class SheetKAoIppan04
    {
        #region データの取得

        /// <summary>
        /// データをプロシージャに渡します
        /// </summary>
        /// <param name="data">データをプロシージャに渡します</param>
        public void getData(ref SD_SKAoIppan04 data)
        {
            data.strSKAoIp04_TeisyutsuDateD = tbrsSKAoIp04_TeisyutsuDateD.Text;
            data.strSKAoIp04_TeisyutsuDateM = tbrsSKAoIp04_TeisyutsuDateM.Text;
            data.strSKAoIp04_TeisyutsuDateY = tbrsSKAoIp04_TeisyutsuDateY.Text;
            data.strSKAoIp04_fusai_dateE_D = tbrsSKAoIp04_fusai_dateE_D.Text;
            data.strSKAoIp04_shisan_dateE_D = tbrsSKAoIp04_shisan_dateE_D.Text;
            data.strSKAoIp04_fusai_dateS_D = tbrsSKAoIp04_fusai_dateS_D.Text;
            data.strSKAoIp04_shisan_dateS_D = tbrsSKAoIp04_shisan_dateS_D.Text;
            data.strSKAoIp04_fusai_dateE_M = tbrsSKAoIp04_fusai_dateE_M.Text;
            data.strSKAoIp04_shisan_dateE_M = tbrsSKAoIp04_shisan_dateE_M.Text;
            data.strSKAoIp04_fusai_dateS_M = tbrsSKAoIp04_fusai_dateS_M.Text;
            data.strSKAoIp04_shisan_dateS_M = tbrsSKAoIp04_shisan_dateS_M.Text;
            data.iSKAoIp04_shisan_st_genkin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_genkin);
            data.iSKAoIp04_fusai_ed_tegata = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_tegata);
            data.iSKAoIp04_fusai_st_tegata = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_tegata);
            data.iSKAoIp04_shisan_ed_genkin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_genkin);
            data.iSKAoIp04_fusai_ed_aokojomae = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_aokojomae);
            data.iSKAoIp04_fusai_ed_jigyonushikari = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_jigyonushikari);
            data.iSKAoIp04_fusai_ed_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_r09);
            data.iSKAoIp04_fusai_ed_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_r02);
            data.iSKAoIp04_fusai_ed_mibarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_mibarai);
            data.iSKAoIp04_fusai_ed_daoreatekin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_daoreatekin);
            data.iSKAoIp04_fusai_ed_azukari = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_azukari);
            data.iSKAoIp04_fusai_ed_kaikake = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_kaikake);
            data.iSKAoIp04_fusai_st_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_r09);
            data.iSKAoIp04_fusai_st_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_r02);
            data.iSKAoIp04_fusai_st_mibarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_mibarai);
            data.iSKAoIp04_fusai_st_daoreatekin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_daoreatekin);
            data.iSKAoIp04_fusai_st_azukari = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_azukari);
            data.iSKAoIp04_fusai_st_kaikake = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_kaikake);
            data.iSKAoIp04_fusai_ed_kei = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_kei);
            data.iSKAoIp04_fusai_ed_motoirekin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_motoirekin);
            data.iSKAoIp04_fusai_ed_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_r08);
            data.iSKAoIp04_fusai_ed_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_r01);
            data.iSKAoIp04_fusai_ed_syakunyukin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_syakunyukin);
            data.iSKAoIp04_shisan_ed_kei = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_kei);
            data.iSKAoIp04_shisan_ed_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_r07);
            data.iSKAoIp04_shisan_ed_tochi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_tochi);
            data.iSKAoIp04_shisan_ed_tanaoroshi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_tanaoroshi);
            data.iSKAoIp04_shisan_ed_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_r03);
            data.iSKAoIp04_shisan_ed_tatesetsubi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_tatesetsubi);
            data.iSKAoIp04_fusai_st_kei = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_kei);
            data.iSKAoIp04_shisan_ed_sonotayokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_sonotayokin);
            data.iSKAoIp04_fusai_st_motoirekin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_motoirekin);
            data.iSKAoIp04_fusai_ed_maeuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_ed_maeuke);
            data.iSKAoIp04_fusai_st_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_r08);
            data.iSKAoIp04_fusai_st_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_r01);
            data.iSKAoIp04_shisan_ed_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_r05);
            data.iSKAoIp04_shisan_ed_syaryo = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_syaryo);
            data.iSKAoIp04_shisan_ed_urikake = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_urikake);
            data.iSKAoIp04_shisan_st_kei = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_kei);
            data.iSKAoIp04_shisan_st_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_r07);
            data.iSKAoIp04_shisan_st_tochi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_tochi);
            data.iSKAoIp04_fusai_st_syakunyukin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_syakunyukin);
            data.iSKAoIp04_shisan_ed_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_r01);
            data.iSKAoIp04_shisan_ed_kashitsuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_kashitsuke);
            data.iSKAoIp04_shisan_st_tanaoroshi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_tanaoroshi);
            data.iSKAoIp04_shisan_st_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_r03);
            data.iSKAoIp04_shisan_ed_tozayokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_tozayokin);
            data.iSKAoIp04_shisan_st_tatesetsubi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_tatesetsubi);
            data.iSKAoIp04_shisan_ed_jigyonushikashi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_jigyonushikashi);
            data.iSKAoIp04_shisan_ed_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_r06);
            data.iSKAoIp04_fusai_st_maeuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_fusai_st_maeuke);
            data.iSKAoIp04_shisan_ed_kogukigu = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_kogukigu);
            data.iSKAoIp04_shisan_st_sonotayokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_sonotayokin);
            data.iSKAoIp04_shisan_st_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_r05);
            data.iSKAoIp04_shisan_ed_yukasyoken = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_yukasyoken);
            data.iSKAoIp04_shisan_st_syaryo = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_syaryo);
            data.iSKAoIp04_shisan_ed_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_r02);
            data.iSKAoIp04_shisan_ed_tatemono = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_tatemono);
            data.iSKAoIp04_shisan_st_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_r06);
            data.iSKAoIp04_shisan_st_urikake = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_urikake);
            data.iSKAoIp04_shisan_st_kogukigu = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_kogukigu);
            data.iSKAoIp04_shisan_st_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_r01);
            data.iSKAoIp04_shisan_ed_teikiyokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_teikiyokin);
            data.iSKAoIp04_shisan_st_kashitsuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_kashitsuke);
            data.iSKAoIp04_shisan_ed_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_r04);
            data.iSKAoIp04_shisan_st_yukasyoken = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_yukasyoken);
            data.iSKAoIp04_shisan_ed_kikai = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_kikai);
            data.iSKAoIp04_shisan_st_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_r02);
            data.iSKAoIp04_shisan_st_tozayokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_tozayokin);
            data.iSKAoIp04_shisan_st_tatemono = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_tatemono);
            data.iSKAoIp04_shisan_st_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_r04);
            data.iSKAoIp04_shisan_ed_tegata = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_tegata);
            data.iSKAoIp04_shisan_st_kikai = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_kikai);
            data.iSKAoIp04_shisan_st_teikiyokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_teikiyokin);
            data.iSKAoIp04_shisan_ed_maebarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_ed_maebarai);
            data.iSKAoIp04_shisan_st_tegata = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_tegata);
            data.iSKAoIp04_shisan_st_maebarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_shisan_st_maebarai);
            data.strSKAoIp04_shisan_kamoku_r04 = tbsSKAoIp04_shisan_kamoku_r04.Text;
            data.strSKAoIp04_shisan_kamoku_r06 = tbsSKAoIp04_shisan_kamoku_r06.Text;
            data.strSKAoIp04_fusai_kamoku_r09 = tbsSKAoIp04_fusai_kamoku_r09.Text;
            data.strSKAoIp04_fusai_kamoku_r02 = tbsSKAoIp04_fusai_kamoku_r02.Text;
            data.strSKAoIp04_shisan_kamoku_r02 = tbsSKAoIp04_shisan_kamoku_r02.Text;
            data.strSKAoIp04_shisan_kamoku_r07 = tbsSKAoIp04_shisan_kamoku_r07.Text;
            data.strSKAoIp04_shisan_kamoku_r03 = tbsSKAoIp04_shisan_kamoku_r03.Text;
            data.strSKAoIp04_shisan_kamoku_r05 = tbsSKAoIp04_shisan_kamoku_r05.Text;
            data.strSKAoIp04_fusai_kamoku_r08 = tbsSKAoIp04_fusai_kamoku_r08.Text;
            data.strSKAoIp04_fusai_kamoku_r01 = tbsSKAoIp04_fusai_kamoku_r01.Text;
            data.strSKAoIp04_shisan_kamoku_r01 = tbsSKAoIp04_shisan_kamoku_r01.Text;
            data.strSKAoIp04_sezokehi_kamoku_r04 = tbsSKAoIp04_sezokehi_kamoku_r04.Text;
            data.strSKAoIp04_sezokehi_kamoku_r06 = tbsSKAoIp04_sezokehi_kamoku_r06.Text;
            data.strSKAoIp04_sezokehi_kamoku_r02 = tbsSKAoIp04_sezokehi_kamoku_r02.Text;
            data.strSKAoIp04_sezokehi_kamoku_r08 = tbsSKAoIp04_sezokehi_kamoku_r08.Text;
            data.strSKAoIp04_sezokehi_kamoku_r07 = tbsSKAoIp04_sezokehi_kamoku_r07.Text;
            data.strSKAoIp04_sezokehi_kamoku_r03 = tbsSKAoIp04_sezokehi_kamoku_r03.Text;
            data.strSKAoIp04_sezokehi_kamoku_r05 = tbsSKAoIp04_sezokehi_kamoku_r05.Text;
            data.strSKAoIp04_sezokehi_kamoku_r01 = tbsSKAoIp04_sezokehi_kamoku_r01.Text;
            data.iSKAoIp04_sezogenka = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezogenka);
            data.iSKAoIp04_kimatsuhansehin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_kimatsuhansehin);
            data.iSKAoIp04_kisyuhansehin = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_kisyuhansehin);
            data.iSKAoIp04_sezokehi_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r05);
            data.iSKAoIp04_sezokehi_denryoku = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_denryoku);
            data.iSKAoIp04_sezokehi_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r08);
            data.iSKAoIp04_sezokehi_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r01);
            data.iSKAoIp04_genryo_kimatsutana = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_genryo_kimatsutana);
            data.iSKAoIp04_sezokehi_kei = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_kei);
            data.iSKAoIp04_sezokehi_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r03);
            data.iSKAoIp04_romuhi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_romuhi);
            data.iSKAoIp04_sezokehi_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r06);
            data.iSKAoIp04_sezokehi_syuzen = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_syuzen);
            data.iSKAoIp04_genryo_shiire = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_genryo_shiire);
            data.iSKAoIp04_sezogenka_syokei = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezogenka_syokei);
            data.iSKAoIp04_soseizohi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_soseizohi);
            data.iSKAoIp04_sezokehi_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r04);
            data.iSKAoIp04_sezokehi_gaicyu = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_gaicyu);
            data.iSKAoIp04_sezokehi_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r07);
            data.iSKAoIp04_sezokehi_genka = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_genka);
            data.iSKAoIp04_genryo_syokei = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_genryo_syokei);
            data.iSKAoIp04_sezokehi_zappi = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_zappi);
            data.iSKAoIp04_sezokehi_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_r02);
            data.iSKAoIp04_genryo_sabiki = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_genryo_sabiki);
            data.iSKAoIp04_sezokehi_konetsu = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_sezokehi_konetsu);
            data.iSKAoIp04_genryo_kisyutana = CtrlFunc.getTbValueForSheet(this.tbiSKAoIp04_genryo_kisyutana);

            // 整理番号
            data.strSKAoIp04_SeiriBango01 = this.tbsSKAoIp04_SeiriBango01.Text;
            data.strSKAoIp04_SeiriBango02 = this.tbsSKAoIp04_SeiriBango02.Text;
            data.strSKAoIp04_SeiriBango03 = this.tbsSKAoIp04_SeiriBango03.Text;
            data.strSKAoIp04_SeiriBango04 = this.tbsSKAoIp04_SeiriBango04.Text;
            data.strSKAoIp04_SeiriBango05 = this.tbsSKAoIp04_SeiriBango05.Text;
            data.strSKAoIp04_SeiriBango06 = this.tbsSKAoIp04_SeiriBango06.Text;
            data.strSKAoIp04_SeiriBango07 = this.tbsSKAoIp04_SeiriBango07.Text;
            data.strSKAoIp04_SeiriBango08 = this.tbsSKAoIp04_SeiriBango08.Text;
        }
        #endregion
    }
}
