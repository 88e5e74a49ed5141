/*
 * Draws one form sheet in two ways: printPage renders it onto a print Graphics, and pnlSheet_Paint
 * draws only its circle marks and corner dots on the on-screen panel. printPage first draws the
 * sheet's background image for SheetIndex.SKSHIRO_FUDOSAN02_HIKAE, sized from the panel's width
 * and height, and gets back the drawn width and height. It then passes those four sizes to every
 * later CtrlFunc call, so each control's content lands on the page through one shared mapping from
 * panel space to page space. Both methods read the same four boolean flags on
 * MainForm.shdts.datSKShiroFudosan02 to decide which of the four mpnl panels get an ellipse, so
 * the two paths must be changed together when a flag or panel is added.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02_hikae : Form
    {
        #region プリント＆プレビュー

        /// <summary>
        /// プリント処理
        /// </summary>
        /// <remarks></remarks>
        public void printPage(Graphics g)
        {

            // The whole print sequence sits in one try with an empty catch. If any call throws,
            // drawing stops at that call and the page keeps only what was already drawn. printPage
            // then returns normally and reports no error to the caller, so a failing field shows
            // up only as missing output on the page.
            try
            {

                // Fetches the sheet's background image by sheet index. It is drawn before anything
                // else so that every field text and ellipse drawn afterwards appears on top of it
                // rather than being covered by it.
                var img = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_FUDOSAN02_HIKAE);
                // The panel's on-screen width and height define the source coordinate space. Every
                // control passed to CtrlFunc below is positioned inside this panel, and SCR_W and
                // SCR_H tell the helpers how large that space is so they can map positions onto
                // the printed size.
                int SCR_W = pnlSKShiroFudosan02_hikae.Width;
                int SCR_H = pnlSKShiroFudosan02_hikae.Height;


                // Both start at zero and are filled by drawImageForPrint160309 through its ref
                // parameters. Every later call reads them, so that call must stay ahead of any
                // field or ellipse drawing; moving a draw call above it would hand the helper zero
                // sizes.
                int width = 0;
                int height = 0;

                // Draws the background image onto g, scaled from SCR_W and SCR_H, and writes the
                // drawn width and height back through ref. The free-version overlay on the next
                // lines is placed using those returned values, and so is every control drawn
                // below.
                CtrlFunc.drawImageForPrint160309(g, img, SCR_W, SCR_H, ref width, ref height);
                //【Ver1.8.8】フリープラン対応
                CtrlFunc.drawFreeVersionImage(g, width, height);

                // 左のコーナードットの縦のサイズを保存する用
                List<int> cornerVeticalWidths = new List<int>();
                cornerVeticalWidths.Add(0);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);
                cornerVeticalWidths.Add(14);

                // Holds the stored circle flags for this sheet. Only its four boolean fields are
                // read in this method, and each one decides whether one ellipse is printed.
                var dat = MainForm.shdts.datSKShiroFudosan02;

                // Each drawStringForTbPrint call prints one control's content at that control's
                // place in the panel, scaled with the same SCR_W, SCR_H, width and height. Calls
                // for tbs and tbms controls pass false as the last argument, while tbi, tbd and
                // tbrs controls use the default; keep that pairing when adding a field of either
                // kind.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_zeirishi_name_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_zeirishi_name_r01, SCR_W, SCR_H, width, height, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_zeirishi_jusyo_r02, SCR_W, SCR_H, width, height, false);
                // The r01 and r02 fields of this group are drawn interleaved rather than row by
                // row. Each call is independent, so the order only matters where two controls
                // overlap on the page, in which case the later call is drawn on top.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_zeirishi_gensen_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_zeirishi_jusyo_r01, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_zeirishi_kehi_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_zeirishi_gensen_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_zeirishi_hosyo_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_zeirishi_kehi_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_zeirishi_hosyo_r01, SCR_W, SCR_H, width, height);

                #region 入居者への貸付（貸付金の実態ある取引に該当する場合）
                // Prints the ellipse over the row 2 panel only when its flag is set; with the flag
                // false nothing is drawn there. drawEllipseForPrint takes the same scaling
                // arguments as the text calls, so the circle lands over the panel's printed
                // position.
                if (dat.bSKShiroFd02_yachin_koshinryo_r02) //2行目
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd02_yachin_koshinryo_r02, SCR_W, SCR_H, width, height);
                }

                // Row 1 is checked separately from row 2, so both, either or neither can be
                // circled; nothing here makes the two flags exclusive.
                if (dat.bSKShiroFd02_yachin_koshinryo_r01) //1行目
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd02_yachin_koshinryo_r01, SCR_W, SCR_H, width, height);
                }

                #endregion

                #region 入居者への貸付（貸付金の実態ない取引に該当する場合）

                // Same pattern for the second pair of flags and panels. These four if blocks
                // mirror the ones in pnlSheet_Paint, which reads the same flags but draws with the
                // panel helper instead.
                if (dat.bSKShiroFd02_yachin_kenrikin_r02) //2行目
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd02_yachin_kenrikin_r02, SCR_W, SCR_H, width, height);
                }

                if (dat.bSKShiroFd02_yachin_kenrikin_r01) //1行目
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd02_yachin_kenrikin_r01, SCR_W, SCR_H, width, height);
                }

                // Although these lines sit inside this region, the text calls are unconditional
                // and include fields of other groups. The region marker only groups lines in the
                // editor and has no effect on what is printed.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_yachin_name_r02, SCR_W, SCR_H, width, height, false);


                // This group has three rows, r01 to r03, while the groups above have two, so a new
                // syuzenhi field needs three calls.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syuzenhi_name_r03, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syuzenhi_name_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syuzenhi_name_r01, SCR_W, SCR_H, width, height, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_yachin_name_r01, SCR_W, SCR_H, width, height, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_yachin_bukken_r02, SCR_W, SCR_H, width, height, false);

                #endregion


                // Three kojimei rows, drawn from r03 down to r01, all as text with false passed.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_syuzenhi_kojimei_r03, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_syuzenhi_kojimei_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_syuzenhi_kojimei_r01, SCR_W, SCR_H, width, height, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_yachin_bukken_r01, SCR_W, SCR_H, width, height, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_yachin_jusyo_r02, SCR_W, SCR_H, width, height, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syuzenhi_jusyo_r03, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syuzenhi_jusyo_r02, SCR_W, SCR_H, width, height, false);
                // Ten numbered fields, 01 to 10, drawn out of numeric order; each of the ten is
                // printed exactly once.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_08, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_10, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_09, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_kashifudosan_01, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syuzenhi_jusyo_r01, SCR_W, SCR_H, width, height, false);
                // Amount fields for the two yachin rows are drawn in between the address text
                // fields; they use the default last argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_kehi_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_yachin_jusyo_r01, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_chinryo_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_kehi_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_koshinryo_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_chinryo_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_kenrikin_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_koshinryo_r01, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_yachin_kenrikin_r01, SCR_W, SCR_H, width, height);
                // Two-row group. The name and address fields pass false, while the kehi, rishi and
                // syakunyukin amount fields use the default.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syakunyu_name_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syakunyu_name_r01, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syakunyu_jusyo_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syakunyu_kehi_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_syakunyu_jusyo_r01, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syakunyu_rishi_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syakunyu_kehi_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syakunyu_syakunyukin_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syakunyu_rishi_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syakunyu_syakunyukin_r01, SCR_W, SCR_H, width, height);

                // From here each column has seven rows, r01 to r07, drawn in the order r07, r04,
                // r05, r02, r06, r03, r01. Every row is still printed once, so a new row has to be
                // added to each column's block.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_hosyogaku_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_hosyogaku_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_hosyogaku_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_hosyogaku_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_hosyogaku_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_hosyogaku_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_hosyogaku_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kashirate_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kashirate_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kashirate_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kashirate_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kashirate_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kashirate_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kashirate_r01, SCR_W, SCR_H, width, height);
                // The tbd-prefixed fields use the default last argument, the same as the tbi
                // amount fields.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd02_genka_syokyakuritsu_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd02_genka_syokyakuritsu_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd02_genka_syokyakuritsu_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd02_genka_syokyakuritsu_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd02_genka_syokyakuritsu_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd02_genka_syokyakuritsu_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd02_genka_syokyakuritsu_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_nensu_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_nensu_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_nensu_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_nensu_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_nensu_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_nensu_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_nensu_r01, SCR_W, SCR_H, width, height);
                // Columns that also have a _kei control print it just before their seven rows.
                // Columns without one, such as kisokingaku, syutokukagaku and tsukisu, print only
                // their rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_kei, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syokyakugokei_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_kei, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_zandaka_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_kei, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kehigaku_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_kei, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_r02, SCR_W, SCR_H, width, height);
                // The three syuzenhi kehi and kingaku rows are printed in among the warimashihi
                // rows. warimashihi still gets all seven rows, with r01 printed last.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syuzenhi_kehi_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syuzenhi_kehi_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syuzenhi_kingaku_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syuzenhi_kingaku_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syuzenhi_kehi_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_syuzenhi_kingaku_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_warimashihi_r01, SCR_W, SCR_H, width, height);
                // futsuhi has a _kei control followed by the same seven rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_kei, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_futsuhi_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kisokingaku_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kisokingaku_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kisokingaku_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kisokingaku_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kisokingaku_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kisokingaku_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_kisokingaku_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syutokukagaku_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syutokukagaku_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syutokukagaku_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syutokukagaku_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syutokukagaku_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syutokukagaku_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_syutokukagaku_r01, SCR_W, SCR_H, width, height);

                // tsukisu rows follow the same r07-first order and use the default last argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_tsukisu_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_tsukisu_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_tsukisu_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_tsukisu_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_tsukisu_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_tsukisu_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd02_genka_tsukisu_r01, SCR_W, SCR_H, width, height);

                // genka_m has seven rows, and syuzenhi_d and syuzenhi_m have three each,
                // interleaved in this block. The same layout repeats below for the _y fields.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_m_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_m_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_m_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_m_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_d_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_m_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_d_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_m_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_m_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_m_r02, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_d_r01, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_m_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_m_r01, SCR_W, SCR_H, width, height);

                // Year fields: genka_y has seven rows and syuzenhi_y has three, drawn interleaved.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_y_r07, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_y_r04, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_y_r05, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_y_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_y_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_y_r06, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_y_r02, SCR_W, SCR_H, width, height);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_y_r03, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_syuzenhi_y_r01, SCR_W, SCR_H, width, height);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd02_genka_y_r01, SCR_W, SCR_H, width, height);
                // Text columns for the seven rows; like every other tbms field here they pass
                // false as the last argument.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_syokyakuhoho_r07, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_syokyakuhoho_r04, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_syokyakuhoho_r05, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_syokyakuhoho_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_syokyakuhoho_r06, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_syokyakuhoho_r03, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_syokyakuhoho_r01, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_menseki_r07, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_menseki_r04, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_menseki_r05, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_menseki_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_menseki_r06, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_menseki_r03, SCR_W, SCR_H, width, height, false);
                // Single controls with no row suffix, printed in among the per-row menseki and
                // tekiyo fields.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_tokusyujijo, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_kei, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_menseki_r01, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_r07, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_r04, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_r05, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_r06, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_r03, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_tekiyo_r01, SCR_W, SCR_H, width, height, false);
                // The name rows run r07, r04, r05, r06, r02, r03, r01, slightly different from the
                // other columns, but each of the seven is still printed once.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_name_r07, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_name_r04, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_name_r05, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_name_r06, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_name_r02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_name_r03, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd02_genka_name_r01, SCR_W, SCR_H, width, height, false);

                // Eight fields numbered 01 to 08, the last text drawn before the image is
                // released.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango01, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango02, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango03, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango04, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango05, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango06, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango07, SCR_W, SCR_H, width, height, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd02_SeiriBango08, SCR_W, SCR_H, width, height, false);


                //メモリ解放
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region　キャンバスへの描画

        /// <summary>
        /// Paint handler for the screen panel. Unlike printPage it draws no image or text, only
        /// circle marks and corner dots, straight onto the panel's Graphics with no scaling
        /// arguments, because the panels are already in screen coordinates.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // The Graphics belongs to this paint event and is used only while the handler runs.
            var g = e.Graphics;
            // Read on every repaint, so a changed flag appears on screen only after the panel is
            // repainted.
            var dat = MainForm.shdts.datSKShiroFudosan02;

            #region 入居者への貸付（貸付金の実態ある取引に該当する場合）
            // Same flag-to-panel pairs as in printPage; when a flag is false the panel is left
            // without an ellipse.
            if (dat.bSKShiroFd02_yachin_koshinryo_r02) //2行目
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd02_yachin_koshinryo_r02);
            }

            if (dat.bSKShiroFd02_yachin_koshinryo_r01) //1行目
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd02_yachin_koshinryo_r01);
            }

            #endregion
            #region 入居者への貸付（貸付金の実態ない取引に該当する場合）

            // Second pair of flags, checked independently of the first, so any combination of the
            // four ellipses can appear.
            if (dat.bSKShiroFd02_yachin_kenrikin_r02) //2行目
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd02_yachin_kenrikin_r02);
            }

            if (dat.bSKShiroFd02_yachin_kenrikin_r01) //1行目
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd02_yachin_kenrikin_r01);
            }

            #endregion

            //角ドットのチェック用描画
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd02_yachin_koshinryo_r02);
            // Corner dots are drawn on all four panels regardless of the flags, and after any
            // ellipses, so they appear on top. printPage draws no corner dots for these panels.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd02_yachin_koshinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd02_yachin_kenrikin_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd02_yachin_kenrikin_r01);
        }


        #endregion
    }
}
