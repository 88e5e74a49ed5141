/*
 * Copies one SD_SKShiroNogyo01 record onto this form's text boxes, one field per box, with no
 * calculation or validation of its own. Plain string fields are assigned as they are, and
 * multi-line string fields first have each "\n" turned into the platform newline. Integer fields
 * go through CtrlFunc.getValuString. Totals are copied as stored rather than recomputed, so the
 * record must already hold consistent sums before the call.
 */
namespace TeldeNix
{
    public partial class SheetKShiroNogyo01_hikae : System.Windows.Forms.Form
    {

        /// <summary>
        /// Fills every box from the record in a single pass, grouped in the same blocks as the
        /// form. It reads the record and never writes to it. Each setting of Text raises that box's
        /// TextChanged event when the value differs, so any such handler runs while boxes further
        /// down still show their previous values. Every string field passed to Replace must be
        /// non-null, or the call throws NullReferenceException and leaves the form partly filled.
        /// </summary>
        public void setData(SD_SKShiroNogyo01 data)
        {
            // ①管理者ブロック
            tbsSKShiroNg01_SeiriBango01.Text = data.strSKShiroNg01_SeiriBango01;
            // The two fields in this block are plain strings and are shown exactly as stored.
            tbsSKShiroNg01_SeiriBango02.Text = data.strSKShiroNg01_SeiriBango02;

            // ②表面
            tbsSKShiroNg01_SeiriBango03.Text = data.strSKShiroNg01_SeiriBango03;
            // These numbered fields go to single-line boxes, so no newline conversion is done.
            tbsSKShiroNg01_SeiriBango04.Text = data.strSKShiroNg01_SeiriBango04;
            tbsSKShiroNg01_SeiriBango05.Text = data.strSKShiroNg01_SeiriBango05;
            tbsSKShiroNg01_SeiriBango06.Text = data.strSKShiroNg01_SeiriBango06;
            tbsSKShiroNg01_SeiriBango07.Text = data.strSKShiroNg01_SeiriBango07;
            tbsSKShiroNg01_SeiriBango08.Text = data.strSKShiroNg01_SeiriBango08;

            // The year, month and day of this date stay as three separate strings, and nothing
            // here checks that they form a valid date.
            tbrsSKShiroNg01_TeisyutsuDateY.Text = data.strSKShiroNg01_TeisyutsuDateY;
            tbrsSKShiroNg01_TeisyutsuDateM.Text = data.strSKShiroNg01_TeisyutsuDateM;
            tbrsSKShiroNg01_TeisyutsuDateD.Text = data.strSKShiroNg01_TeisyutsuDateD;

            // The suffix 01 or 02 marks two parallel sets of a year plus start and end month and
            // day, and each part is copied as its own string.
            tbrsSKShiroNg01_NendoY01.Text = data.strSKShiroNg01_NendoY01;
            tbrsSKShiroNg01_DateS_M01.Text = data.strSKShiroNg01_DateS_M01;
            tbrsSKShiroNg01_DateS_D01.Text = data.strSKShiroNg01_DateS_D01;
            tbrsSKShiroNg01_DateE_M01.Text = data.strSKShiroNg01_DateE_M01;
            tbrsSKShiroNg01_DateE_D01.Text = data.strSKShiroNg01_DateE_D01;
            tbrsSKShiroNg01_NendoY02.Text = data.strSKShiroNg01_NendoY02;
            tbrsSKShiroNg01_DateS_M02.Text = data.strSKShiroNg01_DateS_M02;
            tbrsSKShiroNg01_DateS_D02.Text = data.strSKShiroNg01_DateS_D02;
            tbrsSKShiroNg01_DateE_M02.Text = data.strSKShiroNg01_DateE_M02;
            tbrsSKShiroNg01_DateE_D02.Text = data.strSKShiroNg01_DateE_D02;

            // A multi-line TextBox needs the platform newline to break lines, so a bare "\n" is
            // converted; for example "A\nB" becomes "A\r\nB" on Windows.
            tbmsSKShiroNg01_Address.Text = data.strSKShiroNg01_Address.Replace("\n", System.Environment.NewLine);
            // Single-line companion fields such as these need no newline handling.
            tbsSKShiroNg01_Name_ruby.Text = data.strSKShiroNg01_Name_ruby;
            tbsSKShiroNg01_Name.Text = data.strSKShiroNg01_Name;
            tbsSKShiroNg01_tel.Text = data.strSKShiroNg01_tel;
            tbsSKShiroNg01_Noenmei.Text = data.strSKShiroNg01_Noenmei;
            tbsSKShiroNg01_Gyosyumei.Text = data.strSKShiroNg01_Gyosyumei;
            tbsSKShiroNg01_ZeirishiName.Text = data.strSKShiroNg01_ZeirishiName;
            tbsSKShiroNg01_ZeirishiTel.Text = data.strSKShiroNg01_ZeirishiTel;

            // The address gets the same newline conversion as the first address, because it also
            // goes to a multi-line box.
            tbmsSKShiroNg01_ZeirishiAddress.Text = data.strSKShiroNg01_ZeirishiAddress.Replace("\n", System.Environment.NewLine);

            // Four rows of the same shape, r04 down to r01, each pair a converted multi-line name
            // and relation with two integers formatted by getValuString.
            tbmsSKShiroNg01_senju_name_r04.Text = data.strSKShiroNg01_senju_name_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroNg01_senju_zokugara_r04.Text = data.strSKShiroNg01_senju_zokugara_r04.Replace("\n", System.Environment.NewLine);
            // Integer fields all pass through CtrlFunc.getValuString, so any change to how numbers
            // appear belongs there rather than in this method.
            tbiSKShiroNg01_senju_nenrei_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r04);
            tbiSKShiroNg01_senju_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r04);

            tbmsSKShiroNg01_senju_name_r03.Text = data.strSKShiroNg01_senju_name_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroNg01_senju_zokugara_r03.Text = data.strSKShiroNg01_senju_zokugara_r03.Replace("\n", System.Environment.NewLine);
            tbiSKShiroNg01_senju_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r03);
            tbiSKShiroNg01_senju_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r03);

            tbmsSKShiroNg01_senju_name_r02.Text = data.strSKShiroNg01_senju_name_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroNg01_senju_zokugara_r02.Text = data.strSKShiroNg01_senju_zokugara_r02.Replace("\n", System.Environment.NewLine);
            tbiSKShiroNg01_senju_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r02);
            tbiSKShiroNg01_senju_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r02);

            tbmsSKShiroNg01_senju_name_r01.Text = data.strSKShiroNg01_senju_name_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroNg01_senju_zokugara_r01.Text = data.strSKShiroNg01_senju_zokugara_r01.Replace("\n", System.Environment.NewLine);
            tbiSKShiroNg01_senju_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_nenrei_r01);
            tbiSKShiroNg01_senju_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_r01);
            // The month total is copied from the record, not summed from the four rows above, so
            // editing a row's month count does not change what appears here.
            tbkiSKShiroNg01_senju_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senju_tsukisu_kei);

            // The first row sets its name but not its address; its address is assigned further
            // down, next to the third row's numbers.
            tbmsSKShiroNg01_yatoi_name_r01.Text = data.strSKShiroNg01_yatoi_name_r01.Replace("\n", System.Environment.NewLine);
            tbiSKShiroNg01_yatoi_nissu_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_r01);
            tbiSKShiroNg01_yatoi_genkin_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_r01);
            tbiSKShiroNg01_yatoi_genbutsu_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_r01);

            tbmsSKShiroNg01_yatoi_name_r02.Text = data.strSKShiroNg01_yatoi_name_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroNg01_yatoi_address_r02.Text = data.strSKShiroNg01_yatoi_address_r02.Replace("\n", System.Environment.NewLine);
            tbiSKShiroNg01_yatoi_nissu_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_r02);
            tbiSKShiroNg01_yatoi_genkin_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_r02);
            tbiSKShiroNg01_yatoi_genbutsu_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_r02);

            // The address for the first row is set here, among the third row's numbers, and the
            // result is the same whatever the order of these assignments.
            tbmsSKShiroNg01_yatoi_address_r01.Text = data.strSKShiroNg01_yatoi_address_r01.Replace("\n", System.Environment.NewLine);
            tbiSKShiroNg01_yatoi_nissu_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_r03);
            tbiSKShiroNg01_yatoi_genkin_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_r03);
            tbiSKShiroNg01_yatoi_genbutsu_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_r03);
            // The days, cash and in-kind totals are stored values, not the sum of rows r01 to r03.
            tbiSKShiroNg01_yatoi_nissu_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_nissu_kei);
            tbiSKShiroNg01_yatoi_genkin_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genkin_kei);
            tbiSKShiroNg01_yatoi_genbutsu_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_genbutsu_kei);
            // A lone integer field, converted the same way as the rows above it.
            tbiSKShiroNg01_yatoi_sonota_nunzu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_sonota_nunzu);

            // Type and quantity are multi-line and converted, while name and address in the same
            // row are single-line and assigned as they are.
            tbmsSKShiroNg01_kosaku_type_r01.Text = data.strSKShiroNg01_kosaku_type_r01.Replace("\n", System.Environment.NewLine);
            tbsSKShiroNg01_kosaku_name_r01.Text = data.strSKShiroNg01_kosaku_name_r01;
            tbsSKShiroNg01_kosaku_address_r01.Text = data.strSKShiroNg01_kosaku_address_r01;
            tbmsSKShiroNg01_kosaku_suryo_r01.Text = data.strSKShiroNg01_kosaku_suryo_r01.Replace("\n", System.Environment.NewLine);

            tbmsSKShiroNg01_kosaku_type_r02.Text = data.strSKShiroNg01_kosaku_type_r02.Replace("\n", System.Environment.NewLine);
            tbsSKShiroNg01_kosaku_name_r02.Text = data.strSKShiroNg01_kosaku_name_r02;
            tbsSKShiroNg01_kosaku_address_r02.Text = data.strSKShiroNg01_kosaku_address_r02;
            tbmsSKShiroNg01_kosaku_suryo_r02.Text = data.strSKShiroNg01_kosaku_suryo_r02.Replace("\n", System.Environment.NewLine);
            // The payment amounts for r02 and r01 come after both rows' text fields, which does
            // not affect the result.
            tbiSKShiroNg01_kosaku_shiharaigaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kosaku_shiharaigaku_r02);
            tbiSKShiroNg01_kosaku_shiharaigaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kosaku_shiharaigaku_r01);

            // The r01 to r03 fields for this group come in reverse order, with the total first,
            // and each is a stored value.
            tbkiSKShiroNg01_yatoi_gensen_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_kei);
            tbiSKShiroNg01_yatoi_gensen_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_r03);
            tbiSKShiroNg01_yatoi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_r02);
            tbiSKShiroNg01_yatoi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gensen_r01);
            tbiSKShiroNg01_yatoi_gokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_kei);
            tbiSKShiroNg01_yatoi_gokei_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_r03);
            tbiSKShiroNg01_yatoi_gokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_r02);
            tbiSKShiroNg01_yatoi_gokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_yatoi_gokei_r01);
            // Four pairs of a subject string and an integer amount, r04 down to r01.
            tbsSKShiroNg01_kehi_r04_kamoku.Text = data.strSKShiroNg01_kehi_r04_kamoku;
            tbkiSKShiroNg01_kehi_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r04);
            tbsSKShiroNg01_kehi_r03_kamoku.Text = data.strSKShiroNg01_kehi_r03_kamoku;
            tbkiSKShiroNg01_kehi_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r03);
            tbsSKShiroNg01_kehi_r02_kamoku.Text = data.strSKShiroNg01_kehi_r02_kamoku;
            tbkiSKShiroNg01_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r02);
            tbsSKShiroNg01_kehi_r01_kamoku.Text = data.strSKShiroNg01_kehi_r01_kamoku;
            tbkiSKShiroNg01_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_r01);
            // Only a few fields pass true as the second argument, here and in the next lines and
            // at syunyu_gokei, so a new field of the same kind should follow the same pattern.
            tbkiSKShiroNg01_kehi_sonota_syokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_sonota_syokei, true);
            tbkiSKShiroNg01_kehi_gokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_gokei, true);
            tbkiSKShiroNg01_senjumae_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senjumae_syotoku, true);
            // Back to the one-argument call for the fields that follow.
            tbkiSKShiroNg01_senjukojo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_senjukojo);
            tbkiSKShiroNg01_syotoku_tokureigaku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syotoku_tokureigaku);
            tbkiSKShiroNg01_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syotoku, true);


            // ③中ページ
            tbkiSKShiroNg01_syunyu_syokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_syokei);
            tbkiSKShiroNg01_kehi_zairyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_zairyo);

            // This total is the one field in this block that passes true.
            tbkiSKShiroNg01_syunyu_gokei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_gokei, true);
            tbkiSKShiroNg01_kehi_hiryo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_hiryo);

            // Each line of a pair fills a different group of boxes, and the pairing only follows
            // the form's layout.
            tbkiSKShiroNg01_syunyu_kajijigyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_kajijigyo);
            tbkiSKShiroNg01_kehi_kyosaikin.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_kyosaikin);
            tbkiSKShiroNg01_syunyu_hanbai.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_hanbai);
            tbkiSKShiroNg01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_sozei);

            // Opening and closing values are copied as two separate stored fields.
            tbkiSKShiroNg01_syunyu_kisyutana.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_kisyutana);
            tbkiSKShiroNg01_kehi_noyaku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_noyaku);
            tbkiSKShiroNg01_syunyu_kimatsutana.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_kimatsutana);
            tbkiSKShiroNg01_kehi_nogu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_nogu);

            tbkiSKShiroNg01_syunyu_zatsu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_syunyu_zatsu);
            tbkiSKShiroNg01_kehi_kashidaore.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_kashidaore);

            // Both values in this pair are plain integer copies with no arithmetic.
            tbkiSKShiroNg01_kehi_igai_tanakimatsu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_igai_tanakimatsu);
            tbkiSKShiroNg01_kehi_rishiwari.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_rishiwari);

            tbkiSKShiroNg01_kehi_igai_tanakisyu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_igai_tanakisyu);
            tbkiSKShiroNg01_kehi_ikusei.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_ikusei);

            // The same one-argument conversion applies to every remaining field.
            tbkiSKShiroNg01_kehi_motochiku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_motochiku);
            tbkiSKShiroNg01_kehi_tochikairyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_tochikairyo);

            tbkiSKShiroNg01_kehi_iryo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_iryo);
            tbkiSKShiroNg01_kehi_zappi.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_zappi);

            // These two values are also copied here without checking them against the matching
            // tables on the first page.
            tbkiSKShiroNg01_kehi_yatoinin.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_yatoinin);
            tbkiSKShiroNg01_kehi_kosaku.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_kosaku);

            tbkiSKShiroNg01_kehi_unchin.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_unchin);
            tbkiSKShiroNg01_kehi_syubyo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_syubyo);

            tbkiSKShiroNg01_kehi_konetsu.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_konetsu);
            tbkiSKShiroNg01_kehi_genka.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_genka);

            tbkiSKShiroNg01_kehi_shiryo.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_shiryo);
            // The last assignment; nothing runs after the boxes are filled, such as a
            // recalculation or a refresh.
            tbkiSKShiroNg01_kehi_syuzenhi.Text = CtrlFunc.getValuString(data.iSKShiroNg01_kehi_syuzenhi);
        }
    }
}
