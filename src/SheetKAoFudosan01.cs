/*
 * Binds one sheet form's text boxes to an SD_SKAoFudosan01 record, prints the sheet, and builds
 * its XML send data. setData fills every box from a record and getData copies every box back, so
 * the two are inverse maps over the same set of fields. btnCalculate_Click sends recalculation
 * through the owning MainForm held in main_form. printPage draws the boxes' current text over a
 * background image. setXmlData reads the shared static record MainForm.shdts.datSKAoFudosan01, not
 * the boxes, and writes nodes through XmlFunc after XmlFunc.setXmlInfo has set up the sheet tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owning main window, stored by the constructor and used only by btnCalculate_Click; if
        /// the form is built with null, pressing the recalculation button throws
        /// NullReferenceException.
        /// </summary>
        private MainForm main_form = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SheetKAoFudosan01(MainForm f)
        {
            // InitializeComponent runs before anything else, so every text box field exists before
            // setData, getData or printPage can reach it; the MainForm argument is only stored
            // here, not called.
            this.InitializeComponent();
            main_form = f;
        }

        /// <summary>
        /// シートの入力内容から生成した財務諸表データ
        /// </summary>
        public void getData(ref SD_SKAoFudosan01 data)
        {
            // The record is passed by ref so these assignments land in the caller's variable even
            // if SD_SKAoFudosan01 is a value type; every field is overwritten from its box and
            // nothing is merged with the old value.
            data.strSKAoFd01_NendoY01 = tbrsSKAoFd01_NendoY01.Text;
            data.strSKAoFd01_NendoY02 = tbrsSKAoFd01_NendoY02.Text;
            // Multiline box: Environment.NewLine is turned into a bare "\n", so on Windows
            // "1-2\r\nRoom 3" is stored as "1-2\nRoom 3"; setData reverses this, and the two
            // conversions must stay paired for text to round-trip unchanged.
            data.strSKAoFd01_Address = tbmsSKAoFd01_Address.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKAoFd01_Syokugyomei = tbsSKAoFd01_Syokugyomei.Text;
            data.strSKAoFd01_Name_ruby = tbsSKAoFd01_Name_ruby.Text;
            data.strSKAoFd01_ZeirishiName = tbsSKAoFd01_ZeirishiName.Text;
            data.strSKAoFd01_ZeirishiTel = tbsSKAoFd01_ZeirishiTel.Text;
            data.strSKAoFd01_tel = tbsSKAoFd01_tel.Text;
            data.strSKAoFd01_Name = tbsSKAoFd01_Name.Text;
            data.strSKAoFd01_ZeirishiAddress = tbmsSKAoFd01_ZeirishiAddress.Text.Replace(System.Environment.NewLine, "\n");
            // Amount boxes go through CtrlFunc.getTbValueForSheet, which decides how empty or
            // non-numeric text becomes a number; the total and result boxes (kehi_kei, syunyu_kei,
            // sashihikikingaku, aomaesyotoku, syotoku) are read back exactly like input amounts,
            // so whatever they currently show is stored.
            data.iSKAoFd01_kehi_free03 = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_free03);
            data.iSKAoFd01_kehi_rishi = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_rishi);
            data.iSKAoFd01_senjusyakyuyo = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_senjusyakyuyo);
            data.iSKAoFd01_kehi_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_kei);
            data.iSKAoFd01_kehi_sozei = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_sozei);
            data.iSKAoFd01_kehi_free02 = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_free02);
            data.iSKAoFd01_fusairishi = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_fusairishi);
            data.iSKAoFd01_kehi_sonotakehi = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_sonotakehi);
            data.iSKAoFd01_kehi_genkasyokyaku = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_genkasyokyaku);
            data.iSKAoFd01_kehi_free01 = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_free01);
            data.iSKAoFd01_syunyu_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_syunyu_kei);
            data.iSKAoFd01_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_syotoku);
            data.iSKAoFd01_kehi_free05 = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_free05);
            data.iSKAoFd01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_syuzenhi);
            data.iSKAoFd01_aomaesyotoku = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_aomaesyotoku);
            data.iSKAoFd01_kehi_kyuryo = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_kyuryo);
            data.iSKAoFd01_sashihikikingaku = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_sashihikikingaku);
            data.iSKAoFd01_syunyu_free01 = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_syunyu_free01);
            data.iSKAoFd01_aotokukojo = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_aotokukojo);
            data.iSKAoFd01_kehi_free04 = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_free04);
            data.iSKAoFd01_kehi_hoken = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_hoken);
            data.iSKAoFd01_kehi_yachin = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_yachin);
            data.iSKAoFd01_syunyu_koshinryo = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_syunyu_koshinryo);
            data.iSKAoFd01_syunyu_chinryo = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_syunyu_chinryo);
            // Title boxes for the free income and expense lines are copied as typed, with no
            // trimming or length limit; the length limit is applied only when setXmlData writes
            // them.
            data.strSKAoFd01_kehi_free05_kamoku = tbsSKAoFd01_kehi_free05_kamoku.Text;
            data.strSKAoFd01_kehi_free03_kamoku = tbsSKAoFd01_kehi_free03_kamoku.Text;
            data.strSKAoFd01_kehi_free04_kamoku = tbsSKAoFd01_kehi_free04_kamoku.Text;
            data.strSKAoFd01_kehi_free02_kamoku = tbsSKAoFd01_kehi_free02_kamoku.Text;
            // Each month and day is held in two separate one-character boxes (01 and 02) and
            // stored as two strings; they are joined into a number only in setXmlData.
            data.strSKAoFd01_DateE_D01 = tbrsSKAoFd01_DateE_D01.Text;
            data.strSKAoFd01_DateS_D01 = tbrsSKAoFd01_DateS_D01.Text;
            data.strSKAoFd01_DateE_M01 = tbrsSKAoFd01_DateE_M01.Text;
            data.strSKAoFd01_DateE_D02 = tbrsSKAoFd01_DateE_D02.Text;
            data.strSKAoFd01_DateS_M01 = tbrsSKAoFd01_DateS_M01.Text;
            data.strSKAoFd01_DateS_D02 = tbrsSKAoFd01_DateS_D02.Text;
            data.strSKAoFd01_DateE_M02 = tbrsSKAoFd01_DateE_M02.Text;
            data.strSKAoFd01_DateS_M02 = tbrsSKAoFd01_DateS_M02.Text;
            data.strSKAoFd01_TeisyutsuDateD = tbrsSKAoFd01_TeisyutsuDateD.Text;
            data.strSKAoFd01_TeisyutsuDateM = tbrsSKAoFd01_TeisyutsuDateM.Text;
            data.strSKAoFd01_TeisyutsuDateY = tbrsSKAoFd01_TeisyutsuDateY.Text;
            data.strSKAoFd01_kehi_free01_kamoku = tbsSKAoFd01_kehi_free01_kamoku.Text;
            data.strSKAoFd01_syunyu_free01_kamoku = tbsSKAoFd01_syunyu_free01_kamoku.Text;
            // The SeiriBango boxes are read in a mixed order, which has no effect because each
            // assignment is independent of the others.
            data.strSKAoFd01_SeiriBango05 = tbsSKAoFd01_SeiriBango05.Text;
            data.strSKAoFd01_SeiriBango08 = tbsSKAoFd01_SeiriBango08.Text;
            data.strSKAoFd01_SeiriBango04 = tbsSKAoFd01_SeiriBango04.Text;
            data.strSKAoFd01_SeiriBango06 = tbsSKAoFd01_SeiriBango06.Text;
            data.strSKAoFd01_SeiriBango07 = tbsSKAoFd01_SeiriBango07.Text;
            data.strSKAoFd01_SeiriBango02 = tbsSKAoFd01_SeiriBango02.Text;
            data.strSKAoFd01_SeiriBango03 = tbsSKAoFd01_SeiriBango03.Text;
            data.strSKAoFd01_SeiriBango01 = tbsSKAoFd01_SeiriBango01.Text;
        }

        /// <summary>
        /// シートデータをシートにセットする処理
        /// </summary>
        public void setData(SD_SKAoFudosan01 data)
        {
            // Every box is assigned from the record, so anything typed but not yet saved through
            // getData is replaced.
            tbrsSKAoFd01_NendoY01.Text = data.strSKAoFd01_NendoY01;
            tbrsSKAoFd01_NendoY02.Text = data.strSKAoFd01_NendoY02;
            // Replace is called on the record's string, so a null address throws
            // NullReferenceException; the record must hold non-null strings, an empty string being
            // fine.
            tbmsSKAoFd01_Address.Text = data.strSKAoFd01_Address.Replace("\n", System.Environment.NewLine);
            tbsSKAoFd01_Syokugyomei.Text = data.strSKAoFd01_Syokugyomei;
            tbsSKAoFd01_Name_ruby.Text = data.strSKAoFd01_Name_ruby;
            tbsSKAoFd01_ZeirishiName.Text = data.strSKAoFd01_ZeirishiName;
            tbsSKAoFd01_ZeirishiTel.Text = data.strSKAoFd01_ZeirishiTel;
            tbsSKAoFd01_tel.Text = data.strSKAoFd01_tel;
            tbsSKAoFd01_Name.Text = data.strSKAoFd01_Name;
            tbmsSKAoFd01_ZeirishiAddress.Text = data.strSKAoFd01_ZeirishiAddress.Replace("\n", System.Environment.NewLine);
            // Input amounts are formatted with the one-argument form of CtrlFunc.getValuString, so
            // their display of zero is whatever that form produces.
            tbkiSKAoFd01_kehi_free03.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_free03);
            tbkiSKAoFd01_kehi_rishi.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_rishi);
            tbkiSKAoFd01_senjusyakyuyo.Text = CtrlFunc.getValuString(data.iSKAoFd01_senjusyakyuyo);
            tbkiSKAoFd01_kehi_kei.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_kei);
            tbkiSKAoFd01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_sozei);
            tbkiSKAoFd01_kehi_free02.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_free02);
            tbkiSKAoFd01_fusairishi.Text = CtrlFunc.getValuString(data.iSKAoFd01_fusairishi);
            tbkiSKAoFd01_kehi_sonotakehi.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_sonotakehi);
            tbkiSKAoFd01_kehi_genkasyokyaku.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_genkasyokyaku);
            tbkiSKAoFd01_kehi_free01.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_free01);
            tbkiSKAoFd01_kehi_free05.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_free05);
            tbkiSKAoFd01_kehi_syuzenhi.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_syuzenhi);
            tbkiSKAoFd01_kehi_kyuryo.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_kyuryo);
            tbkiSKAoFd01_syunyu_free01.Text = CtrlFunc.getValuString(data.iSKAoFd01_syunyu_free01);
            tbkiSKAoFd01_aotokukojo.Text = CtrlFunc.getValuString(data.iSKAoFd01_aotokukojo);
            tbkiSKAoFd01_kehi_free04.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_free04);
            tbkiSKAoFd01_kehi_hoken.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_hoken);
            tbkiSKAoFd01_kehi_yachin.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_yachin);
            tbkiSKAoFd01_syunyu_koshinryo.Text = CtrlFunc.getValuString(data.iSKAoFd01_syunyu_koshinryo);
            tbkiSKAoFd01_syunyu_chinryo.Text = CtrlFunc.getValuString(data.iSKAoFd01_syunyu_chinryo);
            tbsSKAoFd01_kehi_free05_kamoku.Text = data.strSKAoFd01_kehi_free05_kamoku;
            tbsSKAoFd01_kehi_free03_kamoku.Text = data.strSKAoFd01_kehi_free03_kamoku;
            tbsSKAoFd01_kehi_free04_kamoku.Text = data.strSKAoFd01_kehi_free04_kamoku;
            tbsSKAoFd01_kehi_free02_kamoku.Text = data.strSKAoFd01_kehi_free02_kamoku;
            tbrsSKAoFd01_DateE_D01.Text = data.strSKAoFd01_DateE_D01;
            tbrsSKAoFd01_DateS_D01.Text = data.strSKAoFd01_DateS_D01;
            tbrsSKAoFd01_DateE_M01.Text = data.strSKAoFd01_DateE_M01;
            tbrsSKAoFd01_DateE_D02.Text = data.strSKAoFd01_DateE_D02;
            tbrsSKAoFd01_DateS_M01.Text = data.strSKAoFd01_DateS_M01;
            tbrsSKAoFd01_DateS_D02.Text = data.strSKAoFd01_DateS_D02;
            tbrsSKAoFd01_DateE_M02.Text = data.strSKAoFd01_DateE_M02;
            tbrsSKAoFd01_DateS_M02.Text = data.strSKAoFd01_DateS_M02;
            tbrsSKAoFd01_TeisyutsuDateD.Text = data.strSKAoFd01_TeisyutsuDateD;
            tbrsSKAoFd01_TeisyutsuDateM.Text = data.strSKAoFd01_TeisyutsuDateM;
            tbrsSKAoFd01_TeisyutsuDateY.Text = data.strSKAoFd01_TeisyutsuDateY;
            tbsSKAoFd01_kehi_free01_kamoku.Text = data.strSKAoFd01_kehi_free01_kamoku;
            tbsSKAoFd01_syunyu_free01_kamoku.Text = data.strSKAoFd01_syunyu_free01_kamoku;
            tbsSKAoFd01_SeiriBango05.Text = data.strSKAoFd01_SeiriBango05;
            tbsSKAoFd01_SeiriBango08.Text = data.strSKAoFd01_SeiriBango08;
            tbsSKAoFd01_SeiriBango04.Text = data.strSKAoFd01_SeiriBango04;
            tbsSKAoFd01_SeiriBango06.Text = data.strSKAoFd01_SeiriBango06;
            tbsSKAoFd01_SeiriBango07.Text = data.strSKAoFd01_SeiriBango07;
            tbsSKAoFd01_SeiriBango02.Text = data.strSKAoFd01_SeiriBango02;
            tbsSKAoFd01_SeiriBango03.Text = data.strSKAoFd01_SeiriBango03;
            tbsSKAoFd01_SeiriBango01.Text = data.strSKAoFd01_SeiriBango01;

            // The four result amounts syunyu_kei, sashihikikingaku, aomaesyotoku and syotoku are
            // the only ones formatted with isWithZero set to true; kehi_kei, although also a
            // total, goes through the one-argument form above, so changing which fields take the
            // flag changes how those boxes show their values.
            bool isWithZero = true;
            tbkiSKAoFd01_syunyu_kei.Text = CtrlFunc.getValuString(data.iSKAoFd01_syunyu_kei, isWithZero);
            tbkiSKAoFd01_sashihikikingaku.Text = CtrlFunc.getValuString(data.iSKAoFd01_sashihikikingaku, isWithZero);
            tbkiSKAoFd01_aomaesyotoku.Text = CtrlFunc.getValuString(data.iSKAoFd01_aomaesyotoku, isWithZero);
            tbkiSKAoFd01_syotoku.Text = CtrlFunc.getValuString(data.iSKAoFd01_syotoku, isWithZero);
        }

        /// <summary>
        /// 印刷処理
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception inside this block is caught and discarded, so printPage never throws
            // to its caller; an exception part-way through leaves the page drawn up to that point.
            try
            {
                // The sheet's background image is fetched fresh on each call through
                // SheetIndex.SKAO_FUDOSAN01 and disposed at the end of the block.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_FUDOSAN01);

                // The panel's design size, 849 by 600 in the designer, is the reference frame in
                // which every text box position is given; it is passed to each draw call with the
                // printed size.
                int panelWidth = pnlSKAoFudosan01.Width;
                int panelHeight = pnlSKAoFudosan01.Height;

                int chkPanelWidth = 0;
                int chkPanelHeight = 0;
                // This call draws the background and returns the printed size through the two ref
                // variables; every later draw, the watermark included, takes that size, so it must
                // run first or they would all receive the starting zeros.
                CtrlFunc.drawImageForPrint160309(g, img, panelWidth, panelHeight, ref chkPanelWidth, ref chkPanelHeight);

                //  無料版透かしを表示
                CtrlFunc.drawFreeVersionImage(g, chkPanelWidth, chkPanelHeight);

                // One list of 13 entries, a 0 followed by twelve 14s, is shared by every amount
                // box drawn with drawKetagotoStringForTbPrint, so editing it changes every amount
                // field on the page at once.
                List<int> widthKetagoto = new List<int>() { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };
                SD_SKAoFudosan01 sd_dat = MainForm.shdts.datSKAoFudosan01;


                // Text is drawn after the background and the watermark so it lands on top of them;
                // these year and date boxes use the default final argument, while the name,
                // address, title and number boxes pass false explicitly, and a new box needs the
                // same choice made.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_NendoY01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_NendoY02, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd01_Address, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_Syokugyomei, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_Name_ruby, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_ZeirishiName, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_ZeirishiTel, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_tel, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_Name, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd01_ZeirishiAddress, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                // Amounts are drawn from each box's current Text, not from the record, so the
                // printout matches the screen even when the latest edits have not been saved.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free03, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_rishi, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_senjusyakyuyo, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_kei, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_sozei, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free02, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_fusairishi, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_sonotakehi, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_genkasyokyaku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_kei, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syotoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free05, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_syuzenhi, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_aomaesyotoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_kyuryo, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_sashihikikingaku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_free01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_aotokukojo, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free04, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_hoken, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_yachin, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_koshinryo, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_chinryo, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, widthKetagoto);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free05_kamoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free03_kamoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free04_kamoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free02_kamoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_D01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_D01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_M01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_D02, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_M01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_D02, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_M02, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_M02, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_TeisyutsuDateD, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_TeisyutsuDateM, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_TeisyutsuDateY, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free01_kamoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_syunyu_free01_kamoku, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango05, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango08, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango04, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango06, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango07, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango02, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango03, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango01, panelWidth, panelHeight, chkPanelWidth, chkPanelHeight, false);

                // The image is released here only when no exception occurred before this point.
                img.Dispose();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 更新
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            //  データの準備
            SD_SKAoFudosan01 sd_dat = MainForm.shdts.datSKAoFudosan01;
        }

        /// <summary>
        /// 描画ソルーチン
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel work_pnl = (Panel)sender;
            //  データの準備
            SD_SKAoFudosan01 sd_dat = MainForm.shdts.datSKAoFudosan01;
            this.pnlSKAoFudosan01.Refresh();
        }

        /// <summary>
        /// 再計算ボタン
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Recalculation goes through the owning MainForm in a fixed sequence of three calls:
            // save the window's data, run calcSum_SKAoFudosan01, then reload the window.
            main_form.saveDataForMainWindow();

            main_form.calcSum_SKAoFudosan01();

            main_form.reloadMainWindowForm();
        }

        /// <summary>
        /// 送信データの作成
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag returns false before any XML work; a null tag throws
            // NullReferenceException from the Length check instead.
            if (sheet_tag_name.Length == 0) return false;

            string info_str = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            // The sheet tag, the namespace string above and 0 are passed to XmlFunc.setXmlInfo
            // first; if it fails, false is returned and no node of this sheet is written.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, info_str, 0)) return false;

            //--------------------------------------------------------------------

            SD_SKAoFudosan01 sd_dat = MainForm.shdts.datSKAoFudosan01;

            // str_data is reused in turn for reference names, joined date digits, XML fragments
            // and titles; lng_data takes each int amount widened to long before it is written.
            string str_data = "";
            long lng_data = 0;

            //  年分
            {
                // The header items here, year, taxpayer and agent details and filing date, take no
                // value from sd_dat: each name is handed to setRefIdXmlNode with a space-separated
                // element path only when XmlFunc.isEnableRefID accepts that name.
                str_data = "NENBUN";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANA00000", str_data);
            }

            //  納税者の住所
            {
                str_data = "NOZEISHA_ADR";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANB00000 ANB00010", str_data);
            }

            //  氏名（フリガナ）
            {
                str_data = "NOZEISHA_NM_KN";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANB00000 ANB00020 ANB00030", str_data);
            }

            //  氏名
            {
                str_data = "NOZEISHA_NM";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANB00000 ANB00020 ANB00040", str_data);
            }

            //  職業
            {
                str_data = "SHOKUGYO";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANB00000 ANB00050", str_data);
            }   

            //  電話番号
            {
                str_data = "NOZEISHA_TEL";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANB00000 ANB00060", str_data);
            }

            //  税理士等の住所
            {
                str_data = "DAIRI_ADR";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANC00000 ANC00010", str_data);
            }

            //  税理士等の氏名
            {
                str_data = "DAIRI_NM";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANC00000 ANC00020", str_data);
            }

            //  電話番号
            {
                str_data = "DAIRI_TEL";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANC00000 ANC00030", str_data);
            }

            //  提出年月日
            {
                str_data = "TEISYUTSU_DAY";
                if (XmlFunc.isEnableRefID(str_data)) XmlFunc.setRefIdXmlNode("ANE00000", str_data);
            }

            //  期間
            {
                //  期間（開始）
                try
                {
                    // The month is the two boxes joined and parsed: "0" and "4" give "04", which
                    // is 4; "1" and "2" give 12; "" and "4" give 4. Two empty boxes give "", which
                    // makes Convert.ToInt32 throw FormatException; the catch below swallows it and
                    // no start date is written.
                    str_data = sd_dat.strSKAoFd01_DateS_M01 + sd_dat.strSKAoFd01_DateS_M02;
                    int start_m = Convert.ToInt32(str_data);
                    str_data = sd_dat.strSKAoFd01_DateS_D01 + sd_dat.strSKAoFd01_DateS_D02;
                    int start_d = Convert.ToInt32(str_data);
                    // Only months 1 to 12 and days 1 to 31 are written; a month of 13 or a day of
                    // 0 skips the node without any error.
                    if (start_m >= 1 && start_m <= 12
                        && start_d >= 1 && start_d <= 31)
                    {
                        // The values are written with ToString, so leading zeros drop: month "04"
                        // becomes <gen:mm>4</gen:mm>; the fragment is passed as raw markup text
                        // with its gen: prefix.
                        str_data =
                            "<gen:mm>" + start_m.ToString() + "</gen:mm>" +
                            "<gen:dd>" + start_d.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00020 ANF00030");
                    }
                }
                catch (Exception)
                {
                }

                //  期間（終了）
                try
                {
                    // The end date is parsed the same way from the E fields and written under
                    // ANF00040 beside the start's ANF00030; each half has its own try, so one can
                    // be written without the other.
                    str_data = sd_dat.strSKAoFd01_DateE_M01 + sd_dat.strSKAoFd01_DateE_M02;
                    int start_m = Convert.ToInt32(str_data);
                    str_data = sd_dat.strSKAoFd01_DateE_D01 + sd_dat.strSKAoFd01_DateE_D02;
                    int start_d = Convert.ToInt32(str_data);
                    if (start_m >= 1 && start_m <= 12
                        && start_d >= 1 && start_d <= 31)
                    {
                        str_data =
                            "<gen:mm>" + start_m.ToString() + "</gen:mm>" +
                            "<gen:dd>" + start_d.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00020 ANF00040");
                    }
                }
                catch (Exception)
                {
                }
            }

            //--------------------------------------------------------------------

            //  その他の収入の科目
            {
                // The free income title is cut with CtrlFunc.getMaxLimitString using a limit of 10
                // and written only when the result is non-empty.
                str_data = sd_dat.strSKAoFd01_syunyu_free01_kamoku;
                str_data = CtrlFunc.getMaxLimitString(str_data, 10);
                if (str_data.Length > 0)
                    XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00050");
            }

            //  賃貸料
            {
                // From here every amount follows one rule: a nonzero value is written as its
                // decimal text, with a minus sign kept, so -5000 becomes "-5000", while zero
                // writes no node at all.
                lng_data = sd_dat.iSKAoFd01_syunyu_chinryo;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00070 ANF00080");
            }

            //  礼金・権利金・更新料
            {
                lng_data = sd_dat.iSKAoFd01_syunyu_koshinryo;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00070 ANF00090");
            }

            //  その他の収入
            {
                lng_data = sd_dat.iSKAoFd01_syunyu_free01;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00070 ANF00100");
            }


            //  合計金額
            {
                // The total is taken as stored in the record; setXmlData does not add up the
                // income items itself, so it sends whatever the last recalculation left in
                // syunyu_kei.
                lng_data = sd_dat.iSKAoFd01_syunyu_kei;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00070 ANF00110");
            }




            //  租税公課
            {
                // Expense items go under the ANF00120 group, one fixed child element per named
                // expense.
                lng_data = sd_dat.iSKAoFd01_kehi_sozei;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00130");
            }

            //  損害保険料
            {
                lng_data = sd_dat.iSKAoFd01_kehi_hoken;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00140");
            }

            //  修繕費
            {
                lng_data = sd_dat.iSKAoFd01_kehi_syuzenhi;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00150");
            }

            //  減価償却費
            {
                lng_data = sd_dat.iSKAoFd01_kehi_genkasyokyaku;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00160");
            }

            //  利子割引料
            {
                lng_data = sd_dat.iSKAoFd01_kehi_rishi;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00170");
            }

            //  地代家賃
            {
                lng_data = sd_dat.iSKAoFd01_kehi_yachin;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00180");
            }

            //  給料賃金
            {
                lng_data = sd_dat.iSKAoFd01_kehi_kyuryo;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00190");
            }

            //  科目
            {
                // The five free expense titles go under ANF00195 with suffixes >0 to >4, and the
                // amounts below use the same suffixes, so free01's title and amount share >0 and
                // free05's share >4; title and amount are written independently, so a title with a
                // zero amount writes the title alone.
                str_data = sd_dat.strSKAoFd01_kehi_free01_kamoku;
                str_data = CtrlFunc.getMaxLimitString(str_data, 10);
                if (str_data.Length > 0)
                    XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00120 ANF00195>0 ANF00060");
            }

            //  科目
            {
                str_data = sd_dat.strSKAoFd01_kehi_free02_kamoku;
                str_data = CtrlFunc.getMaxLimitString(str_data, 10);
                if (str_data.Length > 0)
                    XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00120 ANF00195>1 ANF00060");
            }

            //  科目
            {
                str_data = sd_dat.strSKAoFd01_kehi_free03_kamoku;
                str_data = CtrlFunc.getMaxLimitString(str_data, 10);
                if (str_data.Length > 0)
                    XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00120 ANF00195>2 ANF00060");
            }

            //  科目
            {
                str_data = sd_dat.strSKAoFd01_kehi_free04_kamoku;
                str_data = CtrlFunc.getMaxLimitString(str_data, 10);
                if (str_data.Length > 0)
                    XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00120 ANF00195>3 ANF00060");
            }

            //  科目
            {
                str_data = sd_dat.strSKAoFd01_kehi_free05_kamoku;
                str_data = CtrlFunc.getMaxLimitString(str_data, 10);
                if (str_data.Length > 0)
                    XmlFunc.setXmlNode(str_data, "ANF00000 ANF00010 ANF00120 ANF00195>4 ANF00060");
            }

            //  金額
            {
                // Free expense amounts, each paired by suffix with the title of the same number
                // above.
                lng_data = sd_dat.iSKAoFd01_kehi_free01;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00195>0 ANF00200");
            }

            //  金額
            {
                lng_data = sd_dat.iSKAoFd01_kehi_free02;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00195>1 ANF00200");
            }

            //  金額
            {
                lng_data = sd_dat.iSKAoFd01_kehi_free03;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00195>2 ANF00200");
            }

            //  金額
            {
                lng_data = sd_dat.iSKAoFd01_kehi_free04;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00195>3 ANF00200");
            }

            //  金額
            {
                lng_data = sd_dat.iSKAoFd01_kehi_free05;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00195>4 ANF00200");
            }

            //  その他の経費
            {
                // The remaining expense lines and the expense total sit directly in the ANF00120
                // group, after the free lines.
                lng_data = sd_dat.iSKAoFd01_kehi_sonotakehi;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00210");
            }

            //  計
            {
                lng_data = sd_dat.iSKAoFd01_kehi_kei;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00120 ANF00220");
            }

            //  差引金額
            {
                // The results after the expense block sit directly under ANF00010, outside the
                // income and expense groups, and are taken from the record without being
                // recomputed.
                lng_data = sd_dat.iSKAoFd01_sashihikikingaku;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00230");
            }

            //  専従者給与
            {
                lng_data = sd_dat.iSKAoFd01_senjusyakyuyo;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00240");
            }

            //  青色申告特別控除前の所得金額
            {
                lng_data = sd_dat.iSKAoFd01_aomaesyotoku;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00250");
            }

            //  青色申告特別控除額
            {
                lng_data = sd_dat.iSKAoFd01_aotokukojo;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00260");
            }

            //  所得金額
            {
                lng_data = sd_dat.iSKAoFd01_syotoku;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00270");
            }

            //  土地等を取得するための負債の利子
            {
                lng_data = sd_dat.iSKAoFd01_fusairishi;
                if (lng_data != 0)
                    XmlFunc.setXmlNode(lng_data.ToString(), "ANF00000 ANF00010 ANF00280");
            }

            // True is returned whenever setup succeeded, even if every amount was zero and only
            // the header items were written.
            return true;
        }
    }
}
