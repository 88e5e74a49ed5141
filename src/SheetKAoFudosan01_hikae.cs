/*
 * Binds a borderless WinForms sheet of text boxes to an SD_SKAoFudosan01 record and prints it.
 * getData copies the boxes into the record and setData copies the record back into the boxes.
 * Amounts go through CtrlFunc converters, and newlines in the two multiline address boxes are
 * rewritten on the way. printPage draws a background image, then draws each box's current text
 * over it using the offsets that the image call returns. The recalculate button passes control to
 * the MainForm given to the constructor, and setXmlData registers a sheet tag with XmlFunc.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan01_hikae : Form
    {
        /// <summary>
        /// Set only by the constructor and read only by btnCalculate_Click, which uses it to save,
        /// recalculate and reload the main window.
        /// </summary>
        MainForm main_form;
        /// <summary>
        /// InitializeComponent has to run first because it creates every text box that getData,
        /// setData and printPage read or write; main_form is stored after it.
        /// </summary>
        public SheetKAoFudosan01_hikae(MainForm f)
        {
            InitializeComponent();

            main_form = f;
        }

        /// <summary>
        /// Copies screen text into the caller's record and does not validate dates, digits or
        /// names. Because the parameter is ref, the caller's variable is updated even if
        /// SD_SKAoFudosan01 is a value type.
        /// </summary>
        public void getData(ref SD_SKAoFudosan01 data)
        {
            #region 画面データを内部データに転記

            data.strSKAoFd01_NendoY01 = tbrsSKAoFd01_NendoY01.Text;
            data.strSKAoFd01_NendoY02 = tbrsSKAoFd01_NendoY02.Text;

            // Multiline boxes hold Environment.NewLine between lines, but the record stores a bare
            // "\n". On Windows, "A\r\nB" in the box is saved as "A\nB", and setData reverses this.
            // The ZeirishiAddress line below follows the same rule.
            data.strSKAoFd01_Address = tbmsSKAoFd01_Address.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd01_Syokugyomei = tbsSKAoFd01_Syokugyomei.Text;
            data.strSKAoFd01_Name_ruby = tbsSKAoFd01_Name_ruby.Text;
            data.strSKAoFd01_ZeirishiName = tbsSKAoFd01_ZeirishiName.Text;
            data.strSKAoFd01_ZeirishiTel = tbsSKAoFd01_ZeirishiTel.Text;
            data.strSKAoFd01_tel = tbsSKAoFd01_Tel_jitaku.Text;
            data.strSKAoFd01_Name = tbsSKAoFd01_Name.Text;
            data.strSKAoFd01_ZeirishiAddress = tbmsSKAoFd01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");

            // Each amount box is turned into its numeric record field by getTbValueForSheet. How
            // empty or non-numeric text is handled is decided inside that helper, not here.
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
            // The box named tbkiSKAoFd01_kehi_syokehi is stored in the record field
            // iSKAoFd01_kehi_syuzenhi, and setData reads it back from the same field. Keep both
            // lines paired if either name changes.
            data.iSKAoFd01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(tbkiSKAoFd01_kehi_syokehi);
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

            data.strSKAoFd01_kehi_free05_kamoku = tbsSKAoFd01_kehi_free05_kamoku.Text;
            data.strSKAoFd01_kehi_free03_kamoku = tbsSKAoFd01_kehi_free03_kamoku.Text;
            data.strSKAoFd01_kehi_free04_kamoku = tbsSKAoFd01_kehi_free04_kamoku.Text;
            data.strSKAoFd01_kehi_free02_kamoku = tbsSKAoFd01_kehi_free02_kamoku.Text;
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
            // Each SeiriBango box is a one-character cell 10 px wide. The eight cells are copied
            // to eight separate record fields, so the order of these assignments has no effect.
            data.strSKAoFd01_SeiriBango05 = tbsSKAoFd01_SeiriBango05.Text;
            data.strSKAoFd01_SeiriBango08 = tbsSKAoFd01_SeiriBango08.Text;
            data.strSKAoFd01_SeiriBango04 = tbsSKAoFd01_SeiriBango04.Text;
            data.strSKAoFd01_SeiriBango06 = tbsSKAoFd01_SeiriBango06.Text;
            data.strSKAoFd01_SeiriBango07 = tbsSKAoFd01_SeiriBango07.Text;
            data.strSKAoFd01_SeiriBango02 = tbsSKAoFd01_SeiriBango02.Text;
            data.strSKAoFd01_SeiriBango03 = tbsSKAoFd01_SeiriBango03.Text;
            data.strSKAoFd01_SeiriBango01 = tbsSKAoFd01_SeiriBango01.Text;
            #endregion
        }
        /// <summary>
        /// Does the opposite of getData. It overwrites every box listed here, so any unsaved edits
        /// on screen are replaced by the record's values.
        /// </summary>
        public void setData(SD_SKAoFudosan01 data)
        {
            #region 内部データを画面に転記

            tbrsSKAoFd01_NendoY01.Text = data.strSKAoFd01_NendoY01;
            tbrsSKAoFd01_NendoY02.Text = data.strSKAoFd01_NendoY02;

            // Replace is called directly on strSKAoFd01_Address, and at the ZeirishiAddress line
            // on strSKAoFd01_ZeirishiAddress. Both must be non-null here, or setData throws
            // NullReferenceException partway through and leaves the later boxes unchanged.
            tbmsSKAoFd01_Address.Text = data.strSKAoFd01_Address.Replace("\n", Environment.NewLine);
            tbsSKAoFd01_Syokugyomei.Text = data.strSKAoFd01_Syokugyomei;
            tbsSKAoFd01_Name_ruby.Text = data.strSKAoFd01_Name_ruby;
            tbsSKAoFd01_ZeirishiName.Text = data.strSKAoFd01_ZeirishiName;
            tbsSKAoFd01_ZeirishiTel.Text = data.strSKAoFd01_ZeirishiTel;
            tbsSKAoFd01_Tel_jitaku.Text = data.strSKAoFd01_tel;
            tbsSKAoFd01_Name.Text = data.strSKAoFd01_Name;
            tbmsSKAoFd01_ZeirishiAddress.Text = data.strSKAoFd01_ZeirishiAddress.Replace("\n", Environment.NewLine);

            // Most amount fields use the one-argument getValuString, which formats the number for
            // display. kehi_kei is grey on screen like the totals below, yet it also uses this
            // plain form.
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
            tbkiSKAoFd01_kehi_syokehi.Text = CtrlFunc.getValuString(data.iSKAoFd01_kehi_syuzenhi);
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


            // ここから下はオーバーライドのサイン値（オレンジ色の文字）を設定します。
            bool flgFusuu = true;   // true:オーバーライドあり、false:オーバーライドなし

            // Only these four fields, syunyu_kei, syotoku, sashihikikingaku and aomaesyotoku, are
            // written through the two-argument overload with flgFusuu set to true. Any other field
            // that needs the override display must be moved into this group.
            tbkiSKAoFd01_syunyu_kei.Text = CtrlFunc.getValuString(data.iSKAoFd01_syunyu_kei, flgFusuu);
            tbkiSKAoFd01_syotoku.Text = CtrlFunc.getValuString(data.iSKAoFd01_syotoku, flgFusuu);
            tbkiSKAoFd01_sashihikikingaku.Text = CtrlFunc.getValuString(data.iSKAoFd01_sashihikikingaku
                , flgFusuu);
            tbkiSKAoFd01_aomaesyotoku.Text = CtrlFunc.getValuString(data.iSKAoFd01_aomaesyotoku, flgFusuu);

            #endregion
        }

        /// <summary>
        /// Draws the page onto the supplied Graphics from the text boxes' current Text, not from
        /// the record. To print stored values, setData must have put them on screen first.
        /// </summary>
        public void printPage(Graphics g)
        {
            // An exception anywhere in this block stops drawing at that point. The message is read
            // into a local and discarded, so the caller gets no error and the page may be only
            // partly drawn.
            try
            {
                // The background image is chosen by SheetIndex.SKAO_FUDOSAN01_HIKAE and is
                // disposed once the last text has been drawn.
                Image img_form = CtrlFunc.getPrintImage(SheetIndex.SKAO_FUDOSAN01_HIKAE);
                //プリントイメージ
                int imgw = pnlSKAoFudosan01_hikae.Width;      // 画像幅
                // The panel is 849 x 600 in the designer. This size is passed with every box to
                // the draw helpers as the reference frame for the box coordinates, so resizing the
                // panel changes where every value lands on paper.
                int imgh = pnlSKAoFudosan01_hikae.Height;     // 画像高さ
                // Both offsets start at 0 and are filled in by drawImageForPrint160309 through
                // ref. Every text draw below must come after that call so it uses the position
                // where the image was actually placed.
                int ofsx = 0;
                int ofsy = 0;

                //******************************************************************
                //  印刷用に補正した画像を フォームサイズ printFormSize{ x, y }
                //  に収まるサイズの画像を strPositionに指定した位置{1:左上, 2:右上, 3:左下, 4:右下}
                //  に配置し、{ x, y }位置から描画する
                //******************************************************************
                CtrlFunc.drawImageForPrint160309(g, img_form, imgw, imgh, ref ofsx, ref ofsy);

                //フリーバージョンか判定し、フリーならば画像貼りつける
                CtrlFunc.drawFreeVersionImage(g, ofsx, ofsy);


                // After the leading 0, twelve entries of 14 follow, so Count is 13 and ketagol[1]
                // through ketagol[12] are all 14. The same list is passed unchanged to all 24
                // amount draws below.
                List<int> ketagol = new List<int> { 0	//インデックスとケタ数を合わせるために最初に0を入れる
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                    , 14
                };

                SD_SKAoFudosan01 data = MainForm.shdts.datSKAoFudosan01;
                //*********************
                //画面から必要な値を代入
                //*********************

                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_NendoY01, imgw, imgh, ofsx, ofsy);
                // NendoY01 on the previous line and NendoY02 here omit the last argument, as the
                // date boxes do, so they take the helper's default. NendoY01 is Visible = false on
                // screen but is still handed to the print helper.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_NendoY02, imgw, imgh, ofsx, ofsy);
                // The free-text boxes pass false as the last argument: addresses, names,
                // occupation, phone numbers, item labels and reference-number cells. The year and
                // date boxes leave it at the helper's default.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd01_Address, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_Syokugyomei, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_Name_ruby, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_ZeirishiName, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_ZeirishiTel, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_Tel_jitaku, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_Name, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd01_ZeirishiAddress, imgw, imgh, ofsx, ofsy, false);
                // Amount boxes go through drawKetagotoStringForTbPrint with ketagol instead of
                // drawStringForTbPrint. All amounts share one list, so giving any box a different
                // digit layout needs its own list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free03, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_rishi, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_senjusyakyuyo, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_kei, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_sozei, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free02, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_fusairishi, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_sonotakehi, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_genkasyokyaku, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free01, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_kei, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syotoku, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free05, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_syokehi, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_aomaesyotoku, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_kyuryo, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_sashihikikingaku, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_free01, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_aotokukojo, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_free04, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_hoken, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_kehi_yachin, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_koshinryo, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd01_syunyu_chinryo, imgw, imgh, ofsx, ofsy, ketagol);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free05_kamoku, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free03_kamoku, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free04_kamoku, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free02_kamoku, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_D01, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_D01, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_M01, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_D02, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_M01, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_D02, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateE_M02, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_DateS_M02, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_TeisyutsuDateD, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_TeisyutsuDateM, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd01_TeisyutsuDateY, imgw, imgh, ofsx, ofsy);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_kehi_free01_kamoku, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_syunyu_free01_kamoku, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango05, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango08, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango04, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango06, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango07, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango02, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango03, imgw, imgh, ofsx, ofsy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd01_SeiriBango01, imgw, imgh, ofsx, ofsy, false);
                // The image is no longer needed after the last draw call above, so it is released
                // here.
                img_form.Dispose();
            }
            catch (Exception e)
            {
                // 無視
                String aa = e.Message;
            }
        }

        #region コントロールイベントメソッド

        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SKAoFudosan01 data = MainForm.shdts.datSKAoFudosan01;
        }

        /// <summary>
        /// The cast requires sender to be a Panel, otherwise it throws InvalidCastException.
        /// Refresh invalidates the sheet panel and repaints it at once, which raises
        /// pnlSheet_Paint.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel panel_d = (Panel)sender;
            SD_SKAoFudosan01 data = MainForm.shdts.datSKAoFudosan01;

            pnlSKAoFudosan01_hikae.Refresh();
        }

        #endregion

        /// <summary>
        /// Runs three MainForm calls in a fixed order: save the main window's data, run
        /// calcSum_SKAoFudosan01, then reload the main window form. Swapping them would let the
        /// calculation or the reload work from values that have not been saved or computed yet.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKAoFudosan01();
            main_form.reloadMainWindowForm();
        }

        #region XML
        /// <summary>
        /// Returns false when the tag is empty or when XmlFunc.setXmlInfo reports failure, and true
        /// otherwise. A null sheet_tag_name throws on the Length check before anything else runs.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            if (sheet_tag_name.Length == 0) return (false);

            // The namespace string is passed to setXmlInfo together with the tag and 0. Its false
            // result is returned straight away without touching any sheet data.
            String t_name = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            if (XmlFunc.setXmlInfo(sheet_tag_name, t_name, 0) == false) return (false);

            SD_SKAoFudosan01 data = MainForm.shdts.datSKAoFudosan01;

            return (true);
        }
        #endregion

    }
}
