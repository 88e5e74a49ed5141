/*
 * Presents a borderless form whose single panel carries a stretched background image with text
 * boxes laid over it. It moves their contents to and from an SD_SKAoIppan01 record: getData copies
 * box text into the record and setData copies it back. printPage redraws the current box text onto
 * a Graphics over the sheet's print image. setXmlData writes the shared record in
 * MainForm.shdts.datSKAoIppan01, not the boxes, into XML nodes through XmlFunc. Multi-line boxes
 * hold lines joined by Environment.NewLine on screen and by "\n" in the record, so the two copy
 * methods must stay mirror images of each other. The recalculate button hands control to the
 * owning MainForm.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Drawing;
using Font = System.Drawing.Font;


namespace TeldeNix
{
    public class SheetKAoIppan01 : Form
    {
        /// <summary>
        /// Owning main window, stored by the constructor and used only by btnCalculate_Click. It is
        /// never null-checked, so the constructor must receive a live MainForm for the button to
        /// work.
        /// </summary>
        MainForm main_form;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Disposed by Dispose only when disposing is true and the field is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Hosts every text box and the button. Its Width and Height (849 by 600 in
        /// InitializeComponent) are passed to each printing call together with each box's own
        /// position, so moving a box or resizing the panel changes what those calls receive.
        /// </summary>
        private Panel pnlSKAoIppan01;
        /// <summary>
        /// Hidden in InitializeComponent (Visible = false), yet getData, setData and printPage
        /// still read, write and draw it just like NendoY02.
        /// </summary>
        private TextBox tbrsSKAoIp01_NendoY01;
        private TextBox tbrsSKAoIp01_NendoY02;
        /// <summary>
        /// The four boxes with the tbms prefix are the only ones set Multiline in
        /// InitializeComponent. They are also exactly the ones whose line breaks getData and
        /// setData convert.
        /// </summary>
        private TextBox tbmsSKAoIp01_JigyosyoAddress;
        private TextBox tbmsSKAoIp01_Address;
        private TextBox tbsSKAoIp01_Yago;
        private TextBox tbsSKAoIp01_Syokugyomei;
        private TextBox tbsSKAoIp01_Name_ruby;
        private TextBox tbsSKAoIp01_ZeirishiName;
        private TextBox tbsSKAoIp01_Tel_jimusyo;
        private TextBox tbsSKAoIp01_ZeirishiTel;
        private TextBox tbsSKAoIp01_Tel_jitaku;
        private TextBox tbsSKAoIp01_Name;
        /// <summary>
        /// In setXmlData this text is filtered by get_eTax_enable_string, then cut to 20 characters
        /// by getMaxLimitString, and written only if anything is left.
        /// </summary>
        private TextBox tbmsSKAoIp01_kanyudantai;
        private TextBox tbmsSKAoIp01_ZeirishiAddress;
        /// <summary>
        /// Boxes with the tbki prefix hold amounts. getData reads them through
        /// CtrlFunc.getTbValueForSheet into the record's i-prefixed fields, setData formats them
        /// back with getValuString, and printPage draws them with drawKetagotoStringForTbPrint.
        /// </summary>
        private TextBox tbkiSKAoIp01_kurimodo_sonota01;
        private TextBox tbkiSKAoIp01_kehi_gensyo;
        private TextBox tbkiSKAoIp01_kehi_unchin;
        private TextBox tbkiSKAoIp01_kehi_zeppi;
        private TextBox tbkiSKAoIp01_kuriire_sonota02;
        private TextBox tbkiSKAoIp01_kehi_kashidaore;
        private TextBox tbkiSKAoIp01_kehi_sonpo;
        private TextBox tbkiSKAoIp01_kehi_sonota05;
        private TextBox tbkiSKAoIp01_kuriire_daorehiki;
        private TextBox tbkiSKAoIp01_kehi_rishiwari;
        private TextBox tbkiSKAoIp01_kehi_senden;
        private TextBox tbkiSKAoIp01_Urigen_ed_tana;
        private TextBox tbkiSKAoIp01_kurimodo_daorehikiate;
        private TextBox tbkiSKAoIp01_kehi_syomohin;
        private TextBox tbkiSKAoIp01_kehi_sonota04;
        private TextBox tbkiSKAoIp01_kuriire_sejukyuyo;
        private TextBox tbkiSKAoIp01_kehi_gaicyu;
        private TextBox tbkiSKAoIp01_kehi_sozei;
        private TextBox tbkiSKAoIp01_kehi_tsushin;
        private TextBox tbkiSKAoIp01_Urigen_syokei;
        private TextBox tbkiSKAoIp01_aokojogaku;
        private TextBox tbkiSKAoIp01_kurimodo_syokei;
        private TextBox tbkiSKAoIp01_kehi_sonota03;
        private TextBox tbkiSKAoIp01_kehi_kyuryo;
        private TextBox tbkiSKAoIp01_sabiki1;
        private TextBox tbkiSKAoIp01_syotoku;
        private TextBox tbkiSKAoIp01_sabiki2;
        private TextBox tbkiSKAoIp01_kuriire_syokei;
        private TextBox tbkiSKAoIp01_kehi_syokei;
        private TextBox tbkiSKAoIp01_kehi_sonota01;
        private TextBox tbkiSKAoIp01_kehi_kotsuhi;
        private TextBox tbkiSKAoIp01_kehi_syuzenhi;
        private TextBox tbkiSKAoIp01_kuriire_sonota01;
        private TextBox tbkiSKAoIp01_kehi_sonota06;
        private TextBox tbkiSKAoIp01_kehi_yachin;
        private TextBox tbkiSKAoIp01_Urigen_shiire;
        private TextBox tbkiSKAoIp01_aokojomae_syotoku;
        private TextBox tbkiSKAoIp01_kehi_kosaihi;
        private TextBox tbkiSKAoIp01_kurimodo_sonota02;
        private TextBox tbkiSKAoIp01_kehi_sonota02;
        private TextBox tbkiSKAoIp01_kehi_hukuri;
        private TextBox tbkiSKAoIp01_Urigen_sabiki;
        private TextBox tbkiSKAoIp01_kehi_suido;
        private TextBox tbkiSKAoIp01_Urigen_st_tana;
        /// <summary>
        /// These date boxes are saved, restored and printed. setXmlData does not read them; it
        /// writes its date item from the TEISYUTSU_DAY reference ID.
        /// </summary>
        private TextBox tbrsSKAoIp01_TeisyutsuDateD;
        private TextBox tbrsSKAoIp01_TeisyutsuDateM;
        private TextBox tbrsSKAoIp01_TeisyutsuDateY;
        private TextBox tbkiSKAoIp01_Uriage;
        /// <summary>
        /// Free-text item names, paired by name with the sonota amount boxes. setXmlData cuts each
        /// to 10 characters and writes it under the same indexed path as its amount.
        /// </summary>
        private TextBox tbsSKAoIp01_kehi_sonota06_kamoku;
        private TextBox tbsSKAoIp01_kehi_sonota04_kamoku;
        private TextBox tbsSKAoIp01_kuriire_sonota02_kamoku;
        private TextBox tbsSKAoIp01_kurimodo_sonota02_kamoku;
        private TextBox tbsSKAoIp01_kehi_sonota02_kamoku;
        private TextBox tbsSKAoIp01_kehi_sonota05_kamoku;
        private TextBox tbsSKAoIp01_kuriire_sonota01_kamoku;
        private TextBox tbsSKAoIp01_kehi_sonota03_kamoku;
        private TextBox tbsSKAoIp01_kurimodo_sonota01_kamoku;
        private TextBox tbsSKAoIp01_kehi_sonota01_kamoku;
        /// <summary>
        /// Each period month and day is split across two boxes, with the 01 box as the leading part
        /// and the 02 box as the trailing part. setXmlData joins each pair in that order before
        /// parsing.
        /// </summary>
        private TextBox tbrsSKAoIp01_DateE_D01;
        private TextBox tbrsSKAoIp01_DateS_D01;
        private TextBox tbrsSKAoIp01_DateE_M01;
        private TextBox tbrsSKAoIp01_DateE_D02;
        private TextBox tbrsSKAoIp01_DateS_M01;
        private TextBox tbrsSKAoIp01_DateS_D02;
        private TextBox tbrsSKAoIp01_DateE_M02;
        private TextBox tbrsSKAoIp01_DateS_M02;
        /// <summary>
        /// Recalculate button; its Click is wired to btnCalculate_Click in InitializeComponent.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Eight single-character boxes, 10 by 11 pixels each, laid in one row at y 176. They are
        /// saved, restored and printed, but setXmlData writes no node from them.
        /// </summary>
        private TextBox tbsSKAoIp01_SeiriBango01;
        private TextBox tbsSKAoIp01_SeiriBango02;
        private TextBox tbsSKAoIp01_SeiriBango03;
        private TextBox tbsSKAoIp01_SeiriBango04;
        private TextBox tbsSKAoIp01_SeiriBango05;
        private TextBox tbsSKAoIp01_SeiriBango06;
        private TextBox tbsSKAoIp01_SeiriBango07;
        private TextBox tbsSKAoIp01_SeiriBango08;

        /// <summary>
        /// Builds all controls first and then keeps the owner. InitializeComponent sets no Text on
        /// any box, so the boxes stay empty until setData is called.
        /// </summary>
        public SheetKAoIppan01(MainForm f)
        {
            InitializeComponent();
            this.main_form = f;
        }

        /// <summary>
        /// Fills the caller's record field by field from the boxes, with no validation; whatever
        /// getTbValueForSheet returns for blank or non-numeric text is stored as is. Passing by ref
        /// lets the assignments reach the caller's variable even if SD_SKAoIppan01 is a value type.
        /// </summary>
        public void getData(ref SD_SKAoIppan01 data)
        {
            data.strSKAoIp01_NendoY01 = tbrsSKAoIp01_NendoY01.Text;
            data.strSKAoIp01_NendoY02 = tbrsSKAoIp01_NendoY02.Text;
            // Environment.NewLine is "\r\n" on Windows. The record keeps a bare "\n", so "A\r\nB"
            // is stored as "A\nB", and setData's reverse Replace restores the same lines.
            data.strSKAoIp01_JigyosyoAddress = tbmsSKAoIp01_JigyosyoAddress.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp01_Address = tbmsSKAoIp01_Address.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp01_Yago = tbsSKAoIp01_Yago.Text;
            data.strSKAoIp01_Syokugyomei = tbsSKAoIp01_Syokugyomei.Text;
            data.strSKAoIp01_Name_ruby = tbsSKAoIp01_Name_ruby.Text;
            data.strSKAoIp01_ZeirishiName = tbsSKAoIp01_ZeirishiName.Text;
            data.strSKAoIp01_Tel_jimusyo = tbsSKAoIp01_Tel_jimusyo.Text;
            data.strSKAoIp01_ZeirishiTel = tbsSKAoIp01_ZeirishiTel.Text;
            data.strSKAoIp01_Tel_jitaku = tbsSKAoIp01_Tel_jitaku.Text;
            data.strSKAoIp01_Name = tbsSKAoIp01_Name.Text;
            data.strSKAoIp01_kanyudantai = tbmsSKAoIp01_kanyudantai.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp01_ZeirishiAddress = tbmsSKAoIp01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");
            // Every amount box, including the four totals that setData formats with an extra flag,
            // is read back through this same one-argument call.
            data.iSKAoIp01_kurimodo_sonota01 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kurimodo_sonota01);
            data.iSKAoIp01_kehi_gensyo = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_gensyo);
            data.iSKAoIp01_kehi_unchin = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_unchin);
            data.iSKAoIp01_kehi_zeppi = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_zeppi);
            data.iSKAoIp01_kuriire_sonota02 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kuriire_sonota02);
            data.iSKAoIp01_kehi_kashidaore = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_kashidaore);
            data.iSKAoIp01_kehi_sonpo = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sonpo);
            data.iSKAoIp01_kehi_sonota05 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sonota05);
            data.iSKAoIp01_kuriire_daorehiki = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kuriire_daorehiki);
            data.iSKAoIp01_kehi_rishiwari = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_rishiwari);
            data.iSKAoIp01_kehi_senden = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_senden);
            data.iSKAoIp01_Urigen_ed_tana = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_Urigen_ed_tana);
            data.iSKAoIp01_kurimodo_daorehikiate = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kurimodo_daorehikiate);
            data.iSKAoIp01_kehi_syomohin = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_syomohin);
            data.iSKAoIp01_kehi_sonota04 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sonota04);
            data.iSKAoIp01_kuriire_sejukyuyo = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kuriire_sejukyuyo);
            data.iSKAoIp01_kehi_gaicyu = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_gaicyu);
            data.iSKAoIp01_kehi_sozei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sozei);
            data.iSKAoIp01_kehi_tsushin = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_tsushin);
            data.iSKAoIp01_Urigen_syokei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_Urigen_syokei);
            data.iSKAoIp01_aokojogaku = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_aokojogaku);
            data.iSKAoIp01_kurimodo_syokei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kurimodo_syokei);
            data.iSKAoIp01_kehi_sonota03 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sonota03);
            data.iSKAoIp01_kehi_kyuryo = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_kyuryo);
            data.iSKAoIp01_sabiki1 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_sabiki1);
            data.iSKAoIp01_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_syotoku);
            data.iSKAoIp01_sabiki2 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_sabiki2);
            data.iSKAoIp01_kuriire_syokei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kuriire_syokei);
            data.iSKAoIp01_kehi_syokei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_syokei);
            data.iSKAoIp01_kehi_sonota01 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sonota01);
            data.iSKAoIp01_kehi_kotsuhi = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_kotsuhi);
            data.iSKAoIp01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_syuzenhi);
            data.iSKAoIp01_kuriire_sonota01 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kuriire_sonota01);
            data.iSKAoIp01_kehi_sonota06 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sonota06);
            data.iSKAoIp01_kehi_yachin = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_yachin);
            data.iSKAoIp01_Urigen_shiire = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_Urigen_shiire);
            data.iSKAoIp01_aokojomae_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_aokojomae_syotoku);
            data.iSKAoIp01_kehi_kosaihi = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_kosaihi);
            data.iSKAoIp01_kurimodo_sonota02 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kurimodo_sonota02);
            data.iSKAoIp01_kehi_sonota02 = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_sonota02);
            data.iSKAoIp01_kehi_hukuri = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_hukuri);
            data.iSKAoIp01_Urigen_sabiki = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_Urigen_sabiki);
            data.iSKAoIp01_kehi_suido = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_kehi_suido);
            data.iSKAoIp01_Urigen_st_tana = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_Urigen_st_tana);
            data.iSKAoIp01_Uriage = CtrlFunc.getTbValueForSheet(tbkiSKAoIp01_Uriage);
            // Item names are stored verbatim; their length limits are applied only later, in
            // setXmlData.
            data.strSKAoIp01_kehi_sonota06_kamoku = tbsSKAoIp01_kehi_sonota06_kamoku.Text;
            data.strSKAoIp01_kehi_sonota04_kamoku = tbsSKAoIp01_kehi_sonota04_kamoku.Text;
            data.strSKAoIp01_kuriire_sonota02_kamoku = tbsSKAoIp01_kuriire_sonota02_kamoku.Text;
            data.strSKAoIp01_kurimodo_sonota02_kamoku = tbsSKAoIp01_kurimodo_sonota02_kamoku.Text;
            data.strSKAoIp01_kehi_sonota02_kamoku = tbsSKAoIp01_kehi_sonota02_kamoku.Text;
            data.strSKAoIp01_kehi_sonota05_kamoku = tbsSKAoIp01_kehi_sonota05_kamoku.Text;
            data.strSKAoIp01_kuriire_sonota01_kamoku = tbsSKAoIp01_kuriire_sonota01_kamoku.Text;
            data.strSKAoIp01_kehi_sonota03_kamoku = tbsSKAoIp01_kehi_sonota03_kamoku.Text;
            data.strSKAoIp01_kurimodo_sonota01_kamoku = tbsSKAoIp01_kurimodo_sonota01_kamoku.Text;
            data.strSKAoIp01_kehi_sonota01_kamoku = tbsSKAoIp01_kehi_sonota01_kamoku.Text;
            // Date parts are kept as raw strings, blanks and leading zeros included. setXmlData is
            // the only place they are parsed and range-checked.
            data.strSKAoIp01_DateE_D01 = tbrsSKAoIp01_DateE_D01.Text;
            data.strSKAoIp01_DateS_D01 = tbrsSKAoIp01_DateS_D01.Text;
            data.strSKAoIp01_DateE_M01 = tbrsSKAoIp01_DateE_M01.Text;
            data.strSKAoIp01_DateE_D02 = tbrsSKAoIp01_DateE_D02.Text;
            data.strSKAoIp01_DateS_M01 = tbrsSKAoIp01_DateS_M01.Text;
            data.strSKAoIp01_DateS_D02 = tbrsSKAoIp01_DateS_D02.Text;
            data.strSKAoIp01_DateE_M02 = tbrsSKAoIp01_DateE_M02.Text;
            data.strSKAoIp01_DateS_M02 = tbrsSKAoIp01_DateS_M02.Text;
            data.strSKAoIp01_TeisyutsuDateD = tbrsSKAoIp01_TeisyutsuDateD.Text;
            data.strSKAoIp01_TeisyutsuDateM = tbrsSKAoIp01_TeisyutsuDateM.Text;
            data.strSKAoIp01_TeisyutsuDateY = tbrsSKAoIp01_TeisyutsuDateY.Text;
            data.strSKAoIp01_SeiriBango01 = tbsSKAoIp01_SeiriBango01.Text;
            data.strSKAoIp01_SeiriBango02 = tbsSKAoIp01_SeiriBango02.Text;
            data.strSKAoIp01_SeiriBango03 = tbsSKAoIp01_SeiriBango03.Text;
            data.strSKAoIp01_SeiriBango04 = tbsSKAoIp01_SeiriBango04.Text;
            data.strSKAoIp01_SeiriBango05 = tbsSKAoIp01_SeiriBango05.Text;
            data.strSKAoIp01_SeiriBango06 = tbsSKAoIp01_SeiriBango06.Text;
            data.strSKAoIp01_SeiriBango07 = tbsSKAoIp01_SeiriBango07.Text;
            data.strSKAoIp01_SeiriBango08 = tbsSKAoIp01_SeiriBango08.Text;

            return;
        }

        /// <summary>
        /// Overwrites every box from the record. It calls Replace on the four multi-line strings,
        /// so those must be non-null; otherwise a NullReferenceException stops the method before
        /// later boxes are set.
        /// </summary>
        public void setData(SD_SKAoIppan01 data)
        {
            tbrsSKAoIp01_NendoY01.Text = data.strSKAoIp01_NendoY01;
            tbrsSKAoIp01_NendoY02.Text = data.strSKAoIp01_NendoY02;
            // Turns stored "\n" back into Environment.NewLine so the multi-line box shows separate
            // lines; "A\nB" becomes "A\r\nB" on Windows.
            tbmsSKAoIp01_JigyosyoAddress.Text = data.strSKAoIp01_JigyosyoAddress.Replace("\n", Environment.NewLine);
            tbmsSKAoIp01_Address.Text = data.strSKAoIp01_Address.Replace("\n", Environment.NewLine);
            tbsSKAoIp01_Yago.Text = data.strSKAoIp01_Yago;
            tbsSKAoIp01_Syokugyomei.Text = data.strSKAoIp01_Syokugyomei;
            tbsSKAoIp01_Name_ruby.Text = data.strSKAoIp01_Name_ruby;
            tbsSKAoIp01_ZeirishiName.Text = data.strSKAoIp01_ZeirishiName;
            tbsSKAoIp01_Tel_jimusyo.Text = data.strSKAoIp01_Tel_jimusyo;
            tbsSKAoIp01_ZeirishiTel.Text = data.strSKAoIp01_ZeirishiTel;
            tbsSKAoIp01_Tel_jitaku.Text = data.strSKAoIp01_Tel_jitaku;
            tbsSKAoIp01_Name.Text = data.strSKAoIp01_Name;
            tbmsSKAoIp01_kanyudantai.Text = data.strSKAoIp01_kanyudantai.Replace("\n", Environment.NewLine);
            tbmsSKAoIp01_ZeirishiAddress.Text = data.strSKAoIp01_ZeirishiAddress.Replace("\n", Environment.NewLine);
            // Most amounts go through the one-argument getValuString. Only the four boxes written
            // at the end of the method use the second argument.
            tbkiSKAoIp01_kurimodo_sonota01.Text = CtrlFunc.getValuString(data.iSKAoIp01_kurimodo_sonota01);
            tbkiSKAoIp01_kehi_gensyo.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_gensyo);
            tbkiSKAoIp01_kehi_unchin.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_unchin);
            tbkiSKAoIp01_kehi_zeppi.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_zeppi);
            tbkiSKAoIp01_kuriire_sonota02.Text = CtrlFunc.getValuString(data.iSKAoIp01_kuriire_sonota02);
            tbkiSKAoIp01_kehi_kashidaore.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_kashidaore);
            tbkiSKAoIp01_kehi_sonpo.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sonpo);
            tbkiSKAoIp01_kehi_sonota05.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sonota05);
            tbkiSKAoIp01_kuriire_daorehiki.Text = CtrlFunc.getValuString(data.iSKAoIp01_kuriire_daorehiki);
            tbkiSKAoIp01_kehi_rishiwari.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_rishiwari);
            tbkiSKAoIp01_kehi_senden.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_senden);
            tbkiSKAoIp01_Urigen_ed_tana.Text = CtrlFunc.getValuString(data.iSKAoIp01_Urigen_ed_tana);
            tbkiSKAoIp01_kurimodo_daorehikiate.Text = CtrlFunc.getValuString(data.iSKAoIp01_kurimodo_daorehikiate);
            tbkiSKAoIp01_kehi_syomohin.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_syomohin);
            tbkiSKAoIp01_kehi_sonota04.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sonota04);
            tbkiSKAoIp01_kuriire_sejukyuyo.Text = CtrlFunc.getValuString(data.iSKAoIp01_kuriire_sejukyuyo);
            tbkiSKAoIp01_kehi_gaicyu.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_gaicyu);
            tbkiSKAoIp01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sozei);
            tbkiSKAoIp01_kehi_tsushin.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_tsushin);
            tbkiSKAoIp01_Urigen_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp01_Urigen_syokei);
            tbkiSKAoIp01_aokojogaku.Text = CtrlFunc.getValuString(data.iSKAoIp01_aokojogaku);
            tbkiSKAoIp01_kurimodo_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp01_kurimodo_syokei);
            tbkiSKAoIp01_kehi_sonota03.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sonota03);
            tbkiSKAoIp01_kehi_kyuryo.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_kyuryo);
            tbkiSKAoIp01_kuriire_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp01_kuriire_syokei);
            tbkiSKAoIp01_kehi_syokei.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_syokei);
            tbkiSKAoIp01_kehi_sonota01.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sonota01);
            tbkiSKAoIp01_kehi_kotsuhi.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_kotsuhi);
            tbkiSKAoIp01_kehi_syuzenhi.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_syuzenhi);
            tbkiSKAoIp01_kuriire_sonota01.Text = CtrlFunc.getValuString(data.iSKAoIp01_kuriire_sonota01);
            tbkiSKAoIp01_kehi_sonota06.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sonota06);
            tbkiSKAoIp01_kehi_yachin.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_yachin);
            tbkiSKAoIp01_Urigen_shiire.Text = CtrlFunc.getValuString(data.iSKAoIp01_Urigen_shiire);
            tbkiSKAoIp01_kehi_kosaihi.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_kosaihi);
            tbkiSKAoIp01_kurimodo_sonota02.Text = CtrlFunc.getValuString(data.iSKAoIp01_kurimodo_sonota02);
            tbkiSKAoIp01_kehi_sonota02.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_sonota02);
            tbkiSKAoIp01_kehi_hukuri.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_hukuri);
            tbkiSKAoIp01_Urigen_sabiki.Text = CtrlFunc.getValuString(data.iSKAoIp01_Urigen_sabiki);
            tbkiSKAoIp01_kehi_suido.Text = CtrlFunc.getValuString(data.iSKAoIp01_kehi_suido);
            tbkiSKAoIp01_Urigen_st_tana.Text = CtrlFunc.getValuString(data.iSKAoIp01_Urigen_st_tana);
            tbkiSKAoIp01_Uriage.Text = CtrlFunc.getValuString(data.iSKAoIp01_Uriage);
            tbsSKAoIp01_kehi_sonota06_kamoku.Text = data.strSKAoIp01_kehi_sonota06_kamoku;
            tbsSKAoIp01_kehi_sonota04_kamoku.Text = data.strSKAoIp01_kehi_sonota04_kamoku;
            tbsSKAoIp01_kuriire_sonota02_kamoku.Text = data.strSKAoIp01_kuriire_sonota02_kamoku;
            tbsSKAoIp01_kurimodo_sonota02_kamoku.Text = data.strSKAoIp01_kurimodo_sonota02_kamoku;
            tbsSKAoIp01_kehi_sonota02_kamoku.Text = data.strSKAoIp01_kehi_sonota02_kamoku;
            tbsSKAoIp01_kehi_sonota05_kamoku.Text = data.strSKAoIp01_kehi_sonota05_kamoku;
            tbsSKAoIp01_kuriire_sonota01_kamoku.Text = data.strSKAoIp01_kuriire_sonota01_kamoku;
            tbsSKAoIp01_kehi_sonota03_kamoku.Text = data.strSKAoIp01_kehi_sonota03_kamoku;
            tbsSKAoIp01_kurimodo_sonota01_kamoku.Text = data.strSKAoIp01_kurimodo_sonota01_kamoku;
            tbsSKAoIp01_kehi_sonota01_kamoku.Text = data.strSKAoIp01_kehi_sonota01_kamoku;
            tbrsSKAoIp01_DateE_D01.Text = data.strSKAoIp01_DateE_D01;
            tbrsSKAoIp01_DateS_D01.Text = data.strSKAoIp01_DateS_D01;
            tbrsSKAoIp01_DateE_M01.Text = data.strSKAoIp01_DateE_M01;
            tbrsSKAoIp01_DateE_D02.Text = data.strSKAoIp01_DateE_D02;
            tbrsSKAoIp01_DateS_M01.Text = data.strSKAoIp01_DateS_M01;
            tbrsSKAoIp01_DateS_D02.Text = data.strSKAoIp01_DateS_D02;
            tbrsSKAoIp01_DateE_M02.Text = data.strSKAoIp01_DateE_M02;
            tbrsSKAoIp01_DateS_M02.Text = data.strSKAoIp01_DateS_M02;
            tbrsSKAoIp01_TeisyutsuDateD.Text = data.strSKAoIp01_TeisyutsuDateD;
            tbrsSKAoIp01_TeisyutsuDateM.Text = data.strSKAoIp01_TeisyutsuDateM;
            tbrsSKAoIp01_TeisyutsuDateY.Text = data.strSKAoIp01_TeisyutsuDateY;
            tbsSKAoIp01_SeiriBango01.Text = data.strSKAoIp01_SeiriBango01;
            tbsSKAoIp01_SeiriBango02.Text = data.strSKAoIp01_SeiriBango02;
            tbsSKAoIp01_SeiriBango03.Text = data.strSKAoIp01_SeiriBango03;
            tbsSKAoIp01_SeiriBango04.Text = data.strSKAoIp01_SeiriBango04;
            tbsSKAoIp01_SeiriBango05.Text = data.strSKAoIp01_SeiriBango05;
            tbsSKAoIp01_SeiriBango06.Text = data.strSKAoIp01_SeiriBango06;
            tbsSKAoIp01_SeiriBango07.Text = data.strSKAoIp01_SeiriBango07;
            tbsSKAoIp01_SeiriBango08.Text = data.strSKAoIp01_SeiriBango08;

            // Named constant for the extra getValuString argument. It is true for all four calls
            // below, and no other box in this method receives it.
            const bool D = true;
            // These four boxes are set last, after every other box. Each reads only its own record
            // field, so their order among themselves has no effect.
            tbkiSKAoIp01_syotoku.Text = CtrlFunc.getValuString(data.iSKAoIp01_syotoku,D);
            tbkiSKAoIp01_sabiki1.Text = CtrlFunc.getValuString(data.iSKAoIp01_sabiki1,D);
            tbkiSKAoIp01_sabiki2.Text = CtrlFunc.getValuString(data.iSKAoIp01_sabiki2,D);
            tbkiSKAoIp01_aokojomae_syotoku.Text = CtrlFunc.getValuString(data.iSKAoIp01_aokojomae_syotoku,D);

            return;
        }

        /// <summary>
        /// Renders the sheet onto g. It gets the sheet image from CtrlFunc, places it relative to
        /// the panel size, and then draws each box's current Text. Because it reads the boxes and
        /// not the record, unsaved on-screen edits are printed even when the record holds other
        /// values.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception raised inside the block is caught and not rethrown, so printPage
            // always returns normally to its caller.
            try
            {
                // 決算書の画像
                Image image = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN01);

                // 印刷用画像の表示枠のサイズを取る
                int panelW = pnlSKAoIppan01.Width;
                // Panel width and height serve as the coordinate space that every drawing call
                // below receives alongside each box's own position.
                int panelH = pnlSKAoIppan01.Height;

                // 印刷用画像の表示位置を取る
                int imgOrgX = 0;
                // The origin starts at 0,0 and is overwritten through ref by
                // drawImageForPrint160309. That call must run before any text is drawn, because
                // every later call takes its result.
                int imgOrgY = 0;
                CtrlFunc.drawImageForPrint160309(g, image, panelW, panelH, ref imgOrgX, ref imgOrgY);

                // 試用版印刷の場合はロゴを表示する
                CtrlFunc.drawFreeVersionImage(g, imgOrgX, imgOrgY);

                // Ketagoto_8 sets the value repeated in the list below.
                const int Ketagoto_8 = 14;
                // Thirteen entries, a leading 0 followed by twelve copies of Ketagoto_8. The same
                // list instance is passed to every drawKetagotoStringForTbPrint call, so changing
                // one entry affects all amount boxes alike.
                List<int> iKetagotoKeta_8 = new List<int>()
                {0, Ketagoto_8, Ketagoto_8, Ketagoto_8, Ketagoto_8, Ketagoto_8, Ketagoto_8,
                            Ketagoto_8, Ketagoto_8, Ketagoto_8, Ketagoto_8, Ketagoto_8, Ketagoto_8};

                // 印刷実行部

                SD_SKAoIppan01 data = MainForm.shdts.datSKAoIppan01;

                // Year and date boxes use the overload without the last argument. The descriptive
                // text boxes below pass false there instead.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_NendoY01, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_NendoY02, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp01_JigyosyoAddress, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp01_Address, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_Yago, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_Syokugyomei, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_Name_ruby, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_ZeirishiName, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_Tel_jimusyo, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_ZeirishiTel, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_Tel_jitaku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_Name, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp01_kanyudantai, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp01_ZeirishiAddress, panelW, panelH, imgOrgX, imgOrgY, false);
                // Every amount box, computed totals included, is drawn through this call with the
                // shared list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_sonota01, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_gensyo, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_unchin, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_zeppi, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_sonota02, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kashidaore, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonpo, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota05, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_daorehiki, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_rishiwari, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_senden, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_ed_tana, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_daorehikiate, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_syomohin, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota04, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_sejukyuyo, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_gaicyu, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sozei, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_tsushin, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_syokei, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_aokojogaku, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_syokei, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota03, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kyuryo, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_sabiki1, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_syotoku, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_sabiki2, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_syokei, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_syokei, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota01, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kotsuhi, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_syuzenhi, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_sonota01, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota06, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_yachin, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_shiire, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_aokojomae_syotoku, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kosaihi, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_sonota02, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota02, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_hukuri, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_sabiki, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_suido, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_st_tana, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Uriage, panelW, panelH, imgOrgX, imgOrgY, iKetagotoKeta_8);
                // Item names are drawn from their own boxes, separately from the amounts they
                // label.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kehi_sonota06_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kehi_sonota04_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kuriire_sonota02_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kurimodo_sonota02_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kehi_sonota02_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kehi_sonota05_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kuriire_sonota01_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kehi_sonota03_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kurimodo_sonota01_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_kehi_sonota01_kamoku, panelW, panelH, imgOrgX, imgOrgY, false);
                // Each half of a split month or day is drawn from its own box at its own position.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateE_D01, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateS_D01, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateE_M01, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateE_D02, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateS_M01, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateS_D02, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateE_M02, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_DateS_M02, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_TeisyutsuDateD, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_TeisyutsuDateM, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp01_TeisyutsuDateY, panelW, panelH, imgOrgX, imgOrgY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango01, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango02, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango03, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango04, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango05, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango06, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango07, panelW, panelH, imgOrgX, imgOrgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp01_SeiriBango08, panelW, panelH, imgOrgX, imgOrgY, false);

                // Releases the image obtained from getPrintImage once all text has been drawn on
                // g.
                image.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Attached to the panel's Paint event in InitializeComponent. It runs on each repaint of
        /// the panel, including the repaint that mpnl_Click forces.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SKAoIppan01 data = MainForm.shdts.datSKAoIppan01;
        }

        /// <summary>
        /// Casts sender to Panel without a check, so it must only be attached to events raised by a
        /// Panel. Any other sender throws InvalidCastException.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel pnl = (Panel)sender;
            SD_SKAoIppan01 data = MainForm.shdts.datSKAoIppan01;

            // Refresh invalidates the panel and repaints it at once, which raises pnlSheet_Paint.
            this.pnlSKAoIppan01.Refresh();
        }


        #endregion

        /// <summary>
        /// Makes three MainForm calls in a fixed order: save first, then the sum for this sheet,
        /// then the reload. Nothing here catches their exceptions; if one throws, the calls after
        /// it do not run.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKAoIppan01();
            main_form.reloadMainWindowForm();
        }

        /// <summary>
        /// Writes the shared record, not the on-screen boxes, into the XML for the sheet named by
        /// sheet_tag_name, so the record must already hold the screen values. It returns false only
        /// when the name is empty or XmlFunc.setXmlInfo fails; otherwise each node is written or
        /// skipped on its own rule and the method returns true. Node paths are space-separated
        /// lists of element names.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty name is rejected before any XML work. A null name would throw
            // NullReferenceException on Length.
            if (sheet_tag_name.Length == 0) return false;
            //帳票の名前空間
            string sh_name_space = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // Every later node write depends on this setup call, so a failure returns before
            // anything is written.
            if (XmlFunc.setXmlInfo(sheet_tag_name, sh_name_space, 0) == false) return false;
            // Ippan01 is the same shared record that printPage also fetches, not a copy made for
            // this method.
            SD_SKAoIppan01 Ippan01 = MainForm.shdts.datSKAoIppan01;
            string pon;
            long lon = 0;

            // Here pon holds a reference ID, not a value. The node is written only when
            // XmlFunc.isEnableRefID accepts the ID, and the other ID items below follow the same
            // pattern.
            pon = "NENBUN";//帳票の年
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMA00000", pon);

            // pon is reused to hold the record text after get_eTax_enable_string. The node is
            // written only when that result is non-empty, so a field filtered down to nothing
            // leaves its node out.
            pon = Ippan01.strSKAoIp01_Address;//住所
            pon = CtrlFunc.get_eTax_enable_string(pon);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMB00000 AMB00010");

            pon = "NOZEISHA_NM_KN";//納税者の氏名及びフリガナ
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMB00000 AMB00020 AMB00030", pon);

            pon = "NOZEISHA_NM";//納税者の氏名及びフリガナ
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMB00000 AMB00020 AMB00040", pon);

            pon = Ippan01.strSKAoIp01_JigyosyoAddress;//事業所所在地
            pon = CtrlFunc.get_eTax_enable_string(pon);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMB00000 AMB00050");

            // The Tel_jitaku value is split on '-' and written only if it yields at least three
            // pieces. "03-1234-5678" gives 03, 1234 and 5678; "0312345678" gives one piece and
            // nothing is written; any fourth piece is ignored. Pieces are trimmed but not passed
            // through get_eTax_enable_string.
            if (Ippan01.strSKAoIp01_Tel_jitaku.Length > 0)
            {
                string[] TelInfosplitOnd = Ippan01.strSKAoIp01_Tel_jitaku.Split('-');
                if (TelInfosplitOnd.Length >= 3)
                {
                    // The three pieces are built as sibling elements in a single string, which is
                    // written as one node value under the AMB00070 path.
                    pon = "<gen:tel1>" + TelInfosplitOnd[0].Trim() + "</gen:tel1>" +
                          "<gen:tel2>" + TelInfosplitOnd[1].Trim() + "</gen:tel2>" +
                          "<gen:tel3>" + TelInfosplitOnd[2].Trim() + "</gen:tel3>";
                    //日中連絡先 AMB00070
                    XmlFunc.setXmlNode(pon, "AMB00000 AMB00060 AMB00070");
                }
            }
            // Same rule for Tel_jimusyo, written under AMB00080. Each number is checked on its
            // own, so either one can be written without the other.
            if (Ippan01.strSKAoIp01_Tel_jimusyo.Length > 0)
            {
                string[] TelInfosplitOnd = Ippan01.strSKAoIp01_Tel_jimusyo.Split('-');
                if (TelInfosplitOnd.Length >= 3)
                {
                    pon = "<gen:tel1>" + TelInfosplitOnd[0].Trim() + "</gen:tel1>" +
                          "<gen:tel2>" + TelInfosplitOnd[1].Trim() + "</gen:tel2>" +
                          "<gen:tel3>" + TelInfosplitOnd[2].Trim() + "</gen:tel3>";
                    //連絡先(1)
                    XmlFunc.setXmlNode(pon, "AMB00000 AMB00060 AMB00080");
                }
            }

            pon = "SHOKUGYO";//職業
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMB00000 AMB00090", pon);

            pon = "NOZEISHA_YAGO";//屋号・雅号
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMB00000 AMB00100", pon);

            // The filter runs before the 20-character cut, so the limit counts characters of the
            // filtered text.
            pon = Ippan01.strSKAoIp01_kanyudantai;//加入団体等
            pon = CtrlFunc.get_eTax_enable_string(pon);
            pon = CtrlFunc.getMaxLimitString(pon, 20);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMB00000 AMB00110");

            // Three ID items under AMC00000, each written independently of the others.
            pon = "DAIRI_ADR";
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMC00000 AMC00010", pon);
            pon = "DAIRI_NM";
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMC00000 AMC00020", pon);
            pon = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AMC00000 AMC00030", pon);

            pon = "TEISYUTSU_DAY";//e-Taxで税務署に提出した日付(決算書作成プログラムで年度が記載されたものではありません。)
            if (XmlFunc.isEnableRefID(pon)) XmlFunc.setRefIdXmlNode("AME00000", pon);

            // Start month: DateS_M01 and DateS_M02 are joined and parsed, so "0" + "4" gives "04"
            // and then 4, and day parts "1" + "5" give 15. TryParse leaves 0 for blank or
            // non-numeric text, and 0 fails the range test below.
            string ho01_01 = "", ho01_02 = "";//営業等期間開始月日
            ho01_01 = Ippan01.strSKAoIp01_DateS_M01; ho01_02 = Ippan01.strSKAoIp01_DateS_M02;
            pon = ho01_01 + ho01_02;
            int strBuf; int.TryParse(pon, out strBuf);
            ho01_01 = Ippan01.strSKAoIp01_DateS_D01; ho01_02 = Ippan01.strSKAoIp01_DateS_D02;
            pon = ho01_01 + ho01_02;
            int endBuf; int.TryParse(pon, out endBuf);
            // Only plain ranges are checked, month 1 to 12 and day 1 to 31, and both must pass for
            // the node to be written. ToString drops leading zeros, so month 4 and day 1 produce
            // mm 4 and dd 1.
            if (1 <= strBuf && strBuf <= 12 && 1 <= endBuf && endBuf <= 31)
                XmlFunc.setXmlNode("<gen:mm>" + strBuf.ToString() + "</gen:mm><gen:dd>" + endBuf.ToString() + "</gen:dd>", "AMF00000 AMF00010 AMF00020 AMF00030");

            //決算期終了
            ho01_01 = Ippan01.strSKAoIp01_DateE_M01; ho01_02 = Ippan01.strSKAoIp01_DateE_M02;
            // Reuses strBuf and endBuf for the end date. TryParse always overwrites its out value,
            // setting 0 on failure, so the start-date values cannot leak into this check.
            pon = ho01_01 + ho01_02;
            int.TryParse(pon, out strBuf);
            ho01_01 = Ippan01.strSKAoIp01_DateE_D01; ho01_02 = Ippan01.strSKAoIp01_DateE_D02;
            pon = ho01_01 + ho01_02;
            int.TryParse(pon, out endBuf);
            // Same range rule as the start date, written under AMF00040.
            if (1 <= strBuf && strBuf <= 12 && 1 <= endBuf && endBuf <= 31)
                XmlFunc.setXmlNode("<gen:mm>" + strBuf.ToString() + "</gen:mm><gen:dd>" + endBuf.ToString() + "</gen:dd>", "AMF00000 AMF00010 AMF00020 AMF00040");

            //売上金額（収入金額）
            lon = Ippan01.iSKAoIp01_Uriage; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00100");
            //期首商品（製品）棚卸高
            lon = Ippan01.iSKAoIp01_Urigen_st_tana; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00110 AMF00120");
            //仕入金額（製品製造原価）
            lon = Ippan01.iSKAoIp01_Urigen_shiire; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00110 AMF00130");
            //差引原価
            lon = Ippan01.iSKAoIp01_Urigen_syokei; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00110 AMF00140");
            //期末商品（製品）棚卸高
            lon = Ippan01.iSKAoIp01_Urigen_ed_tana; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00110 AMF00150");
            //差引金額
            lon = Ippan01.iSKAoIp01_Urigen_sabiki; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00110 AMF00160");
            //差引金額
            lon = Ippan01.iSKAoIp01_sabiki1; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00170");

            // When checkFreeLicense returns true the method stops here and still returns true. By
            // this point the header, period, sales and cost-of-sales amounts have been written;
            // expenses, reserves, deductions and income are left out.
            if (CtrlFunc.checkFreeLicense()) return true;

            //経費
            lon = Ippan01.iSKAoIp01_kehi_sozei; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00190");//租税公課
            // Each amount is written as its decimal text only when it is non-zero. A 0 leaves the
            // node absent, while a negative value such as -5000 is written as "-5000".
            lon = Ippan01.iSKAoIp01_kehi_unchin; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00200");//荷造運賃
            lon = Ippan01.iSKAoIp01_kehi_suido; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00210");//水道光熱費
            lon = Ippan01.iSKAoIp01_kehi_kotsuhi; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00220");//旅費交通費
            lon = Ippan01.iSKAoIp01_kehi_tsushin; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00230");//通信費
            lon = Ippan01.iSKAoIp01_kehi_senden; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00240");//広告宣伝費
            lon = Ippan01.iSKAoIp01_kehi_kosaihi; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00250");//交際費
            lon = Ippan01.iSKAoIp01_kehi_sonpo; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00260");//損害保険料
            lon = Ippan01.iSKAoIp01_kehi_syuzenhi; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00270");//修繕費
            lon = Ippan01.iSKAoIp01_kehi_syomohin; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00280");//消耗品費
            lon = Ippan01.iSKAoIp01_kehi_gensyo; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00290");//減価償却費
            lon = Ippan01.iSKAoIp01_kehi_hukuri; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00300");//福利厚生費
            lon = Ippan01.iSKAoIp01_kehi_kyuryo; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00310");//給料賃金
            lon = Ippan01.iSKAoIp01_kehi_rishiwari; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00330");//利子割引料
            lon = Ippan01.iSKAoIp01_kehi_gaicyu; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00320");//外注工賃
            lon = Ippan01.iSKAoIp01_kehi_yachin; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00340");//地代家賃
            lon = Ippan01.iSKAoIp01_kehi_kashidaore; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00350");//貸倒金
            //↓その他
            pon = Ippan01.strSKAoIp01_kehi_sonota01_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            // Each other-expense slot pairs a name, filtered and cut to 10 characters, with an
            // amount. The ">n" suffix on AMF00355, from 0 to 5, is the only difference between
            // slots, and a slot's name and amount share the same suffix.
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>0 AMF00060");
            // The amount is tested separately from its name, so a slot can get an amount with no
            // name, or a name with no amount.
            lon = Ippan01.iSKAoIp01_kehi_sonota01; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>0 AMF00360");
            pon = Ippan01.strSKAoIp01_kehi_sonota02_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>1 AMF00060");
            lon = Ippan01.iSKAoIp01_kehi_sonota02; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>1 AMF00360");
            pon = Ippan01.strSKAoIp01_kehi_sonota03_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>2 AMF00060");
            lon = Ippan01.iSKAoIp01_kehi_sonota03; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>2 AMF00360");
            pon = Ippan01.strSKAoIp01_kehi_sonota04_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>3 AMF00060");
            lon = Ippan01.iSKAoIp01_kehi_sonota04; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>3 AMF00360");
            pon = Ippan01.strSKAoIp01_kehi_sonota05_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>4 AMF00060");
            lon = Ippan01.iSKAoIp01_kehi_sonota05; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>4 AMF00360");
            pon = Ippan01.strSKAoIp01_kehi_sonota06_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>5 AMF00060");
            lon = Ippan01.iSKAoIp01_kehi_sonota06; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00355>5 AMF00360");
            //↑その他
            lon = Ippan01.iSKAoIp01_kehi_zeppi; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00370");//雑費
            // The expense total is written as stored in the record; nothing here checks it against
            // the items above.
            lon = Ippan01.iSKAoIp01_kehi_syokei; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00180 AMF00380");//経費計
            // This difference comes from the record as well and is written only when non-zero,
            // like every other amount.
            lon = Ippan01.iSKAoIp01_sabiki2; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00390");//差引金額

            //繰戻額
            lon = Ippan01.iSKAoIp01_kurimodo_daorehikiate; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00410 AMF00420");//貸倒引当金
            //↓その他
            pon = Ippan01.strSKAoIp01_kurimodo_sonota01_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            // Two reversal slots follow the same pattern, using AMF00425 with suffixes >0 and >1
            // and AMF00070 for the name.
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00400 AMF00410 AMF00425>0 AMF00070");
            lon = Ippan01.iSKAoIp01_kurimodo_sonota01; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00410 AMF00425>0 AMF00430");
            pon = Ippan01.strSKAoIp01_kurimodo_sonota02_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00400 AMF00410 AMF00425>1 AMF00070");
            lon = Ippan01.iSKAoIp01_kurimodo_sonota02; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00410 AMF00425>1 AMF00430");
            //↑その他
            lon = Ippan01.iSKAoIp01_kurimodo_syokei; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00410 AMF00440");//繰戻額計

            //繰入額
            lon = Ippan01.iSKAoIp01_kuriire_sejukyuyo; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00450 AMF00460");
            lon = Ippan01.iSKAoIp01_kuriire_daorehiki; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00450 AMF00470");//貸倒引当金
            //↓その他
            pon = Ippan01.strSKAoIp01_kuriire_sonota01_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            // Two transfer slots likewise, using AMF00475 with suffixes >0 and >1 and AMF00080 for
            // the name.
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00400 AMF00450 AMF00475>0 AMF00080");
            lon = Ippan01.iSKAoIp01_kuriire_sonota01; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00450 AMF00475>0 AMF00480");
            pon = Ippan01.strSKAoIp01_kuriire_sonota02_kamoku; pon = CtrlFunc.get_eTax_enable_string(pon); pon = CtrlFunc.getMaxLimitString(pon, 10);
            if (pon.Length > 0) XmlFunc.setXmlNode(pon, "AMF00000 AMF00010 AMF00090 AMF00400 AMF00450 AMF00475>1 AMF00080");
            lon = Ippan01.iSKAoIp01_kuriire_sonota02; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00450 AMF00475>1 AMF00480");
            //↑その他
            lon = Ippan01.iSKAoIp01_kuriire_syokei; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00400 AMF00450 AMF00490");//繰入額計

            // The amount before the special deduction and the deduction itself are written from
            // the record; neither is derived from the other here.
            lon = Ippan01.iSKAoIp01_aokojomae_syotoku; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00500");//青色申告特別控除前の所得金額
            lon = Ippan01.iSKAoIp01_aokojogaku; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00510");//青色申告特別控除額

            // Final income amount and the last node written; it is reached only when the early
            // return was not taken.
            lon = Ippan01.iSKAoIp01_syotoku; if (lon != 0) XmlFunc.setXmlNode(lon.ToString(), "AMF00000 AMF00010 AMF00090 AMF00530");//所得（損失）金額

            // Returns true even when individual nodes were skipped for being zero, empty or out of
            // range.
            return true;
        }

        #region 自動生成コード
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases components only when disposing is true and the field is non-null;
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan01));
            this.pnlSKAoIppan01 = new System.Windows.Forms.Panel();
            this.tbsSKAoIp01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.tbkiSKAoIp01_kurimodo_sonota01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_gensyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_unchin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_zeppi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_sonota02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kashidaore = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonpo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota05 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_daorehiki = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_rishiwari = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_senden = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_ed_tana = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kurimodo_daorehikiate = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_syomohin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota04 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_sejukyuyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_gaicyu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sozei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_tsushin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_aokojogaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kurimodo_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota03 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kyuryo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_sabiki1 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_sabiki2 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kotsuhi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_syuzenhi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_sonota01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota06 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_yachin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_shiire = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_aokojomae_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kosaihi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kurimodo_sonota02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_hukuri = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_sabiki = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_suido = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_st_tana = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Uriage = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Tel_jimusyo = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_ZeirishiTel = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Tel_jitaku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota06_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota04_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kuriire_sonota02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota05_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kuriire_sonota01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota03_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Name = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_ZeirishiName = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Syokugyomei = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Yago = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_kanyudantai = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_ZeirishiAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_JigyosyoAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_Address = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_NendoY01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_NendoY02 = new System.Windows.Forms.TextBox();
            this.pnlSKAoIppan01.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoIppan01
            // 
            this.pnlSKAoIppan01.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoIppan01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoIppan01.BackgroundImage")));
            this.pnlSKAoIppan01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango01);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango02);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango03);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango04);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango05);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango06);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango07);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_SeiriBango08);
            this.pnlSKAoIppan01.Controls.Add(this.btnCalculate);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kurimodo_sonota01);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_gensyo);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_unchin);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_zeppi);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kuriire_sonota02);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_kashidaore);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sonpo);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sonota05);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kuriire_daorehiki);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_rishiwari);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_senden);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_Urigen_ed_tana);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kurimodo_daorehikiate);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_syomohin);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sonota04);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kuriire_sejukyuyo);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_gaicyu);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sozei);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_tsushin);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_Urigen_syokei);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_aokojogaku);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kurimodo_syokei);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sonota03);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_kyuryo);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_sabiki1);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_syotoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_sabiki2);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kuriire_syokei);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_syokei);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sonota01);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_kotsuhi);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_syuzenhi);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kuriire_sonota01);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sonota06);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_yachin);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_Urigen_shiire);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_aokojomae_syotoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_kosaihi);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kurimodo_sonota02);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_sonota02);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_hukuri);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_Urigen_sabiki);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_kehi_suido);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_Urigen_st_tana);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_TeisyutsuDateD);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_TeisyutsuDateM);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_TeisyutsuDateY);
            this.pnlSKAoIppan01.Controls.Add(this.tbkiSKAoIp01_Uriage);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_Tel_jimusyo);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_ZeirishiTel);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_Tel_jitaku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_Name_ruby);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kehi_sonota06_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kehi_sonota04_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kuriire_sonota02_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kurimodo_sonota02_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kehi_sonota02_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kehi_sonota05_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kuriire_sonota01_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kehi_sonota03_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kurimodo_sonota01_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_kehi_sonota01_kamoku);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_Name);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_ZeirishiName);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_Syokugyomei);
            this.pnlSKAoIppan01.Controls.Add(this.tbsSKAoIp01_Yago);
            this.pnlSKAoIppan01.Controls.Add(this.tbmsSKAoIp01_kanyudantai);
            this.pnlSKAoIppan01.Controls.Add(this.tbmsSKAoIp01_ZeirishiAddress);
            this.pnlSKAoIppan01.Controls.Add(this.tbmsSKAoIp01_JigyosyoAddress);
            this.pnlSKAoIppan01.Controls.Add(this.tbmsSKAoIp01_Address);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateE_D01);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateS_D01);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateE_M01);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateE_D02);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateS_M01);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateS_D02);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateE_M02);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_NendoY01);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_DateS_M02);
            this.pnlSKAoIppan01.Controls.Add(this.tbrsSKAoIp01_NendoY02);
            this.pnlSKAoIppan01.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoIppan01.Name = "pnlSKAoIppan01";
            this.pnlSKAoIppan01.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoIppan01.TabIndex = 0;
            this.pnlSKAoIppan01.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoIp01_SeiriBango01
            // 
            this.tbsSKAoIp01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango01.Location = new System.Drawing.Point(673, 176);
            this.tbsSKAoIp01_SeiriBango01.Name = "tbsSKAoIp01_SeiriBango01";
            this.tbsSKAoIp01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango01.TabIndex = 16;
            // 
            // tbsSKAoIp01_SeiriBango02
            // 
            this.tbsSKAoIp01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango02.Location = new System.Drawing.Point(687, 176);
            this.tbsSKAoIp01_SeiriBango02.Name = "tbsSKAoIp01_SeiriBango02";
            this.tbsSKAoIp01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango02.TabIndex = 17;
            // 
            // tbsSKAoIp01_SeiriBango03
            // 
            this.tbsSKAoIp01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango03.Location = new System.Drawing.Point(701, 176);
            this.tbsSKAoIp01_SeiriBango03.Name = "tbsSKAoIp01_SeiriBango03";
            this.tbsSKAoIp01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango03.TabIndex = 18;
            // 
            // tbsSKAoIp01_SeiriBango04
            // 
            this.tbsSKAoIp01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango04.Location = new System.Drawing.Point(718, 176);
            this.tbsSKAoIp01_SeiriBango04.Name = "tbsSKAoIp01_SeiriBango04";
            this.tbsSKAoIp01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango04.TabIndex = 19;
            // 
            // tbsSKAoIp01_SeiriBango05
            // 
            this.tbsSKAoIp01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango05.Location = new System.Drawing.Point(732, 176);
            this.tbsSKAoIp01_SeiriBango05.Name = "tbsSKAoIp01_SeiriBango05";
            this.tbsSKAoIp01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango05.TabIndex = 20;
            // 
            // tbsSKAoIp01_SeiriBango06
            // 
            this.tbsSKAoIp01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango06.Location = new System.Drawing.Point(745, 176);
            this.tbsSKAoIp01_SeiriBango06.Name = "tbsSKAoIp01_SeiriBango06";
            this.tbsSKAoIp01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango06.TabIndex = 21;
            // 
            // tbsSKAoIp01_SeiriBango07
            // 
            this.tbsSKAoIp01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango07.Location = new System.Drawing.Point(758, 176);
            this.tbsSKAoIp01_SeiriBango07.Name = "tbsSKAoIp01_SeiriBango07";
            this.tbsSKAoIp01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango07.TabIndex = 22;
            // 
            // tbsSKAoIp01_SeiriBango08
            // 
            this.tbsSKAoIp01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango08.Location = new System.Drawing.Point(772, 176);
            this.tbsSKAoIp01_SeiriBango08.Name = "tbsSKAoIp01_SeiriBango08";
            this.tbsSKAoIp01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango08.TabIndex = 23;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // tbkiSKAoIp01_kurimodo_sonota01
            // 
            this.tbkiSKAoIp01_kurimodo_sonota01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kurimodo_sonota01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_sonota01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_sonota01.Location = new System.Drawing.Point(658, 245);
            this.tbkiSKAoIp01_kurimodo_sonota01.Name = "tbkiSKAoIp01_kurimodo_sonota01";
            this.tbkiSKAoIp01_kurimodo_sonota01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_sonota01.TabIndex = 39;
            this.tbkiSKAoIp01_kurimodo_sonota01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_gensyo
            // 
            this.tbkiSKAoIp01_kehi_gensyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_gensyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_gensyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_gensyo.Location = new System.Drawing.Point(418, 245);
            this.tbkiSKAoIp01_kehi_gensyo.Name = "tbkiSKAoIp01_kehi_gensyo";
            this.tbkiSKAoIp01_kehi_gensyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_gensyo.TabIndex = 38;
            this.tbkiSKAoIp01_kehi_gensyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_unchin
            // 
            this.tbkiSKAoIp01_kehi_unchin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_unchin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_unchin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_unchin.Location = new System.Drawing.Point(178, 403);
            this.tbkiSKAoIp01_kehi_unchin.Name = "tbkiSKAoIp01_kehi_unchin";
            this.tbkiSKAoIp01_kehi_unchin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_unchin.TabIndex = 69;
            this.tbkiSKAoIp01_kehi_unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_zeppi
            // 
            this.tbkiSKAoIp01_kehi_zeppi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_zeppi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_zeppi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_zeppi.Location = new System.Drawing.Point(418, 474);
            this.tbkiSKAoIp01_kehi_zeppi.Name = "tbkiSKAoIp01_kehi_zeppi";
            this.tbkiSKAoIp01_kehi_zeppi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_zeppi.TabIndex = 84;
            this.tbkiSKAoIp01_kehi_zeppi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_sonota02
            // 
            this.tbkiSKAoIp01_kuriire_sonota02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kuriire_sonota02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_sonota02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_sonota02.Location = new System.Drawing.Point(658, 350);
            this.tbkiSKAoIp01_kuriire_sonota02.Name = "tbkiSKAoIp01_kuriire_sonota02";
            this.tbkiSKAoIp01_kuriire_sonota02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_sonota02.TabIndex = 59;
            this.tbkiSKAoIp01_kuriire_sonota02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kashidaore
            // 
            this.tbkiSKAoIp01_kehi_kashidaore.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kashidaore.Location = new System.Drawing.Point(418, 350);
            this.tbkiSKAoIp01_kehi_kashidaore.Name = "tbkiSKAoIp01_kehi_kashidaore";
            this.tbkiSKAoIp01_kehi_kashidaore.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kashidaore.TabIndex = 58;
            this.tbkiSKAoIp01_kehi_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonpo
            // 
            this.tbkiSKAoIp01_kehi_sonpo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonpo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonpo.Location = new System.Drawing.Point(178, 509);
            this.tbkiSKAoIp01_kehi_sonpo.Name = "tbkiSKAoIp01_kehi_sonpo";
            this.tbkiSKAoIp01_kehi_sonpo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonpo.TabIndex = 87;
            this.tbkiSKAoIp01_kehi_sonpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota05
            // 
            this.tbkiSKAoIp01_kehi_sonota05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota05.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota05.Location = new System.Drawing.Point(418, 438);
            this.tbkiSKAoIp01_kehi_sonota05.Name = "tbkiSKAoIp01_kehi_sonota05";
            this.tbkiSKAoIp01_kehi_sonota05.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota05.TabIndex = 78;
            this.tbkiSKAoIp01_kehi_sonota05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_daorehiki
            // 
            this.tbkiSKAoIp01_kuriire_daorehiki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kuriire_daorehiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_daorehiki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_daorehiki.Location = new System.Drawing.Point(658, 315);
            this.tbkiSKAoIp01_kuriire_daorehiki.Name = "tbkiSKAoIp01_kuriire_daorehiki";
            this.tbkiSKAoIp01_kuriire_daorehiki.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_daorehiki.TabIndex = 53;
            this.tbkiSKAoIp01_kuriire_daorehiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_rishiwari
            // 
            this.tbkiSKAoIp01_kehi_rishiwari.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_rishiwari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_rishiwari.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_rishiwari.Location = new System.Drawing.Point(418, 315);
            this.tbkiSKAoIp01_kehi_rishiwari.Name = "tbkiSKAoIp01_kehi_rishiwari";
            this.tbkiSKAoIp01_kehi_rishiwari.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_rishiwari.TabIndex = 52;
            this.tbkiSKAoIp01_kehi_rishiwari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_senden
            // 
            this.tbkiSKAoIp01_kehi_senden.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_senden.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_senden.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_senden.Location = new System.Drawing.Point(178, 474);
            this.tbkiSKAoIp01_kehi_senden.Name = "tbkiSKAoIp01_kehi_senden";
            this.tbkiSKAoIp01_kehi_senden.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_senden.TabIndex = 83;
            this.tbkiSKAoIp01_kehi_senden.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_ed_tana
            // 
            this.tbkiSKAoIp01_Urigen_ed_tana.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_Urigen_ed_tana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_ed_tana.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_ed_tana.Location = new System.Drawing.Point(178, 315);
            this.tbkiSKAoIp01_Urigen_ed_tana.Name = "tbkiSKAoIp01_Urigen_ed_tana";
            this.tbkiSKAoIp01_Urigen_ed_tana.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_ed_tana.TabIndex = 51;
            this.tbkiSKAoIp01_Urigen_ed_tana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kurimodo_daorehikiate
            // 
            this.tbkiSKAoIp01_kurimodo_daorehikiate.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kurimodo_daorehikiate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Location = new System.Drawing.Point(658, 227);
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Name = "tbkiSKAoIp01_kurimodo_daorehikiate";
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_daorehikiate.TabIndex = 36;
            this.tbkiSKAoIp01_kurimodo_daorehikiate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_syomohin
            // 
            this.tbkiSKAoIp01_kehi_syomohin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_syomohin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_syomohin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_syomohin.Location = new System.Drawing.Point(418, 227);
            this.tbkiSKAoIp01_kehi_syomohin.Name = "tbkiSKAoIp01_kehi_syomohin";
            this.tbkiSKAoIp01_kehi_syomohin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_syomohin.TabIndex = 35;
            this.tbkiSKAoIp01_kehi_syomohin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota04
            // 
            this.tbkiSKAoIp01_kehi_sonota04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota04.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota04.Location = new System.Drawing.Point(418, 421);
            this.tbkiSKAoIp01_kehi_sonota04.Name = "tbkiSKAoIp01_kehi_sonota04";
            this.tbkiSKAoIp01_kehi_sonota04.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota04.TabIndex = 74;
            this.tbkiSKAoIp01_kehi_sonota04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_sejukyuyo
            // 
            this.tbkiSKAoIp01_kuriire_sejukyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kuriire_sejukyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Location = new System.Drawing.Point(658, 298);
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Name = "tbkiSKAoIp01_kuriire_sejukyuyo";
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_sejukyuyo.TabIndex = 50;
            this.tbkiSKAoIp01_kuriire_sejukyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_gaicyu
            // 
            this.tbkiSKAoIp01_kehi_gaicyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_gaicyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_gaicyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_gaicyu.Location = new System.Drawing.Point(418, 298);
            this.tbkiSKAoIp01_kehi_gaicyu.Name = "tbkiSKAoIp01_kehi_gaicyu";
            this.tbkiSKAoIp01_kehi_gaicyu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_gaicyu.TabIndex = 49;
            this.tbkiSKAoIp01_kehi_gaicyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sozei
            // 
            this.tbkiSKAoIp01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sozei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sozei.Location = new System.Drawing.Point(178, 386);
            this.tbkiSKAoIp01_kehi_sozei.Name = "tbkiSKAoIp01_kehi_sozei";
            this.tbkiSKAoIp01_kehi_sozei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sozei.TabIndex = 66;
            this.tbkiSKAoIp01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_tsushin
            // 
            this.tbkiSKAoIp01_kehi_tsushin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_tsushin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_tsushin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_tsushin.Location = new System.Drawing.Point(178, 456);
            this.tbkiSKAoIp01_kehi_tsushin.Name = "tbkiSKAoIp01_kehi_tsushin";
            this.tbkiSKAoIp01_kehi_tsushin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_tsushin.TabIndex = 80;
            this.tbkiSKAoIp01_kehi_tsushin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_syokei
            // 
            this.tbkiSKAoIp01_Urigen_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Urigen_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_syokei.Location = new System.Drawing.Point(178, 298);
            this.tbkiSKAoIp01_Urigen_syokei.Name = "tbkiSKAoIp01_Urigen_syokei";
            this.tbkiSKAoIp01_Urigen_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_syokei.TabIndex = 48;
            this.tbkiSKAoIp01_Urigen_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_aokojogaku
            // 
            this.tbkiSKAoIp01_aokojogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_aokojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_aokojogaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_aokojogaku.Location = new System.Drawing.Point(658, 403);
            this.tbkiSKAoIp01_aokojogaku.Name = "tbkiSKAoIp01_aokojogaku";
            this.tbkiSKAoIp01_aokojogaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_aokojogaku.TabIndex = 71;
            this.tbkiSKAoIp01_aokojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kurimodo_syokei
            // 
            this.tbkiSKAoIp01_kurimodo_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kurimodo_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_syokei.Location = new System.Drawing.Point(658, 280);
            this.tbkiSKAoIp01_kurimodo_syokei.Name = "tbkiSKAoIp01_kurimodo_syokei";
            this.tbkiSKAoIp01_kurimodo_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_syokei.TabIndex = 47;
            this.tbkiSKAoIp01_kurimodo_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota03
            // 
            this.tbkiSKAoIp01_kehi_sonota03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota03.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota03.Location = new System.Drawing.Point(418, 403);
            this.tbkiSKAoIp01_kehi_sonota03.Name = "tbkiSKAoIp01_kehi_sonota03";
            this.tbkiSKAoIp01_kehi_sonota03.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota03.TabIndex = 70;
            this.tbkiSKAoIp01_kehi_sonota03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kyuryo
            // 
            this.tbkiSKAoIp01_kehi_kyuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_kyuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kyuryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kyuryo.Location = new System.Drawing.Point(418, 280);
            this.tbkiSKAoIp01_kehi_kyuryo.Name = "tbkiSKAoIp01_kehi_kyuryo";
            this.tbkiSKAoIp01_kehi_kyuryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kyuryo.TabIndex = 46;
            this.tbkiSKAoIp01_kehi_kyuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_sabiki1
            // 
            this.tbkiSKAoIp01_sabiki1.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_sabiki1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_sabiki1.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_sabiki1.Location = new System.Drawing.Point(178, 359);
            this.tbkiSKAoIp01_sabiki1.Name = "tbkiSKAoIp01_sabiki1";
            this.tbkiSKAoIp01_sabiki1.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_sabiki1.TabIndex = 61;
            this.tbkiSKAoIp01_sabiki1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_syotoku
            // 
            this.tbkiSKAoIp01_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_syotoku.Location = new System.Drawing.Point(658, 430);
            this.tbkiSKAoIp01_syotoku.Name = "tbkiSKAoIp01_syotoku";
            this.tbkiSKAoIp01_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_syotoku.TabIndex = 76;
            this.tbkiSKAoIp01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_sabiki2
            // 
            this.tbkiSKAoIp01_sabiki2.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_sabiki2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_sabiki2.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_sabiki2.Location = new System.Drawing.Point(418, 518);
            this.tbkiSKAoIp01_sabiki2.Name = "tbkiSKAoIp01_sabiki2";
            this.tbkiSKAoIp01_sabiki2.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_sabiki2.TabIndex = 88;
            this.tbkiSKAoIp01_sabiki2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_syokei
            // 
            this.tbkiSKAoIp01_kuriire_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kuriire_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_syokei.Location = new System.Drawing.Point(658, 368);
            this.tbkiSKAoIp01_kuriire_syokei.Name = "tbkiSKAoIp01_kuriire_syokei";
            this.tbkiSKAoIp01_kuriire_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_syokei.TabIndex = 63;
            this.tbkiSKAoIp01_kuriire_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_syokei
            // 
            this.tbkiSKAoIp01_kehi_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_syokei.Location = new System.Drawing.Point(418, 491);
            this.tbkiSKAoIp01_kehi_syokei.Name = "tbkiSKAoIp01_kehi_syokei";
            this.tbkiSKAoIp01_kehi_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_syokei.TabIndex = 86;
            this.tbkiSKAoIp01_kehi_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota01
            // 
            this.tbkiSKAoIp01_kehi_sonota01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_sonota01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota01.Location = new System.Drawing.Point(418, 368);
            this.tbkiSKAoIp01_kehi_sonota01.Name = "tbkiSKAoIp01_kehi_sonota01";
            this.tbkiSKAoIp01_kehi_sonota01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota01.TabIndex = 62;
            this.tbkiSKAoIp01_kehi_sonota01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kotsuhi
            // 
            this.tbkiSKAoIp01_kehi_kotsuhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_kotsuhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kotsuhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kotsuhi.Location = new System.Drawing.Point(178, 438);
            this.tbkiSKAoIp01_kehi_kotsuhi.Name = "tbkiSKAoIp01_kehi_kotsuhi";
            this.tbkiSKAoIp01_kehi_kotsuhi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kotsuhi.TabIndex = 77;
            this.tbkiSKAoIp01_kehi_kotsuhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_syuzenhi
            // 
            this.tbkiSKAoIp01_kehi_syuzenhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_syuzenhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_syuzenhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_syuzenhi.Location = new System.Drawing.Point(178, 526);
            this.tbkiSKAoIp01_kehi_syuzenhi.Name = "tbkiSKAoIp01_kehi_syuzenhi";
            this.tbkiSKAoIp01_kehi_syuzenhi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_syuzenhi.TabIndex = 89;
            this.tbkiSKAoIp01_kehi_syuzenhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_sonota01
            // 
            this.tbkiSKAoIp01_kuriire_sonota01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kuriire_sonota01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_sonota01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_sonota01.Location = new System.Drawing.Point(658, 333);
            this.tbkiSKAoIp01_kuriire_sonota01.Name = "tbkiSKAoIp01_kuriire_sonota01";
            this.tbkiSKAoIp01_kuriire_sonota01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_sonota01.TabIndex = 56;
            this.tbkiSKAoIp01_kuriire_sonota01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota06
            // 
            this.tbkiSKAoIp01_kehi_sonota06.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota06.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota06.Location = new System.Drawing.Point(418, 456);
            this.tbkiSKAoIp01_kehi_sonota06.Name = "tbkiSKAoIp01_kehi_sonota06";
            this.tbkiSKAoIp01_kehi_sonota06.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota06.TabIndex = 81;
            this.tbkiSKAoIp01_kehi_sonota06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_yachin
            // 
            this.tbkiSKAoIp01_kehi_yachin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_yachin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_yachin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_yachin.Location = new System.Drawing.Point(418, 333);
            this.tbkiSKAoIp01_kehi_yachin.Name = "tbkiSKAoIp01_kehi_yachin";
            this.tbkiSKAoIp01_kehi_yachin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_yachin.TabIndex = 55;
            this.tbkiSKAoIp01_kehi_yachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_shiire
            // 
            this.tbkiSKAoIp01_Urigen_shiire.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Urigen_shiire.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_shiire.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_shiire.Location = new System.Drawing.Point(178, 280);
            this.tbkiSKAoIp01_Urigen_shiire.Name = "tbkiSKAoIp01_Urigen_shiire";
            this.tbkiSKAoIp01_Urigen_shiire.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_shiire.TabIndex = 45;
            this.tbkiSKAoIp01_Urigen_shiire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_aokojomae_syotoku
            // 
            this.tbkiSKAoIp01_aokojomae_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_aokojomae_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_aokojomae_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_aokojomae_syotoku.Location = new System.Drawing.Point(658, 385);
            this.tbkiSKAoIp01_aokojomae_syotoku.Name = "tbkiSKAoIp01_aokojomae_syotoku";
            this.tbkiSKAoIp01_aokojomae_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_aokojomae_syotoku.TabIndex = 65;
            this.tbkiSKAoIp01_aokojomae_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kosaihi
            // 
            this.tbkiSKAoIp01_kehi_kosaihi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_kosaihi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kosaihi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kosaihi.Location = new System.Drawing.Point(178, 491);
            this.tbkiSKAoIp01_kehi_kosaihi.Name = "tbkiSKAoIp01_kehi_kosaihi";
            this.tbkiSKAoIp01_kehi_kosaihi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kosaihi.TabIndex = 85;
            this.tbkiSKAoIp01_kehi_kosaihi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kurimodo_sonota02
            // 
            this.tbkiSKAoIp01_kurimodo_sonota02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kurimodo_sonota02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_sonota02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_sonota02.Location = new System.Drawing.Point(658, 262);
            this.tbkiSKAoIp01_kurimodo_sonota02.Name = "tbkiSKAoIp01_kurimodo_sonota02";
            this.tbkiSKAoIp01_kurimodo_sonota02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_sonota02.TabIndex = 42;
            this.tbkiSKAoIp01_kurimodo_sonota02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota02
            // 
            this.tbkiSKAoIp01_kehi_sonota02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota02.Location = new System.Drawing.Point(418, 386);
            this.tbkiSKAoIp01_kehi_sonota02.Name = "tbkiSKAoIp01_kehi_sonota02";
            this.tbkiSKAoIp01_kehi_sonota02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota02.TabIndex = 67;
            this.tbkiSKAoIp01_kehi_sonota02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_hukuri
            // 
            this.tbkiSKAoIp01_kehi_hukuri.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_hukuri.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_hukuri.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_hukuri.Location = new System.Drawing.Point(418, 263);
            this.tbkiSKAoIp01_kehi_hukuri.Name = "tbkiSKAoIp01_kehi_hukuri";
            this.tbkiSKAoIp01_kehi_hukuri.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_hukuri.TabIndex = 43;
            this.tbkiSKAoIp01_kehi_hukuri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_sabiki
            // 
            this.tbkiSKAoIp01_Urigen_sabiki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Urigen_sabiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_sabiki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_sabiki.Location = new System.Drawing.Point(178, 332);
            this.tbkiSKAoIp01_Urigen_sabiki.Name = "tbkiSKAoIp01_Urigen_sabiki";
            this.tbkiSKAoIp01_Urigen_sabiki.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_sabiki.TabIndex = 54;
            this.tbkiSKAoIp01_Urigen_sabiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_suido
            // 
            this.tbkiSKAoIp01_kehi_suido.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_suido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_suido.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_suido.Location = new System.Drawing.Point(178, 421);
            this.tbkiSKAoIp01_kehi_suido.Name = "tbkiSKAoIp01_kehi_suido";
            this.tbkiSKAoIp01_kehi_suido.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_suido.TabIndex = 73;
            this.tbkiSKAoIp01_kehi_suido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_st_tana
            // 
            this.tbkiSKAoIp01_Urigen_st_tana.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_Urigen_st_tana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_st_tana.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_st_tana.Location = new System.Drawing.Point(178, 262);
            this.tbkiSKAoIp01_Urigen_st_tana.Name = "tbkiSKAoIp01_Urigen_st_tana";
            this.tbkiSKAoIp01_Urigen_st_tana.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_st_tana.TabIndex = 41;
            this.tbkiSKAoIp01_Urigen_st_tana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_TeisyutsuDateD
            // 
            this.tbrsSKAoIp01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_TeisyutsuDateD.Location = new System.Drawing.Point(126, 184);
            this.tbrsSKAoIp01_TeisyutsuDateD.Name = "tbrsSKAoIp01_TeisyutsuDateD";
            this.tbrsSKAoIp01_TeisyutsuDateD.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoIp01_TeisyutsuDateD.TabIndex = 26;
            this.tbrsSKAoIp01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_TeisyutsuDateM
            // 
            this.tbrsSKAoIp01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_TeisyutsuDateM.Location = new System.Drawing.Point(101, 184);
            this.tbrsSKAoIp01_TeisyutsuDateM.Name = "tbrsSKAoIp01_TeisyutsuDateM";
            this.tbrsSKAoIp01_TeisyutsuDateM.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoIp01_TeisyutsuDateM.TabIndex = 25;
            this.tbrsSKAoIp01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_TeisyutsuDateY
            // 
            this.tbrsSKAoIp01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_TeisyutsuDateY.Location = new System.Drawing.Point(76, 184);
            this.tbrsSKAoIp01_TeisyutsuDateY.Name = "tbrsSKAoIp01_TeisyutsuDateY";
            this.tbrsSKAoIp01_TeisyutsuDateY.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoIp01_TeisyutsuDateY.TabIndex = 24;
            this.tbrsSKAoIp01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Uriage
            // 
            this.tbkiSKAoIp01_Uriage.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Uriage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Uriage.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Uriage.Location = new System.Drawing.Point(178, 236);
            this.tbkiSKAoIp01_Uriage.Name = "tbkiSKAoIp01_Uriage";
            this.tbkiSKAoIp01_Uriage.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Uriage.TabIndex = 37;
            this.tbkiSKAoIp01_Uriage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoIp01_Tel_jimusyo
            // 
            this.tbsSKAoIp01_Tel_jimusyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Tel_jimusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Tel_jimusyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Tel_jimusyo.Location = new System.Drawing.Point(560, 117);
            this.tbsSKAoIp01_Tel_jimusyo.Name = "tbsSKAoIp01_Tel_jimusyo";
            this.tbsSKAoIp01_Tel_jimusyo.Size = new System.Drawing.Size(76, 8);
            this.tbsSKAoIp01_Tel_jimusyo.TabIndex = 11;
            // 
            // tbsSKAoIp01_ZeirishiTel
            // 
            this.tbsSKAoIp01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_ZeirishiTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_ZeirishiTel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_ZeirishiTel.Location = new System.Drawing.Point(684, 137);
            this.tbsSKAoIp01_ZeirishiTel.Name = "tbsSKAoIp01_ZeirishiTel";
            this.tbsSKAoIp01_ZeirishiTel.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoIp01_ZeirishiTel.TabIndex = 15;
            // 
            // tbsSKAoIp01_Tel_jitaku
            // 
            this.tbsSKAoIp01_Tel_jitaku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Tel_jitaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Tel_jitaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Tel_jitaku.Location = new System.Drawing.Point(560, 105);
            this.tbsSKAoIp01_Tel_jitaku.Name = "tbsSKAoIp01_Tel_jitaku";
            this.tbsSKAoIp01_Tel_jitaku.Size = new System.Drawing.Size(76, 8);
            this.tbsSKAoIp01_Tel_jitaku.TabIndex = 9;
            // 
            // tbsSKAoIp01_Name_ruby
            // 
            this.tbsSKAoIp01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Name_ruby.Location = new System.Drawing.Point(529, 78);
            this.tbsSKAoIp01_Name_ruby.Name = "tbsSKAoIp01_Name_ruby";
            this.tbsSKAoIp01_Name_ruby.Size = new System.Drawing.Size(96, 8);
            this.tbsSKAoIp01_Name_ruby.TabIndex = 5;
            // 
            // tbsSKAoIp01_kehi_sonota06_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota06_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota06_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Location = new System.Drawing.Point(325, 458);
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Name = "tbsSKAoIp01_kehi_sonota06_kamoku";
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota06_kamoku.TabIndex = 82;
            // 
            // tbsSKAoIp01_kehi_sonota04_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota04_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota04_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Location = new System.Drawing.Point(325, 423);
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Name = "tbsSKAoIp01_kehi_sonota04_kamoku";
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota04_kamoku.TabIndex = 75;
            // 
            // tbsSKAoIp01_kuriire_sonota02_kamoku
            // 
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Location = new System.Drawing.Point(576, 353);
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Name = "tbsSKAoIp01_kuriire_sonota02_kamoku";
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.TabIndex = 60;
            // 
            // tbsSKAoIp01_kurimodo_sonota02_kamoku
            // 
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Location = new System.Drawing.Point(576, 264);
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Name = "tbsSKAoIp01_kurimodo_sonota02_kamoku";
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.TabIndex = 44;
            // 
            // tbsSKAoIp01_kehi_sonota02_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Location = new System.Drawing.Point(325, 388);
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Name = "tbsSKAoIp01_kehi_sonota02_kamoku";
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota02_kamoku.TabIndex = 68;
            // 
            // tbsSKAoIp01_kehi_sonota05_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota05_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota05_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Location = new System.Drawing.Point(325, 440);
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Name = "tbsSKAoIp01_kehi_sonota05_kamoku";
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota05_kamoku.TabIndex = 79;
            // 
            // tbsSKAoIp01_kuriire_sonota01_kamoku
            // 
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Location = new System.Drawing.Point(576, 335);
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Name = "tbsSKAoIp01_kuriire_sonota01_kamoku";
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.TabIndex = 57;
            // 
            // tbsSKAoIp01_kehi_sonota03_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota03_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota03_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Location = new System.Drawing.Point(325, 405);
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Name = "tbsSKAoIp01_kehi_sonota03_kamoku";
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota03_kamoku.TabIndex = 72;
            // 
            // tbsSKAoIp01_kurimodo_sonota01_kamoku
            // 
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Location = new System.Drawing.Point(576, 246);
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Name = "tbsSKAoIp01_kurimodo_sonota01_kamoku";
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.TabIndex = 40;
            // 
            // tbsSKAoIp01_kehi_sonota01_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota01_kamoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_kehi_sonota01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Location = new System.Drawing.Point(325, 370);
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Name = "tbsSKAoIp01_kehi_sonota01_kamoku";
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota01_kamoku.TabIndex = 64;
            // 
            // tbsSKAoIp01_Name
            // 
            this.tbsSKAoIp01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Name.Location = new System.Drawing.Point(529, 88);
            this.tbsSKAoIp01_Name.Name = "tbsSKAoIp01_Name";
            this.tbsSKAoIp01_Name.Size = new System.Drawing.Size(96, 10);
            this.tbsSKAoIp01_Name.TabIndex = 7;
            // 
            // tbsSKAoIp01_ZeirishiName
            // 
            this.tbsSKAoIp01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_ZeirishiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_ZeirishiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_ZeirishiName.Location = new System.Drawing.Point(684, 110);
            this.tbsSKAoIp01_ZeirishiName.Name = "tbsSKAoIp01_ZeirishiName";
            this.tbsSKAoIp01_ZeirishiName.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoIp01_ZeirishiName.TabIndex = 10;
            // 
            // tbsSKAoIp01_Syokugyomei
            // 
            this.tbsSKAoIp01_Syokugyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Syokugyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Syokugyomei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Syokugyomei.Location = new System.Drawing.Point(331, 137);
            this.tbsSKAoIp01_Syokugyomei.Name = "tbsSKAoIp01_Syokugyomei";
            this.tbsSKAoIp01_Syokugyomei.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoIp01_Syokugyomei.TabIndex = 13;
            // 
            // tbsSKAoIp01_Yago
            // 
            this.tbsSKAoIp01_Yago.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Yago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Yago.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Yago.Location = new System.Drawing.Point(426, 137);
            this.tbsSKAoIp01_Yago.Name = "tbsSKAoIp01_Yago";
            this.tbsSKAoIp01_Yago.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoIp01_Yago.TabIndex = 14;
            // 
            // tbmsSKAoIp01_kanyudantai
            // 
            this.tbmsSKAoIp01_kanyudantai.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp01_kanyudantai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_kanyudantai.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_kanyudantai.Location = new System.Drawing.Point(529, 131);
            this.tbmsSKAoIp01_kanyudantai.Multiline = true;
            this.tbmsSKAoIp01_kanyudantai.Name = "tbmsSKAoIp01_kanyudantai";
            this.tbmsSKAoIp01_kanyudantai.Size = new System.Drawing.Size(107, 22);
            this.tbmsSKAoIp01_kanyudantai.TabIndex = 12;
            // 
            // tbmsSKAoIp01_ZeirishiAddress
            // 
            this.tbmsSKAoIp01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp01_ZeirishiAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_ZeirishiAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_ZeirishiAddress.Location = new System.Drawing.Point(684, 78);
            this.tbmsSKAoIp01_ZeirishiAddress.Multiline = true;
            this.tbmsSKAoIp01_ZeirishiAddress.Name = "tbmsSKAoIp01_ZeirishiAddress";
            this.tbmsSKAoIp01_ZeirishiAddress.Size = new System.Drawing.Size(97, 22);
            this.tbmsSKAoIp01_ZeirishiAddress.TabIndex = 6;
            // 
            // tbmsSKAoIp01_JigyosyoAddress
            // 
            this.tbmsSKAoIp01_JigyosyoAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKAoIp01_JigyosyoAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_JigyosyoAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_JigyosyoAddress.Location = new System.Drawing.Point(331, 104);
            this.tbmsSKAoIp01_JigyosyoAddress.Multiline = true;
            this.tbmsSKAoIp01_JigyosyoAddress.Name = "tbmsSKAoIp01_JigyosyoAddress";
            this.tbmsSKAoIp01_JigyosyoAddress.Size = new System.Drawing.Size(158, 22);
            this.tbmsSKAoIp01_JigyosyoAddress.TabIndex = 8;
            // 
            // tbmsSKAoIp01_Address
            // 
            this.tbmsSKAoIp01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKAoIp01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_Address.Location = new System.Drawing.Point(331, 78);
            this.tbmsSKAoIp01_Address.Multiline = true;
            this.tbmsSKAoIp01_Address.Name = "tbmsSKAoIp01_Address";
            this.tbmsSKAoIp01_Address.Size = new System.Drawing.Size(158, 22);
            this.tbmsSKAoIp01_Address.TabIndex = 4;
            // 
            // tbrsSKAoIp01_DateE_D01
            // 
            this.tbrsSKAoIp01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_D01.Location = new System.Drawing.Point(588, 188);
            this.tbrsSKAoIp01_DateE_D01.Name = "tbrsSKAoIp01_DateE_D01";
            this.tbrsSKAoIp01_DateE_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_D01.TabIndex = 33;
            this.tbrsSKAoIp01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateS_D01
            // 
            this.tbrsSKAoIp01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_D01.Location = new System.Drawing.Point(489, 188);
            this.tbrsSKAoIp01_DateS_D01.Name = "tbrsSKAoIp01_DateS_D01";
            this.tbrsSKAoIp01_DateS_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_D01.TabIndex = 29;
            this.tbrsSKAoIp01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateE_M01
            // 
            this.tbrsSKAoIp01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_M01.Location = new System.Drawing.Point(545, 188);
            this.tbrsSKAoIp01_DateE_M01.Name = "tbrsSKAoIp01_DateE_M01";
            this.tbrsSKAoIp01_DateE_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_M01.TabIndex = 31;
            this.tbrsSKAoIp01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateE_D02
            // 
            this.tbrsSKAoIp01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_D02.Location = new System.Drawing.Point(601, 188);
            this.tbrsSKAoIp01_DateE_D02.Name = "tbrsSKAoIp01_DateE_D02";
            this.tbrsSKAoIp01_DateE_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_D02.TabIndex = 34;
            this.tbrsSKAoIp01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateS_M01
            // 
            this.tbrsSKAoIp01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_M01.Location = new System.Drawing.Point(446, 188);
            this.tbrsSKAoIp01_DateS_M01.Name = "tbrsSKAoIp01_DateS_M01";
            this.tbrsSKAoIp01_DateS_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_M01.TabIndex = 27;
            this.tbrsSKAoIp01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateS_D02
            // 
            this.tbrsSKAoIp01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_D02.Location = new System.Drawing.Point(502, 188);
            this.tbrsSKAoIp01_DateS_D02.Name = "tbrsSKAoIp01_DateS_D02";
            this.tbrsSKAoIp01_DateS_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_D02.TabIndex = 30;
            this.tbrsSKAoIp01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateE_M02
            // 
            this.tbrsSKAoIp01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_M02.Location = new System.Drawing.Point(558, 188);
            this.tbrsSKAoIp01_DateE_M02.Name = "tbrsSKAoIp01_DateE_M02";
            this.tbrsSKAoIp01_DateE_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_M02.TabIndex = 32;
            this.tbrsSKAoIp01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_NendoY01
            // 
            this.tbrsSKAoIp01_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_NendoY01.Location = new System.Drawing.Point(336, 52);
            this.tbrsSKAoIp01_NendoY01.Name = "tbrsSKAoIp01_NendoY01";
            this.tbrsSKAoIp01_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_NendoY01.TabIndex = 2;
            this.tbrsSKAoIp01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKAoIp01_NendoY01.Visible = false;
            // 
            // tbrsSKAoIp01_DateS_M02
            // 
            this.tbrsSKAoIp01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_M02.Location = new System.Drawing.Point(460, 188);
            this.tbrsSKAoIp01_DateS_M02.Name = "tbrsSKAoIp01_DateS_M02";
            this.tbrsSKAoIp01_DateS_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_M02.TabIndex = 28;
            this.tbrsSKAoIp01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_NendoY02
            // 
            this.tbrsSKAoIp01_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_NendoY02.Location = new System.Drawing.Point(350, 52);
            this.tbrsSKAoIp01_NendoY02.Name = "tbrsSKAoIp01_NendoY02";
            this.tbrsSKAoIp01_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_NendoY02.TabIndex = 3;
            this.tbrsSKAoIp01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetKAoIppan01
            // 
            this.AutoScroll = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoIppan01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoIppan01";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoIppan01.ResumeLayout(false);
            this.pnlSKAoIppan01.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

    }
}
