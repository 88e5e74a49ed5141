/*
 * Shows a stored sheet of per-row medical payment data in a form and prints that sheet onto a
 * Graphics surface. setData copies each field of an SD_SMeiIryo_self02 object into a matching text
 * box, turning integers into text through CtrlFunc.getValuString. printPage never reads the data
 * object for its output. It draws a background image, a free-version image and then the current
 * text of each box, all positioned against the panel's size and one shared pair of offsets. To
 * print fresh values, setData (or the user's own edits) must run before printPage.
 */
namespace TeldeNix
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Collections.Generic;

    public partial class SheetMeiIryo_self02 : Form
    {
        #region A 表示
        /// <summary>
        /// Writes every field of data into its text box and returns nothing. The form keeps no copy
        /// of data, so the boxes become the only source printPage draws from. data is dereferenced
        /// on the first line, so a null argument throws NullReferenceException before any box
        /// changes. Each assignment touches one box and reads one field, so the order of these
        /// lines, which follows no row order, can be changed freely. Each row suffix pairs a
        /// shop-name box, a product-name box, a hoten box and a shiharaigaku box.
        /// </summary>
        public void setData(SD_SMeiIryo_self02 data)
        {
            // Plain string fields are assigned as they are. Setting TextBox.Text to null leaves
            // the box empty, so a null year, name or shop name shows as blank rather than
            // throwing.
            tbrsSMeiIryo_self02_Year.Text = data.strSMeiIryo_self02_Year;
            tbsSMeiIryo_self02_Name.Text = data.strSMeiIryo_self02_Name;
            // Every integer field goes through CtrlFunc.getValuString, so the text it returns is
            // exactly what later appears on screen and in print. Changing number formatting there
            // changes both, for all the amount boxes at once.
            tbiSMeiIryo_self02_hoten_r01.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r01);
            tbiSMeiIryo_self02_shiharaigaku_r01.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r01);
            // Product names turn each bare "\n" into Environment.NewLine, which is "\r\n" on
            // Windows, so a multi-line TextBox shows real line breaks. For example, "A\nB" becomes
            // "A\r\nB" and displays on two lines. Because Replace is called on the field, a null
            // product name throws NullReferenceException. Boxes already assigned above that line
            // keep their new text, and boxes below it keep whatever they held before.
            tbmsSMeiIryo_self02_YakuhinName_r01.Text = data.strSMeiIryo_self02_YakuhinName_r01.Replace("\n", Environment.NewLine);
            tbsSMeiIryo_self02_ShopName_r01.Text = data.strSMeiIryo_self02_ShopName_r01;
            tbsSMeiIryo_self02_ShopName_r16.Text = data.strSMeiIryo_self02_ShopName_r16;
            tbsSMeiIryo_self02_ShopName_r08.Text = data.strSMeiIryo_self02_ShopName_r08;
            tbsSMeiIryo_self02_ShopName_r12.Text = data.strSMeiIryo_self02_ShopName_r12;
            tbsSMeiIryo_self02_ShopName_r04.Text = data.strSMeiIryo_self02_ShopName_r04;
            tbsSMeiIryo_self02_ShopName_r14.Text = data.strSMeiIryo_self02_ShopName_r14;
            tbsSMeiIryo_self02_ShopName_r06.Text = data.strSMeiIryo_self02_ShopName_r06;
            tbsSMeiIryo_self02_ShopName_r10.Text = data.strSMeiIryo_self02_ShopName_r10;
            tbsSMeiIryo_self02_ShopName_r02.Text = data.strSMeiIryo_self02_ShopName_r02;
            tbsSMeiIryo_self02_ShopName_r15.Text = data.strSMeiIryo_self02_ShopName_r15;
            tbsSMeiIryo_self02_ShopName_r07.Text = data.strSMeiIryo_self02_ShopName_r07;
            tbsSMeiIryo_self02_ShopName_r11.Text = data.strSMeiIryo_self02_ShopName_r11;
            tbsSMeiIryo_self02_ShopName_r03.Text = data.strSMeiIryo_self02_ShopName_r03;
            tbsSMeiIryo_self02_ShopName_r13.Text = data.strSMeiIryo_self02_ShopName_r13;
            tbsSMeiIryo_self02_ShopName_r05.Text = data.strSMeiIryo_self02_ShopName_r05;
            tbmsSMeiIryo_self02_YakuhinName_r16.Text = data.strSMeiIryo_self02_YakuhinName_r16.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r08.Text = data.strSMeiIryo_self02_YakuhinName_r08.Replace("\n", Environment.NewLine);
            tbsSMeiIryo_self02_ShopName_r09.Text = data.strSMeiIryo_self02_ShopName_r09;
            tbmsSMeiIryo_self02_YakuhinName_r14.Text = data.strSMeiIryo_self02_YakuhinName_r14.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r12.Text = data.strSMeiIryo_self02_YakuhinName_r12.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r06.Text = data.strSMeiIryo_self02_YakuhinName_r06.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r15.Text = data.strSMeiIryo_self02_YakuhinName_r15.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r04.Text = data.strSMeiIryo_self02_YakuhinName_r04.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r10.Text = data.strSMeiIryo_self02_YakuhinName_r10.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r07.Text = data.strSMeiIryo_self02_YakuhinName_r07.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r13.Text = data.strSMeiIryo_self02_YakuhinName_r13.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r02.Text = data.strSMeiIryo_self02_YakuhinName_r02.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r11.Text = data.strSMeiIryo_self02_YakuhinName_r11.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r05.Text = data.strSMeiIryo_self02_YakuhinName_r05.Replace("\n", Environment.NewLine);
            // Amount boxes from here on mix the rows and the two value kinds freely. The name
            // (hoten or shiharaigaku) and the row suffix must both match between box and field, or
            // a value lands in the wrong column or row with no error.
            tbiSMeiIryo_self02_hoten_r16.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r16);
            tbmsSMeiIryo_self02_YakuhinName_r03.Text = data.strSMeiIryo_self02_YakuhinName_r03.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r09.Text = data.strSMeiIryo_self02_YakuhinName_r09.Replace("\n", Environment.NewLine);
            tbiSMeiIryo_self02_hoten_r08.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r08);
            tbiSMeiIryo_self02_hoten_r14.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r14);
            // The payment total is copied like any row value, through the one-argument
            // getValuString with no condition. Only the hoten total at the end gets the extra
            // flag.
            tbiSMeiIryo_self02_shiharaigaku_gokei.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_gokei);
            tbiSMeiIryo_self02_hoten_r12.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r12);
            tbiSMeiIryo_self02_hoten_r06.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r06);
            tbiSMeiIryo_self02_shiharaigaku_r16.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r16);
            tbiSMeiIryo_self02_hoten_r04.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r04);
            tbiSMeiIryo_self02_hoten_r10.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r10);
            tbiSMeiIryo_self02_shiharaigaku_r08.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r08);
            tbiSMeiIryo_self02_shiharaigaku_r14.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r14);
            tbiSMeiIryo_self02_hoten_r02.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r02);
            tbiSMeiIryo_self02_shiharaigaku_r12.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r12);
            tbiSMeiIryo_self02_shiharaigaku_r06.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r06);
            tbiSMeiIryo_self02_hoten_r15.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r15);
            tbiSMeiIryo_self02_shiharaigaku_r04.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r04);
            tbiSMeiIryo_self02_shiharaigaku_r10.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r10);
            tbiSMeiIryo_self02_hoten_r07.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r07);
            tbiSMeiIryo_self02_shiharaigaku_r15.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r15);
            tbiSMeiIryo_self02_shiharaigaku_r02.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r02);
            tbiSMeiIryo_self02_hoten_r11.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r11);
            tbiSMeiIryo_self02_shiharaigaku_r07.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r07);
            tbiSMeiIryo_self02_hoten_r13.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r13);
            tbiSMeiIryo_self02_hoten_r03.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r03);
            tbiSMeiIryo_self02_shiharaigaku_r11.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r11);
            tbiSMeiIryo_self02_hoten_r05.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r05);
            tbiSMeiIryo_self02_shiharaigaku_r13.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r13);
            tbiSMeiIryo_self02_shiharaigaku_r03.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r03);
            tbiSMeiIryo_self02_hoten_r09.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r09);
            tbiSMeiIryo_self02_shiharaigaku_r05.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r05);
            tbiSMeiIryo_self02_shiharaigaku_r09.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r09);
            // Rows r17 to r25 follow the same three patterns as the earlier rows. A new row needs
            // an assignment here and a matching drawStringForTbPrint call in printPage. Without
            // the second, the row shows on screen but never prints.
            tbsSMeiIryo_self02_ShopName_r18.Text = data.strSMeiIryo_self02_ShopName_r18;
            tbsSMeiIryo_self02_ShopName_r17.Text = data.strSMeiIryo_self02_ShopName_r17;
            tbmsSMeiIryo_self02_YakuhinName_r18.Text = data.strSMeiIryo_self02_YakuhinName_r18.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r17.Text = data.strSMeiIryo_self02_YakuhinName_r17.Replace("\n", Environment.NewLine);
            tbiSMeiIryo_self02_hoten_r18.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r18);
            tbiSMeiIryo_self02_shiharaigaku_r18.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r18);
            tbiSMeiIryo_self02_hoten_r17.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r17);
            tbiSMeiIryo_self02_shiharaigaku_r17.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r17);
            tbsSMeiIryo_self02_ShopName_r25.Text = data.strSMeiIryo_self02_ShopName_r25;
            tbsSMeiIryo_self02_ShopName_r23.Text = data.strSMeiIryo_self02_ShopName_r23;
            tbsSMeiIryo_self02_ShopName_r19.Text = data.strSMeiIryo_self02_ShopName_r19;
            tbsSMeiIryo_self02_ShopName_r21.Text = data.strSMeiIryo_self02_ShopName_r21;
            tbsSMeiIryo_self02_ShopName_r24.Text = data.strSMeiIryo_self02_ShopName_r24;
            tbsSMeiIryo_self02_ShopName_r22.Text = data.strSMeiIryo_self02_ShopName_r22;
            tbsSMeiIryo_self02_ShopName_r20.Text = data.strSMeiIryo_self02_ShopName_r20;
            tbmsSMeiIryo_self02_YakuhinName_r25.Text = data.strSMeiIryo_self02_YakuhinName_r25.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r23.Text = data.strSMeiIryo_self02_YakuhinName_r23.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r21.Text = data.strSMeiIryo_self02_YakuhinName_r21.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r19.Text = data.strSMeiIryo_self02_YakuhinName_r19.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r24.Text = data.strSMeiIryo_self02_YakuhinName_r24.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r22.Text = data.strSMeiIryo_self02_YakuhinName_r22.Replace("\n", Environment.NewLine);
            tbmsSMeiIryo_self02_YakuhinName_r20.Text = data.strSMeiIryo_self02_YakuhinName_r20.Replace("\n", Environment.NewLine);
            tbiSMeiIryo_self02_hoten_r25.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r25);
            tbiSMeiIryo_self02_hoten_r23.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r23);
            tbiSMeiIryo_self02_hoten_r21.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r21);
            tbiSMeiIryo_self02_hoten_r19.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r19);
            tbiSMeiIryo_self02_shiharaigaku_r25.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r25);
            tbiSMeiIryo_self02_shiharaigaku_r23.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r23);
            tbiSMeiIryo_self02_shiharaigaku_r21.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r21);
            tbiSMeiIryo_self02_shiharaigaku_r19.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r19);
            tbiSMeiIryo_self02_hoten_r24.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r24);
            tbiSMeiIryo_self02_hoten_r22.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r22);
            tbiSMeiIryo_self02_shiharaigaku_r24.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r24);
            tbiSMeiIryo_self02_shiharaigaku_r22.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r22);
            tbiSMeiIryo_self02_hoten_r20.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_r20);
            tbiSMeiIryo_self02_shiharaigaku_r20.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_shiharaigaku_r20);

            // The flag comes from the payment total, not from the hoten total it governs. For
            // example, a shiharaigaku_gokei of 12000 gives true, while 0 or any negative total
            // gives false. A hoten_gokei of 500 with a payment total of 0 is therefore still
            // passed false.
            bool isDispGokeiHoteki = data.iSMeiIryo_self02_shiharaigaku_gokei > 0;
            // This is the only box filled through the two-argument getValuString. It reads data
            // rather than the shiharaigaku_gokei box, so its place at the end of the method is not
            // required by any dependency.
            tbiSMeiIryo_self02_hoten_gokei.Text = CtrlFunc.getValuString(data.iSMeiIryo_self02_hoten_gokei, isDispGokeiHoteki);
        }
        #endregion

        #region B 印刷
        /// <summary>
        /// Renders the whole sheet onto g in three layers: the background image, the free-version
        /// image, then the text of each box. The text comes from the controls as they stand, so
        /// whatever setData or the user last put in a box is what prints. Every draw call gets the
        /// same page size and offsets, so all layers line up against one reference.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception from the calls below is caught and discarded by the empty handler, so
            // the method always returns normally. Whatever was drawn onto g before the failing
            // call stays on the page, and nothing after it is drawn.
            try
            {
                // The background image is selected by the sheet index for this form. It is
                // released by the Dispose call at the end of the try block.
                Image brzimg = CtrlFunc.getPrintImage(SheetIndex.SMEI_IRYO_SELF02);
                // Page width and height are the on-screen panel's size in pixels. The same pair is
                // handed to every later draw call, so each one measures positions against the
                // panel.
                int pageWidth = pnlSMeiIryo_self02.Width;
                int pageHeight = pnlSMeiIryo_self02.Height;
                // Both offsets start at zero and are passed by ref, so drawImageForPrint160309 can
                // overwrite them. Every later call uses the values it leaves behind, which is why
                // the background must be drawn before anything else.
                int printOffsetX = 0;
                int printOffsetY = 0;

                CtrlFunc.drawImageForPrint160309(g, brzimg,
                    pageWidth, pageHeight,
                    ref printOffsetX, ref printOffsetY);

                // Drawn after the background and before any text. Later GDI+ drawing paints over
                // earlier drawing, so the text ends up on top of both images.
                CtrlFunc.drawFreeVersionImage(g, printOffsetX, printOffsetY);

                List<int> seigoArray = new List<int>();
                seigoArray.Add(0);
                seigoArray.Add(7);
                seigoArray.Add(7);
                seigoArray.Add(8);
                seigoArray.Add(7);
                seigoArray.Add(7);
                seigoArray.Add(8);
                seigoArray.Add(7);
                seigoArray.Add(7);
                seigoArray.Add(8);
                seigoArray.Add(7);
                seigoArray.Add(7);
                seigoArray.Add(8);

                SD_SMeiIryo_self02 dataself02 = MainForm.shdts.datSMeiIryo_self02;

                #region A 表示
                // Each call passes the text box control itself along with the page size and
                // offsets, and CtrlFunc works out what to draw and where from it. The year box and
                // all hoten and shiharaigaku boxes use the shorter overload. The name, shop-name
                // and product-name boxes pass false as an extra argument; what that flag changes
                // is decided inside CtrlFunc.
                CtrlFunc.drawStringForTbPrint(g, tbrsSMeiIryo_self02_Year, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_Name, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r01, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r01, pageWidth, pageHeight, printOffsetX, printOffsetY);
                // This box holds the "\r\n"-converted text that setData produced, so any line
                // breaks in a product name reach the print call in that form.
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r01, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r01, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r16, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r08, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r12, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r04, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r14, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r06, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r10, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r02, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r15, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r07, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r11, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r03, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r13, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r05, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r16, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r08, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r09, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r14, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r12, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r06, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r15, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r04, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r10, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r07, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r13, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r02, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r11, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r05, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                // The hoten total prints whatever text its box holds. When setData passed false
                // for it, the printed value follows the same rule as the screen, because nothing
                // here recomputes it from data.
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_gokei, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r16, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r03, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r09, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r08, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r14, pageWidth, pageHeight, printOffsetX, printOffsetY);
                // The payment total box was filled unconditionally by setData, so it prints
                // whenever its box has text.
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_gokei, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r12, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r06, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r16, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r04, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r10, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r08, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r14, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r02, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r12, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r06, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r15, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r04, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r10, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r07, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r15, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r02, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r11, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r07, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r13, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r03, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r11, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r05, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r13, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r03, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r09, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r05, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r09, pageWidth, pageHeight, printOffsetX, printOffsetY);
                // The rows r17 to r25 are drawn last. Draw order changes the result only where two
                // boxes overlap on the page, in which case the later call paints over the earlier
                // one.
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r18, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r17, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r18, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r17, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r18, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r18, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r17, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r17, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r25, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r23, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r19, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r21, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r24, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r22, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self02_ShopName_r20, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r25, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r23, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r21, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r19, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r24, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r22, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self02_YakuhinName_r20, pageWidth, pageHeight, printOffsetX, printOffsetY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r25, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r23, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r21, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r19, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r25, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r23, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r21, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r19, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r24, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r22, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r24, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r22, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_hoten_r20, pageWidth, pageHeight, printOffsetX, printOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self02_shiharaigaku_r20, pageWidth, pageHeight, printOffsetX, printOffsetY);
                #endregion
                // Releases the background image's GDI+ resources once every draw call has
                // finished. Because it sits inside the try block, it runs only when no earlier
                // call threw.
                brzimg.Dispose();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region C イベント
        /// <summary>
        /// The Graphics in PaintEventArgs is valid only during this call. Any drawing meant for the
        /// panel has to happen inside the handler rather than through a stored reference.
        /// </summary>
        private void pnlSMeiIryo_self02_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The sheet data is a single object held through a static member on MainForm. It is
            // the same object that printPage looks up, so every reader sees one shared instance.
            SD_SMeiIryo_self02 dataself02 = MainForm.shdts.datSMeiIryo_self02;
        }
        /// <summary>
        /// Handles a click whose sender is cast to Panel, so raising it from any other kind of
        /// control throws InvalidCastException. Refresh invalidates pnlSMeiIryo_self02 and its
        /// child controls and redraws them immediately, so any paint handler on that panel runs
        /// before Refresh returns.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel mpnl = (Panel)sender;
            SD_SMeiIryo_self02 dataself02 = MainForm.shdts.datSMeiIryo_self02;

            pnlSMeiIryo_self02.Refresh();
        }
        #endregion
    }
}
