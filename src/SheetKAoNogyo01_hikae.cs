/*
 * Backs one sheet of a form-filling program: a borderless Form whose single panel shows a
 * stretched background image with borderless text boxes placed over it. Data moves in two
 * directions: getData copies every box into an SD_SKAoNogyo01 record, and setData writes a record
 * back into the boxes, converting amounts through CtrlFunc and line breaks in the two multiline
 * address boxes. printPage redraws the same boxes onto a Graphics. It passes each control itself
 * to CtrlFunc drawing helpers, together with the panel size and margins, so screen and print use
 * the same controls. The recalculation button hands the work to the owning MainForm, and
 * setXmlData registers the sheet's XML tag through XmlFunc.
 */
using System;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Collections.Generic;

#pragma warning disable CA1416
namespace TeldeNix {
    /// <summary>
    /// Form holding the sheet's controls and the conversions between them and the shared
    /// SD_SKAoNogyo01 record. The designer sets it borderless, with no control box, no taskbar
    /// entry, AutoScroll on and no auto-scaling, so the 849 by 600 panel keeps its pixel layout.
    /// That layout must keep fixed positions, because printPage scales from the panel's size.
    /// </summary>
    public class SheetKAoNogyo01_hikae : Form {
        /// <summary>
        /// Owning main form, passed to the constructor. The only member that calls it is
        /// btnCalculate_Click, which asks it to save, recalculate and reload.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// Container released in Dispose when it is non-null. The Dispose override checks for null
        /// before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel that parents every text box and the button, and carries the sheet image as a
        /// stretched background. printPage reads its Width and Height (849 by 600 from the
        /// designer) as the layout size for every drawing call. Resizing it therefore changes how
        /// all printed fields are scaled and placed.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoNogyo01_hikae;
        /// <summary>
        /// Button labelled for recalculation, placed at the panel's top left. Its Click is wired to
        /// btnCalculate_Click.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// Eight free-text boxes, of which this is the first. Each stores its Text unchanged in a
        /// matching string field of the record. printPage draws each one with the
        /// drawStringForTbPrint overload whose last argument is false.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r04_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r03_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r02_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoNg01_kuriire_r02_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoNg01_kurimo_r02_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoNg01_kuriire_r01_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoNg01_kurimo_r01_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r01_kamoku;
        /// <summary>
        /// First of the right-aligned amount boxes, which run through the end of this block.
        /// getData converts each one with CtrlFunc.getTbValueForSheet and setData with
        /// CtrlFunc.getValuString. printPage draws each with drawKetagotoStringForTbPrint and the
        /// shared integer list. Adding a new amount field means touching all three places and
        /// InitializeComponent, or the field will not round-trip or print.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_gokei;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_konetsuhi;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_nogu;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_gokei;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r04;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_senjukyuyo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_rishi;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_tanakimatsu;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syozairyo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_hiryo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_igai_tanakimatsu;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r02;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_r02;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_unchin;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_syokei;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syubyo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syokei;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_aomae_syotoku;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_r01;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_tochikairyo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_kashidaore;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_kyosai;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_kajijigyo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syuzenhi;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_shiryo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_ikuseihiyo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r03;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_kei;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_yatoinin;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_tanakisyu;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_noyaku;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_motochiku;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_igai_tanakisyu;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syotoku_tokureigaku;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syotoku;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_aotokukojo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_r02;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r01;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_r01;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_genkasyokyaku;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_zatsu;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_sozei;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_zappi;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_kei;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_kashidaore;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_chidai;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_sashihikigaku;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_sagyoiryo;
        private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_hanbai;
        /// <summary>
        /// Date-part boxes, of which this is the first, for the day, month and year parts and the
        /// start and end pairs. They are copied as raw strings with no numeric conversion.
        /// printPage draws them with the drawStringForTbPrint overload that omits the final
        /// boolean, unlike the free-text boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoNg01_TeisyutsuDateD;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_TeisyutsuDateM;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_TeisyutsuDateY;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_D01;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_D01;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_M01;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_D02;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_M01;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_D02;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_M02;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_M02;
        private System.Windows.Forms.TextBox tbsSKAoNg01_ZeirishiTel;
        private System.Windows.Forms.TextBox tbsSKAoNg01_tel;
        private System.Windows.Forms.TextBox tbsSKAoNg01_Name_ruby;
        private System.Windows.Forms.TextBox tbsSKAoNg01_Name;
        private System.Windows.Forms.TextBox tbsSKAoNg01_ZeirishiName;
        private System.Windows.Forms.TextBox tbsSKAoNg01_Gyosyumei;
        private System.Windows.Forms.TextBox tbsSKAoNg01_Noenmei;
        /// <summary>
        /// The two address boxes, of which this is the first, are the only Multiline boxes on the
        /// sheet. Their line breaks are converted on the way into and out of the record, as getData
        /// and setData show.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoNg01_ZeirishiAddress;
        private System.Windows.Forms.TextBox tbmsSKAoNg01_Address;
        /// <summary>
        /// The two year boxes, of which this is the first. The designer sets this first one to
        /// Visible = false, yet getData, setData and printPage still include it like any other box.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoNg01_NendoY01;
        private System.Windows.Forms.TextBox tbrsSKAoNg01_NendoY02;
        /// <summary>
        /// Eight one-character-wide boxes, of which this is the first, laid out at 10 by 11 pixels
        /// in a row at y 176, about 14 pixels apart. They are copied and printed as plain strings,
        /// one record field per box.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango01;
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango08;

        /// <summary>
        /// Builds the controls first, so every box field exists before any other member touches
        /// them. Only then does it keep the owning form for later recalculation.
        /// </summary>
        public SheetKAoNogyo01_hikae(MainForm f) {
            this.InitializeComponent();
            this.main_form = f;
        }

        /// <summary>
        /// Copies the current screen state into the caller's record through a ref parameter, so the
        /// caller's own variable receives the values. Every box is read, including the total boxes
        /// that setData fills with the flagged conversion. Nothing is validated here: how blank or
        /// non-numeric amount text becomes a number is left to CtrlFunc.getTbValueForSheet.
        /// </summary>
        public void getData(ref SD_SKAoNogyo01 data) {
            
            // Free-text labels go across unchanged, so an empty box stores an empty string.
            data.strSKAoNg01_kehi_r04_kamoku = this.tbsSKAoNg01_kehi_r04_kamoku.Text;
            data.strSKAoNg01_kehi_r03_kamoku = this.tbsSKAoNg01_kehi_r03_kamoku.Text;
            data.strSKAoNg01_kehi_r02_kamoku = this.tbsSKAoNg01_kehi_r02_kamoku.Text;
            data.strSKAoNg01_kuriire_r02_kamoku = this.tbsSKAoNg01_kuriire_r02_kamoku.Text;
            data.strSKAoNg01_kurimo_r02_kamoku = this.tbsSKAoNg01_kurimo_r02_kamoku.Text;
            data.strSKAoNg01_kuriire_r01_kamoku = this.tbsSKAoNg01_kuriire_r01_kamoku.Text;
            data.strSKAoNg01_kurimo_r01_kamoku = this.tbsSKAoNg01_kurimo_r01_kamoku.Text;
            data.strSKAoNg01_kehi_r01_kamoku = this.tbsSKAoNg01_kehi_r01_kamoku.Text;
            // Amount boxes go through CtrlFunc.getTbValueForSheet, which receives the TextBox
            // itself rather than its Text. Any parsing, stripping of separators or defaulting
            // happens inside that helper.
            data.iSKAoNg01_syunyu_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syunyu_gokei);
            data.iSKAoNg01_kehi_konetsuhi = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_konetsuhi);
            data.iSKAoNg01_kehi_nogu = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_nogu);
            data.iSKAoNg01_kehi_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_gokei);
            data.iSKAoNg01_kehi_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_r04);
            data.iSKAoNg01_kuriire_senjukyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kuriire_senjukyuyo);
            data.iSKAoNg01_kehi_rishi = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_rishi);
            data.iSKAoNg01_syunyu_tanakimatsu = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syunyu_tanakimatsu);
            data.iSKAoNg01_kehi_syozairyo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_syozairyo);
            data.iSKAoNg01_kehi_hiryo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_hiryo);
            data.iSKAoNg01_kehi_igai_tanakimatsu = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_igai_tanakimatsu);
            data.iSKAoNg01_kehi_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_r02);
            data.iSKAoNg01_kurimo_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kurimo_r02);
            data.iSKAoNg01_kehi_unchin = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_unchin);
            data.iSKAoNg01_syunyu_syokei = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syunyu_syokei);
            data.iSKAoNg01_kehi_syubyo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_syubyo);
            data.iSKAoNg01_kehi_syokei = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_syokei);
            data.iSKAoNg01_aomae_syotoku = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_aomae_syotoku);
            data.iSKAoNg01_kuriire_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kuriire_r01);
            data.iSKAoNg01_kehi_tochikairyo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_tochikairyo);
            data.iSKAoNg01_kurimo_kashidaore = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kurimo_kashidaore);
            data.iSKAoNg01_kehi_kyosai = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_kyosai);
            data.iSKAoNg01_syunyu_kajijigyo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syunyu_kajijigyo);
            data.iSKAoNg01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_syuzenhi);
            data.iSKAoNg01_kehi_shiryo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_shiryo);
            data.iSKAoNg01_ikuseihiyo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_ikuseihiyo);
            data.iSKAoNg01_kehi_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_r03);
            data.iSKAoNg01_kurimo_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kurimo_kei);
            data.iSKAoNg01_kehi_yatoinin = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_yatoinin);
            data.iSKAoNg01_syunyu_tanakisyu = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syunyu_tanakisyu);
            data.iSKAoNg01_kehi_noyaku = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_noyaku);
            data.iSKAoNg01_kehi_motochiku = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_motochiku);
            data.iSKAoNg01_kehi_igai_tanakisyu = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_igai_tanakisyu);
            data.iSKAoNg01_syotoku_tokureigaku = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syotoku_tokureigaku);
            data.iSKAoNg01_syotoku = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syotoku);
            data.iSKAoNg01_aotokukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_aotokukojo);
            data.iSKAoNg01_kuriire_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kuriire_r02);
            data.iSKAoNg01_kehi_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_r01);
            data.iSKAoNg01_kurimo_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kurimo_r01);
            data.iSKAoNg01_kehi_genkasyokyaku = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_genkasyokyaku);
            data.iSKAoNg01_syunyu_zatsu = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syunyu_zatsu);
            data.iSKAoNg01_kehi_sozei = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_sozei);
            data.iSKAoNg01_kehi_zappi = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_zappi);
            data.iSKAoNg01_kuriire_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kuriire_kei);
            data.iSKAoNg01_kuriire_kashidaore = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kuriire_kashidaore);
            data.iSKAoNg01_kehi_chidai = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_chidai);
            data.iSKAoNg01_sashihikigaku = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_sashihikigaku);
            data.iSKAoNg01_kehi_sagyoiryo = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_kehi_sagyoiryo);
            data.iSKAoNg01_syunyu_hanbai = CtrlFunc.getTbValueForSheet(this.tbkiSKAoNg01_syunyu_hanbai);
            // Date, name, phone and number fields are stored exactly as typed, with no trimming or
            // range check. For example, a month typed as 13 is kept as the string 13.
            data.strSKAoNg01_TeisyutsuDateD = this.tbrsSKAoNg01_TeisyutsuDateD.Text;
            data.strSKAoNg01_TeisyutsuDateM = this.tbrsSKAoNg01_TeisyutsuDateM.Text;
            data.strSKAoNg01_TeisyutsuDateY = this.tbrsSKAoNg01_TeisyutsuDateY.Text;
            data.strSKAoNg01_DateE_D01 = this.tbrsSKAoNg01_DateE_D01.Text;
            data.strSKAoNg01_DateS_D01 = this.tbrsSKAoNg01_DateS_D01.Text;
            data.strSKAoNg01_DateE_M01 = this.tbrsSKAoNg01_DateE_M01.Text;
            data.strSKAoNg01_DateE_D02 = this.tbrsSKAoNg01_DateE_D02.Text;
            data.strSKAoNg01_DateS_M01 = this.tbrsSKAoNg01_DateS_M01.Text;
            data.strSKAoNg01_DateS_D02 = this.tbrsSKAoNg01_DateS_D02.Text;
            data.strSKAoNg01_DateE_M02 = this.tbrsSKAoNg01_DateE_M02.Text;
            data.strSKAoNg01_DateS_M02 = this.tbrsSKAoNg01_DateS_M02.Text;
            data.strSKAoNg01_ZeirishiTel = this.tbsSKAoNg01_ZeirishiTel.Text;
            data.strSKAoNg01_tel = this.tbsSKAoNg01_tel.Text;
            data.strSKAoNg01_Name_ruby = this.tbsSKAoNg01_Name_ruby.Text;
            data.strSKAoNg01_Name = this.tbsSKAoNg01_Name.Text;
            data.strSKAoNg01_ZeirishiName = this.tbsSKAoNg01_ZeirishiName.Text;
            data.strSKAoNg01_Gyosyumei = this.tbsSKAoNg01_Gyosyumei.Text;
            data.strSKAoNg01_Noenmei = this.tbsSKAoNg01_Noenmei.Text;
            // The address is normalised to bare line feeds before storing. With a Windows
            // Environment.NewLine of CR LF, the text A CR LF B is stored as A LF B. setData
            // reverses this, so the record always holds single-character breaks whatever the
            // platform newline is.
            data.strSKAoNg01_ZeirishiAddress = this.tbmsSKAoNg01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg01_Address = this.tbmsSKAoNg01_Address.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg01_NendoY01 = this.tbrsSKAoNg01_NendoY01.Text;
            data.strSKAoNg01_NendoY02 = this.tbrsSKAoNg01_NendoY02.Text;
            data.strSKAoNg01_SeiriBango01 = this.tbsSKAoNg01_SeiriBango01.Text;
            data.strSKAoNg01_SeiriBango02 = this.tbsSKAoNg01_SeiriBango02.Text;
            data.strSKAoNg01_SeiriBango03 = this.tbsSKAoNg01_SeiriBango03.Text;
            data.strSKAoNg01_SeiriBango04 = this.tbsSKAoNg01_SeiriBango04.Text;
            data.strSKAoNg01_SeiriBango05 = this.tbsSKAoNg01_SeiriBango05.Text;
            data.strSKAoNg01_SeiriBango06 = this.tbsSKAoNg01_SeiriBango06.Text;
            data.strSKAoNg01_SeiriBango07 = this.tbsSKAoNg01_SeiriBango07.Text;
            data.strSKAoNg01_SeiriBango08 = this.tbsSKAoNg01_SeiriBango08.Text;
        }

        /// <summary>
        /// Fills every box from the record, the reverse of getData. The numeric fields go through
        /// CtrlFunc.getValuString. Five total fields are held back and written last with an extra
        /// flag. Plain string fields are assigned directly, so a null string simply leaves its box
        /// empty.
        /// </summary>
        public void setData(SD_SKAoNogyo01 data) {

            this.tbsSKAoNg01_kehi_r04_kamoku.Text = data.strSKAoNg01_kehi_r04_kamoku;
            this.tbsSKAoNg01_kehi_r03_kamoku.Text = data.strSKAoNg01_kehi_r03_kamoku;
            this.tbsSKAoNg01_kehi_r02_kamoku.Text = data.strSKAoNg01_kehi_r02_kamoku;
            this.tbsSKAoNg01_kuriire_r02_kamoku.Text = data.strSKAoNg01_kuriire_r02_kamoku;
            this.tbsSKAoNg01_kurimo_r02_kamoku.Text = data.strSKAoNg01_kurimo_r02_kamoku;
            this.tbsSKAoNg01_kuriire_r01_kamoku.Text = data.strSKAoNg01_kuriire_r01_kamoku;
            this.tbsSKAoNg01_kurimo_r01_kamoku.Text = data.strSKAoNg01_kurimo_r01_kamoku;
            this.tbsSKAoNg01_kehi_r01_kamoku.Text = data.strSKAoNg01_kehi_r01_kamoku;
            // Ordinary amount fields use the one-argument getValuString overload. The five total
            // fields are skipped here and filled at the end of the method.
            this.tbkiSKAoNg01_kehi_konetsuhi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_konetsuhi);
            this.tbkiSKAoNg01_kehi_nogu.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_nogu);
            this.tbkiSKAoNg01_kehi_r04.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r04);
            this.tbkiSKAoNg01_kuriire_senjukyuyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_senjukyuyo);
            this.tbkiSKAoNg01_kehi_rishi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_rishi);
            this.tbkiSKAoNg01_syunyu_tanakimatsu.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_tanakimatsu);
            this.tbkiSKAoNg01_kehi_syozairyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syozairyo);
            this.tbkiSKAoNg01_kehi_hiryo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_hiryo);
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_igai_tanakimatsu);
            this.tbkiSKAoNg01_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r02);
            this.tbkiSKAoNg01_kurimo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_r02);
            this.tbkiSKAoNg01_kehi_unchin.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_unchin);
            this.tbkiSKAoNg01_syunyu_syokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_syokei);
            this.tbkiSKAoNg01_kehi_syubyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syubyo);
            this.tbkiSKAoNg01_kehi_syokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syokei);
            this.tbkiSKAoNg01_kuriire_r01.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_r01);
            this.tbkiSKAoNg01_kehi_tochikairyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_tochikairyo);
            this.tbkiSKAoNg01_kurimo_kashidaore.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_kashidaore);
            this.tbkiSKAoNg01_kehi_kyosai.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_kyosai);
            this.tbkiSKAoNg01_syunyu_kajijigyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_kajijigyo);
            this.tbkiSKAoNg01_kehi_syuzenhi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syuzenhi);
            this.tbkiSKAoNg01_kehi_shiryo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_shiryo);
            this.tbkiSKAoNg01_ikuseihiyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_ikuseihiyo);
            this.tbkiSKAoNg01_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r03);
            this.tbkiSKAoNg01_kurimo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_kei);
            this.tbkiSKAoNg01_kehi_yatoinin.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_yatoinin);
            this.tbkiSKAoNg01_syunyu_tanakisyu.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_tanakisyu);
            this.tbkiSKAoNg01_kehi_noyaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_noyaku);
            this.tbkiSKAoNg01_kehi_motochiku.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_motochiku);
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_igai_tanakisyu);
            this.tbkiSKAoNg01_syotoku_tokureigaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_syotoku_tokureigaku);
            this.tbkiSKAoNg01_aotokukojo.Text = CtrlFunc.getValuString(data.iSKAoNg01_aotokukojo);
            this.tbkiSKAoNg01_kuriire_r02.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_r02);
            this.tbkiSKAoNg01_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r01);
            this.tbkiSKAoNg01_kurimo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_r01);
            this.tbkiSKAoNg01_kehi_genkasyokyaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_genkasyokyaku);
            this.tbkiSKAoNg01_syunyu_zatsu.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_zatsu);
            this.tbkiSKAoNg01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_sozei);
            this.tbkiSKAoNg01_kehi_zappi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_zappi);
            this.tbkiSKAoNg01_kuriire_kei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_kei);
            this.tbkiSKAoNg01_kuriire_kashidaore.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_kashidaore);
            this.tbkiSKAoNg01_kehi_chidai.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_chidai);
            this.tbkiSKAoNg01_kehi_sagyoiryo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_sagyoiryo);
            this.tbkiSKAoNg01_syunyu_hanbai.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_hanbai);
            // Date and text fields are assigned as stored, with no formatting.
            this.tbrsSKAoNg01_TeisyutsuDateD.Text = data.strSKAoNg01_TeisyutsuDateD;
            this.tbrsSKAoNg01_TeisyutsuDateM.Text = data.strSKAoNg01_TeisyutsuDateM;
            this.tbrsSKAoNg01_TeisyutsuDateY.Text = data.strSKAoNg01_TeisyutsuDateY;
            this.tbrsSKAoNg01_DateE_D01.Text = data.strSKAoNg01_DateE_D01;
            this.tbrsSKAoNg01_DateS_D01.Text = data.strSKAoNg01_DateS_D01;
            this.tbrsSKAoNg01_DateE_M01.Text = data.strSKAoNg01_DateE_M01;
            this.tbrsSKAoNg01_DateE_D02.Text = data.strSKAoNg01_DateE_D02;
            this.tbrsSKAoNg01_DateS_M01.Text = data.strSKAoNg01_DateS_M01;
            this.tbrsSKAoNg01_DateS_D02.Text = data.strSKAoNg01_DateS_D02;
            this.tbrsSKAoNg01_DateE_M02.Text = data.strSKAoNg01_DateE_M02;
            this.tbrsSKAoNg01_DateS_M02.Text = data.strSKAoNg01_DateS_M02;
            this.tbsSKAoNg01_ZeirishiTel.Text = data.strSKAoNg01_ZeirishiTel;
            this.tbsSKAoNg01_tel.Text = data.strSKAoNg01_tel;
            this.tbsSKAoNg01_Name_ruby.Text = data.strSKAoNg01_Name_ruby;
            this.tbsSKAoNg01_Name.Text = data.strSKAoNg01_Name;
            this.tbsSKAoNg01_ZeirishiName.Text = data.strSKAoNg01_ZeirishiName;
            this.tbsSKAoNg01_Gyosyumei.Text = data.strSKAoNg01_Gyosyumei;
            this.tbsSKAoNg01_Noenmei.Text = data.strSKAoNg01_Noenmei;
            // Turns the stored bare line feeds back into Environment.NewLine so the multiline box
            // shows separate lines. Because Replace is called on the record's string, a null
            // address here throws a NullReferenceException and stops the remaining assignments.
            this.tbmsSKAoNg01_ZeirishiAddress.Text = data.strSKAoNg01_ZeirishiAddress.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg01_Address.Text = data.strSKAoNg01_Address.Replace("\n", Environment.NewLine);
            this.tbrsSKAoNg01_NendoY01.Text = data.strSKAoNg01_NendoY01;
            this.tbrsSKAoNg01_NendoY02.Text = data.strSKAoNg01_NendoY02;
            this.tbsSKAoNg01_SeiriBango01.Text = data.strSKAoNg01_SeiriBango01;
            this.tbsSKAoNg01_SeiriBango02.Text = data.strSKAoNg01_SeiriBango02;
            this.tbsSKAoNg01_SeiriBango03.Text = data.strSKAoNg01_SeiriBango03;
            this.tbsSKAoNg01_SeiriBango04.Text = data.strSKAoNg01_SeiriBango04;
            this.tbsSKAoNg01_SeiriBango05.Text = data.strSKAoNg01_SeiriBango05;
            this.tbsSKAoNg01_SeiriBango06.Text = data.strSKAoNg01_SeiriBango06;
            this.tbsSKAoNg01_SeiriBango07.Text = data.strSKAoNg01_SeiriBango07;
            this.tbsSKAoNg01_SeiriBango08.Text = data.strSKAoNg01_SeiriBango08;

            // This true flag selects the two-argument getValuString overload. It is used for
            // exactly five boxes: income total, expense total, the difference, the pre-deduction
            // amount and the final amount. Every other amount in this method uses the one-argument
            // overload, so a new total field should be added to this group to keep the same
            // formatting.
            bool kingaku_flag = true;
            this.tbkiSKAoNg01_syunyu_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_gokei, kingaku_flag);
            this.tbkiSKAoNg01_kehi_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_gokei, kingaku_flag);
            this.tbkiSKAoNg01_sashihikigaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_sashihikigaku, kingaku_flag);
            this.tbkiSKAoNg01_aomae_syotoku.Text = CtrlFunc.getValuString(data.iSKAoNg01_aomae_syotoku, kingaku_flag);
            this.tbkiSKAoNg01_syotoku.Text = CtrlFunc.getValuString(data.iSKAoNg01_syotoku, kingaku_flag);
        }

        /// <summary>
        /// Renders the sheet onto a print Graphics. The sheet's print image is drawn first, then an
        /// overlay image, then every box's current Text at the place set by its control. Drawing
        /// reads the controls, not the record, so the screen must already show the wanted values
        /// before printing.
        /// </summary>
        public void printPage(Graphics g) {
            // Any exception from the helpers is caught and discarded. Drawing stops at the failing
            // call, the caller sees no error, and the page keeps whatever was drawn before the
            // failure.
            try {
                // Loads the background image for this sheet, chosen by its SheetIndex value. The
                // image is disposed at the end of the try block.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_NOGYO01_HIKAE);

                // The panel's size, 849 by 600 from the designer, is the reference layout. Every
                // later call gets it so control positions can be mapped onto the page.
                int layout_width = this.pnlSKAoNogyo01_hikae.Width;
                int layout_height = this.pnlSKAoNogyo01_hikae.Height;

                // The margins start at zero and are passed by reference to the image drawing call,
                // which can change them. They must be set by that call before any text is drawn,
                // since every later call uses the updated values to line up with the drawn image.
                int layout_margin_left = 0;
                int layout_margin_top = 0;
                CtrlFunc.drawImageForPrint160309(g, img, layout_width, layout_height, ref layout_margin_left, ref layout_margin_top);

                // Drawn after the background and before any text, at the same margins, so it sits
                // over the sheet image and under the field values.
                CtrlFunc.drawFreeVersionImage(g, layout_margin_left, layout_margin_top);

                // One list of thirteen integers, a 0 followed by twelve 14s, built once and passed
                // unchanged to every drawKetagotoStringForTbPrint call in this method. Changing it
                // changes every amount field at once.
                List<int> spaceKetaWareList = new List<int> { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                SD_SKAoNogyo01 data = MainForm.shdts.datSKAoNogyo01;

                // Free-text boxes use the overload whose final argument is false. The date and
                // year boxes further down omit that argument and take the helper's default.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r04_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r03_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r02_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kuriire_r02_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kurimo_r02_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kuriire_r01_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kurimo_r01_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r01_kamoku, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                // Every amount box is drawn through drawKetagotoStringForTbPrint with the shared
                // list, including the computed totals, so totals and inputs print the same way.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_gokei, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_konetsuhi, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_nogu, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_gokei, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r04, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_senjukyuyo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_rishi, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_tanakimatsu, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syozairyo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_hiryo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_igai_tanakimatsu, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r02, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_r02, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_unchin, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_syokei, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syubyo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syokei, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_aomae_syotoku, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_r01, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_tochikairyo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_kashidaore, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_kyosai, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_kajijigyo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syuzenhi, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_shiryo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_ikuseihiyo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r03, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_kei, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_yatoinin, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_tanakisyu, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_noyaku, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_motochiku, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_igai_tanakisyu, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syotoku_tokureigaku, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syotoku, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_aotokukojo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_r02, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r01, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_r01, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_genkasyokyaku, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_zatsu, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_sozei, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_zappi, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_kei, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_kashidaore, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_chidai, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_sashihikigaku, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_sagyoiryo, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_hanbai, layout_width, layout_height, layout_margin_left, layout_margin_top, spaceKetaWareList);
                // Date-part and year boxes take the shorter drawStringForTbPrint overload without
                // the trailing false.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_TeisyutsuDateD, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_TeisyutsuDateM, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_TeisyutsuDateY, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_D01, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_D01, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_M01, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_D02, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_M01, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_D02, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_M02, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_M02, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_ZeirishiTel, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_tel, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Name_ruby, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Name, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_ZeirishiName, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Gyosyumei, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Noenmei, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                // Multiline address boxes go through the same single-string helper as the one-line
                // text boxes. How their line breaks print depends on that helper.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg01_ZeirishiAddress, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg01_Address, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_NendoY01, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_NendoY02, layout_width, layout_height, layout_margin_left, layout_margin_top);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango01, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango02, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango03, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango04, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango05, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango06, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango07, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango08, layout_width, layout_height, layout_margin_left, layout_margin_top, false);
                // Releases the print image once all fields are drawn. This line is reached only
                // when no earlier call threw.
                img.Dispose();
            }
            catch (Exception ex) {
            }
        }

        /// <summary>
        /// Paint handler for the panel, attached in InitializeComponent. It takes the event's
        /// Graphics and the shared record but draws nothing itself. The sheet image comes from the
        /// panel's BackgroundImage and the values come from the child text boxes.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;
            SD_SKAoNogyo01 data = MainForm.shdts.datSKAoNogyo01;
            // スプレッドシート書式：青色申告決算書（農業所得用）
        }

        /// <summary>
        /// Click handler that forces the sheet panel to repaint at once with Refresh. It does not
        /// change the shared record.
        /// </summary>
        private void mpnl_Click(object sender, System.EventArgs e) {
            Panel pnl = (Panel)sender;
            SD_SKAoNogyo01 data = MainForm.shdts.datSKAoNogyo01;
            this.pnlSKAoNogyo01_hikae.Refresh();
        }

        /// <summary>
        /// Recalculation runs entirely on the owning form through three calls in a fixed order.
        /// First the save call, then calcSum_SKAoNogyo01, then the reload call. The totals are
        /// therefore computed between storing the current input and redisplaying the result.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e) {
            this.main_form.saveDataForMainWindow();
            this.main_form.calcSum_SKAoNogyo01();
            this.main_form.reloadMainWindowForm();
        }

        // メインシートのXML要素をセットする
        public bool setXmlData(string sheet_tag_name) {
            // Rejects an empty tag name and returns false without touching XmlFunc. A null name is
            // not handled and throws a NullReferenceException on the Length check.
            if (sheet_tag_name.Length == 0) {
                return false;
            }
            // The fixed namespace URI is passed along with the tag name to XmlFunc.setXmlInfo.
            string e_namespaceuri = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // Passes the tag name, the namespace and a literal 0 to XmlFunc.setXmlInfo. If that
            // call reports failure, this method returns false as well.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, e_namespaceuri, 0)) {
                return false;
            }

            SD_SKAoNogyo01 data = MainForm.shdts.datSKAoNogyo01;

            // True means only that the tag name was non-empty and XmlFunc.setXmlInfo accepted it.
            // No field from the record is written here.
            return true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Releases the container only on an explicit dispose, when it exists, then always lets
            // the base Form release its controls.
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo01_hikae));
            this.pnlSKAoNogyo01_hikae = new System.Windows.Forms.Panel();
            this.tbsSKAoNg01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kehi_r04_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kehi_r03_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kehi_r02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kuriire_r02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kurimo_r02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kuriire_r01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kurimo_r01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_kehi_r01_kamoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syunyu_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_konetsuhi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_nogu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kuriire_senjukyuyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_rishi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syunyu_tanakimatsu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_syozairyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_hiryo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kurimo_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_unchin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syunyu_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_syubyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_aomae_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kuriire_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_tochikairyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kurimo_kashidaore = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_kyosai = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syunyu_kajijigyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_syuzenhi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_shiryo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_ikuseihiyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kurimo_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_yatoinin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syunyu_tanakisyu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_noyaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_motochiku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_igai_tanakisyu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syotoku_tokureigaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_aotokukojo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kuriire_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kurimo_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_genkasyokyaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syunyu_zatsu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_sozei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_zappi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kuriire_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kuriire_kashidaore = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_chidai = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_sashihikigaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_kehi_sagyoiryo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoNg01_syunyu_hanbai = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateE_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateS_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateE_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateE_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateS_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateS_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateE_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_DateS_M02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_ZeirishiTel = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_tel = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_Name = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_ZeirishiName = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_Gyosyumei = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg01_Noenmei = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg01_ZeirishiAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg01_Address = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_NendoY01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg01_NendoY02 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.pnlSKAoNogyo01_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoNogyo01_hikae
            // 
            this.pnlSKAoNogyo01_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoNogyo01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoNogyo01_hikae.BackgroundImage")));
            this.pnlSKAoNogyo01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango03);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango04);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango05);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango06);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango07);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_SeiriBango08);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kehi_r04_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kehi_r03_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kehi_r02_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kuriire_r02_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kurimo_r02_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kuriire_r01_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kurimo_r01_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_kehi_r01_kamoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syunyu_gokei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_konetsuhi);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_nogu);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_gokei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_r04);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kuriire_senjukyuyo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_rishi);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syunyu_tanakimatsu);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_syozairyo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_hiryo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_igai_tanakimatsu);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_r02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kurimo_r02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_unchin);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syunyu_syokei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_syubyo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_syokei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_aomae_syotoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kuriire_r01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_tochikairyo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kurimo_kashidaore);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_kyosai);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syunyu_kajijigyo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_syuzenhi);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_shiryo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_ikuseihiyo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_r03);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kurimo_kei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_yatoinin);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syunyu_tanakisyu);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_noyaku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_motochiku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_igai_tanakisyu);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syotoku_tokureigaku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syotoku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_aotokukojo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kuriire_r02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_r01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kurimo_r01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_genkasyokyaku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syunyu_zatsu);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_sozei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_zappi);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kuriire_kei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kuriire_kashidaore);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_chidai);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_sashihikigaku);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_kehi_sagyoiryo);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbkiSKAoNg01_syunyu_hanbai);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_TeisyutsuDateD);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_TeisyutsuDateM);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_TeisyutsuDateY);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateE_D01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateS_D01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateE_M01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateE_D02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateS_M01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateS_D02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateE_M02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_DateS_M02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_ZeirishiTel);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_tel);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_Name_ruby);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_Name);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_ZeirishiName);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_Gyosyumei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbsSKAoNg01_Noenmei);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbmsSKAoNg01_ZeirishiAddress);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbmsSKAoNg01_Address);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_NendoY01);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.tbrsSKAoNg01_NendoY02);
            this.pnlSKAoNogyo01_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoNogyo01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoNogyo01_hikae.Name = "pnlSKAoNogyo01_hikae";
            this.pnlSKAoNogyo01_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoNogyo01_hikae.TabIndex = 0;
            this.pnlSKAoNogyo01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoNg01_SeiriBango01
            // 
            this.tbsSKAoNg01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango01.Location = new System.Drawing.Point(673, 176);
            this.tbsSKAoNg01_SeiriBango01.Name = "tbsSKAoNg01_SeiriBango01";
            this.tbsSKAoNg01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango01.TabIndex = 13;
            // 
            // tbsSKAoNg01_SeiriBango02
            // 
            this.tbsSKAoNg01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango02.Location = new System.Drawing.Point(687, 176);
            this.tbsSKAoNg01_SeiriBango02.Name = "tbsSKAoNg01_SeiriBango02";
            this.tbsSKAoNg01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango02.TabIndex = 14;
            // 
            // tbsSKAoNg01_SeiriBango03
            // 
            this.tbsSKAoNg01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango03.Location = new System.Drawing.Point(701, 176);
            this.tbsSKAoNg01_SeiriBango03.Name = "tbsSKAoNg01_SeiriBango03";
            this.tbsSKAoNg01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango03.TabIndex = 15;
            // 
            // tbsSKAoNg01_SeiriBango04
            // 
            this.tbsSKAoNg01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango04.Location = new System.Drawing.Point(716, 176);
            this.tbsSKAoNg01_SeiriBango04.Name = "tbsSKAoNg01_SeiriBango04";
            this.tbsSKAoNg01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango04.TabIndex = 16;
            // 
            // tbsSKAoNg01_SeiriBango05
            // 
            this.tbsSKAoNg01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango05.Location = new System.Drawing.Point(730, 176);
            this.tbsSKAoNg01_SeiriBango05.Name = "tbsSKAoNg01_SeiriBango05";
            this.tbsSKAoNg01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango05.TabIndex = 17;
            // 
            // tbsSKAoNg01_SeiriBango06
            // 
            this.tbsSKAoNg01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango06.Location = new System.Drawing.Point(744, 176);
            this.tbsSKAoNg01_SeiriBango06.Name = "tbsSKAoNg01_SeiriBango06";
            this.tbsSKAoNg01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango06.TabIndex = 18;
            // 
            // tbsSKAoNg01_SeiriBango07
            // 
            this.tbsSKAoNg01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango07.Location = new System.Drawing.Point(757, 176);
            this.tbsSKAoNg01_SeiriBango07.Name = "tbsSKAoNg01_SeiriBango07";
            this.tbsSKAoNg01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango07.TabIndex = 19;
            // 
            // tbsSKAoNg01_SeiriBango08
            // 
            this.tbsSKAoNg01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_SeiriBango08.Location = new System.Drawing.Point(772, 176);
            this.tbsSKAoNg01_SeiriBango08.Name = "tbsSKAoNg01_SeiriBango08";
            this.tbsSKAoNg01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg01_SeiriBango08.TabIndex = 20;
            // 
            // tbsSKAoNg01_kehi_r04_kamoku
            // 
            this.tbsSKAoNg01_kehi_r04_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kehi_r04_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kehi_r04_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kehi_r04_kamoku.Location = new System.Drawing.Point(320, 424);
            this.tbsSKAoNg01_kehi_r04_kamoku.Name = "tbsSKAoNg01_kehi_r04_kamoku";
            this.tbsSKAoNg01_kehi_r04_kamoku.Size = new System.Drawing.Size(74, 10);
            this.tbsSKAoNg01_kehi_r04_kamoku.TabIndex = 73;
            // 
            // tbsSKAoNg01_kehi_r03_kamoku
            // 
            this.tbsSKAoNg01_kehi_r03_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kehi_r03_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kehi_r03_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kehi_r03_kamoku.Location = new System.Drawing.Point(320, 406);
            this.tbsSKAoNg01_kehi_r03_kamoku.Name = "tbsSKAoNg01_kehi_r03_kamoku";
            this.tbsSKAoNg01_kehi_r03_kamoku.Size = new System.Drawing.Size(74, 10);
            this.tbsSKAoNg01_kehi_r03_kamoku.TabIndex = 69;
            // 
            // tbsSKAoNg01_kehi_r02_kamoku
            // 
            this.tbsSKAoNg01_kehi_r02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kehi_r02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kehi_r02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kehi_r02_kamoku.Location = new System.Drawing.Point(320, 388);
            this.tbsSKAoNg01_kehi_r02_kamoku.Name = "tbsSKAoNg01_kehi_r02_kamoku";
            this.tbsSKAoNg01_kehi_r02_kamoku.Size = new System.Drawing.Size(74, 10);
            this.tbsSKAoNg01_kehi_r02_kamoku.TabIndex = 64;
            // 
            // tbsSKAoNg01_kuriire_r02_kamoku
            // 
            this.tbsSKAoNg01_kuriire_r02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kuriire_r02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kuriire_r02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kuriire_r02_kamoku.Location = new System.Drawing.Point(572, 388);
            this.tbsSKAoNg01_kuriire_r02_kamoku.Name = "tbsSKAoNg01_kuriire_r02_kamoku";
            this.tbsSKAoNg01_kuriire_r02_kamoku.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoNg01_kuriire_r02_kamoku.TabIndex = 65;
            // 
            // tbsSKAoNg01_kurimo_r02_kamoku
            // 
            this.tbsSKAoNg01_kurimo_r02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kurimo_r02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kurimo_r02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kurimo_r02_kamoku.Location = new System.Drawing.Point(572, 300);
            this.tbsSKAoNg01_kurimo_r02_kamoku.Name = "tbsSKAoNg01_kurimo_r02_kamoku";
            this.tbsSKAoNg01_kurimo_r02_kamoku.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoNg01_kurimo_r02_kamoku.TabIndex = 47;
            // 
            // tbsSKAoNg01_kuriire_r01_kamoku
            // 
            this.tbsSKAoNg01_kuriire_r01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kuriire_r01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kuriire_r01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kuriire_r01_kamoku.Location = new System.Drawing.Point(572, 370);
            this.tbsSKAoNg01_kuriire_r01_kamoku.Name = "tbsSKAoNg01_kuriire_r01_kamoku";
            this.tbsSKAoNg01_kuriire_r01_kamoku.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoNg01_kuriire_r01_kamoku.TabIndex = 59;
            // 
            // tbsSKAoNg01_kurimo_r01_kamoku
            // 
            this.tbsSKAoNg01_kurimo_r01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kurimo_r01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kurimo_r01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kurimo_r01_kamoku.Location = new System.Drawing.Point(572, 282);
            this.tbsSKAoNg01_kurimo_r01_kamoku.Name = "tbsSKAoNg01_kurimo_r01_kamoku";
            this.tbsSKAoNg01_kurimo_r01_kamoku.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoNg01_kurimo_r01_kamoku.TabIndex = 43;
            // 
            // tbsSKAoNg01_kehi_r01_kamoku
            // 
            this.tbsSKAoNg01_kehi_r01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_kehi_r01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_kehi_r01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_kehi_r01_kamoku.Location = new System.Drawing.Point(320, 370);
            this.tbsSKAoNg01_kehi_r01_kamoku.Name = "tbsSKAoNg01_kehi_r01_kamoku";
            this.tbsSKAoNg01_kehi_r01_kamoku.Size = new System.Drawing.Size(74, 10);
            this.tbsSKAoNg01_kehi_r01_kamoku.TabIndex = 60;
            // 
            // tbkiSKAoNg01_syunyu_gokei
            // 
            this.tbkiSKAoNg01_syunyu_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syunyu_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syunyu_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syunyu_gokei.Location = new System.Drawing.Point(177, 341);
            this.tbkiSKAoNg01_syunyu_gokei.Name = "tbkiSKAoNg01_syunyu_gokei";
            this.tbkiSKAoNg01_syunyu_gokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syunyu_gokei.TabIndex = 53;
            this.tbkiSKAoNg01_syunyu_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_konetsuhi
            // 
            this.tbkiSKAoNg01_kehi_konetsuhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_konetsuhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_konetsuhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_konetsuhi.Location = new System.Drawing.Point(177, 526);
            this.tbkiSKAoNg01_kehi_konetsuhi.Name = "tbkiSKAoNg01_kehi_konetsuhi";
            this.tbkiSKAoNg01_kehi_konetsuhi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_konetsuhi.TabIndex = 87;
            this.tbkiSKAoNg01_kehi_konetsuhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_nogu
            // 
            this.tbkiSKAoNg01_kehi_nogu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_nogu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_nogu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_nogu.Location = new System.Drawing.Point(177, 456);
            this.tbkiSKAoNg01_kehi_nogu.Name = "tbkiSKAoNg01_kehi_nogu";
            this.tbkiSKAoNg01_kehi_nogu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_nogu.TabIndex = 77;
            this.tbkiSKAoNg01_kehi_nogu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_gokei
            // 
            this.tbkiSKAoNg01_kehi_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kehi_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_gokei.Location = new System.Drawing.Point(420, 526);
            this.tbkiSKAoNg01_kehi_gokei.Name = "tbkiSKAoNg01_kehi_gokei";
            this.tbkiSKAoNg01_kehi_gokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_gokei.TabIndex = 88;
            this.tbkiSKAoNg01_kehi_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_r04
            // 
            this.tbkiSKAoNg01_kehi_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_r04.Location = new System.Drawing.Point(420, 421);
            this.tbkiSKAoNg01_kehi_r04.Name = "tbkiSKAoNg01_kehi_r04";
            this.tbkiSKAoNg01_kehi_r04.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_r04.TabIndex = 71;
            this.tbkiSKAoNg01_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kuriire_senjukyuyo
            // 
            this.tbkiSKAoNg01_kuriire_senjukyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kuriire_senjukyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kuriire_senjukyuyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kuriire_senjukyuyo.Location = new System.Drawing.Point(658, 333);
            this.tbkiSKAoNg01_kuriire_senjukyuyo.Name = "tbkiSKAoNg01_kuriire_senjukyuyo";
            this.tbkiSKAoNg01_kuriire_senjukyuyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kuriire_senjukyuyo.TabIndex = 52;
            this.tbkiSKAoNg01_kuriire_senjukyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_rishi
            // 
            this.tbkiSKAoNg01_kehi_rishi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_rishi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_rishi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_rishi.Location = new System.Drawing.Point(420, 314);
            this.tbkiSKAoNg01_kehi_rishi.Name = "tbkiSKAoNg01_kehi_rishi";
            this.tbkiSKAoNg01_kehi_rishi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_rishi.TabIndex = 49;
            this.tbkiSKAoNg01_kehi_rishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syunyu_tanakimatsu
            // 
            this.tbkiSKAoNg01_syunyu_tanakimatsu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syunyu_tanakimatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syunyu_tanakimatsu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syunyu_tanakimatsu.Location = new System.Drawing.Point(177, 315);
            this.tbkiSKAoNg01_syunyu_tanakimatsu.Name = "tbkiSKAoNg01_syunyu_tanakimatsu";
            this.tbkiSKAoNg01_syunyu_tanakimatsu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syunyu_tanakimatsu.TabIndex = 48;
            this.tbkiSKAoNg01_syunyu_tanakimatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_syozairyo
            // 
            this.tbkiSKAoNg01_kehi_syozairyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_syozairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_syozairyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_syozairyo.Location = new System.Drawing.Point(177, 491);
            this.tbkiSKAoNg01_kehi_syozairyo.Name = "tbkiSKAoNg01_kehi_syozairyo";
            this.tbkiSKAoNg01_kehi_syozairyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_syozairyo.TabIndex = 84;
            this.tbkiSKAoNg01_kehi_syozairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_hiryo
            // 
            this.tbkiSKAoNg01_kehi_hiryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_hiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_hiryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_hiryo.Location = new System.Drawing.Point(177, 421);
            this.tbkiSKAoNg01_kehi_hiryo.Name = "tbkiSKAoNg01_kehi_hiryo";
            this.tbkiSKAoNg01_kehi_hiryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_hiryo.TabIndex = 70;
            this.tbkiSKAoNg01_kehi_hiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_igai_tanakimatsu
            // 
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Location = new System.Drawing.Point(420, 491);
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Name = "tbkiSKAoNg01_kehi_igai_tanakimatsu";
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.TabIndex = 82;
            this.tbkiSKAoNg01_kehi_igai_tanakimatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_r02
            // 
            this.tbkiSKAoNg01_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_r02.Location = new System.Drawing.Point(420, 385);
            this.tbkiSKAoNg01_kehi_r02.Name = "tbkiSKAoNg01_kehi_r02";
            this.tbkiSKAoNg01_kehi_r02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_r02.TabIndex = 62;
            this.tbkiSKAoNg01_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kurimo_r02
            // 
            this.tbkiSKAoNg01_kurimo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kurimo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kurimo_r02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kurimo_r02.Location = new System.Drawing.Point(658, 297);
            this.tbkiSKAoNg01_kurimo_r02.Name = "tbkiSKAoNg01_kurimo_r02";
            this.tbkiSKAoNg01_kurimo_r02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kurimo_r02.TabIndex = 46;
            this.tbkiSKAoNg01_kurimo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_unchin
            // 
            this.tbkiSKAoNg01_kehi_unchin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_unchin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_unchin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_unchin.Location = new System.Drawing.Point(420, 279);
            this.tbkiSKAoNg01_kehi_unchin.Name = "tbkiSKAoNg01_kehi_unchin";
            this.tbkiSKAoNg01_kehi_unchin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_unchin.TabIndex = 41;
            this.tbkiSKAoNg01_kehi_unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syunyu_syokei
            // 
            this.tbkiSKAoNg01_syunyu_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syunyu_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syunyu_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syunyu_syokei.Location = new System.Drawing.Point(177, 280);
            this.tbkiSKAoNg01_syunyu_syokei.Name = "tbkiSKAoNg01_syunyu_syokei";
            this.tbkiSKAoNg01_syunyu_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syunyu_syokei.TabIndex = 40;
            this.tbkiSKAoNg01_syunyu_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_syubyo
            // 
            this.tbkiSKAoNg01_kehi_syubyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_syubyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_syubyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_syubyo.Location = new System.Drawing.Point(177, 385);
            this.tbkiSKAoNg01_kehi_syubyo.Name = "tbkiSKAoNg01_kehi_syubyo";
            this.tbkiSKAoNg01_kehi_syubyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_syubyo.TabIndex = 61;
            this.tbkiSKAoNg01_kehi_syubyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_syokei
            // 
            this.tbkiSKAoNg01_kehi_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kehi_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_syokei.Location = new System.Drawing.Point(420, 456);
            this.tbkiSKAoNg01_kehi_syokei.Name = "tbkiSKAoNg01_kehi_syokei";
            this.tbkiSKAoNg01_kehi_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_syokei.TabIndex = 78;
            this.tbkiSKAoNg01_kehi_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_aomae_syotoku
            // 
            this.tbkiSKAoNg01_aomae_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_aomae_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_aomae_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_aomae_syotoku.Location = new System.Drawing.Point(658, 420);
            this.tbkiSKAoNg01_aomae_syotoku.Name = "tbkiSKAoNg01_aomae_syotoku";
            this.tbkiSKAoNg01_aomae_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_aomae_syotoku.TabIndex = 72;
            this.tbkiSKAoNg01_aomae_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kuriire_r01
            // 
            this.tbkiSKAoNg01_kuriire_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kuriire_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kuriire_r01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kuriire_r01.Location = new System.Drawing.Point(658, 368);
            this.tbkiSKAoNg01_kuriire_r01.Name = "tbkiSKAoNg01_kuriire_r01";
            this.tbkiSKAoNg01_kuriire_r01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kuriire_r01.TabIndex = 58;
            this.tbkiSKAoNg01_kuriire_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_tochikairyo
            // 
            this.tbkiSKAoNg01_kehi_tochikairyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_tochikairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_tochikairyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_tochikairyo.Location = new System.Drawing.Point(420, 350);
            this.tbkiSKAoNg01_kehi_tochikairyo.Name = "tbkiSKAoNg01_kehi_tochikairyo";
            this.tbkiSKAoNg01_kehi_tochikairyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_tochikairyo.TabIndex = 55;
            this.tbkiSKAoNg01_kehi_tochikairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kurimo_kashidaore
            // 
            this.tbkiSKAoNg01_kurimo_kashidaore.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kurimo_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kurimo_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kurimo_kashidaore.Location = new System.Drawing.Point(658, 261);
            this.tbkiSKAoNg01_kurimo_kashidaore.Name = "tbkiSKAoNg01_kurimo_kashidaore";
            this.tbkiSKAoNg01_kurimo_kashidaore.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kurimo_kashidaore.TabIndex = 37;
            this.tbkiSKAoNg01_kurimo_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_kyosai
            // 
            this.tbkiSKAoNg01_kehi_kyosai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_kyosai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_kyosai.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_kyosai.Location = new System.Drawing.Point(420, 244);
            this.tbkiSKAoNg01_kehi_kyosai.Name = "tbkiSKAoNg01_kehi_kyosai";
            this.tbkiSKAoNg01_kehi_kyosai.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_kyosai.TabIndex = 35;
            this.tbkiSKAoNg01_kehi_kyosai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syunyu_kajijigyo
            // 
            this.tbkiSKAoNg01_syunyu_kajijigyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syunyu_kajijigyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syunyu_kajijigyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syunyu_kajijigyo.Location = new System.Drawing.Point(177, 244);
            this.tbkiSKAoNg01_syunyu_kajijigyo.Name = "tbkiSKAoNg01_syunyu_kajijigyo";
            this.tbkiSKAoNg01_syunyu_kajijigyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syunyu_kajijigyo.TabIndex = 36;
            this.tbkiSKAoNg01_syunyu_kajijigyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_syuzenhi
            // 
            this.tbkiSKAoNg01_kehi_syuzenhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_syuzenhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_syuzenhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_syuzenhi.Location = new System.Drawing.Point(177, 509);
            this.tbkiSKAoNg01_kehi_syuzenhi.Name = "tbkiSKAoNg01_kehi_syuzenhi";
            this.tbkiSKAoNg01_kehi_syuzenhi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_syuzenhi.TabIndex = 86;
            this.tbkiSKAoNg01_kehi_syuzenhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_shiryo
            // 
            this.tbkiSKAoNg01_kehi_shiryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_shiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_shiryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_shiryo.Location = new System.Drawing.Point(177, 439);
            this.tbkiSKAoNg01_kehi_shiryo.Name = "tbkiSKAoNg01_kehi_shiryo";
            this.tbkiSKAoNg01_kehi_shiryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_shiryo.TabIndex = 74;
            this.tbkiSKAoNg01_kehi_shiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_ikuseihiyo
            // 
            this.tbkiSKAoNg01_ikuseihiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_ikuseihiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_ikuseihiyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_ikuseihiyo.Location = new System.Drawing.Point(420, 508);
            this.tbkiSKAoNg01_ikuseihiyo.Name = "tbkiSKAoNg01_ikuseihiyo";
            this.tbkiSKAoNg01_ikuseihiyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_ikuseihiyo.TabIndex = 85;
            this.tbkiSKAoNg01_ikuseihiyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_r03
            // 
            this.tbkiSKAoNg01_kehi_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_r03.Location = new System.Drawing.Point(420, 403);
            this.tbkiSKAoNg01_kehi_r03.Name = "tbkiSKAoNg01_kehi_r03";
            this.tbkiSKAoNg01_kehi_r03.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_r03.TabIndex = 67;
            this.tbkiSKAoNg01_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kurimo_kei
            // 
            this.tbkiSKAoNg01_kurimo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kurimo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kurimo_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kurimo_kei.Location = new System.Drawing.Point(658, 315);
            this.tbkiSKAoNg01_kurimo_kei.Name = "tbkiSKAoNg01_kurimo_kei";
            this.tbkiSKAoNg01_kurimo_kei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kurimo_kei.TabIndex = 50;
            this.tbkiSKAoNg01_kurimo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_yatoinin
            // 
            this.tbkiSKAoNg01_kehi_yatoinin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kehi_yatoinin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_yatoinin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_yatoinin.Location = new System.Drawing.Point(420, 298);
            this.tbkiSKAoNg01_kehi_yatoinin.Name = "tbkiSKAoNg01_kehi_yatoinin";
            this.tbkiSKAoNg01_kehi_yatoinin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_yatoinin.TabIndex = 45;
            this.tbkiSKAoNg01_kehi_yatoinin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syunyu_tanakisyu
            // 
            this.tbkiSKAoNg01_syunyu_tanakisyu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syunyu_tanakisyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syunyu_tanakisyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syunyu_tanakisyu.Location = new System.Drawing.Point(177, 297);
            this.tbkiSKAoNg01_syunyu_tanakisyu.Name = "tbkiSKAoNg01_syunyu_tanakisyu";
            this.tbkiSKAoNg01_syunyu_tanakisyu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syunyu_tanakisyu.TabIndex = 44;
            this.tbkiSKAoNg01_syunyu_tanakisyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_noyaku
            // 
            this.tbkiSKAoNg01_kehi_noyaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_noyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_noyaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_noyaku.Location = new System.Drawing.Point(177, 474);
            this.tbkiSKAoNg01_kehi_noyaku.Name = "tbkiSKAoNg01_kehi_noyaku";
            this.tbkiSKAoNg01_kehi_noyaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_noyaku.TabIndex = 81;
            this.tbkiSKAoNg01_kehi_noyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_motochiku
            // 
            this.tbkiSKAoNg01_kehi_motochiku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_motochiku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_motochiku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_motochiku.Location = new System.Drawing.Point(177, 403);
            this.tbkiSKAoNg01_kehi_motochiku.Name = "tbkiSKAoNg01_kehi_motochiku";
            this.tbkiSKAoNg01_kehi_motochiku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_motochiku.TabIndex = 66;
            this.tbkiSKAoNg01_kehi_motochiku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_igai_tanakisyu
            // 
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.Location = new System.Drawing.Point(420, 473);
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.Name = "tbkiSKAoNg01_kehi_igai_tanakisyu";
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.TabIndex = 80;
            this.tbkiSKAoNg01_kehi_igai_tanakisyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syotoku_tokureigaku
            // 
            this.tbkiSKAoNg01_syotoku_tokureigaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_syotoku_tokureigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syotoku_tokureigaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syotoku_tokureigaku.Location = new System.Drawing.Point(658, 490);
            this.tbkiSKAoNg01_syotoku_tokureigaku.Name = "tbkiSKAoNg01_syotoku_tokureigaku";
            this.tbkiSKAoNg01_syotoku_tokureigaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syotoku_tokureigaku.TabIndex = 83;
            this.tbkiSKAoNg01_syotoku_tokureigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syotoku
            // 
            this.tbkiSKAoNg01_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syotoku.Location = new System.Drawing.Point(658, 464);
            this.tbkiSKAoNg01_syotoku.Name = "tbkiSKAoNg01_syotoku";
            this.tbkiSKAoNg01_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syotoku.TabIndex = 79;
            this.tbkiSKAoNg01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_aotokukojo
            // 
            this.tbkiSKAoNg01_aotokukojo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_aotokukojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_aotokukojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_aotokukojo.Location = new System.Drawing.Point(658, 438);
            this.tbkiSKAoNg01_aotokukojo.Name = "tbkiSKAoNg01_aotokukojo";
            this.tbkiSKAoNg01_aotokukojo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_aotokukojo.TabIndex = 76;
            this.tbkiSKAoNg01_aotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kuriire_r02
            // 
            this.tbkiSKAoNg01_kuriire_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kuriire_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kuriire_r02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kuriire_r02.Location = new System.Drawing.Point(658, 385);
            this.tbkiSKAoNg01_kuriire_r02.Name = "tbkiSKAoNg01_kuriire_r02";
            this.tbkiSKAoNg01_kuriire_r02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kuriire_r02.TabIndex = 63;
            this.tbkiSKAoNg01_kuriire_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_r01
            // 
            this.tbkiSKAoNg01_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_r01.Location = new System.Drawing.Point(420, 367);
            this.tbkiSKAoNg01_kehi_r01.Name = "tbkiSKAoNg01_kehi_r01";
            this.tbkiSKAoNg01_kehi_r01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_r01.TabIndex = 57;
            this.tbkiSKAoNg01_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kurimo_r01
            // 
            this.tbkiSKAoNg01_kurimo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kurimo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kurimo_r01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kurimo_r01.Location = new System.Drawing.Point(658, 279);
            this.tbkiSKAoNg01_kurimo_r01.Name = "tbkiSKAoNg01_kurimo_r01";
            this.tbkiSKAoNg01_kurimo_r01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kurimo_r01.TabIndex = 42;
            this.tbkiSKAoNg01_kurimo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_genkasyokyaku
            // 
            this.tbkiSKAoNg01_kehi_genkasyokyaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kehi_genkasyokyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_genkasyokyaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_genkasyokyaku.Location = new System.Drawing.Point(420, 262);
            this.tbkiSKAoNg01_kehi_genkasyokyaku.Name = "tbkiSKAoNg01_kehi_genkasyokyaku";
            this.tbkiSKAoNg01_kehi_genkasyokyaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_genkasyokyaku.TabIndex = 39;
            this.tbkiSKAoNg01_kehi_genkasyokyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syunyu_zatsu
            // 
            this.tbkiSKAoNg01_syunyu_zatsu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syunyu_zatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syunyu_zatsu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syunyu_zatsu.Location = new System.Drawing.Point(177, 262);
            this.tbkiSKAoNg01_syunyu_zatsu.Name = "tbkiSKAoNg01_syunyu_zatsu";
            this.tbkiSKAoNg01_syunyu_zatsu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syunyu_zatsu.TabIndex = 38;
            this.tbkiSKAoNg01_syunyu_zatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_sozei
            // 
            this.tbkiSKAoNg01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_sozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_sozei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_sozei.Location = new System.Drawing.Point(177, 368);
            this.tbkiSKAoNg01_kehi_sozei.Name = "tbkiSKAoNg01_kehi_sozei";
            this.tbkiSKAoNg01_kehi_sozei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_sozei.TabIndex = 56;
            this.tbkiSKAoNg01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_zappi
            // 
            this.tbkiSKAoNg01_kehi_zappi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_zappi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_zappi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_zappi.Location = new System.Drawing.Point(420, 438);
            this.tbkiSKAoNg01_kehi_zappi.Name = "tbkiSKAoNg01_kehi_zappi";
            this.tbkiSKAoNg01_kehi_zappi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_zappi.TabIndex = 75;
            this.tbkiSKAoNg01_kehi_zappi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kuriire_kei
            // 
            this.tbkiSKAoNg01_kuriire_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kuriire_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kuriire_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kuriire_kei.Location = new System.Drawing.Point(658, 402);
            this.tbkiSKAoNg01_kuriire_kei.Name = "tbkiSKAoNg01_kuriire_kei";
            this.tbkiSKAoNg01_kuriire_kei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kuriire_kei.TabIndex = 68;
            this.tbkiSKAoNg01_kuriire_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kuriire_kashidaore
            // 
            this.tbkiSKAoNg01_kuriire_kashidaore.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_kuriire_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kuriire_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kuriire_kashidaore.Location = new System.Drawing.Point(658, 350);
            this.tbkiSKAoNg01_kuriire_kashidaore.Name = "tbkiSKAoNg01_kuriire_kashidaore";
            this.tbkiSKAoNg01_kuriire_kashidaore.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kuriire_kashidaore.TabIndex = 54;
            this.tbkiSKAoNg01_kuriire_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_chidai
            // 
            this.tbkiSKAoNg01_kehi_chidai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_chidai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_chidai.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_chidai.Location = new System.Drawing.Point(420, 332);
            this.tbkiSKAoNg01_kehi_chidai.Name = "tbkiSKAoNg01_kehi_chidai";
            this.tbkiSKAoNg01_kehi_chidai.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_chidai.TabIndex = 51;
            this.tbkiSKAoNg01_kehi_chidai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_sashihikigaku
            // 
            this.tbkiSKAoNg01_sashihikigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_sashihikigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_sashihikigaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_sashihikigaku.Location = new System.Drawing.Point(658, 235);
            this.tbkiSKAoNg01_sashihikigaku.Name = "tbkiSKAoNg01_sashihikigaku";
            this.tbkiSKAoNg01_sashihikigaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_sashihikigaku.TabIndex = 34;
            this.tbkiSKAoNg01_sashihikigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_kehi_sagyoiryo
            // 
            this.tbkiSKAoNg01_kehi_sagyoiryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoNg01_kehi_sagyoiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_kehi_sagyoiryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_kehi_sagyoiryo.Location = new System.Drawing.Point(420, 226);
            this.tbkiSKAoNg01_kehi_sagyoiryo.Name = "tbkiSKAoNg01_kehi_sagyoiryo";
            this.tbkiSKAoNg01_kehi_sagyoiryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_kehi_sagyoiryo.TabIndex = 32;
            this.tbkiSKAoNg01_kehi_sagyoiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoNg01_syunyu_hanbai
            // 
            this.tbkiSKAoNg01_syunyu_hanbai.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoNg01_syunyu_hanbai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoNg01_syunyu_hanbai.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoNg01_syunyu_hanbai.Location = new System.Drawing.Point(177, 226);
            this.tbkiSKAoNg01_syunyu_hanbai.Name = "tbkiSKAoNg01_syunyu_hanbai";
            this.tbkiSKAoNg01_syunyu_hanbai.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoNg01_syunyu_hanbai.TabIndex = 33;
            this.tbkiSKAoNg01_syunyu_hanbai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_TeisyutsuDateD
            // 
            this.tbrsSKAoNg01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg01_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_TeisyutsuDateD.Location = new System.Drawing.Point(126, 181);
            this.tbrsSKAoNg01_TeisyutsuDateD.Name = "tbrsSKAoNg01_TeisyutsuDateD";
            this.tbrsSKAoNg01_TeisyutsuDateD.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoNg01_TeisyutsuDateD.TabIndex = 23;
            this.tbrsSKAoNg01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_TeisyutsuDateM
            // 
            this.tbrsSKAoNg01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg01_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_TeisyutsuDateM.Location = new System.Drawing.Point(101, 181);
            this.tbrsSKAoNg01_TeisyutsuDateM.Name = "tbrsSKAoNg01_TeisyutsuDateM";
            this.tbrsSKAoNg01_TeisyutsuDateM.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoNg01_TeisyutsuDateM.TabIndex = 22;
            this.tbrsSKAoNg01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_TeisyutsuDateY
            // 
            this.tbrsSKAoNg01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg01_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_TeisyutsuDateY.Location = new System.Drawing.Point(76, 181);
            this.tbrsSKAoNg01_TeisyutsuDateY.Name = "tbrsSKAoNg01_TeisyutsuDateY";
            this.tbrsSKAoNg01_TeisyutsuDateY.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoNg01_TeisyutsuDateY.TabIndex = 21;
            this.tbrsSKAoNg01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateE_D01
            // 
            this.tbrsSKAoNg01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateE_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateE_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateE_D01.Location = new System.Drawing.Point(587, 188);
            this.tbrsSKAoNg01_DateE_D01.Name = "tbrsSKAoNg01_DateE_D01";
            this.tbrsSKAoNg01_DateE_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateE_D01.TabIndex = 30;
            this.tbrsSKAoNg01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateS_D01
            // 
            this.tbrsSKAoNg01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateS_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateS_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateS_D01.Location = new System.Drawing.Point(488, 188);
            this.tbrsSKAoNg01_DateS_D01.Name = "tbrsSKAoNg01_DateS_D01";
            this.tbrsSKAoNg01_DateS_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateS_D01.TabIndex = 26;
            this.tbrsSKAoNg01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateE_M01
            // 
            this.tbrsSKAoNg01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateE_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateE_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateE_M01.Location = new System.Drawing.Point(545, 188);
            this.tbrsSKAoNg01_DateE_M01.Name = "tbrsSKAoNg01_DateE_M01";
            this.tbrsSKAoNg01_DateE_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateE_M01.TabIndex = 28;
            this.tbrsSKAoNg01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateE_D02
            // 
            this.tbrsSKAoNg01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateE_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateE_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateE_D02.Location = new System.Drawing.Point(601, 188);
            this.tbrsSKAoNg01_DateE_D02.Name = "tbrsSKAoNg01_DateE_D02";
            this.tbrsSKAoNg01_DateE_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateE_D02.TabIndex = 31;
            this.tbrsSKAoNg01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateS_M01
            // 
            this.tbrsSKAoNg01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateS_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateS_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateS_M01.Location = new System.Drawing.Point(446, 188);
            this.tbrsSKAoNg01_DateS_M01.Name = "tbrsSKAoNg01_DateS_M01";
            this.tbrsSKAoNg01_DateS_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateS_M01.TabIndex = 24;
            this.tbrsSKAoNg01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateS_D02
            // 
            this.tbrsSKAoNg01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateS_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateS_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateS_D02.Location = new System.Drawing.Point(502, 188);
            this.tbrsSKAoNg01_DateS_D02.Name = "tbrsSKAoNg01_DateS_D02";
            this.tbrsSKAoNg01_DateS_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateS_D02.TabIndex = 27;
            this.tbrsSKAoNg01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateE_M02
            // 
            this.tbrsSKAoNg01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateE_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateE_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateE_M02.Location = new System.Drawing.Point(559, 188);
            this.tbrsSKAoNg01_DateE_M02.Name = "tbrsSKAoNg01_DateE_M02";
            this.tbrsSKAoNg01_DateE_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateE_M02.TabIndex = 29;
            this.tbrsSKAoNg01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg01_DateS_M02
            // 
            this.tbrsSKAoNg01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg01_DateS_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_DateS_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_DateS_M02.Location = new System.Drawing.Point(460, 188);
            this.tbrsSKAoNg01_DateS_M02.Name = "tbrsSKAoNg01_DateS_M02";
            this.tbrsSKAoNg01_DateS_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_DateS_M02.TabIndex = 25;
            this.tbrsSKAoNg01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoNg01_ZeirishiTel
            // 
            this.tbsSKAoNg01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_ZeirishiTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_ZeirishiTel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_ZeirishiTel.Location = new System.Drawing.Point(684, 137);
            this.tbsSKAoNg01_ZeirishiTel.Name = "tbsSKAoNg01_ZeirishiTel";
            this.tbsSKAoNg01_ZeirishiTel.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoNg01_ZeirishiTel.TabIndex = 12;
            // 
            // tbsSKAoNg01_tel
            // 
            this.tbsSKAoNg01_tel.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_tel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_tel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_tel.Location = new System.Drawing.Point(529, 136);
            this.tbsSKAoNg01_tel.Name = "tbsSKAoNg01_tel";
            this.tbsSKAoNg01_tel.Size = new System.Drawing.Size(108, 10);
            this.tbsSKAoNg01_tel.TabIndex = 11;
            // 
            // tbsSKAoNg01_Name_ruby
            // 
            this.tbsSKAoNg01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_Name_ruby.Location = new System.Drawing.Point(332, 122);
            this.tbsSKAoNg01_Name_ruby.Name = "tbsSKAoNg01_Name_ruby";
            this.tbsSKAoNg01_Name_ruby.Size = new System.Drawing.Size(145, 8);
            this.tbsSKAoNg01_Name_ruby.TabIndex = 9;
            // 
            // tbsSKAoNg01_Name
            // 
            this.tbsSKAoNg01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_Name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_Name.Location = new System.Drawing.Point(332, 132);
            this.tbsSKAoNg01_Name.Name = "tbsSKAoNg01_Name";
            this.tbsSKAoNg01_Name.Size = new System.Drawing.Size(145, 10);
            this.tbsSKAoNg01_Name.TabIndex = 10;
            // 
            // tbsSKAoNg01_ZeirishiName
            // 
            this.tbsSKAoNg01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_ZeirishiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_ZeirishiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_ZeirishiName.Location = new System.Drawing.Point(684, 110);
            this.tbsSKAoNg01_ZeirishiName.Name = "tbsSKAoNg01_ZeirishiName";
            this.tbsSKAoNg01_ZeirishiName.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoNg01_ZeirishiName.TabIndex = 8;
            // 
            // tbsSKAoNg01_Gyosyumei
            // 
            this.tbsSKAoNg01_Gyosyumei.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_Gyosyumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_Gyosyumei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_Gyosyumei.Location = new System.Drawing.Point(529, 84);
            this.tbsSKAoNg01_Gyosyumei.Name = "tbsSKAoNg01_Gyosyumei";
            this.tbsSKAoNg01_Gyosyumei.Size = new System.Drawing.Size(108, 11);
            this.tbsSKAoNg01_Gyosyumei.TabIndex = 5;
            // 
            // tbsSKAoNg01_Noenmei
            // 
            this.tbsSKAoNg01_Noenmei.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoNg01_Noenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg01_Noenmei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg01_Noenmei.Location = new System.Drawing.Point(529, 110);
            this.tbsSKAoNg01_Noenmei.Name = "tbsSKAoNg01_Noenmei";
            this.tbsSKAoNg01_Noenmei.Size = new System.Drawing.Size(108, 11);
            this.tbsSKAoNg01_Noenmei.TabIndex = 7;
            // 
            // tbmsSKAoNg01_ZeirishiAddress
            // 
            this.tbmsSKAoNg01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg01_ZeirishiAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg01_ZeirishiAddress.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg01_ZeirishiAddress.Location = new System.Drawing.Point(684, 78);
            this.tbmsSKAoNg01_ZeirishiAddress.Multiline = true;
            this.tbmsSKAoNg01_ZeirishiAddress.Name = "tbmsSKAoNg01_ZeirishiAddress";
            this.tbmsSKAoNg01_ZeirishiAddress.Size = new System.Drawing.Size(97, 22);
            this.tbmsSKAoNg01_ZeirishiAddress.TabIndex = 4;
            // 
            // tbmsSKAoNg01_Address
            // 
            this.tbmsSKAoNg01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKAoNg01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg01_Address.Location = new System.Drawing.Point(332, 83);
            this.tbmsSKAoNg01_Address.Multiline = true;
            this.tbmsSKAoNg01_Address.Name = "tbmsSKAoNg01_Address";
            this.tbmsSKAoNg01_Address.Size = new System.Drawing.Size(156, 22);
            this.tbmsSKAoNg01_Address.TabIndex = 6;
            // 
            // tbrsSKAoNg01_NendoY01
            // 
            this.tbrsSKAoNg01_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg01_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_NendoY01.Location = new System.Drawing.Point(335, 51);
            this.tbrsSKAoNg01_NendoY01.Name = "tbrsSKAoNg01_NendoY01";
            this.tbrsSKAoNg01_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_NendoY01.TabIndex = 2;
            this.tbrsSKAoNg01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKAoNg01_NendoY01.Visible = false;
            // 
            // tbrsSKAoNg01_NendoY02
            // 
            this.tbrsSKAoNg01_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg01_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg01_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg01_NendoY02.Location = new System.Drawing.Point(349, 51);
            this.tbrsSKAoNg01_NendoY02.Name = "tbrsSKAoNg01_NendoY02";
            this.tbrsSKAoNg01_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoNg01_NendoY02.TabIndex = 3;
            this.tbrsSKAoNg01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // SheetKAoNogyo01_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoNogyo01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoNogyo01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoNogyo01_hikae.ResumeLayout(false);
            this.pnlSKAoNogyo01_hikae.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion // Windows Form Designer generated code
    }
}
