/*
 * Prints sheet SKAO_FUDOSAN03 by painting onto a supplied Graphics in layers: the sheet's print
 * image first, then whatever drawFreeVersionImage adds, then the current contents of the form's
 * input controls, and finally ellipses for four flags read from the shared sheet data. Placing the
 * background image fills in an offset pair. That pair, together with the two view dimensions, is
 * then passed by value to every later draw call, so all layers use one fixed mapping after the
 * first step. An exception thrown at any point is caught and discarded, which can leave a partly
 * drawn page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03 : Form
    {

        #region プリント処理(SKAO_FUDOSAN03)
        /// <summary>
        /// プリント処理(SKAO_FUDOSAN03)
        /// </summary>
        /// <param name="g"></param>
        public void printPage(Graphics g)
        {
            // Everything from fetching the image to disposing it sits inside this try. If any
            // CtrlFunc call throws, drawing stops at that call, the Dispose at the end is skipped,
            // and control lands in the empty catch. The caller gets no exception and no sign that
            // the page is incomplete, so a missing field on paper is the only symptom of a failure
            // here.
            try
            {
                //*************************************************************
                //描写領域を作成
                //*************************************************************
                Image viewImage = CtrlFunc.getPrintImage(SheetIndex.SKAO_FUDOSAN03);
                // The panel's Width goes into the variable named height and its Height into the
                // one named width. Every draw call below takes them in the order (nViewHeight,
                // nViewWidth). Changing either assignment changes what all the background, text
                // and ellipse calls receive at once, not just one of them.
                int nViewHeight = pnlSKAoFudosan03.Width;//Widthが正しい
                // Both dimensions are copied into ints once, before any drawing. The whole page
                // therefore uses the panel size read at this moment, and later changes to the
                // panel do not affect a page already being printed.
                int nViewWidth = pnlSKAoFudosan03.Height;//Heightが正しい
                // Starts at 0 and is passed by ref to drawImageForPrint160309. Whatever that call
                // leaves in nPnlX and nPnlY becomes the offset handed by value to
                // drawFreeVersionImage and to every text and ellipse call after it. No later call
                // can move it.
                int nPnlX = 0;
                // The 0 initialisers are needed because C# requires a ref argument to be
                // definitely assigned before the call. If drawImageForPrint160309 leaves them
                // untouched, every later layer is drawn with a zero offset.
                int nPnlY = 0;
                //*************************************************************
                // 画像データを印刷領域に合わせて描写
                //*************************************************************
                CtrlFunc.drawImageForPrint160309(g, viewImage, nViewHeight, nViewWidth, ref nPnlX, ref nPnlY);
                //*************************************************************
                // フリー版の赤い画像
                //*************************************************************
                CtrlFunc.drawFreeVersionImage(g, nPnlX, nPnlY);

                List<int> numY = new List<int>();
                numY.Add(0);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                numY.Add(14);
                // The shared object MainForm.shdts.datSKAoFudosan03 is read here only for the four
                // yachin boolean flags further down. Each text call is handed the control itself
                // rather than a value from sheetData, so printed text comes from the controls,
                // while the ellipse marks come from the stored flags.
                SD_SKAoFudosan03 sheetData = MainForm.shdts.datSKAoFudosan03;

                //*************************************************************
                // 文字描写
                //*************************************************************
                #region 文字色
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // Row r01 of the genka table is drawn field by field before any other row. The
                // tbms and tbs controls get a trailing false argument, while the tbi, tbrs and tbd
                // controls omit it and take drawStringForTbPrint's default. That split holds for
                // every call in this method, so a new field should follow the convention of its
                // prefix.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // For row r01 the tbrs y cell is drawn before the m cell. In the later column
                // blocks the whole m column comes before the y column. The two cells are separate
                // controls, so this sequence only matters if their painted areas overlap.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The syokyakuhoho and tekiyo cells of row r01 are tbms controls and therefore get
                // the trailing false. The amount cells around them do not.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // From here the genka table is drawn column by column rather than row by row. Each
                // column block lists rows r02 to r12 in the fixed sequence r12, r08, r04, r10,
                // r06, r02, r11, r07, r03, r09, r05, while its r01 cell was drawn in the first
                // group above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The nensu column follows the same eleven-row sequence. Nothing loops over rows,
                // so adding or removing a row means adding or removing one call in each column
                // block, and in the r01 group, by hand.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The per-row syokyakugokei cells are drawn here and their total separately as
                // syokyakugokei_kei further down. This method only paints the text of the total
                // control and does no summing of its own.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The zandaka column uses the same row sequence; its total is drawn later from
                // zandaka_kei.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The kehigaku column uses the same row sequence; its total comes from
                // kehigaku_kei near the end of the genka section.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The warimashihi column's rows are drawn here, and its total is drawn later from
                // warimashihi_kei.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The futsuhi column's rows are drawn here, and its total is drawn later from
                // futsuhi_kei.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The kisokingaku column lists all eleven rows r02 to r12. Its r01 cell was drawn
                // in the first group, and no total control for this column is drawn in this
                // method.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // This column block lists only ten rows: r09 is absent from the sequence. The r09
                // cell is drawn on its own right after the name column, and r01 came in the first
                // group, so each of r01 to r12 is still printed exactly once.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // As with syutokukagaku, the tsukisu block leaves out r09, which is drawn
                // separately after the name column. r01 was drawn in the first group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The m column is drawn in full before the y column. This is the reverse of the
                // r01 group, where y came first; the calls are independent, so the sequence only
                // matters for overlapping areas.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The syokyakuhoho column uses tbms controls, so each call passes the trailing
                // false like its r01 cell did.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r12, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r08, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r04, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r10, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r06, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r11, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r07, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r03, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r09, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r05, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // The menseki column also uses tbms controls with the trailing false, in the same
                // eleven-row sequence.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r12, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r08, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r04, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r10, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r06, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r11, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r07, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r03, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r09, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r05, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // The tekiyo column uses the same eleven-row sequence; its total-row remark
                // tekiyo_kei is drawn a few lines further down.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r12, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r08, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r04, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r10, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r06, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r11, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r07, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r03, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r09, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r05, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // The name column is drawn last among the full genka columns. Its r01 cell was the
                // very first text drawn on the page.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r12, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r08, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r04, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r10, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r06, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r11, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r07, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r03, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r09, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r05, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // These two calls complete the syutokukagaku and tsukisu columns with the r09
                // cells that their column blocks skip. Removing them would leave those two cells
                // blank on the printout.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // These are the total-row (kei) controls for five amount columns plus the tekiyo
                // remark. As with the rows, the totals printed are whatever text those controls
                // hold when printing runs.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_kei, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_kei, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_kei, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_kei, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_kei, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_kei, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                // The yachin section begins with all of row r01's text. Name, jusyo and bukken are
                // tbms controls with the trailing false, and the four amounts use the default.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_name_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_jusyo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_bukken_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_koshinryo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kenrikin_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kehi_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_chinryo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);

                // Each of the four ellipses is drawn only when its flag in sheetData is true,
                // using the matching mpnl control with the same dimensions and offset as the text.
                // A false flag simply leaves that spot without a mark.
                if (sheetData.bSKAoFd03_yachin_koshinryo_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_koshinryo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                }
                // The koshinryo and kenrikin flags are tested in separate ifs, so for one row
                // both, either or neither can be marked.
                if (sheetData.bSKAoFd03_yachin_kenrikin_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_kenrikin_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                }
                // The r02 ellipses are painted before row r02's text, while row r01's text was
                // painted before its ellipses. Where a mark and its row's text overlap, r02's text
                // lies on top of its ellipse but r01's ellipse lies on top of its text.
                if (sheetData.bSKAoFd03_yachin_koshinryo_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_koshinryo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                }
                if (sheetData.bSKAoFd03_yachin_kenrikin_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_kenrikin_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                }
                
                // Row r02 of the yachin section lists its fields in a different sequence from r01,
                // with bukken before jusyo and kehi before chinryo. The calls are independent, so
                // only overlapping areas are affected.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_name_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_bukken_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_jusyo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kehi_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_chinryo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_koshinryo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kenrikin_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);

                // The syakunyu section draws row r01 in full, then pairs each field for rows r03
                // and r02, with r03 before r02 in every pair. The name and jusyo cells are tbs
                // controls and get the trailing false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_name_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_jusyo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_kehi_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_rishi_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_syakunyukin_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_name_r03, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_name_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_jusyo_r03, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_jusyo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_kehi_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_kehi_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_rishi_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_rishi_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_syakunyukin_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_syakunyukin_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);

                // The zeirishi section has two rows drawn field by field, r02 before r01 each
                // time. The name and jusyo cells pass false; gensen, kehi and hosyo use the
                // default.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_name_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_name_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_jusyo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_jusyo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_gensen_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_gensen_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_kehi_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_kehi_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_hosyo_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_hosyo_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);

                // The syokyakuritsu column belongs to the genka table but is drawn here, after the
                // other sections. It is the only tbd field group. It uses the same eleven-row
                // sequence and ends with r01 instead of drawing it in the first group.
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                // The kashirate column is also drawn apart from the rest of the genka table, in
                // the same row sequence with r01 last.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r12, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r08, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r04, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r10, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r06, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r02, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r11, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r07, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r03, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r09, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r05, nViewHeight, nViewWidth, nPnlX, nPnlY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r01, nViewHeight, nViewWidth, nPnlX, nPnlY);
                #endregion

                #region 黒文字
                // The eight SeiriBango controls are tbs controls, so each passes the trailing
                // false. They are drawn last of all the text, after every table section.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango01, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango02, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango03, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango04, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango05, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango06, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango07, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango08, nViewHeight, nViewWidth, nPnlX, nPnlY, false);
                #endregion
                // This line runs only when every draw call above returned normally. After an
                // exception, control jumps straight to the empty catch, so the image is not
                // disposed here and the page keeps whatever was drawn before the failure.
                viewImage.Dispose();
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
