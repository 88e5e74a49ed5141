/*
 * Backs a borderless form with no icon or taskbar entry. Its single panel shows a stretched
 * background image with text boxes placed over it, and the form moves one SD_SKAoIppan01 record
 * between those boxes, the screen and the printer. setData pushes the record's fields into the
 * boxes, and getData copies the boxes back into a record, converting line breaks and amounts on
 * the way. printPage draws the printed form image, then draws each box's current text onto a
 * Graphics page. The recalculation button hands control to the owning MainForm. The printing and
 * panel handlers read the static MainForm.shdts.datSKAoIppan01 record.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan01_hikae : Form
    {

        /// <summary>
        /// Owning main window, set once by the constructor. In this class only btnCalculate_Click
        /// uses it, so a null here only surfaces when the recalculation button is pressed.
        /// </summary>
        private MainForm main_form;

        public SheetKAoIppan01_hikae(MainForm f)
        {
            // Creates every text box, the panel and the button. getData, setData and printPage all
            // touch these controls, so none of them may be called before this has run.
            InitializeComponent();
            main_form = f;

        }

        /// <summary>
        /// Copies every box on the sheet into the record, one field per box, with no validation or
        /// cross-checking. Free-text boxes are copied verbatim. Multiline boxes have their line
        /// breaks normalised. Amount boxes go through CtrlFunc.getTbValueForSheet, so whatever that
        /// helper yields for empty or non-numeric text is what the record receives. The record is
        /// passed by ref, so the assignments land in the caller's variable whether SD_SKAoIppan01
        /// is a class or a value type.
        /// </summary>
        public void getData(ref SD_SKAoIppan01 data)
        {

            // The designer creates this year box with Visible set to false, but its text is still
            // copied, so a value loaded by setData survives a round trip.
            data.strSKAoIp01_NendoY01 = tbrsSKAoIp01_NendoY01.Text;
            data.strSKAoIp01_NendoY02 = tbrsSKAoIp01_NendoY02.Text;
            // Collapses the platform newline to a bare "\n" before storing. On Windows,
            // "line1\r\nline2" is stored as "line1\nline2". setData performs the reverse
            // replacement, so the stored form always uses the single-character break.
            data.strSKAoIp01_JigyosyoAddress = tbmsSKAoIp01_JigyosyoAddress.Text.Replace(System.Environment.NewLine, "\n"); ;
            data.strSKAoIp01_Address = tbmsSKAoIp01_Address.Text.Replace(System.Environment.NewLine, "\n"); ;
            data.strSKAoIp01_Yago = tbsSKAoIp01_Yago.Text;
            data.strSKAoIp01_Syokugyomei = tbsSKAoIp01_Syokugyomei.Text;
            data.strSKAoIp01_Name_ruby = tbsSKAoIp01_Name_ruby.Text;
            data.strSKAoIp01_ZeirishiName = tbsSKAoIp01_ZeirishiName.Text;
            data.strSKAoIp01_Tel_jimusyo = tbsSKAoIp01_Tel_jimusyo.Text;
            data.strSKAoIp01_ZeirishiTel = tbsSKAoIp01_ZeirishiTel.Text;
            data.strSKAoIp01_Tel_jitaku = tbsSKAoIp01_Tel_jitaku.Text;
            data.strSKAoIp01_Name = tbsSKAoIp01_Name.Text;
            // The other multiline boxes are handled the same way as the two address boxes above. A
            // box added with Multiline set needs this same Replace here and the matching reverse
            // call in setData, or its breaks will not round-trip.
            data.strSKAoIp01_kanyudantai = tbmsSKAoIp01_kanyudantai.Text.Replace(System.Environment.NewLine, "\n"); ;
            data.strSKAoIp01_ZeirishiAddress = tbmsSKAoIp01_ZeirishiAddress.Text.Replace(System.Environment.NewLine, "\n"); ;

            // Amount boxes start here. Each one is converted by the shared helper rather than
            // parsed inline, so formatting rules such as digit grouping stay in one place for
            // every sheet that uses CtrlFunc.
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
            // The four boxes that setData fills last, after recalculation, are also read back
            // here. Whatever they currently display is written into the record, including values
            // left over from an earlier recalculation.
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
            // Free-text labels for the "sonota" rows are copied as typed. Each label pairs with
            // the amount box of the same row name, but nothing here ties or checks the two.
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

            // Start and end dates are split into separate month and day boxes, two digits each,
            // and stored as raw strings. A month typed as "13" is stored unchanged.
            data.strSKAoIp01_DateE_D01 = tbrsSKAoIp01_DateE_D01.Text;
            data.strSKAoIp01_DateS_D01 = tbrsSKAoIp01_DateS_D01.Text;
            data.strSKAoIp01_DateE_M01 = tbrsSKAoIp01_DateE_M01.Text;
            data.strSKAoIp01_DateE_D02 = tbrsSKAoIp01_DateE_D02.Text;
            data.strSKAoIp01_DateS_M01 = tbrsSKAoIp01_DateS_M01.Text;
            data.strSKAoIp01_DateS_D02 = tbrsSKAoIp01_DateS_D02.Text;
            data.strSKAoIp01_DateE_M02 = tbrsSKAoIp01_DateE_M02.Text;
            data.strSKAoIp01_DateS_M02 = tbrsSKAoIp01_DateS_M02.Text;

            // Filing date parts, copied without checking that they form a real date.
            data.strSKAoIp01_TeisyutsuDateD = tbrsSKAoIp01_TeisyutsuDateD.Text;
            data.strSKAoIp01_TeisyutsuDateM = tbrsSKAoIp01_TeisyutsuDateM.Text;
            data.strSKAoIp01_TeisyutsuDateY = tbrsSKAoIp01_TeisyutsuDateY.Text;

            // Each of the eight single-character boxes is stored in its own field. They are never
            // joined, so a missing digit simply leaves its field as empty text.
            data.strSKAoIp01_SeiriBango01 = this.tbsSKAoIp01_SeiriBango01.Text;
            data.strSKAoIp01_SeiriBango02 = this.tbsSKAoIp01_SeiriBango02.Text;
            data.strSKAoIp01_SeiriBango03 = this.tbsSKAoIp01_SeiriBango03.Text;
            data.strSKAoIp01_SeiriBango04 = this.tbsSKAoIp01_SeiriBango04.Text;
            data.strSKAoIp01_SeiriBango05 = this.tbsSKAoIp01_SeiriBango05.Text;
            data.strSKAoIp01_SeiriBango06 = this.tbsSKAoIp01_SeiriBango06.Text;
            data.strSKAoIp01_SeiriBango07 = this.tbsSKAoIp01_SeiriBango07.Text;
            data.strSKAoIp01_SeiriBango08 = this.tbsSKAoIp01_SeiriBango08.Text;
        }

        /// <summary>
        /// Loads a record into the boxes, the inverse of getData. The four Replace calls assume
        /// their strings are non-null, because calling Replace on a null string throws
        /// NullReferenceException and would leave the sheet only partly filled. Amounts are
        /// formatted by CtrlFunc.getValuString, and the four recalculated amounts are written last
        /// using a different overload.
        /// </summary>
        public void setData(SD_SKAoIppan01 data)
        {
            tbrsSKAoIp01_NendoY01.Text = data.strSKAoIp01_NendoY01;
            tbrsSKAoIp01_NendoY02.Text = data.strSKAoIp01_NendoY02;
            // Restores platform line breaks so the multiline box shows separate lines. For
            // example, "line1\nline2" becomes "line1\r\nline2" on Windows.
            tbmsSKAoIp01_JigyosyoAddress.Text = data.strSKAoIp01_JigyosyoAddress.Replace("\n", System.Environment.NewLine);
            tbmsSKAoIp01_Address.Text = data.strSKAoIp01_Address.Replace("\n", System.Environment.NewLine);
            tbsSKAoIp01_Yago.Text = data.strSKAoIp01_Yago;
            tbsSKAoIp01_Syokugyomei.Text = data.strSKAoIp01_Syokugyomei;
            tbsSKAoIp01_Name_ruby.Text = data.strSKAoIp01_Name_ruby;
            tbsSKAoIp01_ZeirishiName.Text = data.strSKAoIp01_ZeirishiName;
            tbsSKAoIp01_Tel_jimusyo.Text = data.strSKAoIp01_Tel_jimusyo;
            tbsSKAoIp01_ZeirishiTel.Text = data.strSKAoIp01_ZeirishiTel;
            tbsSKAoIp01_Tel_jitaku.Text = data.strSKAoIp01_Tel_jitaku;
            tbsSKAoIp01_Name.Text = data.strSKAoIp01_Name;
            tbmsSKAoIp01_kanyudantai.Text = data.strSKAoIp01_kanyudantai.Replace("\n", System.Environment.NewLine);
            tbmsSKAoIp01_ZeirishiAddress.Text = data.strSKAoIp01_ZeirishiAddress.Replace("\n", System.Environment.NewLine);




            // Single-argument formatting is used for every amount except the four recalculated
            // boxes handled at the end of this method.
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
            // The order here differs from getData: syotoku, sabiki1, sabiki2 and aokojomae_syotoku
            // are skipped in this block. Moving one of them up here would change which
            // getValuString overload formats it.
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
            // Row labels for the "sonota" entries are restored verbatim, matching the plain copy
            // done in getData.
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

            // Date parts are restored as stored strings, so whatever getData captured, valid or
            // not, reappears here.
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

            // Each stored character goes back into its own narrow box in the same order as
            // getData, 01 through 08.
            this.tbsSKAoIp01_SeiriBango01.Text = data.strSKAoIp01_SeiriBango01;
            this.tbsSKAoIp01_SeiriBango02.Text = data.strSKAoIp01_SeiriBango02;
            this.tbsSKAoIp01_SeiriBango03.Text = data.strSKAoIp01_SeiriBango03;
            this.tbsSKAoIp01_SeiriBango04.Text = data.strSKAoIp01_SeiriBango04;
            this.tbsSKAoIp01_SeiriBango05.Text = data.strSKAoIp01_SeiriBango05;
            this.tbsSKAoIp01_SeiriBango06.Text = data.strSKAoIp01_SeiriBango06;
            this.tbsSKAoIp01_SeiriBango07.Text = data.strSKAoIp01_SeiriBango07;
            this.tbsSKAoIp01_SeiriBango08.Text = data.strSKAoIp01_SeiriBango08;

            // 再計算後に計算する欄
            bool d = true;
            // These four boxes receive the second argument, true, set just above; every other
            // amount uses the one-argument call. Keeping them after all other assignments matches
            // their grouping under the existing comment.
            tbkiSKAoIp01_syotoku.Text = CtrlFunc.getValuString(data.iSKAoIp01_syotoku, d);
            tbkiSKAoIp01_sabiki1.Text = CtrlFunc.getValuString(data.iSKAoIp01_sabiki1, d);
            tbkiSKAoIp01_sabiki2.Text = CtrlFunc.getValuString(data.iSKAoIp01_sabiki2, d);
            tbkiSKAoIp01_aokojomae_syotoku.Text = CtrlFunc.getValuString(data.iSKAoIp01_aokojomae_syotoku, d);


        }

        //印刷
        public void printPage(Graphics g)
        {

            // Any exception raised while drawing ends printing at that point with nothing
            // reported. Boxes not yet drawn are missing from the page, and the caller cannot tell
            // from this method that the page is incomplete.
            try
            {
                //-----------------------------------------
                //書式の印刷
                //-----------------------------------------
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN01_HIKAE);

                // The panel's size, 849 by 600 as set in the designer, is the reference frame
                // passed to every draw call, so each box's location on the panel can be mapped
                // onto the page.
                int panelw = this.pnlSKAoIppan01_hikae.Width;
                int panelh = this.pnlSKAoIppan01_hikae.Height;
                // Both offsets start at zero and are overwritten by reference in the next call.
                // They must be computed before any box is drawn, because every later call uses
                // them to line text up with the printed image.
                int drawleft = 0;
                int drawtop = 0;
                //印刷する位置を計算
                CtrlFunc.drawImageForPrint160309(g, img, panelw, panelh, ref drawleft, ref drawtop);

                //無料版
                CtrlFunc.drawFreeVersionImage(g, drawleft, drawtop);

                //-----------------------------------------
                //印刷ボックスごとの印刷
                //-----------------------------------------
                List<int> keta = new List<int>() { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };//0は未使用。

                SD_SKAoIppan01 spr_in = MainForm.shdts.datSKAoIppan01;

                //年分
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_NendoY01, panelw, panelh, drawleft, drawtop);
                // The year and date boxes use the helper's default for its last parameter, while
                // the free-text boxes below pass false explicitly.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_NendoY02, panelw, panelh, drawleft, drawtop);

                // Text boxes are drawn from their current Text, not from the shared record.
                // Printing therefore reflects what is on screen, which setData must already have
                // filled.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp01_JigyosyoAddress, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp01_Address, panelw, panelh, drawleft, drawtop, false);

                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_Yago, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_Syokugyomei, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_Name_ruby, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_ZeirishiName, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_Tel_jimusyo, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_ZeirishiTel, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_Tel_jitaku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_Name, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp01_kanyudantai, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp01_ZeirishiAddress, panelw, panelh, drawleft, drawtop, false);



                // Amount boxes are drawn digit by digit using the keta list built above. Every
                // used position has the same value, 14, so all amount boxes share one layout.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_sonota01, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_gensyo, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_unchin, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_zeppi, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_sonota02, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kashidaore, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonpo, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota05, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_daorehiki, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_rishiwari, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_senden, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_ed_tana, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_daorehikiate, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_syomohin, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota04, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_sejukyuyo, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_gaicyu, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sozei, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_tsushin, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_syokei, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_aokojogaku, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_syokei, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota03, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kyuryo, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_sabiki1, panelw, panelh, drawleft, drawtop, keta);
                // The recalculated totals are printed from their boxes like any other amount, so a
                // stale value remains on paper until recalculation and reload refresh it.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_syotoku, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_sabiki2, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_syokei, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_syokei, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota01, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kotsuhi, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_syuzenhi, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kuriire_sonota01, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota06, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_yachin, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_shiire, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_aokojomae_syotoku, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_kosaihi, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kurimodo_sonota02, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_sonota02, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_hukuri, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_sabiki, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_kehi_suido, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Urigen_st_tana, panelw, panelh, drawleft, drawtop, keta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp01_Uriage, panelw, panelh, drawleft, drawtop, keta);

                // Row labels are printed as free text, with false as the last argument, the same
                // as the name and address boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kehi_sonota06_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kehi_sonota04_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kuriire_sonota02_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kurimodo_sonota02_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kehi_sonota02_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kehi_sonota05_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kuriire_sonota01_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kehi_sonota03_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kurimodo_sonota01_kamoku, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_kehi_sonota01_kamoku, panelw, panelh, drawleft, drawtop, false);

                // Period start and end parts are each printed from their own box, using the
                // default last argument like the year boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateE_D01, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateS_D01, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateE_M01, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateE_D02, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateS_M01, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateS_D02, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateE_M02, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_DateS_M02, panelw, panelh, drawleft, drawtop);

                // Filing date day, month and year are printed separately, each at its own box's
                // position.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_TeisyutsuDateD, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_TeisyutsuDateM, panelw, panelh, drawleft, drawtop);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp01_TeisyutsuDateY, panelw, panelh, drawleft, drawtop);

                // Each of the eight characters is printed from its own box, so their spacing on
                // paper follows the box positions set in the designer.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango01, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango02, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango03, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango04, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango05, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango06, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango07, panelw, panelh, drawleft, drawtop, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp01_SeiriBango08, panelw, panelh, drawleft, drawtop, false);

                // Releases the form image fetched at the start. The Graphics passed in belongs to
                // the caller and is not disposed here.
                img.Dispose();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// パネルのPaintイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // Attached to the panel's Paint event in InitializeComponent, so this runs on every
            // panel repaint, including the one forced by Refresh in mpnl_Click.
            Graphics g = e.Graphics;

            SD_SKAoIppan01 dt = MainForm.shdts.datSKAoIppan01;
        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if the sender is not a Panel.
            Panel pn = (Panel)sender;
            SD_SKAoIppan01 sr = MainForm.shdts.datSKAoIppan01;
            // Refresh invalidates the panel and repaints it at once, which raises the panel's
            // Paint event and runs pnlSheet_Paint synchronously.
            this.pnlSKAoIppan01_hikae.Refresh();

        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // The three calls run in a fixed order: the save happens first, so the sum calculation
            // sees the latest input, and the reload happens last, so the recalculated values reach
            // the boxes, including the four that setData fills with the two-argument overload.
            this.main_form.saveDataForMainWindow();
            this.main_form.calcSum_SKAoIppan01();
            this.main_form.reloadMainWindowForm();
        }

    }
}
