/*
 * Fills this form's controls from one SD_SKAoIppan04 record in a single pass: setData reads each
 * field of the record and writes it into the control whose name matches it. String fields (the
 * date parts, the kamoku names and the SeiriBango parts) are copied as they are. Integer fields
 * are turned into display text by CtrlFunc.getValuString. Paired st/ed rows use a two-argument
 * overload whose flag tells whether the other column of the same row is nonzero. The method reads
 * nothing back from the controls, so calling it again simply overwrites the form with another
 * record.
 */
namespace TeldeNix
{
    public partial class SheetKAoIppan04_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// One-way copy from data to the controls, so each statement is an independent assignment
        /// and their order has no effect on the result. Controls not named here keep whatever text
        /// they already had. If data can be a null reference, the first property read throws before
        /// any control is changed.
        /// </summary>
        public void setData(SD_SKAoIppan04 data)
        {
            //提出日・事業年度(自-至)
            tbrsSKAoIp04_TeisyutsuDateD.Text = data.strSKAoIp04_TeisyutsuDateD;
            tbrsSKAoIp04_TeisyutsuDateM.Text = data.strSKAoIp04_TeisyutsuDateM;
            tbrsSKAoIp04_TeisyutsuDateY.Text = data.strSKAoIp04_TeisyutsuDateY;
            tbrsSKAoIp04_fusai_dateE_D.Text = data.strSKAoIp04_fusai_dateE_D;
            tbrsSKAoIp04_shisan_dateE_D.Text = data.strSKAoIp04_shisan_dateE_D;
            tbrsSKAoIp04_fusai_dateS_D.Text = data.strSKAoIp04_fusai_dateS_D;
            tbrsSKAoIp04_shisan_dateS_D.Text = data.strSKAoIp04_shisan_dateS_D;
            tbrsSKAoIp04_fusai_dateE_M.Text = data.strSKAoIp04_fusai_dateE_M;
            tbrsSKAoIp04_shisan_dateE_M.Text = data.strSKAoIp04_shisan_dateE_M;
            tbrsSKAoIp04_fusai_dateS_M.Text = data.strSKAoIp04_fusai_dateS_M;
            tbrsSKAoIp04_shisan_dateS_M.Text = data.strSKAoIp04_shisan_dateS_M;

            // These three ed amounts use the single-argument getValuString, so no partner value is
            // consulted. Unlike the paired rows further down, their st counterparts are not set in
            // this method.
            tbiSKAoIp04_fusai_ed_aokojomae.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_aokojomae);
            tbiSKAoIp04_fusai_ed_jigyonushikari.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_jigyonushikari);
            tbiSKAoIp04_shisan_ed_jigyonushikashi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_jigyonushikashi);
            //科目
            tbsSKAoIp04_shisan_kamoku_r04.Text = data.strSKAoIp04_shisan_kamoku_r04;
            tbsSKAoIp04_shisan_kamoku_r06.Text = data.strSKAoIp04_shisan_kamoku_r06;
            tbsSKAoIp04_fusai_kamoku_r09.Text = data.strSKAoIp04_fusai_kamoku_r09;
            tbsSKAoIp04_fusai_kamoku_r02.Text = data.strSKAoIp04_fusai_kamoku_r02;
            tbsSKAoIp04_shisan_kamoku_r02.Text = data.strSKAoIp04_shisan_kamoku_r02;
            tbsSKAoIp04_shisan_kamoku_r07.Text = data.strSKAoIp04_shisan_kamoku_r07;
            tbsSKAoIp04_shisan_kamoku_r03.Text = data.strSKAoIp04_shisan_kamoku_r03;
            tbsSKAoIp04_shisan_kamoku_r05.Text = data.strSKAoIp04_shisan_kamoku_r05;
            tbsSKAoIp04_fusai_kamoku_r08.Text = data.strSKAoIp04_fusai_kamoku_r08;
            tbsSKAoIp04_fusai_kamoku_r01.Text = data.strSKAoIp04_fusai_kamoku_r01;
            tbsSKAoIp04_shisan_kamoku_r01.Text = data.strSKAoIp04_shisan_kamoku_r01;
            // The sezokehi kamoku names r01 to r08 pair with the sezokehi_r01 to sezokehi_r08
            // amounts in the next block. Those amounts, unlike the balance rows, have no st/ed
            // split.
            tbsSKAoIp04_sezokehi_kamoku_r04.Text = data.strSKAoIp04_sezokehi_kamoku_r04;
            tbsSKAoIp04_sezokehi_kamoku_r06.Text = data.strSKAoIp04_sezokehi_kamoku_r06;
            tbsSKAoIp04_sezokehi_kamoku_r02.Text = data.strSKAoIp04_sezokehi_kamoku_r02;
            tbsSKAoIp04_sezokehi_kamoku_r08.Text = data.strSKAoIp04_sezokehi_kamoku_r08;
            tbsSKAoIp04_sezokehi_kamoku_r07.Text = data.strSKAoIp04_sezokehi_kamoku_r07;
            tbsSKAoIp04_sezokehi_kamoku_r03.Text = data.strSKAoIp04_sezokehi_kamoku_r03;
            tbsSKAoIp04_sezokehi_kamoku_r05.Text = data.strSKAoIp04_sezokehi_kamoku_r05;
            tbsSKAoIp04_sezokehi_kamoku_r01.Text = data.strSKAoIp04_sezokehi_kamoku_r01;

            // Every amount in this block is formatted on its own with the single-argument
            // overload, with no partner flag. Totals such as sezokehi_kei, genryo_syokei and
            // sezogenka_syokei are shown as stored in data, not recomputed here from their parts.
            tbiSKAoIp04_sezogenka.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezogenka);
            tbiSKAoIp04_kimatsuhansehin.Text = CtrlFunc.getValuString(data.iSKAoIp04_kimatsuhansehin);
            tbiSKAoIp04_kisyuhansehin.Text = CtrlFunc.getValuString(data.iSKAoIp04_kisyuhansehin);
            tbiSKAoIp04_sezokehi_r05.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r05);
            tbiSKAoIp04_sezokehi_denryoku.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_denryoku);
            tbiSKAoIp04_sezokehi_r08.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r08);
            tbiSKAoIp04_sezokehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r01);
            tbiSKAoIp04_genryo_kimatsutana.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_kimatsutana);
            tbiSKAoIp04_sezokehi_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_kei);
            tbiSKAoIp04_sezokehi_r03.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r03);
            tbiSKAoIp04_romuhi.Text = CtrlFunc.getValuString(data.iSKAoIp04_romuhi);
            tbiSKAoIp04_sezokehi_r06.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r06);
            tbiSKAoIp04_sezokehi_syuzen.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_syuzen);
            tbiSKAoIp04_genryo_shiire.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_shiire);
            tbiSKAoIp04_sezogenka_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezogenka_syokei);
            tbiSKAoIp04_soseizohi.Text = CtrlFunc.getValuString(data.iSKAoIp04_soseizohi);
            tbiSKAoIp04_sezokehi_r04.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r04);
            tbiSKAoIp04_sezokehi_gaicyu.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_gaicyu);
            tbiSKAoIp04_sezokehi_r07.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r07);
            tbiSKAoIp04_sezokehi_genka.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_genka);
            tbiSKAoIp04_genryo_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_syokei);
            tbiSKAoIp04_sezokehi_zappi.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_zappi);
            tbiSKAoIp04_sezokehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r02);
            tbiSKAoIp04_genryo_sabiki.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_sabiki);
            tbiSKAoIp04_sezokehi_konetsu.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_konetsu);
            tbiSKAoIp04_genryo_kisyutana.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_kisyutana);

            //整理番号
            tbsSKAoIp04_SeiriBango01.Text = data.strSKAoIp04_SeiriBango01;
            tbsSKAoIp04_SeiriBango02.Text = data.strSKAoIp04_SeiriBango02;
            tbsSKAoIp04_SeiriBango03.Text = data.strSKAoIp04_SeiriBango03;
            tbsSKAoIp04_SeiriBango04.Text = data.strSKAoIp04_SeiriBango04;
            tbsSKAoIp04_SeiriBango05.Text = data.strSKAoIp04_SeiriBango05;
            tbsSKAoIp04_SeiriBango06.Text = data.strSKAoIp04_SeiriBango06;
            tbsSKAoIp04_SeiriBango07.Text = data.strSKAoIp04_SeiriBango07;
            tbsSKAoIp04_SeiriBango08.Text = data.strSKAoIp04_SeiriBango08;

            //現金
            tbiSKAoIp04_shisan_st_genkin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_genkin, data.iSKAoIp04_shisan_ed_genkin != 0);
            tbiSKAoIp04_shisan_ed_genkin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_genkin, data.iSKAoIp04_shisan_st_genkin != 0);
            // The fusai rows follow the same partner-nonzero rule as the shisan rows.
            // fusai_st_tegata is a separate field from shisan_st_tegata, which is set near the end
            // of the method.
            tbiSKAoIp04_fusai_st_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_tegata, data.iSKAoIp04_fusai_ed_tegata != 0);
            tbiSKAoIp04_fusai_ed_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_tegata, data.iSKAoIp04_fusai_st_tegata != 0);
            // fusai_r09 is the numbered row whose name came from fusai_kamoku_r09 above. Like
            // every pair, both values are read from data before either control is written.
            tbiSKAoIp04_fusai_st_r09.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r09, data.iSKAoIp04_fusai_ed_r09 != 0);
            tbiSKAoIp04_fusai_ed_r09.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r09, data.iSKAoIp04_fusai_st_r09 != 0);
            tbiSKAoIp04_fusai_st_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r02, data.iSKAoIp04_fusai_ed_r02 != 0);
            tbiSKAoIp04_fusai_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r02, data.iSKAoIp04_fusai_st_r02 != 0);
            tbiSKAoIp04_fusai_st_mibarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_mibarai, data.iSKAoIp04_fusai_ed_mibarai != 0);
            tbiSKAoIp04_fusai_ed_mibarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_mibarai, data.iSKAoIp04_fusai_st_mibarai != 0);
            tbiSKAoIp04_fusai_st_daoreatekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_daoreatekin, data.iSKAoIp04_fusai_ed_daoreatekin != 0);
            tbiSKAoIp04_fusai_ed_daoreatekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_daoreatekin, data.iSKAoIp04_fusai_st_daoreatekin != 0);
            tbiSKAoIp04_fusai_st_azukari.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_azukari, data.iSKAoIp04_fusai_ed_azukari != 0);
            tbiSKAoIp04_fusai_ed_azukari.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_azukari, data.iSKAoIp04_fusai_st_azukari != 0);
            tbiSKAoIp04_fusai_st_kaikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_kaikake, data.iSKAoIp04_fusai_ed_kaikake != 0);
            tbiSKAoIp04_fusai_ed_kaikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_kaikake, data.iSKAoIp04_fusai_st_kaikake != 0);
            // The fusai kei totals go through the same paired rule as the item rows. They are
            // copied from data, not summed from the rows above.
            tbiSKAoIp04_fusai_st_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_kei, data.iSKAoIp04_fusai_ed_kei != 0);
            tbiSKAoIp04_fusai_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_kei, data.iSKAoIp04_fusai_st_kei != 0);
            tbiSKAoIp04_fusai_st_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_motoirekin, data.iSKAoIp04_fusai_ed_motoirekin != 0);
            tbiSKAoIp04_fusai_ed_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_motoirekin, data.iSKAoIp04_fusai_st_motoirekin != 0);
            // The numbered fusai rows r08, r01 and (earlier) r02 match the fusai_kamoku_r08, r01
            // and r02 names set above. No other numbered fusai rows are filled in this method.
            tbiSKAoIp04_fusai_st_r08.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r08, data.iSKAoIp04_fusai_ed_r08 != 0);
            tbiSKAoIp04_fusai_ed_r08.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r08, data.iSKAoIp04_fusai_st_r08 != 0);
            tbiSKAoIp04_fusai_st_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r01, data.iSKAoIp04_fusai_ed_r01 != 0);
            tbiSKAoIp04_fusai_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r01, data.iSKAoIp04_fusai_st_r01 != 0);
            tbiSKAoIp04_fusai_st_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_syakunyukin, data.iSKAoIp04_fusai_ed_syakunyukin != 0);
            tbiSKAoIp04_fusai_ed_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_syakunyukin, data.iSKAoIp04_fusai_st_syakunyukin != 0);
            // The shisan kei totals also come straight from data with the partner flag. Nothing
            // here compares them with the shisan item rows or with the fusai kei.
            tbiSKAoIp04_shisan_st_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kei, data.iSKAoIp04_shisan_ed_kei != 0);
            tbiSKAoIp04_shisan_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kei, data.iSKAoIp04_shisan_st_kei != 0);
            tbiSKAoIp04_shisan_st_r07.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r07, data.iSKAoIp04_shisan_ed_r07 != 0);
            tbiSKAoIp04_shisan_ed_r07.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r07, data.iSKAoIp04_shisan_st_r07 != 0);
            // The shisan item rows interleave with the fusai maeuke pair. This is harmless because
            // no line depends on a control written by an earlier line.
            tbiSKAoIp04_shisan_st_tochi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tochi, data.iSKAoIp04_shisan_ed_tochi != 0);
            tbiSKAoIp04_shisan_ed_tochi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tochi, data.iSKAoIp04_shisan_st_tochi != 0);
            tbiSKAoIp04_shisan_st_tanaoroshi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tanaoroshi, data.iSKAoIp04_shisan_ed_tanaoroshi != 0);
            tbiSKAoIp04_shisan_ed_tanaoroshi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tanaoroshi, data.iSKAoIp04_shisan_st_tanaoroshi != 0);
            tbiSKAoIp04_shisan_st_r03.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r03, data.iSKAoIp04_shisan_ed_r03 != 0);
            tbiSKAoIp04_shisan_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r03, data.iSKAoIp04_shisan_st_r03 != 0);
            tbiSKAoIp04_shisan_st_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tatesetsubi, data.iSKAoIp04_shisan_ed_tatesetsubi != 0);
            tbiSKAoIp04_shisan_ed_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tatesetsubi, data.iSKAoIp04_shisan_st_tatesetsubi != 0);
            tbiSKAoIp04_shisan_st_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_sonotayokin, data.iSKAoIp04_shisan_ed_sonotayokin != 0);
            tbiSKAoIp04_shisan_ed_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_sonotayokin, data.iSKAoIp04_shisan_st_sonotayokin != 0);
            tbiSKAoIp04_fusai_st_maeuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_maeuke, data.iSKAoIp04_fusai_ed_maeuke != 0);
            tbiSKAoIp04_fusai_ed_maeuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_maeuke, data.iSKAoIp04_fusai_st_maeuke != 0);

            // These are the remaining shisan rows, including the numbered rows r01 to r07, whose
            // names were set from the shisan_kamoku fields above. All of them use the same
            // partner-nonzero flag.
            tbiSKAoIp04_shisan_st_r05.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r05, data.iSKAoIp04_shisan_ed_r05 != 0);
            tbiSKAoIp04_shisan_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r05, data.iSKAoIp04_shisan_st_r05 != 0);
            tbiSKAoIp04_shisan_st_syaryo.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_syaryo, data.iSKAoIp04_shisan_ed_syaryo != 0);
            tbiSKAoIp04_shisan_ed_syaryo.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_syaryo, data.iSKAoIp04_shisan_st_syaryo != 0);
            tbiSKAoIp04_shisan_st_urikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_urikake, data.iSKAoIp04_shisan_ed_urikake != 0);
            tbiSKAoIp04_shisan_ed_urikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_urikake, data.iSKAoIp04_shisan_st_urikake != 0);
            tbiSKAoIp04_shisan_st_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r01, data.iSKAoIp04_shisan_ed_r01 != 0);
            tbiSKAoIp04_shisan_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r01, data.iSKAoIp04_shisan_st_r01 != 0);
            tbiSKAoIp04_shisan_st_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kashitsuke, data.iSKAoIp04_shisan_ed_kashitsuke != 0);
            tbiSKAoIp04_shisan_ed_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kashitsuke, data.iSKAoIp04_shisan_st_kashitsuke != 0);
            tbiSKAoIp04_shisan_st_tozayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tozayokin, data.iSKAoIp04_shisan_ed_tozayokin != 0);
            tbiSKAoIp04_shisan_ed_tozayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tozayokin, data.iSKAoIp04_shisan_st_tozayokin != 0);
            tbiSKAoIp04_shisan_st_r06.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r06, data.iSKAoIp04_shisan_ed_r06 != 0);
            tbiSKAoIp04_shisan_ed_r06.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r06, data.iSKAoIp04_shisan_st_r06 != 0);
            tbiSKAoIp04_shisan_st_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kogukigu, data.iSKAoIp04_shisan_ed_kogukigu != 0);
            tbiSKAoIp04_shisan_ed_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kogukigu, data.iSKAoIp04_shisan_st_kogukigu != 0);
            tbiSKAoIp04_shisan_st_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_yukasyoken, data.iSKAoIp04_shisan_ed_yukasyoken != 0);
            tbiSKAoIp04_shisan_ed_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_yukasyoken, data.iSKAoIp04_shisan_st_yukasyoken != 0);
            tbiSKAoIp04_shisan_st_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r02, data.iSKAoIp04_shisan_ed_r02 != 0);
            tbiSKAoIp04_shisan_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r02, data.iSKAoIp04_shisan_st_r02 != 0);
            //建物
            tbiSKAoIp04_shisan_st_tatemono.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tatemono, data.iSKAoIp04_shisan_ed_tatemono != 0);
            tbiSKAoIp04_shisan_ed_tatemono.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tatemono, data.iSKAoIp04_shisan_st_tatemono != 0);
            //定期預金
            tbiSKAoIp04_shisan_st_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_teikiyokin, data.iSKAoIp04_shisan_ed_teikiyokin != 0);
            tbiSKAoIp04_shisan_ed_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_teikiyokin, data.iSKAoIp04_shisan_st_teikiyokin != 0);
            // shisan_r04 pairs with shisan_kamoku_r04 set above. It is the last of the numbered
            // shisan rows in this method.
            tbiSKAoIp04_shisan_st_r04.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r04, data.iSKAoIp04_shisan_ed_r04 != 0);
            tbiSKAoIp04_shisan_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r04, data.iSKAoIp04_shisan_st_r04 != 0);
            //機械及び装置
            tbiSKAoIp04_shisan_st_kikai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kikai, data.iSKAoIp04_shisan_ed_kikai != 0);
            tbiSKAoIp04_shisan_ed_kikai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kikai, data.iSKAoIp04_shisan_st_kikai != 0);
            //手形
            tbiSKAoIp04_shisan_st_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tegata, data.iSKAoIp04_shisan_ed_tegata != 0);
            tbiSKAoIp04_shisan_ed_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tegata, data.iSKAoIp04_shisan_st_tegata != 0);
            // The maebarai pair ends the method. Nothing is returned and no totals are checked, so
            // agreement between the st/ed columns and the kei rows depends entirely on the data
            // passed in.
            tbiSKAoIp04_shisan_st_maebarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_maebarai, data.iSKAoIp04_shisan_ed_maebarai != 0);
            tbiSKAoIp04_shisan_ed_maebarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_maebarai, data.iSKAoIp04_shisan_st_maebarai != 0);
        }
    }
}
