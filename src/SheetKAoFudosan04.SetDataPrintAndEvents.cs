/*
 * Fills the SKAoFudosan04 sheet form from a data object, draws that sheet onto a print page, and
 * handles the panel and "計算" button events. setData copies each field of an SD_SKAoFudosan04 into
 * its matching text box. printPage then reads those same text boxes, not the data object, and
 * draws their text over a background image. Whatever setData wrote, or the user typed since, is
 * what gets printed. The calculate button hands control to main_form, which saves the screen,
 * recalculates and reloads. A new field therefore has to be wired both in setData and in printPage
 * to show on screen and on paper.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace TeldeNix {
    public partial class SheetKAoFudosan04 : System.Windows.Forms.Form {
        /// <summary>
        /// Copies every value from data into the form's text boxes without validating or
        /// calculating anything. String fields go in exactly as stored; setting a TextBox's Text to
        /// null gives an empty box. Numeric fields are passed through CtrlFunc.getValuString first.
        /// The data argument must not be null, since the very first line dereferences it.
        /// </summary>
        public void setData(SD_SKAoFudosan04 data) {
            // The tbs boxes hold free-text entries and are filled straight from the matching str
            // fields, with no trimming or padding.
            tbsSKAoFd04_shisan_kamoku_r02.Text = (data.strSKAoFd04_shisan_kamoku_r02);
            tbsSKAoFd04_shisan_kamoku_r04.Text = (data.strSKAoFd04_shisan_kamoku_r04);
            tbsSKAoFd04_fusai_kamoku_r02.Text = (data.strSKAoFd04_fusai_kamoku_r02);
            tbsSKAoFd04_shisan_kamoku_r05.Text = (data.strSKAoFd04_shisan_kamoku_r05);
            tbsSKAoFd04_shisan_kamoku_r01.Text = (data.strSKAoFd04_shisan_kamoku_r01);
            tbsSKAoFd04_shisan_kamoku_r03.Text = (data.strSKAoFd04_shisan_kamoku_r03);
            tbsSKAoFd04_fusai_kamoku_r01.Text = (data.strSKAoFd04_fusai_kamoku_r01);
            // The tbrs date-part boxes also take their strings as stored, so a value like "3"
            // stays "3" on screen and in print rather than becoming "03".
            tbrsSKAoFd04_fusai_dateE_D.Text = (data.strSKAoFd04_fusai_dateE_D);
            tbrsSKAoFd04_shisan_dateE_D.Text = (data.strSKAoFd04_shisan_dateE_D);
            tbrsSKAoFd04_fusai_dateS_D.Text = (data.strSKAoFd04_fusai_dateS_D);
            tbrsSKAoFd04_shisan_dateS_D.Text = (data.strSKAoFd04_shisan_dateS_D);
            tbrsSKAoFd04_fusai_dateE_M.Text = (data.strSKAoFd04_fusai_dateE_M);
            tbrsSKAoFd04_shisan_dateE_M.Text = (data.strSKAoFd04_shisan_dateE_M);
            tbrsSKAoFd04_fusai_dateS_M.Text = (data.strSKAoFd04_fusai_dateS_M);
            tbrsSKAoFd04_shisan_dateS_M.Text = (data.strSKAoFd04_shisan_dateS_M);
            // From here on, each tbi box gets the string that CtrlFunc.getValuString returns for
            // the matching i field. The box shows that helper's formatting, and printPage later
            // prints that same text.
            tbiSKAoFd04_fusai_ed_aokojomae.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_aokojomae);
            tbiSKAoFd04_fusai_ed_jigyonushikari.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_jigyonushikari);
            tbiSKAoFd04_fusai_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r02);
            tbiSKAoFd04_fusai_ed_mibaraikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_mibaraikin);
            tbiSKAoFd04_fusai_st_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r02);
            tbiSKAoFd04_fusai_st_mibaraikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_mibaraikin);
            tbiSKAoFd04_fusai_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_kei);
            tbiSKAoFd04_fusai_ed_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_motoirekin);
            tbiSKAoFd04_fusai_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r01);
            tbiSKAoFd04_fusai_ed_shikikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_shikikin);
            tbiSKAoFd04_shisan_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kei);
            tbiSKAoFd04_shisan_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r05);
            tbiSKAoFd04_shisan_ed_tochi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tochi);
            tbiSKAoFd04_shisan_ed_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_yukasyoken);
            tbiSKAoFd04_shisan_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r01);
            tbiSKAoFd04_shisan_ed_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tatesetsubi);
            tbiSKAoFd04_fusai_st_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_kei);
            tbiSKAoFd04_shisan_ed_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_sonotayokin);
            tbiSKAoFd04_fusai_st_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_motoirekin);
            tbiSKAoFd04_fusai_st_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r01);
            tbiSKAoFd04_shisan_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r03);
            tbiSKAoFd04_shisan_ed_senpaku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_senpaku);
            tbiSKAoFd04_fusai_ed_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_syakunyukin);
            tbiSKAoFd04_shisan_ed_misyuchinryo.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_misyuchinryo);
            tbiSKAoFd04_shisan_st_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kei);
            tbiSKAoFd04_shisan_st_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r05);
            tbiSKAoFd04_shisan_st_tochi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tochi);
            tbiSKAoFd04_fusai_st_shikikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_shikikin);
            tbiSKAoFd04_shisan_ed_syakuchiken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_syakuchiken);
            tbiSKAoFd04_shisan_ed_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kashitsuke);
            tbiSKAoFd04_shisan_st_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_yukasyoken);
            tbiSKAoFd04_shisan_st_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r01);
            tbiSKAoFd04_shisan_ed_futsuyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_futsuyokin);
            tbiSKAoFd04_shisan_st_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tatesetsubi);
            tbiSKAoFd04_shisan_ed_jigyonushikashi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_jigyonushikashi);
            tbiSKAoFd04_shisan_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r04);
            tbiSKAoFd04_shisan_ed_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kogukigu);
            tbiSKAoFd04_shisan_st_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_sonotayokin);
            tbiSKAoFd04_shisan_st_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r03);
            tbiSKAoFd04_shisan_ed_misyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_misyukin);
            tbiSKAoFd04_shisan_st_senpaku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_senpaku);
            tbiSKAoFd04_shisan_ed_kokyofutan.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kokyofutan);
            tbiSKAoFd04_fusai_st_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_syakunyukin);
            tbiSKAoFd04_shisan_ed_tatemono.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tatemono);
            tbiSKAoFd04_shisan_st_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r04);
            tbiSKAoFd04_shisan_st_misyuchinryo.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_misyuchinryo);
            tbiSKAoFd04_shisan_st_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kogukigu);
            tbiSKAoFd04_shisan_st_syakuchiken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_syakuchiken);
            tbiSKAoFd04_shisan_ed_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_teikiyokin);
            tbiSKAoFd04_shisan_st_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kashitsuke);
            tbiSKAoFd04_shisan_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r02);
            tbiSKAoFd04_shisan_st_misyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_misyukin);
            tbiSKAoFd04_shisan_ed_kochiku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kochiku);
            tbiSKAoFd04_shisan_st_kokyofutan.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kokyofutan);
            tbiSKAoFd04_shisan_st_futsuyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_futsuyokin);
            tbiSKAoFd04_shisan_st_tatemono.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tatemono);
            tbiSKAoFd04_shisan_st_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r02);
            tbiSKAoFd04_shisan_ed_tegata.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tegata);
            tbiSKAoFd04_shisan_st_kochiku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kochiku);
            tbiSKAoFd04_shisan_st_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_teikiyokin);
            tbiSKAoFd04_shisan_ed_maebarai.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_maebarai);
            tbiSKAoFd04_shisan_st_tegata.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tegata);
            tbiSKAoFd04_shisan_st_maebarai.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_maebarai);
            tbiSKAoFd04_shisan_ed_genkin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_genkin);
            tbiSKAoFd04_shisan_st_genkin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_genkin);

            // These three date-part boxes are filled the same raw way as the other tbrs boxes.
            tbrsSKAoFd04_TeisyutsuDateD.Text = (data.strSKAoFd04_TeisyutsuDateD);
            tbrsSKAoFd04_TeisyutsuDateM.Text = (data.strSKAoFd04_TeisyutsuDateM);
            tbrsSKAoFd04_TeisyutsuDateY.Text = (data.strSKAoFd04_TeisyutsuDateY);

            // The r03–r05 rows of the fusai side are filled here, apart from the r01/r02 rows
            // above. They follow the same rules: strings go in directly and amounts go through
            // getValuString.
            tbsSKAoFd04_fusai_kamoku_r05.Text = (data.strSKAoFd04_fusai_kamoku_r05);
            tbsSKAoFd04_fusai_kamoku_r04.Text = (data.strSKAoFd04_fusai_kamoku_r04);
            tbsSKAoFd04_fusai_kamoku_r03.Text = (data.strSKAoFd04_fusai_kamoku_r03);
            tbiSKAoFd04_fusai_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r05);
            tbiSKAoFd04_fusai_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r04);
            tbiSKAoFd04_fusai_st_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r05);
            tbiSKAoFd04_fusai_st_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r04);
            tbiSKAoFd04_fusai_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r03);
            tbiSKAoFd04_fusai_st_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r03);

            // The multi-line note box needs Windows line breaks to show separate lines, so each
            // bare "\n" is turned into Environment.NewLine. For example, "a\nb" becomes "a\r\nb".
            // This line calls Replace on the value, so a null strSKAoFd04_tokusyujijyo throws
            // here, unlike the plain assignments above.
            tbmsSKAoFd04_tokusyujijyo.Text = (data.strSKAoFd04_tokusyujijyo).Replace("\n", Environment.NewLine);

            // The eight SeiriBango boxes, 01 through 08, each receive their own string, copied
            // directly.
            tbsSKAoFd04_SeiriBango01.Text = (data.strSKAoFd04_SeiriBango01);
            tbsSKAoFd04_SeiriBango02.Text = (data.strSKAoFd04_SeiriBango02);
            tbsSKAoFd04_SeiriBango03.Text = (data.strSKAoFd04_SeiriBango03);
            tbsSKAoFd04_SeiriBango04.Text = (data.strSKAoFd04_SeiriBango04);
            tbsSKAoFd04_SeiriBango05.Text = (data.strSKAoFd04_SeiriBango05);
            tbsSKAoFd04_SeiriBango06.Text = (data.strSKAoFd04_SeiriBango06);
            tbsSKAoFd04_SeiriBango07.Text = (data.strSKAoFd04_SeiriBango07);
            tbsSKAoFd04_SeiriBango08.Text = (data.strSKAoFd04_SeiriBango08);
        }

        /// <summary>
        /// Draws one printed page onto g. The background image goes down first, then the
        /// free-version image, then the text of each box. Later GDI+ draws paint over earlier ones,
        /// so this order keeps the text visible on top of the images.
        /// </summary>
        public void printPage(System.Drawing.Graphics g) {

            // Any exception raised while loading the image or drawing is caught and discarded. The
            // caller gets no error, and the page keeps whatever was drawn before the failure.
            try {
                // The background image is chosen by the sheet's SheetIndex value and is disposed
                // at the end of the try block.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_FUDOSAN04);
                // The panel's current on-screen size is passed unchanged to every draw call below,
                // so every call gets the same reference size.
                int drWidth = pnlSKAoFudosan04.Width;
                int drHeight = pnlSKAoFudosan04.Height;
                // The offsets start at 0 and are passed by ref to drawImageForPrint160309, which
                // may change them. The values it leaves behind are then reused for the
                // free-version image and for every text box, so all of them share one origin.
                int picX = 0;
                int picY = 0;

                // This call must run before any other drawing call, because the later calls use
                // the picX and picY values it produces.
                CtrlFunc.drawImageForPrint160309(g, img, drWidth, drHeight, ref picX, ref picY);
                // The free-version image is drawn at the offsets set by the background draw, on
                // top of the background.
                CtrlFunc.drawFreeVersionImage(g, picX, picY);

                List<int> lstBorderBottomPx_Printer = new List<int>();
                lstBorderBottomPx_Printer.Add(0);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);
                lstBorderBottomPx_Printer.Add(14);

                var data_shain = MainForm.shdts.datSKAoFudosan04;
                //★印刷//

                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r02, drWidth, drHeight, picX, picY, false);
                // The box text is drawn after both images so it lies above them. The boxes appear
                // in the same order as in setData, which makes it easy to check that every filled
                // box is also printed. The trailing false is passed only for the free-text boxes
                // (kamoku, note and SeiriBango); the date and amount boxes use the helper's
                // default for that parameter.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r04, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r02, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r05, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r01, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r03, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r01, drWidth, drHeight, picX, picY, false);
                // The date-part boxes are drawn with the helper's default last argument. They
                // print their raw strings exactly as setData or the user left them.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateE_D, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateE_D, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateS_D, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateS_D, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateE_M, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateE_M, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateS_M, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateS_M, drWidth, drHeight, picX, picY);
                // Each amount box prints its current Text, meaning the getValuString output from
                // setData or any later edit, not a value read fresh from the data object.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_aokojomae, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_jigyonushikari, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r02, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_mibaraikin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r02, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_mibaraikin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_kei, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_motoirekin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r01, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_shikikin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kei, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r05, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tochi, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_yukasyoken, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r01, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tatesetsubi, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_kei, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_sonotayokin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_motoirekin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r01, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r03, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_senpaku, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_syakunyukin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_misyuchinryo, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kei, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r05, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tochi, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_shikikin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_syakuchiken, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kashitsuke, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_yukasyoken, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r01, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_futsuyokin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tatesetsubi, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_jigyonushikashi, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r04, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kogukigu, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_sonotayokin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r03, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_misyukin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_senpaku, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kokyofutan, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_syakunyukin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tatemono, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r04, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_misyuchinryo, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kogukigu, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_syakuchiken, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_teikiyokin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kashitsuke, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r02, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_misyukin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kochiku, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kokyofutan, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_futsuyokin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tatemono, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r02, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tegata, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kochiku, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_teikiyokin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_maebarai, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tegata, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_maebarai, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_genkin, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_genkin, drWidth, drHeight, picX, picY);

                // These three date-part boxes print with the same default argument as the other
                // tbrs boxes.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_TeisyutsuDateD, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_TeisyutsuDateM, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_TeisyutsuDateY, drWidth, drHeight, picX, picY);

                // The fusai r03–r05 rows are drawn after the others, matching the order in
                // setData. Like the other kamoku boxes, they pass false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r05, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r04, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r03, drWidth, drHeight, picX, picY, false);

                // These are the amount boxes for the same rows, drawn with the default argument
                // like every other tbi box.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r05, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r04, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r05, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r04, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r03, drWidth, drHeight, picX, picY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r03, drWidth, drHeight, picX, picY);

                // The note box is drawn from its Text, which holds the Environment.NewLine breaks
                // added in setData, and passes false like the other free-text boxes.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd04_tokusyujijyo, drWidth, drHeight, picX, picY, false);

                // The eight SeiriBango boxes print in the same 01–08 order in which they were
                // filled, each with false as the last argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango01, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango02, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango03, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango04, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango05, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango06, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango07, drWidth, drHeight, picX, picY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango08, drWidth, drHeight, picX, picY, false);


                // The image is released only after every draw call has finished, since each of
                // those calls draws onto the same page it sits under.
                img.Dispose();
            } catch (Exception) { }
        }

        /// <summary>Panel Paint イベント。</summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;

            var data_shain = MainForm.shdts.datSKAoFudosan04;
        }

        /// <summary>Panel Mouse Click イベント。</summary>
        private void mpnl_Click(object sender, EventArgs e) {
            // The sender is cast directly to Panel, so raising this handler from a control that is
            // not a Panel throws InvalidCastException.
            Panel mPanel = (Panel)sender;
            var data_shain = MainForm.shdts.datSKAoFudosan04;

            // Control.Refresh invalidates the sheet panel and repaints it at once, so the panel is
            // redrawn before the click handler returns.
            pnlSKAoFudosan04.Refresh();
        }

        /// <summary>ボタン「計算」クリック イベント。</summary>
        private void btnCalculate_Click(object sender, EventArgs e) {
            // The three main_form calls run in a fixed order. The save comes first so the
            // calculation sees whatever the save stored from the screen.
            main_form.saveDataForMainWindow();
            // The SKAoFudosan04 totals are recalculated on main_form, after the save and before
            // the reload.
            main_form.calcSum_SKAoFudosan04();
            // The reload comes last so the window shows the values produced by the calculation
            // just before it.
            main_form.reloadMainWindowForm();
        }
    }
}
