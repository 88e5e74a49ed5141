/*
 * Fills every input box on the SheetKShiroNogyo01 form from one SD_SKShiroNogyo01 record in a
 * single pass. Integer fields go through CtrlFunc.getValuString before landing in a text box, and
 * string fields are assigned directly. Some string fields first have each "\n" replaced with
 * Environment.NewLine. No arithmetic happens here: totals are copied as stored, so the record must
 * already hold consistent sums before the call. Each call overwrites the current text of every
 * listed box, so calling it again after the user edits discards those edits for these controls.
 */
namespace TeldeNix
{
    using System;
    using System.Windows.Forms;

    public partial class SheetKShiroNogyo01 : Form
    {

        /// <summary>
        /// Copies the fields of data into the matching controls one by one; data must not be null,
        /// or the first member access throws NullReferenceException before any box changes. The
        /// order of assignments has no effect on the result because no line reads a box written by
        /// another.
        /// </summary>
        public void setData(SD_SKShiroNogyo01 data)
        {
            // The integer fields from here to the totals block call getValuString with one
            // argument, while the five totals at the end pass a second argument. That flag is the
            // only difference between the two kinds of call.
            this.tbkiSKShiroNg01_syunyu_hanbai.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_hanbai);
            // The submission date is kept as three separate strings for day, month and year. They
            // are shown exactly as stored, with no parsing or range check, so non-numeric text
            // passes straight through.
            this.tbrsSKShiroNg01_TeisyutsuDateD.Text = data.strSKShiroNg01_TeisyutsuDateD;
            this.tbrsSKShiroNg01_TeisyutsuDateM.Text = data.strSKShiroNg01_TeisyutsuDateM;
            this.tbrsSKShiroNg01_TeisyutsuDateY.Text = data.strSKShiroNg01_TeisyutsuDateY;
            // Phone numbers and names are plain strings with no line-break conversion, so any "\n"
            // inside them stays unconverted in the box.
            this.tbsSKShiroNg01_ZeirishiTel.Text = data.strSKShiroNg01_ZeirishiTel;
            this.tbsSKShiroNg01_tel.Text = data.strSKShiroNg01_tel;
            this.tbsSKShiroNg01_Name_ruby.Text = data.strSKShiroNg01_Name_ruby;
            this.tbsSKShiroNg01_Name.Text = data.strSKShiroNg01_Name;
            this.tbsSKShiroNg01_ZeirishiName.Text = data.strSKShiroNg01_ZeirishiName;
            this.tbsSKShiroNg01_Gyosyumei.Text = data.strSKShiroNg01_Gyosyumei;
            // Each "\n" becomes Environment.NewLine, which is "\r\n" on Windows. For example,
            // "line1\nline2" turns into "line1\r\nline2", which a multi-line TextBox shows as two
            // lines, while a bare "\n" would not start a new line there. Calling Replace on a null
            // string throws, so every field passed through Replace must hold at least an empty
            // string.
            this.tbmsSKShiroNg01_ZeirishiAddress.Text = data.strSKShiroNg01_ZeirishiAddress.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_Address.Text = data.strSKShiroNg01_Address.Replace("\n", Environment.NewLine);
            // These are the start and end day/month pairs of the period, plus two year strings,
            // copied without checking that start comes before end.
            this.tbrsSKShiroNg01_DateE_D01.Text = data.strSKShiroNg01_DateE_D01;
            this.tbrsSKShiroNg01_DateS_D01.Text = data.strSKShiroNg01_DateS_D01;
            this.tbrsSKShiroNg01_DateE_M01.Text = data.strSKShiroNg01_DateE_M01;
            this.tbrsSKShiroNg01_DateE_D02.Text = data.strSKShiroNg01_DateE_D02;
            this.tbrsSKShiroNg01_DateS_M01.Text = data.strSKShiroNg01_DateS_M01;
            this.tbrsSKShiroNg01_DateS_D02.Text = data.strSKShiroNg01_DateS_D02;
            this.tbrsSKShiroNg01_DateE_M02.Text = data.strSKShiroNg01_DateE_M02;
            this.tbrsSKShiroNg01_NendoY01.Text = data.strSKShiroNg01_NendoY01;
            this.tbrsSKShiroNg01_DateS_M02.Text = data.strSKShiroNg01_DateS_M02;
            this.tbrsSKShiroNg01_NendoY02.Text = data.strSKShiroNg01_NendoY02;
            this.tbsSKShiroNg01_Noenmei.Text = data.strSKShiroNg01_Noenmei;
            // Income and expense amounts are copied one field per box. Subtotals such as
            // syunyu_syokei are read from data like any other field and are not rebuilt from their
            // parts here.
            this.tbkiSKShiroNg01_syunyu_kajijigyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_kajijigyo);
            this.tbkiSKShiroNg01_kehi_zairyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_zairyo);
            this.tbkiSKShiroNg01_kehi_hiryo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_hiryo);
            this.tbkiSKShiroNg01_kehi_yatoinin.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_yatoinin);
            this.tbkiSKShiroNg01_kehi_rishiwari.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_rishiwari);
            this.tbkiSKShiroNg01_syunyu_syokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_syokei);
            this.tbkiSKShiroNg01_kehi_nogu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_nogu);
            this.tbkiSKShiroNg01_kehi_syubyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_syubyo);
            this.tbkiSKShiroNg01_syunyu_kimatsutana.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_kimatsutana);
            this.tbkiSKShiroNg01_kehi_genka.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_genka);
            this.tbkiSKShiroNg01_kehi_noyaku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_noyaku);
            this.tbkiSKShiroNg01_kehi_motochiku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_motochiku);
            this.tbkiSKShiroNg01_kehi_kashidaore.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_kashidaore);
            this.tbkiSKShiroNg01_syunyu_zatsu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_zatsu);
            this.tbkiSKShiroNg01_kehi_shiryo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_shiryo);
            this.tbkiSKShiroNg01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_sozei);
            this.tbkiSKShiroNg01_syunyu_kisyutana.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_kisyutana);
            this.tbkiSKShiroNg01_kehi_kosaku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_kosaku);
            this.tbkiSKShiroNg01_syotoku_tokureigaku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syotoku_tokureigaku);
            // Numbered fields r01 to r04 form rows of a repeating table; the amount for row rN is
            // set here and its label string in the kamoku block below, so a row needs both to
            // display fully.
            this.tbkiSKShiroNg01_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r02);
            this.tbkiSKShiroNg01_kehi_igai_tanakisyu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_igai_tanakisyu);
            this.tbkiSKShiroNg01_kehi_kyosaikin.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_kyosaikin);
            this.tbkiSKShiroNg01_senjukojo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senjukojo);
            this.tbkiSKShiroNg01_kehi_ikusei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_ikusei);
            this.tbkiSKShiroNg01_kehi_tochikairyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_tochikairyo);
            this.tbkiSKShiroNg01_kehi_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r04);
            this.tbkiSKShiroNg01_kehi_konetsu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_konetsu);
            this.tbkiSKShiroNg01_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r01);
            this.tbkiSKShiroNg01_kehi_zappi.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_zappi);
            this.tbkiSKShiroNg01_kehi_iryo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_iryo);
            this.tbkiSKShiroNg01_kehi_igai_tanakimatsu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_igai_tanakimatsu);
            this.tbkiSKShiroNg01_kehi_unchin.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_unchin);
            this.tbkiSKShiroNg01_kehi_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r03);
            this.tbkiSKShiroNg01_kehi_syuzenhi.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_syuzenhi);
            // Labels for the numbered expense rows are plain strings without line-break
            // conversion, unlike the multi-line fields.
            this.tbsSKShiroNg01_kehi_r04_kamoku.Text = data.strSKShiroNg01_kehi_r04_kamoku;
            this.tbsSKShiroNg01_kehi_r02_kamoku.Text = data.strSKShiroNg01_kehi_r02_kamoku;
            this.tbsSKShiroNg01_kehi_r03_kamoku.Text = data.strSKShiroNg01_kehi_r03_kamoku;
            this.tbsSKShiroNg01_kehi_r01_kamoku.Text = data.strSKShiroNg01_kehi_r01_kamoku;
            // Per-person rows r01 to r03 each carry days, cash, in-kind, total and withheld
            // amounts. The kei fields further down are stored totals copied as they are, so their
            // match with the sum of the rows depends entirely on data.
            this.tbiSKShiroNg01_yatoi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_r02);
            this.tbiSKShiroNg01_yatoi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_r01);
            this.tbiSKShiroNg01_yatoi_gokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_r02);
            this.tbiSKShiroNg01_yatoi_gokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_r01);
            this.tbiSKShiroNg01_yatoi_genbutsu_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_r02);
            this.tbiSKShiroNg01_yatoi_genbutsu_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_r01);
            this.tbiSKShiroNg01_yatoi_genkin_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_r02);
            this.tbiSKShiroNg01_yatoi_genkin_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_r01);
            this.tbiSKShiroNg01_yatoi_nissu_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_r02);
            this.tbiSKShiroNg01_yatoi_nissu_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_r01);
            // Name and address for the first two rows pass through Replace, so each must be
            // non-null.
            this.tbmsSKShiroNg01_yatoi_name_r02.Text = data.strSKShiroNg01_yatoi_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_yatoi_name_r01.Text = data.strSKShiroNg01_yatoi_name_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_yatoi_address_r02.Text = data.strSKShiroNg01_yatoi_address_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_yatoi_address_r01.Text = data.strSKShiroNg01_yatoi_address_r01.Replace("\n", Environment.NewLine);
            this.tbiSKShiroNg01_yatoi_gensen_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_r03);
            // Each kei box receives the stored column total for its category, not a sum worked out
            // from the r01 to r03 boxes set on nearby lines.
            this.tbiSKShiroNg01_yatoi_gokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_kei);
            this.tbiSKShiroNg01_yatoi_gokei_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_r03);
            this.tbiSKShiroNg01_yatoi_genbutsu_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_kei);
            this.tbiSKShiroNg01_yatoi_genbutsu_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_r03);
            this.tbiSKShiroNg01_yatoi_genkin_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_kei);
            this.tbiSKShiroNg01_yatoi_genkin_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_r03);
            this.tbiSKShiroNg01_yatoi_sonota_nunzu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_sonota_nunzu);
            this.tbiSKShiroNg01_yatoi_nissu_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_kei);
            this.tbiSKShiroNg01_yatoi_nissu_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_r03);
            // This column total goes into a box whose name prefix matches the income and expense
            // amounts rather than the row cells beside it, but it is set with the same
            // single-argument call.
            this.tbkiSKShiroNg01_yatoi_gensen_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_kei);
            // Rows r01 and r02 record the payment amount as an integer, and quantity and type as
            // multi-line strings that get "\n" converted.
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kosaku_shiharaigaku_r02);
            this.tbiSKShiroNg01_kosaku_shiharaigaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kosaku_shiharaigaku_r01);
            this.tbmsSKShiroNg01_kosaku_suryo_r02.Text = data.strSKShiroNg01_kosaku_suryo_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_kosaku_suryo_r01.Text = data.strSKShiroNg01_kosaku_suryo_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_kosaku_type_r02.Text = data.strSKShiroNg01_kosaku_type_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_kosaku_type_r01.Text = data.strSKShiroNg01_kosaku_type_r01.Replace("\n", Environment.NewLine);
            // Name and address here are assigned without Replace, so a null value does not throw
            // on these lines, and embedded "\n" is left unchanged.
            this.tbsSKShiroNg01_kosaku_name_r02.Text = data.strSKShiroNg01_kosaku_name_r02;
            this.tbsSKShiroNg01_kosaku_name_r01.Text = data.strSKShiroNg01_kosaku_name_r01;
            this.tbsSKShiroNg01_kosaku_address_r02.Text = data.strSKShiroNg01_kosaku_address_r02;
            this.tbsSKShiroNg01_kosaku_address_r01.Text = data.strSKShiroNg01_kosaku_address_r01;
            // Four rows, r01 to r04, each hold a month count and an age as integers, plus
            // relationship and name strings. The rows are written out of numeric order (r04, r02,
            // r03, r01), which does not matter because each line touches a separate box.
            this.tbiSKShiroNg01_senju_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r04);
            this.tbiSKShiroNg01_senju_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r02);
            this.tbiSKShiroNg01_senju_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r03);
            this.tbiSKShiroNg01_senju_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r01);
            this.tbiSKShiroNg01_senju_nenrei_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r04);
            this.tbiSKShiroNg01_senju_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r02);
            this.tbiSKShiroNg01_senju_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r03);
            this.tbiSKShiroNg01_senju_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r01);
            // All eight relationship and name strings pass through Replace, so each of them must
            // be non-null.
            this.tbmsSKShiroNg01_senju_zokugara_r04.Text = data.strSKShiroNg01_senju_zokugara_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_senju_zokugara_r02.Text = data.strSKShiroNg01_senju_zokugara_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_senju_zokugara_r03.Text = data.strSKShiroNg01_senju_zokugara_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_senju_zokugara_r01.Text = data.strSKShiroNg01_senju_zokugara_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_senju_name_r04.Text = data.strSKShiroNg01_senju_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_senju_name_r02.Text = data.strSKShiroNg01_senju_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_senju_name_r03.Text = data.strSKShiroNg01_senju_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg01_senju_name_r01.Text = data.strSKShiroNg01_senju_name_r01.Replace("\n", Environment.NewLine);
            // The month-count total is copied from data, so it can differ from the sum of the four
            // row values if the record was built that way.
            this.tbkiSKShiroNg01_senju_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_kei);
            // Eight separate strings fill eight separate boxes with no joining or splitting, so
            // each box holds exactly its own field.
            this.tbsSKShiroNg01_SeiriBango01.Text = data.strSKShiroNg01_SeiriBango01;
            this.tbsSKShiroNg01_SeiriBango02.Text = data.strSKShiroNg01_SeiriBango02;
            this.tbsSKShiroNg01_SeiriBango03.Text = data.strSKShiroNg01_SeiriBango03;
            this.tbsSKShiroNg01_SeiriBango04.Text = data.strSKShiroNg01_SeiriBango04;
            this.tbsSKShiroNg01_SeiriBango05.Text = data.strSKShiroNg01_SeiriBango05;
            this.tbsSKShiroNg01_SeiriBango06.Text = data.strSKShiroNg01_SeiriBango06;
            this.tbsSKShiroNg01_SeiriBango07.Text = data.strSKShiroNg01_SeiriBango07;
            this.tbsSKShiroNg01_SeiriBango08.Text = data.strSKShiroNg01_SeiriBango08;
            
            // The flag is held in one local so that all five calls below pass the same value.
            // Changing it here changes all five boxes together.
            var zero = true;
            // The income total, expense subtotal, expense total and both income figures use the
            // two-argument overload. These are values the record already holds, copied without
            // checking them against the boxes filled above.
            this.tbkiSKShiroNg01_syunyu_gokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_gokei, zero);
            this.tbkiSKShiroNg01_kehi_sonota_syokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_sonota_syokei, zero);
            this.tbkiSKShiroNg01_kehi_gokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_gokei, zero);
            this.tbkiSKShiroNg01_senjumae_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senjumae_syotoku, zero);
            // The final figure is copied as stored, so it is displayed even if it does not equal
            // the income total minus the expense total.
            this.tbkiSKShiroNg01_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syotoku, zero);
        }
    }



}
