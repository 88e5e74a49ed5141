/*
 * Renders this sheet form in two ways. printPage draws every field of the form onto a
 * caller-supplied Graphics on top of a background image. pnlSheet_Paint draws circle marks and
 * corner dots on the on-screen panel. Both read the same four boolean flags from
 * MainForm.shdts.datSKShiroFudosan02, so a circle appears in print exactly where it appears on
 * screen. In printPage the background call must run first: it fills pageLeft and pageTop by
 * reference, and every later helper call reuses those offsets together with the panel's width and
 * height.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02 : Form
    {
        /// <summary>
        /// Draws the full sheet onto g in layers: the sheet's background image, then the
        /// free-version image, then each textbox and circle mark. Later layers paint over earlier
        /// ones where they overlap. Field values are handed over as the form's own controls, and
        /// the data record is consulted only for the circle flags. Nothing is returned, and g stays
        /// owned by the caller.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception thrown by a helper is caught by the empty handler below. Drawing then
            // stops at that call, the page keeps whatever was already drawn, and the caller gets
            // no signal.
            try
            {
                // Fetches the printable background for this sheet through its SheetIndex entry.
                // The image is released with Dispose at the end of the block, after all drawing is
                // done.
                System.Drawing.Image backgroundImage = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_FUDOSAN02);

                // The on-screen panel's size is the reference size passed to every print helper
                // below, so the same width and height go along with each control into the layout.
                int width = this.pnlSKShiroFudosan02.Width;
                int height = this.pnlSKShiroFudosan02.Height;
                // Both offsets start at 0 and are passed by ref, so drawImageForPrint160309 can
                // overwrite them. If it leaves them untouched, all later items are drawn relative
                // to the origin (0, 0).
                int pageLeft = 0;
                int pageTop = 0;
                // This call must stay before any other drawing, because it both paints the
                // background and produces the offsets that every following call depends on. A
                // field call moved above it would be placed with offsets of 0, 0.
                CtrlFunc.drawImageForPrint160309(g, backgroundImage, width, height, ref pageLeft, ref pageTop);
                // Drawn after the background and before the fields, using the same offsets, so
                // field text is painted over this image wherever the two overlap.
                CtrlFunc.drawFreeVersionImage(g, pageLeft, pageTop);

                // This method reads only the four bSKShiroFd02_yachin_* flags of this record, and
                // they decide which circle marks are printed. Every text and amount value is
                // passed to the helper as a control instead.
                SD_SKShiroFudosan02 r = MainForm.shdts.datSKShiroFudosan02;


                // 支出内訳　総額欄

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_hosyogaku_r01, width, height, pageLeft, pageTop);
                // The row-1 boxes (suffix _r01) of the breakdown columns are drawn here. Rows _r02
                // to _r07 of the same columns follow in a later block.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kashirate_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKShiroFd02_genka_syokyakuritsu_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_nensu_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kisokingaku_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syutokukagaku_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_tsukisu_r01, width, height, pageLeft, pageTop);

                // 支出内訳　M

                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_m_r01, width, height, pageLeft, pageTop);
                // The m and y boxes of row 1 use the same short call form as the numeric boxes,
                // without a trailing false argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_y_r01, width, height, pageLeft, pageTop);


                // Every tbs- and tbms-prefixed box in this method passes an extra false as its
                // last argument. The tbi, tbd and tbrs boxes always use the shorter call.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_syokyakuhoho_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_menseki_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_name_r01, width, height, pageLeft, pageTop, false);

                // 借入欄

                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syakunyu_name_r01, width, height, pageLeft, pageTop, false);
                // The row-1 borrowing block draws two tbs text boxes, then three tbi amount boxes.
                // Its row-2 counterpart is drawn later, after the second rent block.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syakunyu_jusyo_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syakunyu_kehi_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syakunyu_rishi_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syakunyu_syakunyukin_r01, width, height, pageLeft, pageTop);

                // 家賃欄

                if (r.bSKShiroFd02_yachin_koshinryo_r01)
                {
                    // A circle is printed over the mpnl panel only while its flag is true. With
                    // the flag false nothing is drawn there, and the printed background stays as
                    // it is. The same flag drives the on-screen circle in pnlSheet_Paint.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroFd02_yachin_koshinryo_r01, width, height, pageLeft, pageTop);
                }
                // The kenrikin flag is tested independently of koshinryo, so row 1 can show both
                // circles, one, or neither.
                if (r.bSKShiroFd02_yachin_kenrikin_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroFd02_yachin_kenrikin_r01, width, height, pageLeft, pageTop);
                }

                // Row-1 rent text boxes (name, property, address) come first. The four amount
                // boxes after them are printed whatever the circle flags above are set to.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_yachin_name_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_yachin_bukken_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_yachin_jusyo_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_kehi_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_chinryo_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_koshinryo_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_kenrikin_r01, width, height, pageLeft, pageTop);

                // Two rows of zeirishi boxes follow. Each row draws two text boxes and then three
                // amount boxes in the same sequence.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_zeirishi_name_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_zeirishi_jusyo_r01, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_zeirishi_gensen_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_zeirishi_kehi_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_zeirishi_hosyo_r01, width, height, pageLeft, pageTop);

                // Row 2 mirrors row 1 field for field; only the suffix changes from _r01 to _r02.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_zeirishi_name_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_zeirishi_jusyo_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_zeirishi_gensen_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_zeirishi_kehi_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_zeirishi_hosyo_r02, width, height, pageLeft, pageTop);

                // ②家賃欄

                if (r.bSKShiroFd02_yachin_koshinryo_r02)
                {
                    // The row-2 circles have their own flags, separate from row 1, so each row's
                    // marks are chosen independently.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroFd02_yachin_koshinryo_r02, width, height, pageLeft, pageTop);
                }
                if (r.bSKShiroFd02_yachin_kenrikin_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroFd02_yachin_kenrikin_r02, width, height, pageLeft, pageTop);
                }

                // Row 1 uses tbs boxes for name and address, but row 2 uses tbms boxes for all
                // three text fields. All three still pass false.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_yachin_name_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_yachin_bukken_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_yachin_jusyo_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_kehi_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_chinryo_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_koshinryo_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_yachin_kenrikin_r02, width, height, pageLeft, pageTop);

                // The row-2 borrowing block, drawn after the second rent block, repeats the row-1
                // pattern of two text boxes followed by three amounts.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syakunyu_name_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syakunyu_jusyo_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syakunyu_kehi_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syakunyu_rishi_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syakunyu_syakunyukin_r02, width, height, pageLeft, pageTop);

                // 支出内訳部　２～７行目

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_hosyogaku_r07, width, height, pageLeft, pageTop);
                // Rows 2 to 7 are drawn column by column, each column in the order r07, r04, r05,
                // r02, r06, r03, so all six rows are covered. Each call draws a separate control,
                // so the order matters only where controls overlap on the page.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_hosyogaku_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_hosyogaku_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_hosyogaku_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_hosyogaku_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_hosyogaku_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kashirate_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kashirate_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kashirate_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kashirate_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kashirate_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kashirate_r03, width, height, pageLeft, pageTop);

                // The tbd-prefixed rate column follows the same six-row order and the same short
                // call form as the integer columns around it.
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKShiroFd02_genka_syokyakuritsu_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKShiroFd02_genka_syokyakuritsu_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKShiroFd02_genka_syokyakuritsu_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKShiroFd02_genka_syokyakuritsu_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKShiroFd02_genka_syokyakuritsu_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKShiroFd02_genka_syokyakuritsu_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_nensu_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_nensu_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_nensu_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_nensu_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_nensu_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_nensu_r03, width, height, pageLeft, pageTop);

                // Of the tbi columns, only syokyakugokei, zandaka, kehigaku, warimashihi and
                // futsuhi print a _kei box ahead of their six rows. The other columns start
                // directly with their rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_kei, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syokyakugokei_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_kei, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_zandaka_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_kei, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kehigaku_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_kei, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_warimashihi_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_kei, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_futsuhi_r03, width, height, pageLeft, pageTop);

                // The kisokingaku, syutokukagaku and tsukisu columns return to six rows with no
                // _kei box.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kisokingaku_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kisokingaku_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kisokingaku_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kisokingaku_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kisokingaku_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_kisokingaku_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syutokukagaku_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syutokukagaku_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syutokukagaku_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syutokukagaku_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syutokukagaku_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_syutokukagaku_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_tsukisu_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_tsukisu_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_tsukisu_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_tsukisu_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_tsukisu_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_genka_tsukisu_r03, width, height, pageLeft, pageTop);

                // 支出内訳部　M

                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_m_r07, width, height, pageLeft, pageTop);
                // The m and y columns for rows 2 to 7 keep the same six-row order as the amount
                // columns above.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_m_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_m_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_m_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_m_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_m_r03, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_y_r07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_y_r04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_y_r05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_y_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_y_r06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_genka_y_r03, width, height, pageLeft, pageTop);

                // The syokyakuhoho, menseki, tekiyo and name columns are tbms boxes and pass
                // false, like the row-1 boxes of these columns.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_syokyakuhoho_r07, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_syokyakuhoho_r04, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_syokyakuhoho_r05, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_syokyakuhoho_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_syokyakuhoho_r06, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_syokyakuhoho_r03, width, height, pageLeft, pageTop, false);

                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_menseki_r07, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_menseki_r04, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_menseki_r05, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_menseki_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_menseki_r06, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_menseki_r03, width, height, pageLeft, pageTop, false);

                // A single tokusyujijo box with no row suffix is drawn between the menseki and
                // tekiyo columns, with the same false argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_tokusyujijo, width, height, pageLeft, pageTop, false);

                // The tekiyo column is the only tbms column here with a _kei box, and it is
                // printed ahead of that column's six rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_kei, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_r07, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_r04, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_r05, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_r06, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_tekiyo_r03, width, height, pageLeft, pageTop, false);

                // This column lists its rows as r07, r04, r05, r06, r02, r03, a slightly different
                // sequence from the others, and still draws each of the six rows once.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_name_r07, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_name_r04, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_name_r05, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_name_r06, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_name_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_genka_name_r03, width, height, pageLeft, pageTop, false);

                // 修繕費等欄

                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syuzenhi_name_r03, width, height, pageLeft, pageTop, false);
                // Repairs block: the text boxes for name, kojimei and address are each drawn from
                // r03 down to r01, with every one passing false.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syuzenhi_name_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syuzenhi_name_r01, width, height, pageLeft, pageTop, false);

                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_syuzenhi_kojimei_r03, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_syuzenhi_kojimei_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKShiroFd02_syuzenhi_kojimei_r01, width, height, pageLeft, pageTop, false);

                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syuzenhi_jusyo_r03, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syuzenhi_jusyo_r02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_syuzenhi_jusyo_r01, width, height, pageLeft, pageTop, false);

                // The kehi and kingaku boxes for rows 3 and 2 are printed first and row 1's pair
                // follows, so all three rows receive both amounts.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syuzenhi_kehi_r03, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syuzenhi_kehi_r02, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syuzenhi_kingaku_r03, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syuzenhi_kingaku_r02, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syuzenhi_kehi_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKShiroFd02_syuzenhi_kingaku_r01, width, height, pageLeft, pageTop);

                // The d and m boxes are tbrs-prefixed and use the short call. Row 1's d and m come
                // after rows 3 and 2, and the y boxes are drawn last for all three rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_d_r03, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_d_r02, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_m_r03, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_m_r02, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_d_r01, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_m_r01, width, height, pageLeft, pageTop);

                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_y_r03, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_y_r02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_syuzenhi_y_r01, width, height, pageLeft, pageTop);

                // 貸家等不動産

                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_08, width, height, pageLeft, pageTop);
                // Along with _08 above, the ten kashifudosan boxes _01 to _10 are each drawn
                // exactly once in a mixed order, all with the short call form.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_04, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_06, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_02, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_10, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_07, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_09, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_03, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_05, width, height, pageLeft, pageTop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKShiroFd02_kashifudosan_01, width, height, pageLeft, pageTop);

                // 整理番号

                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango01, width, height, pageLeft, pageTop, false);
                // Along with SeiriBango01 above, boxes 02 to 08 are printed in ascending order,
                // each passing false.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango02, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango03, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango04, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango05, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango06, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango07, width, height, pageLeft, pageTop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKShiroFd02_SeiriBango08, width, height, pageLeft, pageTop, false);

                
                // Releases the background image fetched at the start, once every draw call for
                // this page has finished.
                backgroundImage.Dispose();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Paints circle marks and corner dots onto the on-screen panel using e.Graphics from the
        /// paint event. Circles follow the four flags exactly as in printPage. Corner dots are
        /// drawn for all four mark panels on every paint, and printPage draws no corner dots, so
        /// the dots show only on screen.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The record is read on every paint, so a changed flag becomes visible only when the
            // panel is next repainted; this handler never requests a repaint itself.
            SD_SKShiroFudosan02 r = MainForm.shdts.datSKShiroFudosan02;

            // 家賃欄

            if (r.bSKShiroFd02_yachin_koshinryo_r01)
            {
                // drawEllipseForPanel takes only g and the mark panel, with no size or page
                // offset, unlike drawEllipseForPrint in printPage.
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKShiroFd02_yachin_koshinryo_r01);
            }
            if (r.bSKShiroFd02_yachin_kenrikin_r01)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKShiroFd02_yachin_kenrikin_r01);
            }
            // The row-2 flags are checked the same way, independently of row 1 and of each other.
            if (r.bSKShiroFd02_yachin_koshinryo_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKShiroFd02_yachin_koshinryo_r02);
            }
            if (r.bSKShiroFd02_yachin_kenrikin_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKShiroFd02_yachin_kenrikin_r02);
            }
            // Corner dots are drawn after the circles, so where the two overlap the dots end up on
            // top. All four are drawn whatever the flags are set to.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroFd02_yachin_koshinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroFd02_yachin_kenrikin_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroFd02_yachin_koshinryo_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroFd02_yachin_kenrikin_r02);
        }
    }
}
