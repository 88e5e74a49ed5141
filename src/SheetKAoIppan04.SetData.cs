/*
 * Fills the SheetKAoIppan04 form from one SD_SKAoIppan04 object, copying each value into the text
 * box whose name carries the same suffix. Text values such as the date parts, the kamoku strings
 * and the SeiriBango parts are assigned as they stand. Numeric values go through
 * CtrlFunc.getValuString first. For values that come in st/ed pairs, each call also gets a flag
 * computed from the other member of the pair, so what one box receives depends on two fields of
 * the data. The method reads only the data object, writes only control text and keeps no state of
 * its own between calls.
 */
using System.Windows.Forms;
using System.Xml.Schema;

namespace TeldeNix
{
    public partial class SheetKAoIppan04 : Form
    {
        /// <summary>
        /// Copies every listed field from data into the form, so the controls must already exist
        /// when it is called. A null data argument throws NullReferenceException on the first
        /// assignment, before any box has changed. Nothing is read back from the controls, so
        /// calling it twice with the same object gives the same text, and any box not named here
        /// keeps the text it had. Setting Text raises TextChanged on a box whose text actually
        /// changes, and those events fire one at a time in the order of these lines.
        /// </summary>
        public void setData(SD_SKAoIppan04 data)
        {
            // Day, month and year are kept as separate strings and copied without parsing or range
            // checks, so a malformed date part in data appears in its box unchanged.
            this.tbrsSKAoIp04_TeisyutsuDateD.Text = data.strSKAoIp04_TeisyutsuDateD;
            this.tbrsSKAoIp04_TeisyutsuDateM.Text = data.strSKAoIp04_TeisyutsuDateM;
            this.tbrsSKAoIp04_TeisyutsuDateY.Text = data.strSKAoIp04_TeisyutsuDateY;
            // The E and S date parts for fusai and shisan are copied independently of each other,
            // so if the fusai and shisan dates differ in data they differ on the form as well.
            this.tbrsSKAoIp04_fusai_dateE_D.Text = data.strSKAoIp04_fusai_dateE_D;
            this.tbrsSKAoIp04_shisan_dateE_D.Text = data.strSKAoIp04_shisan_dateE_D;
            this.tbrsSKAoIp04_fusai_dateS_D.Text = data.strSKAoIp04_fusai_dateS_D;
            this.tbrsSKAoIp04_shisan_dateS_D.Text = data.strSKAoIp04_shisan_dateS_D;
            this.tbrsSKAoIp04_fusai_dateE_M.Text = data.strSKAoIp04_fusai_dateE_M;
            this.tbrsSKAoIp04_shisan_dateE_M.Text = data.strSKAoIp04_shisan_dateE_M;
            this.tbrsSKAoIp04_fusai_dateS_M.Text = data.strSKAoIp04_fusai_dateS_M;
            this.tbrsSKAoIp04_shisan_dateS_M.Text = data.strSKAoIp04_shisan_dateS_M;

            // These three ed values have no st partner in this method, so getValuString is called
            // with one argument here, unlike the paired calls further down.
            this.tbiSKAoIp04_fusai_ed_aokojomae.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_aokojomae);
            this.tbiSKAoIp04_fusai_ed_jigyonushikari.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_jigyonushikari);
            this.tbiSKAoIp04_shisan_ed_jigyonushikashi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_jigyonushikashi);
            // Each numbered kamoku string goes to the row whose amounts are set later under the
            // same number; for example, shisan_kamoku_r04 here pairs with shisan_st_r04 and
            // shisan_ed_r04 below. Seven shisan rows (r01 to r07) and four fusai rows (r01, r02,
            // r08, r09) are covered. Each line touches only its own box, so the order of these
            // lines does not matter.
            this.tbsSKAoIp04_shisan_kamoku_r04.Text = data.strSKAoIp04_shisan_kamoku_r04;
            this.tbsSKAoIp04_shisan_kamoku_r06.Text = data.strSKAoIp04_shisan_kamoku_r06;
            this.tbsSKAoIp04_fusai_kamoku_r09.Text = data.strSKAoIp04_fusai_kamoku_r09;
            this.tbsSKAoIp04_fusai_kamoku_r02.Text = data.strSKAoIp04_fusai_kamoku_r02;
            this.tbsSKAoIp04_shisan_kamoku_r02.Text = data.strSKAoIp04_shisan_kamoku_r02;
            this.tbsSKAoIp04_shisan_kamoku_r07.Text = data.strSKAoIp04_shisan_kamoku_r07;
            this.tbsSKAoIp04_shisan_kamoku_r03.Text = data.strSKAoIp04_shisan_kamoku_r03;
            this.tbsSKAoIp04_shisan_kamoku_r05.Text = data.strSKAoIp04_shisan_kamoku_r05;
            this.tbsSKAoIp04_fusai_kamoku_r08.Text = data.strSKAoIp04_fusai_kamoku_r08;
            this.tbsSKAoIp04_fusai_kamoku_r01.Text = data.strSKAoIp04_fusai_kamoku_r01;
            this.tbsSKAoIp04_shisan_kamoku_r01.Text = data.strSKAoIp04_shisan_kamoku_r01;
            // The sezokehi kamoku strings cover r01 to r08. Their amounts are set in the next
            // block through single-argument getValuString calls, not in the paired block.
            this.tbsSKAoIp04_sezokehi_kamoku_r04.Text = data.strSKAoIp04_sezokehi_kamoku_r04;
            this.tbsSKAoIp04_sezokehi_kamoku_r06.Text = data.strSKAoIp04_sezokehi_kamoku_r06;
            this.tbsSKAoIp04_sezokehi_kamoku_r02.Text = data.strSKAoIp04_sezokehi_kamoku_r02;
            this.tbsSKAoIp04_sezokehi_kamoku_r08.Text = data.strSKAoIp04_sezokehi_kamoku_r08;
            this.tbsSKAoIp04_sezokehi_kamoku_r07.Text = data.strSKAoIp04_sezokehi_kamoku_r07;
            this.tbsSKAoIp04_sezokehi_kamoku_r03.Text = data.strSKAoIp04_sezokehi_kamoku_r03;
            this.tbsSKAoIp04_sezokehi_kamoku_r05.Text = data.strSKAoIp04_sezokehi_kamoku_r05;
            this.tbsSKAoIp04_sezokehi_kamoku_r01.Text = data.strSKAoIp04_sezokehi_kamoku_r01;
            
            // Each of these values is formatted on its own with no partner flag, so a box's text
            // depends only on its own field.
            this.tbiSKAoIp04_sezogenka.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezogenka);
            this.tbiSKAoIp04_kimatsuhansehin.Text = CtrlFunc.getValuString(data.iSKAoIp04_kimatsuhansehin);
            this.tbiSKAoIp04_kisyuhansehin.Text = CtrlFunc.getValuString(data.iSKAoIp04_kisyuhansehin);
            this.tbiSKAoIp04_sezokehi_r05.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r05);
            this.tbiSKAoIp04_sezokehi_denryoku.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_denryoku);
            this.tbiSKAoIp04_sezokehi_r08.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r08);
            this.tbiSKAoIp04_sezokehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r01);
            this.tbiSKAoIp04_genryo_kimatsutana.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_kimatsutana);
            // sezokehi_kei is copied from data like any other value; nothing here adds up the
            // sezokehi rows. The form therefore shows whatever total the data object already
            // holds.
            this.tbiSKAoIp04_sezokehi_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_kei);
            this.tbiSKAoIp04_sezokehi_r03.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r03);
            this.tbiSKAoIp04_romuhi.Text = CtrlFunc.getValuString(data.iSKAoIp04_romuhi);
            this.tbiSKAoIp04_sezokehi_r06.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r06);
            this.tbiSKAoIp04_sezokehi_syuzen.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_syuzen);
            this.tbiSKAoIp04_genryo_shiire.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_shiire);
            // The syokei values and soseizohi are also taken directly from data rather than
            // computed from the genryo or romuhi boxes set nearby.
            this.tbiSKAoIp04_sezogenka_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezogenka_syokei);
            this.tbiSKAoIp04_soseizohi.Text = CtrlFunc.getValuString(data.iSKAoIp04_soseizohi);
            this.tbiSKAoIp04_sezokehi_r04.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r04);
            this.tbiSKAoIp04_sezokehi_gaicyu.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_gaicyu);
            this.tbiSKAoIp04_sezokehi_r07.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r07);
            this.tbiSKAoIp04_sezokehi_genka.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_genka);
            this.tbiSKAoIp04_genryo_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_syokei);
            this.tbiSKAoIp04_sezokehi_zappi.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_zappi);
            this.tbiSKAoIp04_sezokehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_r02);
            this.tbiSKAoIp04_genryo_sabiki.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_sabiki);
            this.tbiSKAoIp04_sezokehi_konetsu.Text = CtrlFunc.getValuString(data.iSKAoIp04_sezokehi_konetsu);
            this.tbiSKAoIp04_genryo_kisyutana.Text = CtrlFunc.getValuString(data.iSKAoIp04_genryo_kisyutana);

            //整理番号を設定
            this.tbsSKAoIp04_SeiriBango01.Text = data.strSKAoIp04_SeiriBango01;
            // The remaining SeiriBango parts, 02 to 08, are filled the same way, one string field
            // per box, with no formatting or padding applied.
            this.tbsSKAoIp04_SeiriBango02.Text = data.strSKAoIp04_SeiriBango02;
            this.tbsSKAoIp04_SeiriBango03.Text = data.strSKAoIp04_SeiriBango03;
            this.tbsSKAoIp04_SeiriBango04.Text = data.strSKAoIp04_SeiriBango04;
            this.tbsSKAoIp04_SeiriBango05.Text = data.strSKAoIp04_SeiriBango05;
            this.tbsSKAoIp04_SeiriBango06.Text = data.strSKAoIp04_SeiriBango06;
            this.tbsSKAoIp04_SeiriBango07.Text = data.strSKAoIp04_SeiriBango07;
            this.tbsSKAoIp04_SeiriBango08.Text = data.strSKAoIp04_SeiriBango08;

            // From here on each st/ed pair is written with two calls, and the second argument of
            // each call is whether the other member of the pair is nonzero. For example, with
            // shisan_st_genkin = 0 and shisan_ed_genkin = 12000, the st box gets getValuString(0,
            // true) and the ed box gets getValuString(12000, false). When adding a row,
            // cross-reference both lines this way. A flag that points at its own field or at
            // another row passes a different value whenever exactly one side is zero.
            this.tbiSKAoIp04_shisan_st_genkin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_genkin, data.iSKAoIp04_shisan_ed_genkin != 0);
            // This mirrors the line above, giving the ed value a flag from st. When both sides are
            // zero both calls get false, and when both are nonzero both get true. The two flags of
            // a pair differ only when exactly one side is zero.
            this.tbiSKAoIp04_shisan_ed_genkin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_genkin, data.iSKAoIp04_shisan_st_genkin != 0);
            this.tbiSKAoIp04_fusai_st_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_tegata, data.iSKAoIp04_fusai_ed_tegata != 0);
            this.tbiSKAoIp04_fusai_ed_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_tegata, data.iSKAoIp04_fusai_st_tegata != 0);
            this.tbiSKAoIp04_fusai_st_r09.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r09, data.iSKAoIp04_fusai_ed_r09 != 0);
            this.tbiSKAoIp04_fusai_ed_r09.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r09, data.iSKAoIp04_fusai_st_r09 != 0);
            this.tbiSKAoIp04_fusai_st_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r02, data.iSKAoIp04_fusai_ed_r02 != 0);
            this.tbiSKAoIp04_fusai_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r02, data.iSKAoIp04_fusai_st_r02 != 0);
            this.tbiSKAoIp04_fusai_st_mibarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_mibarai, data.iSKAoIp04_fusai_ed_mibarai != 0);
            this.tbiSKAoIp04_fusai_ed_mibarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_mibarai, data.iSKAoIp04_fusai_st_mibarai != 0);
            this.tbiSKAoIp04_fusai_st_daoreatekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_daoreatekin, data.iSKAoIp04_fusai_ed_daoreatekin != 0);
            this.tbiSKAoIp04_fusai_ed_daoreatekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_daoreatekin, data.iSKAoIp04_fusai_st_daoreatekin != 0);
            this.tbiSKAoIp04_fusai_st_azukari.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_azukari, data.iSKAoIp04_fusai_ed_azukari != 0);
            this.tbiSKAoIp04_fusai_ed_azukari.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_azukari, data.iSKAoIp04_fusai_st_azukari != 0);
            this.tbiSKAoIp04_fusai_st_kaikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_kaikake, data.iSKAoIp04_fusai_ed_kaikake != 0);
            this.tbiSKAoIp04_fusai_ed_kaikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_kaikake, data.iSKAoIp04_fusai_st_kaikake != 0);
            // The fusai_st_kei and fusai_ed_kei totals come from data like the other rows and get
            // the same partner flag; they are not summed from the fusai rows here.
            this.tbiSKAoIp04_fusai_st_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_kei, data.iSKAoIp04_fusai_ed_kei != 0);
            this.tbiSKAoIp04_fusai_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_kei, data.iSKAoIp04_fusai_st_kei != 0);
            this.tbiSKAoIp04_fusai_st_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_motoirekin, data.iSKAoIp04_fusai_ed_motoirekin != 0);
            this.tbiSKAoIp04_fusai_ed_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_motoirekin, data.iSKAoIp04_fusai_st_motoirekin != 0);
            this.tbiSKAoIp04_fusai_st_r08.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r08, data.iSKAoIp04_fusai_ed_r08 != 0);
            this.tbiSKAoIp04_fusai_ed_r08.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r08, data.iSKAoIp04_fusai_st_r08 != 0);
            this.tbiSKAoIp04_fusai_st_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_r01, data.iSKAoIp04_fusai_ed_r01 != 0);
            this.tbiSKAoIp04_fusai_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_r01, data.iSKAoIp04_fusai_st_r01 != 0);
            this.tbiSKAoIp04_fusai_st_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_syakunyukin, data.iSKAoIp04_fusai_ed_syakunyukin != 0);
            this.tbiSKAoIp04_fusai_ed_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_syakunyukin, data.iSKAoIp04_fusai_st_syakunyukin != 0);
            // The shisan totals are handled the same way. They sit among the shisan rows rather
            // than at the end, and the position has no effect because each pair is written
            // independently of every other pair.
            this.tbiSKAoIp04_shisan_st_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kei, data.iSKAoIp04_shisan_ed_kei != 0);
            this.tbiSKAoIp04_shisan_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kei, data.iSKAoIp04_shisan_st_kei != 0);
            this.tbiSKAoIp04_shisan_st_r07.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r07, data.iSKAoIp04_shisan_ed_r07 != 0);
            this.tbiSKAoIp04_shisan_ed_r07.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r07, data.iSKAoIp04_shisan_st_r07 != 0);
            this.tbiSKAoIp04_shisan_st_tochi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tochi, data.iSKAoIp04_shisan_ed_tochi != 0);
            this.tbiSKAoIp04_shisan_ed_tochi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tochi, data.iSKAoIp04_shisan_st_tochi != 0);
            this.tbiSKAoIp04_shisan_st_tanaoroshi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tanaoroshi, data.iSKAoIp04_shisan_ed_tanaoroshi != 0);
            this.tbiSKAoIp04_shisan_ed_tanaoroshi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tanaoroshi, data.iSKAoIp04_shisan_st_tanaoroshi != 0);
            this.tbiSKAoIp04_shisan_st_r03.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r03, data.iSKAoIp04_shisan_ed_r03 != 0);
            this.tbiSKAoIp04_shisan_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r03, data.iSKAoIp04_shisan_st_r03 != 0);
            this.tbiSKAoIp04_shisan_st_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tatesetsubi, data.iSKAoIp04_shisan_ed_tatesetsubi != 0);
            this.tbiSKAoIp04_shisan_ed_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tatesetsubi, data.iSKAoIp04_shisan_st_tatesetsubi != 0);
            this.tbiSKAoIp04_shisan_st_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_sonotayokin, data.iSKAoIp04_shisan_ed_sonotayokin != 0);
            this.tbiSKAoIp04_shisan_ed_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_sonotayokin, data.iSKAoIp04_shisan_st_sonotayokin != 0);
            // The maeuke pair is a fusai row placed between shisan rows. It is still flagged
            // against its own fusai partner, not against the shisan lines around it.
            this.tbiSKAoIp04_fusai_st_maeuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_st_maeuke, data.iSKAoIp04_fusai_ed_maeuke != 0);
            this.tbiSKAoIp04_fusai_ed_maeuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_fusai_ed_maeuke, data.iSKAoIp04_fusai_st_maeuke != 0);
            this.tbiSKAoIp04_shisan_st_r05.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r05, data.iSKAoIp04_shisan_ed_r05 != 0);
            this.tbiSKAoIp04_shisan_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r05, data.iSKAoIp04_shisan_st_r05 != 0);
            this.tbiSKAoIp04_shisan_st_syaryo.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_syaryo, data.iSKAoIp04_shisan_ed_syaryo != 0);
            this.tbiSKAoIp04_shisan_ed_syaryo.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_syaryo, data.iSKAoIp04_shisan_st_syaryo != 0);
            this.tbiSKAoIp04_shisan_st_urikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_urikake, data.iSKAoIp04_shisan_ed_urikake != 0);
            this.tbiSKAoIp04_shisan_ed_urikake.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_urikake, data.iSKAoIp04_shisan_st_urikake != 0);
            this.tbiSKAoIp04_shisan_st_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r01, data.iSKAoIp04_shisan_ed_r01 != 0);
            this.tbiSKAoIp04_shisan_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r01, data.iSKAoIp04_shisan_st_r01 != 0);
            this.tbiSKAoIp04_shisan_st_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kashitsuke, data.iSKAoIp04_shisan_ed_kashitsuke != 0);
            this.tbiSKAoIp04_shisan_ed_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kashitsuke, data.iSKAoIp04_shisan_st_kashitsuke != 0);
            this.tbiSKAoIp04_shisan_st_tozayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tozayokin, data.iSKAoIp04_shisan_ed_tozayokin != 0);
            this.tbiSKAoIp04_shisan_ed_tozayokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tozayokin, data.iSKAoIp04_shisan_st_tozayokin != 0);
            this.tbiSKAoIp04_shisan_st_r06.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r06, data.iSKAoIp04_shisan_ed_r06 != 0);
            this.tbiSKAoIp04_shisan_ed_r06.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r06, data.iSKAoIp04_shisan_st_r06 != 0);
            this.tbiSKAoIp04_shisan_st_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kogukigu, data.iSKAoIp04_shisan_ed_kogukigu != 0);
            this.tbiSKAoIp04_shisan_ed_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kogukigu, data.iSKAoIp04_shisan_st_kogukigu != 0);
            this.tbiSKAoIp04_shisan_st_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_yukasyoken, data.iSKAoIp04_shisan_ed_yukasyoken != 0);
            this.tbiSKAoIp04_shisan_ed_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_yukasyoken, data.iSKAoIp04_shisan_st_yukasyoken != 0);
            this.tbiSKAoIp04_shisan_st_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r02, data.iSKAoIp04_shisan_ed_r02 != 0);
            this.tbiSKAoIp04_shisan_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r02, data.iSKAoIp04_shisan_st_r02 != 0);
            this.tbiSKAoIp04_shisan_st_tatemono.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tatemono, data.iSKAoIp04_shisan_ed_tatemono != 0);
            this.tbiSKAoIp04_shisan_ed_tatemono.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tatemono, data.iSKAoIp04_shisan_st_tatemono != 0);
            this.tbiSKAoIp04_shisan_st_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_teikiyokin, data.iSKAoIp04_shisan_ed_teikiyokin != 0);
            this.tbiSKAoIp04_shisan_ed_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_teikiyokin, data.iSKAoIp04_shisan_st_teikiyokin != 0);
            this.tbiSKAoIp04_shisan_st_r04.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_r04, data.iSKAoIp04_shisan_ed_r04 != 0);
            this.tbiSKAoIp04_shisan_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_r04, data.iSKAoIp04_shisan_st_r04 != 0);
            this.tbiSKAoIp04_shisan_st_kikai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_kikai, data.iSKAoIp04_shisan_ed_kikai != 0);
            this.tbiSKAoIp04_shisan_ed_kikai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_kikai, data.iSKAoIp04_shisan_st_kikai != 0);
            // tegata appears twice, once under fusai and once under shisan. These are separate
            // pairs, each flagged only against its own st or ed counterpart.
            this.tbiSKAoIp04_shisan_st_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_tegata, data.iSKAoIp04_shisan_ed_tegata != 0);
            this.tbiSKAoIp04_shisan_ed_tegata.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_tegata, data.iSKAoIp04_shisan_st_tegata != 0);
            // maebarai is the last pair and follows the same rule. Once it is written, every box
            // named in this method holds text built only from the data object.
            this.tbiSKAoIp04_shisan_st_maebarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_st_maebarai, data.iSKAoIp04_shisan_ed_maebarai != 0);
            this.tbiSKAoIp04_shisan_ed_maebarai.Text = CtrlFunc.getValuString(data.iSKAoIp04_shisan_ed_maebarai, data.iSKAoIp04_shisan_st_maebarai != 0);
        }
    }
}
