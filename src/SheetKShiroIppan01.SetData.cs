/*
 * Fills the controls of the SheetKShiroIppan01 form from one SD_SKShiroIp01 object, one field at a
 * time. setData reads each value from data and writes it into the matching box's Text property.
 * Each field is handled in one of four ways: a plain string copy, a string copy with line breaks
 * converted to the platform newline, a CtrlFunc.getValuString call with one argument, or a
 * CtrlFunc.getValuString call with an extra true flag. The method only writes to the form: nothing
 * is read back into data, and no value is checked or computed here.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace TeldeNix
{
    public partial class SheetKShiroIppan01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// data must not be null, since every line dereferences it. If a line throws, the boxes set
        /// before it keep their new text, so the form can be left half filled. Each assignment
        /// replaces a box's whole Text, so calling setData again refreshes every box listed here
        /// and leaves any other control on the form as it was.
        /// </summary>
        public void setData(SD_SKShiroIppan01 data)
        {
            // Plain string fields are copied as they are. TextBox.Text accepts null and shows it
            // as an empty box, unlike the converted multiline fields below.
            tbsSKShiroIp01_Tel_jimusyo.Text = data.strSKShiroIp01_Tel_jimusyo;
            tbsSKShiroIp01_ZeirishiTel.Text = data.strSKShiroIp01_ZeirishiTel;
            tbsSKShiroIp01_Tel_jitaku.Text = data.strSKShiroIp01_Tel_jitaku;
            tbsSKShiroIp01_Name_ruby.Text = data.strSKShiroIp01_Name_ruby;
            tbsSKShiroIp01_Name.Text = data.strSKShiroIp01_Name;
            tbsSKShiroIp01_ZeirishiName.Text = data.strSKShiroIp01_ZeirishiName;
            tbsSKShiroIp01_Syokugyomei.Text = data.strSKShiroIp01_Syokugyomei;
            tbsSKShiroIp01_Yago.Text = data.strSKShiroIp01_Yago;
            // Multiline text boxes need CR LF pairs to break lines, so each lone "\n" stored in
            // data is replaced with Environment.NewLine. On Windows, "a\nb" becomes "a\r\nb" and
            // shows as two lines. Because Replace is called on the string itself, these fields
            // must not be null or the call throws.
            tbmsSKShiroIp01_kanyudantai.Text = data.strSKShiroIp01_kanyudantai.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_ZeirishiAddress.Text = data.strSKShiroIp01_ZeirishiAddress.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_JigyosyoAddress.Text = data.strSKShiroIp01_JigyosyoAddress.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_Address.Text = data.strSKShiroIp01_Address.Replace("\n", Environment.NewLine);
            // The tbrs boxes are filled from string fields with no conversion. Whatever text data
            // holds, including empty or unpadded values, appears exactly as stored.
            tbrsSKShiroIp01_NendoY01.Text = data.strSKShiroIp01_NendoY01;
            tbrsSKShiroIp01_NendoY02.Text = data.strSKShiroIp01_NendoY02;
            tbrsSKShiroIp01_DateE_D01.Text = data.strSKShiroIp01_DateE_D01;
            tbrsSKShiroIp01_DateS_D01.Text = data.strSKShiroIp01_DateS_D01;
            tbrsSKShiroIp01_DateE_M01.Text = data.strSKShiroIp01_DateE_M01;
            tbrsSKShiroIp01_DateE_D02.Text = data.strSKShiroIp01_DateE_D02;
            tbrsSKShiroIp01_DateS_M01.Text = data.strSKShiroIp01_DateS_M01;
            tbrsSKShiroIp01_DateS_D02.Text = data.strSKShiroIp01_DateS_D02;
            tbrsSKShiroIp01_DateE_M02.Text = data.strSKShiroIp01_DateE_M02;
            tbrsSKShiroIp01_DateS_M02.Text = data.strSKShiroIp01_DateS_M02;
            tbrsSKShiroIp01_TeisyutsuDateD.Text = data.strSKShiroIp01_TeisyutsuDateD;
            tbrsSKShiroIp01_TeisyutsuDateM.Text = data.strSKShiroIp01_TeisyutsuDateM;
            tbrsSKShiroIp01_TeisyutsuDateY.Text = data.strSKShiroIp01_TeisyutsuDateY;
            // Fields whose names start with i are not assigned directly. They go through
            // CtrlFunc.getValuString, which produces the text the box shows, so how zero or
            // negative values look is decided there, not here.
            tbkiSKShiroIp01_uriage.Text = CtrlFunc.getValuString(data.iSKShiroIp01_uriage);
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
            // urigen_syokei is copied from data like its neighbours rather than derived from them.
            // The box shows whatever total data carries, even if it differs from what the other
            // boxes add up to.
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
            tbkiSKShiroIp01_kehi_ryohi.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kehi_ryohi);
            // The five kehi_kamoku_r boxes take plain strings in the order r05, r04, r02, r03,
            // r01. Each assignment targets its own box, so the mixed order has no effect on the
            // result.
            tbsSKShiroIp01_kehi_kamoku_r05.Text = data.strSKShiroIp01_kehi_kamoku_r05;
            tbsSKShiroIp01_kehi_kamoku_r04.Text = data.strSKShiroIp01_kehi_kamoku_r04;
            tbsSKShiroIp01_kehi_kamoku_r02.Text = data.strSKShiroIp01_kehi_kamoku_r02;
            tbsSKShiroIp01_kehi_kamoku_r03.Text = data.strSKShiroIp01_kehi_kamoku_r03;
            tbsSKShiroIp01_kehi_kamoku_r01.Text = data.strSKShiroIp01_kehi_kamoku_r01;
            // From here the kyuryo rows r01, r02 and r03 and the sonota row are filled. The name
            // columns are copied as strings, and every other kyuryo column goes through
            // CtrlFunc.getValuString.
            tbsSKShiroIp01_kyuryo_name_r01.Text = data.strSKShiroIp01_kyuryo_name_r01;
            tbiSKShiroIp01_kyuryo_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_r01);
            tbiSKShiroIp01_kyuryo_gokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_r01);
            tbiSKShiroIp01_kyuryo_kyuyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_r01);
            tbiSKShiroIp01_kyuryo_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_r01);
            tbiSKShiroIp01_kyuryo_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_nenrei_r01);
            tbiSKShiroIp01_kyuryo_zei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_r01);
            tbiSKShiroIp01_kyuryo_syoyo_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_sonota);
            tbiSKShiroIp01_kyuryo_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_r03);
            tbiSKShiroIp01_kyuryo_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_r02);
            tbiSKShiroIp01_kyuryo_gokei_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_sonota);
            tbiSKShiroIp01_kyuryo_gokei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_r03);
            tbiSKShiroIp01_kyuryo_gokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_r02);
            tbiSKShiroIp01_kyuryo_kyuyo_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_sonota);
            tbiSKShiroIp01_kyuryo_kyuyo_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_r03);
            tbiSKShiroIp01_kyuryo_kyuyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_r02);
            tbiSKShiroIp01_kyuryo_tsukisu_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_sonota);
            tbiSKShiroIp01_kyuryo_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_r03);
            tbiSKShiroIp01_kyuryo_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_r02);
            tbiSKShiroIp01_kyuryo_sonota_ninzu.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_sonota_ninzu);
            tbiSKShiroIp01_kyuryo_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_nenrei_r03);
            tbiSKShiroIp01_kyuryo_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_nenrei_r02);
            tbiSKShiroIp01_kyuryo_zei_sonota.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_sonota);
            tbiSKShiroIp01_kyuryo_zei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_r03);
            tbiSKShiroIp01_kyuryo_zei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_r02);
            tbsSKShiroIp01_kyuryo_name_r03.Text = data.strSKShiroIp01_kyuryo_name_r03;
            tbsSKShiroIp01_kyuryo_name_r02.Text = data.strSKShiroIp01_kyuryo_name_r02;
            // The kyuryo _kei values are taken from data, not summed from the row boxes above.
            // Three of them go to tbi boxes and two to tbki boxes, but all five use the same
            // one-argument call.
            tbiSKShiroIp01_kyuryo_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_syoyo_kei);
            tbiSKShiroIp01_kyuryo_gokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_gokei_kei);
            tbiSKShiroIp01_kyuryo_kyuyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_kyuyo_kei);
            tbkiSKShiroIp01_kyuryo_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_tsukisu_kei);
            tbkiSKShiroIp01_kyuryo_zei_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_kyuryo_zei_kei);
            // The hosyo rows r01 and r02 each have zei, kehi and kingaku values, all passed
            // through CtrlFunc.getValuString in the same way.
            tbiSKShiroIp01_hosyo_zei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_zei_r02);
            tbiSKShiroIp01_hosyo_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kehi_r02);
            tbiSKShiroIp01_hosyo_zei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_zei_r01);
            tbiSKShiroIp01_hosyo_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kingaku_r02);
            tbiSKShiroIp01_hosyo_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kehi_r01);
            tbiSKShiroIp01_hosyo_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_hosyo_kingaku_r01);
            // The two hosyo_name boxes are multiline like the address boxes. They get the same
            // newline conversion and share the same non-null requirement.
            tbmsSKShiroIp01_hosyo_name_r02.Text = data.strSKShiroIp01_hosyo_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroIp01_hosyo_name_r01.Text = data.strSKShiroIp01_hosyo_name_r01.Replace("\n", Environment.NewLine);
            // The senjusya rows r01 to r03 mix columns: the tsukisu and nenrei values go through
            // CtrlFunc.getValuString, while zokugara and name are copied as plain strings.
            tbiSKShiroIp01_senjusya_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_r03);
            tbiSKShiroIp01_senjusya_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_r02);
            tbiSKShiroIp01_senjusya_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_r01);
            tbiSKShiroIp01_senjusya_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_nenrei_r03);
            tbiSKShiroIp01_senjusya_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_nenrei_r02);
            tbiSKShiroIp01_senjusya_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_nenrei_r01);
            // senjusya_tsukisu_kei is copied from data rather than computed from the three tsukisu
            // boxes above it.
            tbkiSKShiroIp01_senjusya_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroIp01_senjusya_tsukisu_kei);
            tbsSKShiroIp01_senjusya_zokugara_r03.Text = data.strSKShiroIp01_senjusya_zokugara_r03;
            tbsSKShiroIp01_senjusya_zokugara_r02.Text = data.strSKShiroIp01_senjusya_zokugara_r02;
            tbsSKShiroIp01_senjusya_zokugara_r01.Text = data.strSKShiroIp01_senjusya_zokugara_r01;
            tbsSKShiroIp01_senjusya_name_r03.Text = data.strSKShiroIp01_senjusya_name_r03;
            tbsSKShiroIp01_senjusya_name_r02.Text = data.strSKShiroIp01_senjusya_name_r02;
            tbsSKShiroIp01_senjusya_name_r01.Text = data.strSKShiroIp01_senjusya_name_r01;
            // SeiriBango01 to SeiriBango08 map one to one onto their own string fields. No value
            // is split, combined or reformatted on the way into the boxes.
            tbsSKShiroIp01_SeiriBango01.Text = data.strSKShiroIp01_SeiriBango01;
            tbsSKShiroIp01_SeiriBango02.Text = data.strSKShiroIp01_SeiriBango02;
            tbsSKShiroIp01_SeiriBango03.Text = data.strSKShiroIp01_SeiriBango03;
            tbsSKShiroIp01_SeiriBango04.Text = data.strSKShiroIp01_SeiriBango04;
            tbsSKShiroIp01_SeiriBango05.Text = data.strSKShiroIp01_SeiriBango05;
            tbsSKShiroIp01_SeiriBango06.Text = data.strSKShiroIp01_SeiriBango06;
            tbsSKShiroIp01_SeiriBango07.Text = data.strSKShiroIp01_SeiriBango07;
            tbsSKShiroIp01_SeiriBango08.Text = data.strSKShiroIp01_SeiriBango08;
            // d is passed as the second argument to CtrlFunc.getValuString for the last seven
            // boxes only. Every earlier call uses the one-argument form, so changing d affects
            // just these seven. Holding the flag in one local keeps the seven calls consistent
            // with each other.
            bool d = true;
            tbkiSKShiroIp01_syunyu_kei.Text =                   CtrlFunc.getValuString(data.iSKShiroIp01_syunyu_kei, d);
            tbkiSKShiroIp01_urigen_sabiki.Text =                CtrlFunc.getValuString(data.iSKShiroIp01_urigen_sabiki, d);
            tbkiSKShiroIp01_ekisabiki.Text =                    CtrlFunc.getValuString(data.iSKShiroIp01_ekisabiki, d);
            tbkiSKShiroIp01_kehi_sonota_kei.Text =              CtrlFunc.getValuString(data.iSKShiroIp01_kehi_sonota_kei, d);
            tbkiSKShiroIp01_kehi_kei.Text =                     CtrlFunc.getValuString(data.iSKShiroIp01_kehi_kei, d);
            tbkiSKShiroIp01_kojomae_syotoku.Text =              CtrlFunc.getValuString(data.iSKShiroIp01_kojomae_syotoku, d);
            // syotoku is the last box filled. Like the six above it, it takes its value straight
            // from data, so these seven figures agree with the amounts shown earlier only if data
            // itself is consistent.
            tbkiSKShiroIp01_syotoku.Text =                      CtrlFunc.getValuString(data.iSKShiroIp01_syotoku, d);
        }
    }
}
