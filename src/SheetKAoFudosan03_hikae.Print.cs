/*
 * Renders one printed page of the sheet onto the supplied Graphics. It fetches the frame image
 * registered under SheetIndex.SKAO_FUDOSAN03_HIKAE and draws it against the panel's width and
 * height. It lays the free version image over the frame, then prints the current contents of each
 * text box on the panel, plus an ellipse for each of four stored flags that is true. The panel
 * size and the two offsets set by the frame call are the shared state that every later draw call
 * reads, so the frame call has to come first. Because GDI+ paints in call order, whatever is drawn
 * later covers what came earlier where the two share space.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03_hikae : Form
    {
        // 帳票の印刷
        public void printPage(Graphics g)
        {
            // Any exception thrown by a step below ends the drawing at that step and is swallowed
            // here. The caller gets back a partly drawn page and no error. Fields drawn before the
            // failing call stay on the page, and those after it do not appear.
            try
            {
                // フォームイメージの取得
                Image fi = CtrlFunc.getPrintImage(SheetIndex.SKAO_FUDOSAN03_HIKAE);

                // パネルのサイズを取得
                int sw = pnlSKAoFudosan03_hikae.Width;
                // One panel width and height are handed to the frame image and to every field
                // below, so all of them are placed against the same size.
                int sh = pnlSKAoFudosan03_hikae.Height;

                // 図枠イメージ描画のための用紙内オフセット座標をもらう変数
                int offw = 0;
                // Both offsets start at zero and go to the frame call by ref, so that call can
                // replace them. Every draw after it reads whatever values they hold then, which
                // keeps text and ellipses shifted by the same amount as the frame. If the frame
                // call leaves them untouched, everything is placed with no shift.
                int offh = 0;

                // 図枠イメージの印刷
                CtrlFunc.drawImageForPrint160309(g, fi, sw, sh, ref offw, ref offh);
                // GDI+ paints in call order, so this image lands over the frame. Every value drawn
                // afterwards lands over both.
                CtrlFunc.drawFreeVersionImage(g, offw, offh);

                List<int> indexX = new List<int>();
                indexX.Add(0); //スキップ
                indexX.Add(14);//total、分子
                indexX.Add(14);//total、分母
                indexX.Add(14);//dataSetIndex
                indexX.Add(14);//文字数
                indexX.Add(14);//セルの位置ひだりはじ
                indexX.Add(14);//右よせ
                indexX.Add(14);//文字サイズ縮小
                indexX.Add(14);//ほしいフォントサイズ
                indexX.Add(14);//数字ならtrue
                indexX.Add(14);//先に文字をsetPasteString
                indexX.Add(14);//後ろに追加する文字列
                indexX.Add(14);//前に追加する文字列

                // Only the four circle flags below are read from this data. Every other value on
                // the page comes from what the text boxes currently hold.
                SD_SKAoFudosan03 sdSKAoFudosan03 = MainForm.shdts.datSKAoFudosan03;

                //64 【外枠】
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r01, sw, sh, offw, offh, false);
                // Row 1 of the genka schedule is drawn field by field in one run. Boxes whose
                // names start with tbms, such as this menseki box, are passed false as the last
                // argument. The tbrs and tbi boxes use the shorter six-argument form. A new box
                // should follow the call form of the boxes that share its prefix.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r01, sw, sh, offw, offh, false);
                // The y and m boxes of row 1 are tbrs boxes, so they take the six-argument form,
                // the same as the tbi amount boxes that follow.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r01, sw, sh, offw, offh);
                // Row 1's fields come in a different order from the column blocks below. Each box
                // is drawn at its own place, so the order only decides which box covers another
                // where two share space.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r01, sw, sh, offw, offh);
                // Only syokyakugokei_r01 is printed here. Rows r02 to r12 of this column come from
                // the column block below, and its sum comes from the separate _kei box drawn after
                // all the columns.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r01, sw, sh, offw, offh);
                // syokyakuhoho is the one tbms field among row 1's amounts, so it alone in this
                // stretch takes false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r01, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r01, sw, sh, offw, offh);
                // kehigaku_r01 follows zandaka_r01 near the end of this block, and the other rows
                // of both columns appear in the blocks below.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r01, sw, sh, offw, offh);
                // Row 1 is still not complete here: its syokyakuritsu and kashirate boxes are
                // drawn with those columns near the end of the method.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r01, sw, sh, offw, offh, false);
                // From here on, each column is drawn in the row order r12, r08, r04, r10, r06,
                // r02, r11, r07, r03, r09, r05. Row r01 was drawn in the block above. A column
                // added to the schedule needs all twelve rows, counting r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r12, sw, sh, offw, offh);
                // r08 follows r12, not r11. A box left out of this sequence is simply missing from
                // the page, with no error, so each block has to be checked row by row when
                // changed.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_hosyogaku_r05, sw, sh, offw, offh);
                // The nensu column repeats the same eleven-row order. Every column block should
                // hold eleven calls, r02 to r12, except the syutokukagaku and tsukisu blocks noted
                // below.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_nensu_r05, sw, sh, offw, offh);
                // These are syokyakugokei rows r02 to r12. The total for this column is not
                // computed here. It is printed from its own _kei box further down, as whatever
                // that box holds.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_r05, sw, sh, offw, offh);
                // These are the zandaka rows. zandaka_r01 was drawn near the end of the row 1
                // block, and the total box comes after all the columns.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_r05, sw, sh, offw, offh);
                // These are the kehigaku rows, eleven calls in the shared order. This column also
                // has a _kei box printed later.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_r05, sw, sh, offw, offh);
                // These are the warimashihi rows in the same order. Like the columns around them,
                // these are tbi boxes drawn with the six-argument form.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_r05, sw, sh, offw, offh);
                // These are the futsuhi rows. Their total is among the six _kei boxes printed
                // after the r09 pair.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_r05, sw, sh, offw, offh);
                // These are the kisokingaku rows, all eleven. This column has no _kei box on the
                // page.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kisokingaku_r05, sw, sh, offw, offh);
                // These are the syutokukagaku rows. This block holds ten calls, r02 to r12 without
                // r09.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r03, sw, sh, offw, offh);
                // This column skips r09 here, and so does tsukisu below. Both r09 boxes are drawn
                // after the name column, so adding them here as well would print them twice.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r05, sw, sh, offw, offh);
                // These are the tsukisu rows, again ten calls with r09 left out. Its r09 box is
                // the second of the two drawn after the name column.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r05, sw, sh, offw, offh);
                // The m column holds tbrs boxes and has all eleven rows here, r09 included. It is
                // drawn before the y column, the reverse of row 1, where y came first.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_m_r05, sw, sh, offw, offh);
                // These are the y column rows: eleven, in the shared order, in the six-argument
                // form.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd03_genka_y_r05, sw, sh, offw, offh);
                // From here to the end of the name column, every box is a tbms text box and every
                // call passes false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r12, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r08, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r04, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r10, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r06, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r11, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r07, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r03, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r09, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_syokyakuhoho_r05, sw, sh, offw, offh, false);
                // These are the menseki rows. They pass false, as the other tbms boxes do.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r12, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r08, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r04, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r10, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r06, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r11, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r07, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r03, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r09, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_menseki_r05, sw, sh, offw, offh, false);
                // These are the tekiyo rows. The tekiyo total box printed later also takes false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r12, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r08, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r04, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r10, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r06, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r11, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r07, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r03, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r09, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_r05, sw, sh, offw, offh, false);
                // The name rows come last among the columns. This block has eleven calls including
                // r09, unlike syutokukagaku and tsukisu.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r12, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r08, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r04, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r10, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r06, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r11, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r07, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r03, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r09, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_name_r05, sw, sh, offw, offh, false);
                // These are the r09 boxes left out of the syutokukagaku and tsukisu blocks above.
                // Together with those blocks, they complete rows r01 to r12 for both columns.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syutokukagaku_r09, sw, sh, offw, offh);
                // This call closes the genka rows, and only the schedule's totals remain after it.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_tsukisu_r09, sw, sh, offw, offh);
                // Totals are drawn here only for syokyakugokei, zandaka, kehigaku, warimashihi,
                // futsuhi and tekiyo. The hosyogaku, nensu, syutokukagaku, tsukisu, kisokingaku,
                // y, m, syokyakuhoho, menseki and name columns print no total box.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_syokyakugokei_kei, sw, sh, offw, offh);
                // Each total is a single box with no row suffix. zandaka and kehigaku follow
                // syokyakugokei, the same relative order as their column blocks above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_zandaka_kei, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kehigaku_kei, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_warimashihi_kei, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_futsuhi_kei, sw, sh, offw, offh);
                // The tekiyo total is a tbms box, so it is the only total passed false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_genka_tekiyo_kei, sw, sh, offw, offh, false);

                // Row 1's text is drawn before its circles below, while row 2's text is drawn
                // after its circles. Where a circle and its text share space, row 1's circle lies
                // on top and row 2's text lies on top.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_name_r01, sw, sh, offw, offh, false);
                // Row 1 draws jusyo before bukken, and row 2 below draws them the other way round.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_jusyo_r01, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_bukken_r01, sw, sh, offw, offh, false);
                // Row 1's four amount boxes are tbi boxes and take the six-argument form. Its
                // name, jusyo and bukken boxes take false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_koshinryo_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kenrikin_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kehi_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_chinryo_r01, sw, sh, offw, offh);

                // The ellipse is drawn only when the stored flag is true, and the matching amount
                // box is printed either way. The ellipse takes its place from the mpnl marker
                // panel, not from the amount box, so moving one does not move the other.
                if (sdSKAoFudosan03.bSKAoFd03_yachin_koshinryo_r01)
                {
                    // Only the graphics, the marker panel and the shared size and offsets are
                    // passed. The flag decides whether this call happens at all, not how the
                    // ellipse looks.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_koshinryo_r01, sw, sh, offw, offh);
                }

                // Same rule as above, for the kenrikin marker of row 1. Its flag is independent,
                // so both markers of a row can be circled at once, or neither.
                if (sdSKAoFudosan03.bSKAoFd03_yachin_kenrikin_r01)
                {
                    // When this flag is false, no call is made for the marker, so the page shows
                    // no outline at all in that spot.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_kenrikin_r01, sw, sh, offw, offh);
                }

                // Same rule for the koshinryo marker of row 2. Its text box is drawn only after
                // this block.
                if (sdSKAoFudosan03.bSKAoFd03_yachin_koshinryo_r02)
                {
                    // The row 2 flags are read independently of row 1's, so row 2 can show circles
                    // while row 1 shows none.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_koshinryo_r02, sw, sh, offw, offh);
                }

                // Same rule for the kenrikin marker of row 2. The four flags are checked one by
                // one, with no loop, so a third row would need its own flags, panels and if
                // blocks.
                if (sdSKAoFudosan03.bSKAoFd03_yachin_kenrikin_r02)
                {
                    // After the last flag check, drawing goes on with row 2's text whatever the
                    // flags held.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd03_yachin_kenrikin_r02, sw, sh, offw, offh);
                }

                // Row 2's text boxes come after its circles, so they paint over any part of a
                // circle they share space with.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_name_r02, sw, sh, offw, offh, false);
                // Here bukken is drawn before jusyo, the reverse of row 1. The page differs only
                // where those two boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_bukken_r02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd03_yachin_jusyo_r02, sw, sh, offw, offh, false);
                // Row 2 prints kehi and chinryo before koshinryo and kenrikin, while row 1 printed
                // koshinryo first. A new box for this row belongs after the ellipse checks if it
                // is to cover them the same way.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kehi_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_chinryo_r02, sw, sh, offw, offh);
                // koshinryo_r02 comes after its ellipse, so where the digits and the circle
                // overlap, the digits show on top.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_koshinryo_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_yachin_kenrikin_r02, sw, sh, offw, offh);
                // The syakunyu section has three rows. Row r01 is drawn whole first, then r03 and
                // r02 are drawn field by field. A field added to one row needs the matching box
                // drawn for all three rows.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_name_r01, sw, sh, offw, offh, false);
                // The syakunyu boxes with the tbs prefix take false. The tbi amount boxes after
                // them use the six-argument form.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_jusyo_r01, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_kehi_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_rishi_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_syakunyukin_r01, sw, sh, offw, offh);
                // For the remaining two rows, each field is drawn for r03 before r02.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_name_r03, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_name_r02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_jusyo_r03, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_syakunyu_jusyo_r02, sw, sh, offw, offh, false);
                // The amount fields for r03 and r02 come in pairs: kehi, then rishi, then
                // syakunyukin.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_kehi_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_kehi_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_rishi_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_rishi_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_syakunyukin_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_syakunyu_syakunyukin_r02, sw, sh, offw, offh);
                // The zeirishi section has two rows, drawn field by field with r02 before r01.
                // Name and address boxes take false, and the amount boxes use the default.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_name_r02, sw, sh, offw, offh, false);
                // For each zeirishi field, r01 follows r02.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_name_r01, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_jusyo_r02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_zeirishi_jusyo_r01, sw, sh, offw, offh, false);
                // gensen, kehi and hosyo are the zeirishi tbi fields, and they take the
                // six-argument form.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_gensen_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_gensen_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_kehi_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_kehi_r01, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_hosyo_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_zeirishi_hosyo_r01, sw, sh, offw, offh);
                // The syokyakuritsu column uses tbd boxes and has twelve rows here. Its r01 is
                // drawn at the end of this block rather than in the row 1 block near the top. Like
                // the other tbd and tbi boxes, it uses the six-argument form.
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r05, sw, sh, offw, offh);
                // This r01 box also takes the six-argument form, the same as the other eleven rows
                // of its column.
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd03_genka_syokyakuritsu_r01, sw, sh, offw, offh);
                // The kashirate column follows the same pattern as syokyakuritsu: the eleven
                // shared rows, then r01. Neither column has a total box printed.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r12, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r08, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r04, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r10, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r06, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r02, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r11, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r07, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r03, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r09, sw, sh, offw, offh);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r05, sw, sh, offw, offh);
                // kashirate_r01 is the last genka box on the page, and the reference number boxes
                // follow it.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd03_genka_kashirate_r01, sw, sh, offw, offh);

                // All eight reference number boxes are drawn as text, with false, like the other
                // tbs boxes. Each one prints on its own, so an empty box leaves its cell blank
                // without shifting the others.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango01, sw, sh, offw, offh, false);
                // The reference number boxes are drawn last among the fields, so they lie above
                // any earlier box that shares their space.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango02, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango03, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango04, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango05, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango06, sw, sh, offw, offh, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango07, sw, sh, offw, offh, false);
                // The eighth box closes the field drawing. Nothing after it reads the text boxes
                // or the stored flags.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd03_SeiriBango08, sw, sh, offw, offh, false);

                // The frame image is not used after this point, so it is released only once the
                // last field has been drawn.
                fi.Dispose();
            }
            catch (Exception)
            {
            }
        }

    }
}
