/*
 * Prints this sheet's page onto a Graphics and handles the sheet's panel click and calculate
 * button. printPage draws in layers: the background image sized from pnlSKAoIppan04, then the
 * free-version logo, then one call per text box. The image call returns a print origin through ref
 * arguments, and every later layer is drawn from that same origin. The panel click forces
 * pnlSKAoIppan04 to repaint at once. The calculate button asks main_form to save, calculate and
 * reload, in that order. Any exception while printing is swallowed, so the caller never learns
 * that a page came out incomplete.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan04 : Form
    {
        /******************************
        * 印刷のメソッド
        ******************************/
        public void printPage(Graphics g)
        {
            // Draws one page onto g in three layers: background image, then logo, then text. Each
            // later layer lands on top of the earlier ones. Every step runs inside this try, and
            // the empty catch swallows any exception. A failure partway through leaves the page
            // with whatever was already drawn, and nothing reports the error to the caller.
            try
            {
                // 用紙画像の描画
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN04);
                // The panel's current size is the one reference size given to the image call and
                // to every text call below. Changing the size of pnlSKAoIppan04 therefore changes
                // the inputs to all layers together, not to one of them alone.
                int panelWidth = pnlSKAoIppan04.Width;
                int panelHeight = pnlSKAoIppan04.Height;
                // The origin starts at zero because C# requires a ref argument to be definitely
                // assigned before the call. drawImageForPrint160309 can then overwrite both
                // values.
                int printOrixX = 0;
                int printOrixY = 0;
                // After this call, printOrixX and printOrixY hold whatever origin
                // drawImageForPrint160309 left in them. The logo and every text call use these
                // same two values, which keeps the layers in step with the image. If a text call
                // were moved above this one, it would get the zero origin instead.
                CtrlFunc.drawImageForPrint160309(g, img, panelWidth, panelHeight, 
                    ref printOrixX, ref printOrixY);

                // フリー版のロゴ描画
                CtrlFunc.drawFreeVersionImage(g, printOrixX, printOrixY);

                // テキストボックス内の文字の描画
                var ayLineCharCounts = new List<int>();
                ayLineCharCounts.Add(0); //あきダミー
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);
                ayLineCharCounts.Add(14);

                var focSheetData = MainForm.shdts.datSKAoIppan04;

                // Each call hands one control to drawStringForTbPrint, together with the shared
                // panel size and origin. Nothing here loops over the panel's controls, so a text
                // box shows on the printout only if it has its own call in this list. The
                // tbrs-prefixed controls come first and use the call form with no trailing
                // argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_TeisyutsuDateD, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_TeisyutsuDateM, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_TeisyutsuDateY, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_fusai_dateE_D, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_shisan_dateE_D, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_fusai_dateS_D, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_shisan_dateS_D, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_fusai_dateE_M, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_shisan_dateE_M, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_fusai_dateS_M, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp04_shisan_dateS_M, panelWidth, panelHeight, printOrixX, printOrixY);
                // The tbi-prefixed controls start here and use the same call form as the tbrs
                // ones. Their order does not follow the shisan/fusai or st/ed pattern of their
                // names. To check whether a control is printed, search for its name rather than
                // guessing its place in the list.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_genkin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_tegata, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_tegata, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_genkin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_aokojomae, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_jigyonushikari, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_r09, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_r02, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_mibarai, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_daoreatekin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_azukari, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_kaikake, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_r09, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_r02, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_mibarai, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_daoreatekin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_azukari, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_kaikake, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_kei, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_motoirekin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_r08, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_r01, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_syakunyukin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_kei, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_r07, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_tochi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_tanaoroshi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_r03, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_tatesetsubi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_kei, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_sonotayokin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_motoirekin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_ed_maeuke, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_r08, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_r01, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_r05, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_syaryo, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_urikake, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_kei, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_r07, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_tochi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_syakunyukin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_r01, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_kashitsuke, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_tanaoroshi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_r03, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_tozayokin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_tatesetsubi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_jigyonushikashi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_r06, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_fusai_st_maeuke, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_kogukigu, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_sonotayokin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_r05, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_yukasyoken, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_syaryo, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_r02, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_tatemono, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_r06, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_urikake, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_kogukigu, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_r01, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_teikiyokin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_kashitsuke, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_r04, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_yukasyoken, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_kikai, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_r02, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_tozayokin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_tatemono, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_r04, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_tegata, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_kikai, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_teikiyokin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_ed_maebarai, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_tegata, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_shisan_st_maebarai, panelWidth, panelHeight, printOrixX, printOrixY);
                // The tbs-prefixed kamoku controls pass false as an extra final argument, unlike
                // the tbi and tbrs calls around them. A tbs control added or moved in this list
                // should keep that trailing false, so it is printed the same way as its group.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_shisan_kamoku_r04, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_shisan_kamoku_r06, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_fusai_kamoku_r09, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_fusai_kamoku_r02, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_shisan_kamoku_r02, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_shisan_kamoku_r07, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_shisan_kamoku_r03, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_shisan_kamoku_r05, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_fusai_kamoku_r08, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_fusai_kamoku_r01, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_shisan_kamoku_r01, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r04, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r06, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r02, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r08, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r07, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r03, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r05, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_sezokehi_kamoku_r01, panelWidth, panelHeight, printOrixX, printOrixY, false);
                // From here up to the SeiriBango calls, tbi controls again use the form without
                // the trailing false. Which form a call uses matches the control's prefix, not
                // where the call sits in the list.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezogenka, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_kimatsuhansehin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_kisyuhansehin, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r05, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_denryoku, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r08, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r01, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_genryo_kimatsutana, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_kei, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r03, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_romuhi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r06, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_syuzen, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_genryo_shiire, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezogenka_syokei, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_soseizohi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r04, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_gaicyu, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r07, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_genka, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_genryo_syokei, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_zappi, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_r02, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_genryo_sabiki, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_sezokehi_konetsu, panelWidth, panelHeight, printOrixX, printOrixY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp04_genryo_kisyutana, panelWidth, panelHeight, printOrixX, printOrixY);
                // The eight SeiriBango controls, numbered 01 to 08, close the list. Like the other
                // tbs controls, they take the trailing false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango01, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango02, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango03, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango04, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango05, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango06, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango07, panelWidth, panelHeight, printOrixX, printOrixY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp04_SeiriBango08, panelWidth, panelHeight, printOrixX, printOrixY, false);
                   
                // The image returned by getPrintImage is disposed here, after every drawing call
                // that follows it in the try block has run.
                img.Dispose();
            }
            catch (Exception) { }
        }



        /// <summary>
        /// 定義入力補助のタブで使われているパネルの描画イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // e.Graphics belongs to this PaintEventArgs and is valid only while the handler runs.
            // Any drawing added here should use it inside the handler rather than keep it for
            // later.
            Graphics g = e.Graphics;

            var shdt = MainForm.shdts.datSKAoIppan04;
        }
        /// <summary>
        /// パネルのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if this handler is attached to anything
            // other than a Panel. An as-cast would return null instead.
            Panel pnl = (Panel)sender;

            var shdt = MainForm.shdts.datSKAoIppan04;

            // Control.Refresh invalidates pnlSKAoIppan04 and repaints it immediately, so its Paint
            // handlers run before this click handler returns. It is always this one panel that
            // repaints, whichever Panel raised the click.
            pnlSKAoIppan04.Refresh();
        }
        /// <summary>
        /// 試算ボタンが押されたときの処理
        /// 処理
        /// ・一旦データを保存
        /// ・計算
        /// ・画面再描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // The three main_form calls run one after another with no check between them. An
            // exception in one skips the rest and, with no catch here, leaves this handler. Saving
            // comes before calcSum_SKAoIppan04, following the order of steps in the summary.
            main_form.saveDataForMainWindow();          
            // The calculation is specific to this sheet, while the save before it and the reload
            // after it are calls on the main window as a whole.
            main_form.calcSum_SKAoIppan04();            
            // Reloading runs last, so the main window is rebuilt only after both the save and the
            // calculation have finished.
            main_form.reloadMainWindowForm();
        }
    }
}
