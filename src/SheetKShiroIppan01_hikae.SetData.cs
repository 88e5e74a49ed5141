/*
 * Loads one SD_SKShiroIppan01 record into this form's text boxes so that a stored sheet can be
 * displayed. Each assignment copies one field of the record into one control, and the assignments
 * are independent of each other. Plain string fields are copied unchanged. Numeric fields are
 * converted to display text by CtrlFunc.getValuString. Multi-line strings have their line breaks
 * normalised before display. A final group of totals is converted with an extra flag set to true.
 * The method reads no other state of the form and returns nothing, so calling it a second time
 * simply overwrites every box it touches with the new record's values.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroIppan01_hikae : Form
    {
        /// <summary>
        /// データを設定
        /// </summary>
        public void setData(SD_SKShiroIppan01 data)
        {
            // String fields are assigned directly, with no trimming, parsing or null handling. A
            // null field leaves the box empty, because setting a TextBox's Text to null clears it.
            // The r01–r05 boxes are filled in the order r05, r04, r02, r03, r01; since no
            // assignment reads another control, this order has no effect.
            tbsSKShiroIp01_kehi_kamoku_r05.Text = data.strSKShiroIp01_kehi_kamoku_r05;
            tbsSKShiroIp01_kehi_kamoku_r04.Text = data.strSKShiroIp01_kehi_kamoku_r04;
            tbsSKShiroIp01_kehi_kamoku_r02.Text = data.strSKShiroIp01_kehi_kamoku_r02;
            tbsSKShiroIp01_kehi_kamoku_r03.Text = data.strSKShiroIp01_kehi_kamoku_r03;
            tbsSKShiroIp01_kehi_kamoku_r01.Text = data.strSKShiroIp01_kehi_kamoku_r01;

            // Each numeric field passes through the one-argument overload of
            // CtrlFunc.getValuString. It is called without the second argument that the last group
            // of totals supplies, so these boxes use whatever default formatting that overload
            // applies. Apart from the flag, the conversion is the same call used at the end of the
            // method.
            tbkiSKShiroIp01_kehi_konetsu.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_konetsu);
            tbkiSKShiroIp01_kehi_rishi.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_rishi);
            tbkiSKShiroIp01_kehi_fukuri.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_fukuri);
            tbkiSKShiroIp01_kimatsutana.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kimatsutana);
            tbkiSKShiroIp01_kehi_r04.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_r04);
            tbkiSKShiroIp01_kehi_gaicyu.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_gaicyu);
            tbkiSKShiroIp01_kehi_settai.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_settai);
            tbkiSKShiroIp01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_sozei);
            tbkiSKShiroIp01_kehi_zappi.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_zappi);
            tbkiSKShiroIp01_kehi_daore.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_daore);
            tbkiSKShiroIp01_kehi_syuzen.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_syuzen);
            tbkiSKShiroIp01_shiire.Text = CtrlFunc.getValuString(data.iSKShiroIp01_shiire);
            tbkiSKShiroIp01_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_r02);
            tbkiSKShiroIp01_senjusyakojo.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusyakojo);
            tbkiSKShiroIp01_kehi_unchin.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_unchin);
            tbkiSKShiroIp01_kehi_tsushin.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_tsushin);
            tbkiSKShiroIp01_kajisyohi.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kajisyohi);
            tbkiSKShiroIp01_kehi_yachin.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_yachin);
            tbkiSKShiroIp01_kehi_syomohin.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_syomohin);
            tbkiSKShiroIp01_urigen_syokei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_urigen_syokei);
            tbkiSKShiroIp01_kehi_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_r03);
            tbkiSKShiroIp01_kehi_kyuryo.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_kyuryo);
            tbkiSKShiroIp01_kehi_kokoku.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_kokoku);
            tbkiSKShiroIp01_sonotasyunyu.Text = CtrlFunc.getValuString(data.iSKShiroIp01_sonotasyunyu);
            tbkiSKShiroIp01_kehi_r05.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_r05);
            tbkiSKShiroIp01_kehi_genka.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_genka);
            tbkiSKShiroIp01_kehi_sonpo.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_sonpo);
            tbkiSKShiroIp01_kisyutana.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kisyutana);
            tbkiSKShiroIp01_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_r01);
            // The boxes from here on carry the tbi prefix instead of tbki, but they are filled by
            // exactly the same conversion call. For loading, the prefix makes no difference; only
            // the control and the field differ from line to line.
            tbiSKShiroIp01_kyuryo_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_kei);
            tbiSKShiroIp01_kyuryo_syoyo_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_sonota);
            tbiSKShiroIp01_kyuryo_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_r03);
            tbiSKShiroIp01_kyuryo_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_r02);
            tbiSKShiroIp01_kyuryo_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_r01);
            tbiSKShiroIp01_hosyo_zei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_zei_r02);
            tbiSKShiroIp01_hosyo_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kehi_r02);
            tbiSKShiroIp01_hosyo_zei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_zei_r01);
            tbiSKShiroIp01_hosyo_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kingaku_r02);
            tbiSKShiroIp01_hosyo_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kehi_r01);
            tbiSKShiroIp01_hosyo_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kingaku_r01);
            tbiSKShiroIp01_kyuryo_gokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_kei);
            tbiSKShiroIp01_kyuryo_gokei_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_sonota);
            tbiSKShiroIp01_kyuryo_gokei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_r03);
            tbiSKShiroIp01_kyuryo_gokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_r02);
            tbiSKShiroIp01_kyuryo_gokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_r01);
            tbiSKShiroIp01_kyuryo_kyuyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_kei);
            tbiSKShiroIp01_kyuryo_kyuyo_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_sonota);
            tbiSKShiroIp01_kyuryo_kyuyo_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_r03);
            tbiSKShiroIp01_kyuryo_kyuyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_r02);
            tbiSKShiroIp01_kyuryo_kyuyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_r01);
            // The r01–r03 rows of each block are set as separate boxes. Nothing here adds them up
            // or checks them against the matching kei boxes set further down. Any total shown is
            // therefore just the stored value, not something recomputed from its parts.
            tbiSKShiroIp01_senjusya_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_r03);
            tbiSKShiroIp01_senjusya_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_r02);
            tbiSKShiroIp01_senjusya_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_r01);
            tbiSKShiroIp01_kyuryo_tsukisu_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_sonota);
            tbiSKShiroIp01_kyuryo_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_r03);
            tbiSKShiroIp01_kyuryo_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_r02);
            tbiSKShiroIp01_kyuryo_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_r01);
            tbiSKShiroIp01_kyuryo_sonota_ninzu.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_sonota_ninzu);
            tbiSKShiroIp01_senjusya_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_nenrei_r03);
            tbiSKShiroIp01_senjusya_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_nenrei_r02);
            tbiSKShiroIp01_senjusya_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_nenrei_r01);
            tbiSKShiroIp01_kyuryo_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_nenrei_r03);
            tbiSKShiroIp01_kyuryo_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_nenrei_r02);
            tbiSKShiroIp01_kyuryo_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_nenrei_r01);
            // These kei totals are written into tbki boxes while their r01–r03 and sonota parts go
            // into tbi boxes. The same getValuString call is used for both, so the difference in
            // prefix changes nothing during loading.
            tbkiSKShiroIp01_senjusya_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_kei);
            tbkiSKShiroIp01_kyuryo_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_kei);
            tbkiSKShiroIp01_kyuryo_zei_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_kei);
            tbiSKShiroIp01_kyuryo_zei_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_sonota);
            tbiSKShiroIp01_kyuryo_zei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_r03);
            tbiSKShiroIp01_kyuryo_zei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_r02);
            tbiSKShiroIp01_kyuryo_zei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_r01);
            tbkiSKShiroIp01_kehi_ryohi.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_ryohi);
            tbkiSKShiroIp01_uriage.Text = CtrlFunc.getValuString(data.iSKShiroIp01_uriage);

            // The submission date and the two period dates are stored and shown as separate day,
            // month and year strings. No parsing or range check happens here, so a day such as
            // "32" would appear exactly as stored.
            tbrsSKShiroIp01_TeisyutsuDateD.Text = data.strSKShiroIp01_TeisyutsuDateD;
            tbrsSKShiroIp01_TeisyutsuDateM.Text = data.strSKShiroIp01_TeisyutsuDateM;
            tbrsSKShiroIp01_TeisyutsuDateY.Text = data.strSKShiroIp01_TeisyutsuDateY;
            tbrsSKShiroIp01_DateE_D01.Text = data.strSKShiroIp01_DateE_D01;
            tbrsSKShiroIp01_DateS_D01.Text = data.strSKShiroIp01_DateS_D01;
            tbrsSKShiroIp01_DateE_M01.Text = data.strSKShiroIp01_DateE_M01;
            tbrsSKShiroIp01_DateE_D02.Text = data.strSKShiroIp01_DateE_D02;
            tbrsSKShiroIp01_DateS_M01.Text = data.strSKShiroIp01_DateS_M01;
            tbrsSKShiroIp01_DateS_D02.Text = data.strSKShiroIp01_DateS_D02;
            tbrsSKShiroIp01_DateE_M02.Text = data.strSKShiroIp01_DateE_M02;
            tbrsSKShiroIp01_DateS_M02.Text = data.strSKShiroIp01_DateS_M02;
            // Telephone numbers are kept as strings. Leading zeros, hyphens and parentheses
            // therefore reach the box unchanged, which would not be true if they were converted
            // through a number.
            tbsSKShiroIp01_Tel_jimusyo.Text = data.strSKShiroIp01_Tel_jimusyo;
            tbsSKShiroIp01_ZeirishiTel.Text = data.strSKShiroIp01_ZeirishiTel;
            tbsSKShiroIp01_senjusya_zokugara_r03.Text = data.strSKShiroIp01_senjusya_zokugara_r03;
            tbsSKShiroIp01_senjusya_zokugara_r02.Text = data.strSKShiroIp01_senjusya_zokugara_r02;
            tbsSKShiroIp01_senjusya_zokugara_r01.Text = data.strSKShiroIp01_senjusya_zokugara_r01;
            tbsSKShiroIp01_senjusya_name_r03.Text = data.strSKShiroIp01_senjusya_name_r03;
            tbsSKShiroIp01_senjusya_name_r02.Text = data.strSKShiroIp01_senjusya_name_r02;
            tbsSKShiroIp01_senjusya_name_r01.Text = data.strSKShiroIp01_senjusya_name_r01;
            tbsSKShiroIp01_kyuryo_name_r03.Text = data.strSKShiroIp01_kyuryo_name_r03;
            tbsSKShiroIp01_Tel_jitaku.Text = data.strSKShiroIp01_Tel_jitaku;
            tbsSKShiroIp01_kyuryo_name_r02.Text = data.strSKShiroIp01_kyuryo_name_r02;
            tbsSKShiroIp01_Name_ruby.Text = data.strSKShiroIp01_Name_ruby;
            tbsSKShiroIp01_kyuryo_name_r01.Text = data.strSKShiroIp01_kyuryo_name_r01;
            tbsSKShiroIp01_Name.Text = data.strSKShiroIp01_Name;
            tbsSKShiroIp01_ZeirishiName.Text = data.strSKShiroIp01_ZeirishiName;
            tbsSKShiroIp01_Syokugyomei.Text = data.strSKShiroIp01_Syokugyomei;
            tbsSKShiroIp01_Yago.Text = data.strSKShiroIp01_Yago;

            // The stored multi-line text separates lines with a bare "\n". A multiline WinForms
            // TextBox only breaks lines on "\r\n", so each "\n" is replaced with
            // Environment.NewLine, which is "\r\n" on Windows. For example, "A\nB" becomes
            // "A\r\nB" and shows as two lines instead of one run-on line. Calling Replace on a
            // null field throws NullReferenceException, which ends the method and leaves every
            // later box unset.
            tbmsSKShiroIp01_kanyudantai.Text = data.strSKShiroIp01_kanyudantai.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_ZeirishiAddress.Text = data.strSKShiroIp01_ZeirishiAddress.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_JigyosyoAddress.Text = data.strSKShiroIp01_JigyosyoAddress.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_hosyo_name_r02.Text = data.strSKShiroIp01_hosyo_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_hosyo_name_r01.Text = data.strSKShiroIp01_hosyo_name_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_Address.Text = data.strSKShiroIp01_Address.Replace("\n", Environment.NewLine);

            // The two fiscal-year values are copied as strings in the same way as the date parts,
            // with no conversion or validation.
            tbrsSKShiroIp01_NendoY01.Text = data.strSKShiroIp01_NendoY01;
            tbrsSKShiroIp01_NendoY02.Text = data.strSKShiroIp01_NendoY02;

            // The eight SeiriBango fields fill eight separate boxes one to one. The whole value is
            // never assembled or split here, so each box shows exactly its own stored string.
            tbsSKShiroIp01_SeiriBango01.Text = data.strSKShiroIp01_SeiriBango01;
            tbsSKShiroIp01_SeiriBango02.Text = data.strSKShiroIp01_SeiriBango02;
            tbsSKShiroIp01_SeiriBango03.Text = data.strSKShiroIp01_SeiriBango03;
            tbsSKShiroIp01_SeiriBango04.Text = data.strSKShiroIp01_SeiriBango04;
            tbsSKShiroIp01_SeiriBango05.Text = data.strSKShiroIp01_SeiriBango05;
            tbsSKShiroIp01_SeiriBango06.Text = data.strSKShiroIp01_SeiriBango06;
            tbsSKShiroIp01_SeiriBango07.Text = data.strSKShiroIp01_SeiriBango07;
            tbsSKShiroIp01_SeiriBango08.Text = data.strSKShiroIp01_SeiriBango08;

            #region マイナス金額があれば、「▲」マーク付にセット
            // The flag is held in one local variable so that all seven calls below pass the same
            // setting. Because it is always true, these are the only boxes converted by the
            // two-argument overload of getValuString. Every numeric box set earlier in the method
            // uses the one-argument form instead.
            bool isMinas = true;

            // The totals and differences in this group are the boxes passed the flag. Whether a
            // negative value shows the marker depends only on that flag and on getValuString, not
            // on the control itself. Moving a field into or out of this group changes how its
            // negative values are displayed.
            tbkiSKShiroIp01_syunyu_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_syunyu_kei, isMinas);
            tbkiSKShiroIp01_urigen_sabiki.Text = CtrlFunc.getValuString(data.iSKShiroIp01_urigen_sabiki, isMinas);
            tbkiSKShiroIp01_ekisabiki.Text = CtrlFunc.getValuString(data.iSKShiroIp01_ekisabiki, isMinas);
            tbkiSKShiroIp01_kehi_sonota_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_sonota_kei, isMinas);
            tbkiSKShiroIp01_kehi_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_kei, isMinas);
            tbkiSKShiroIp01_kojomae_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kojomae_syotoku, isMinas);
            // This is the last assignment in the method. Any exception thrown in an earlier step,
            // such as a Replace call on a null multi-line field, stops the method before this
            // group runs, so these totals would keep their previous text.
            tbkiSKShiroIp01_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroIp01_syotoku, isMinas);
            #endregion
        }

    }
}
