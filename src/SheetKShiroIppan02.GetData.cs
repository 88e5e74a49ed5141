/*
 * Copies what the sheet form's controls currently hold into an SD_SKShiroIppan02 record that the
 * caller supplies. getData reads each control and writes the matching field, using one of three
 * conversions. Multi-line text boxes have Environment.NewLine replaced with "\n". Numeric boxes go
 * through CtrlFunc.getTbValueForSheet or CtrlFunc.getDoubleTbValueForSheet. The remaining
 * single-line boxes are copied as raw Text. Nothing is computed or validated here: totals are
 * taken as the form displays them, and any field of the record not assigned below keeps whatever
 * value the caller already put in it.
 */
using System;

using System.Windows.Forms;


namespace TeldeNix
{
    public partial class SheetKShiroIppan02 : System.Windows.Forms.Form
    {
        #region パブリック関数

        #region public void getData(ref SD_SKShiroIppan02 data)
        /// <summary>
        /// SD_SKShiroIppan02 セット.
        /// </summary>
        /// <param name="data">SD_SKShiroIppan02</param>
        public void getData(ref SD_SKShiroIppan02 data)
        {
            // The ref parameter makes these writes land in the caller's own variable whether
            // SD_SKShiroIppan02 is a class or a struct. On Windows Environment.NewLine is "\r\n",
            // so a box holding "ab\r\ncd" (6 characters) is stored as "ab\ncd" (5 characters). A
            // lone "\r" or "\n" already in the text passes through unchanged, and an empty box
            // stays empty.
            data.strSKShiroIp02_uri_address_r01 = this.tbmsSKShiroIp02_uri_address_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_uri_name_r01 = this.tbmsSKShiroIp02_uri_name_r01.Text.Replace(Environment.NewLine, "\n");
            // Amounts are not parsed in this method. The conversion, including what an empty or
            // non-numeric box yields, belongs wholly to CtrlFunc.getTbValueForSheet, and every
            // integer field below shares that helper. The kei total is read from its own box like
            // the row amounts, not summed from r01 to r04, so the stored total is whatever the
            // form showed.
            data.iSKShiroIp02_uri_kingaku_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_uri_kingaku_kei);
            data.iSKShiroIp02_uri_kingaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_uri_kingaku_r04);
            data.iSKShiroIp02_uri_kingaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_uri_kingaku_r02);
            data.iSKShiroIp02_uri_kingaku_sonota = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_uri_kingaku_sonota);
            data.iSKShiroIp02_uri_kingaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_uri_kingaku_r03);
            data.iSKShiroIp02_uri_kingaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_uri_kingaku_r01);
            // Assignment order carries no meaning, because each line reads one control and writes
            // one field. Lines can be regrouped as long as every control-to-field pair stays
            // matched. A swapped suffix, such as an r02 box written into an r03 field, still
            // compiles, so check suffixes on both sides when editing.
            data.strSKShiroIp02_uri_address_r04 = this.tbmsSKShiroIp02_uri_address_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_uri_address_r02 = this.tbmsSKShiroIp02_uri_address_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_uri_address_r03 = this.tbmsSKShiroIp02_uri_address_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_uri_name_r04 = this.tbmsSKShiroIp02_uri_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_uri_name_r02 = this.tbmsSKShiroIp02_uri_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_uri_name_r03 = this.tbmsSKShiroIp02_uri_name_r03.Text.Replace(Environment.NewLine, "\n");
            // The shiire amounts mirror the uri block: rows r01 to r04, a sonota amount and a kei
            // total, each read through the shared integer helper. If a helper call throws partway
            // through, the fields already assigned above keep their new values and the rest keep
            // their old ones.
            data.iSKShiroIp02_shiire_kingaku_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_shiire_kingaku_kei);
            data.iSKShiroIp02_shiire_kingaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_shiire_kingaku_r04);
            data.iSKShiroIp02_shiire_kingaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_shiire_kingaku_r02);
            data.iSKShiroIp02_shiire_kingaku_sonota = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_shiire_kingaku_sonota);
            data.iSKShiroIp02_shiire_kingaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_shiire_kingaku_r03);
            data.iSKShiroIp02_shiire_kingaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_shiire_kingaku_r01);
            // The shiire address and name boxes mirror the uri ones for r01 to r04. The
            // replacement keeps any line breaks the user typed and only shortens each "\r\n" pair
            // to "\n".
            data.strSKShiroIp02_shiire_address_r04 = this.tbmsSKShiroIp02_shiire_address_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_shiire_address_r02 = this.tbmsSKShiroIp02_shiire_address_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_shiire_address_r03 = this.tbmsSKShiroIp02_shiire_address_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_shiire_address_r01 = this.tbmsSKShiroIp02_shiire_address_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_shiire_name_r04 = this.tbmsSKShiroIp02_shiire_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_shiire_name_r02 = this.tbmsSKShiroIp02_shiire_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_shiire_name_r03 = this.tbmsSKShiroIp02_shiire_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_shiire_name_r01 = this.tbmsSKShiroIp02_shiire_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The genka group has six rows, r01 to r06. The r01 fields come first here, and the
            // other five rows follow further down, grouped by column rather than by row. suryo is
            // stored as multi-line text, not as a number, so its content reaches the record
            // untouched apart from line endings.
            data.strSKShiroIp02_genka_suryo_r01 = this.tbmsSKShiroIp02_genka_suryo_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_name_r01 = this.tbmsSKShiroIp02_genka_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The hosyogaku, tainen, kisogaku and kagaku r01 amounts use the integer helper; their
            // r02 to r06 counterparts are read further down.
            data.iSKShiroIp02_genka_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_hosyogaku_r01);
            data.iSKShiroIp02_genka_tainen_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tainen_r01);
            data.iSKShiroIp02_genka_kisogaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kisogaku_r01);
            data.iSKShiroIp02_genka_kagaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kagaku_r01);
            // hoho r01 is free text with the same line-ending conversion; rows r02 to r06 of hoho
            // are read later.
            data.strSKShiroIp02_genka_hoho_r01 = this.tbmsSKShiroIp02_genka_hoho_r01.Text.Replace(Environment.NewLine, "\n");
            // The ritsu columns are the only ones in this method read through
            // getDoubleTbValueForSheet; every other numeric column goes through
            // getTbValueForSheet.
            data.dSKShiroIp02_genka_ritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroIp02_genka_ritsu_r01);
            // The jigyowari rows are listed in the order r06, r04, r02, r05, r03, r01, a pattern
            // repeated for most genka columns below. The order changes nothing, but a missing row
            // is easy to overlook, so when adding a column compare it against all six suffixes.
            data.iSKShiroIp02_genka_jigyowari_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_jigyowari_r06);
            data.iSKShiroIp02_genka_jigyowari_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_jigyowari_r04);
            data.iSKShiroIp02_genka_jigyowari_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_jigyowari_r02);
            data.iSKShiroIp02_genka_jigyowari_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_jigyowari_r05);
            data.iSKShiroIp02_genka_jigyowari_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_jigyowari_r03);
            data.iSKShiroIp02_genka_jigyowari_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_jigyowari_r01);
            // These are the remaining ritsu rows; r01 was read above, next to hoho r01.
            data.dSKShiroIp02_genka_ritsu_r06 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroIp02_genka_ritsu_r06);
            data.dSKShiroIp02_genka_ritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroIp02_genka_ritsu_r04);
            data.dSKShiroIp02_genka_ritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroIp02_genka_ritsu_r02);
            data.dSKShiroIp02_genka_ritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroIp02_genka_ritsu_r05);
            data.dSKShiroIp02_genka_ritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroIp02_genka_ritsu_r03);
            // These are the hosyogaku and tainen rows r02 to r06; their r01 values were read
            // earlier with the other r01 fields.
            data.iSKShiroIp02_genka_hosyogaku_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_hosyogaku_r06);
            data.iSKShiroIp02_genka_hosyogaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_hosyogaku_r04);
            data.iSKShiroIp02_genka_hosyogaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_hosyogaku_r02);
            data.iSKShiroIp02_genka_hosyogaku_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_hosyogaku_r05);
            data.iSKShiroIp02_genka_hosyogaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_hosyogaku_r03);
            data.iSKShiroIp02_genka_tainen_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tainen_r06);
            data.iSKShiroIp02_genka_tainen_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tainen_r04);
            data.iSKShiroIp02_genka_tainen_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tainen_r02);
            data.iSKShiroIp02_genka_tainen_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tainen_r05);
            data.iSKShiroIp02_genka_tainen_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tainen_r03);
            // zandaka has a kei total alongside rows r01 to r06. Like every total in this method,
            // it comes from its own box, so the record holds what the form displayed rather than a
            // sum made here.
            data.iSKShiroIp02_genka_zandaka_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_zandaka_kei);
            data.iSKShiroIp02_genka_zandaka_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_zandaka_r06);
            data.iSKShiroIp02_genka_zandaka_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_zandaka_r04);
            data.iSKShiroIp02_genka_zandaka_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_zandaka_r02);
            data.iSKShiroIp02_genka_zandaka_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_zandaka_r05);
            data.iSKShiroIp02_genka_zandaka_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_zandaka_r03);
            data.iSKShiroIp02_genka_zandaka_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_zandaka_r01);
            // kehi has the same shape as zandaka: a kei box plus six rows.
            data.iSKShiroIp02_genka_kehi_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kehi_kei);
            data.iSKShiroIp02_genka_kehi_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kehi_r06);
            data.iSKShiroIp02_genka_kehi_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kehi_r04);
            data.iSKShiroIp02_genka_kehi_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kehi_r02);
            data.iSKShiroIp02_genka_kehi_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kehi_r05);
            data.iSKShiroIp02_genka_kehi_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kehi_r03);
            data.iSKShiroIp02_genka_kehi_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kehi_r01);
            // gokei kei and rows r02 to r06 are read here, and gokei r01 comes a few lines down
            // after toku kei. toku and futsu interleave the same way. Each value still reaches its
            // own field, since no read depends on another.
            data.iSKShiroIp02_genka_gokei_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_gokei_kei);
            data.iSKShiroIp02_genka_gokei_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_gokei_r06);
            data.iSKShiroIp02_genka_gokei_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_gokei_r04);
            data.iSKShiroIp02_genka_gokei_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_gokei_r02);
            data.iSKShiroIp02_genka_gokei_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_gokei_r05);
            data.iSKShiroIp02_genka_gokei_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_gokei_r03);
            data.iSKShiroIp02_genka_toku_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_toku_kei);
            data.iSKShiroIp02_genka_gokei_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_gokei_r01);
            data.iSKShiroIp02_genka_toku_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_toku_r06);
            data.iSKShiroIp02_genka_toku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_toku_r04);
            data.iSKShiroIp02_genka_toku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_toku_r02);
            data.iSKShiroIp02_genka_toku_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_toku_r05);
            data.iSKShiroIp02_genka_toku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_toku_r03);
            data.iSKShiroIp02_genka_futsu_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_futsu_kei);
            data.iSKShiroIp02_genka_toku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_toku_r01);
            data.iSKShiroIp02_genka_futsu_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_futsu_r06);
            data.iSKShiroIp02_genka_futsu_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_futsu_r04);
            data.iSKShiroIp02_genka_futsu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_futsu_r02);
            data.iSKShiroIp02_genka_futsu_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_futsu_r05);
            data.iSKShiroIp02_genka_futsu_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_futsu_r03);
            data.iSKShiroIp02_genka_futsu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_futsu_r01);
            // kisogaku and kagaku rows r02 to r06 complete the columns whose r01 was taken
            // earlier.
            data.iSKShiroIp02_genka_kisogaku_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kisogaku_r06);
            data.iSKShiroIp02_genka_kisogaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kisogaku_r04);
            data.iSKShiroIp02_genka_kisogaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kisogaku_r02);
            data.iSKShiroIp02_genka_kisogaku_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kisogaku_r05);
            data.iSKShiroIp02_genka_kisogaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kisogaku_r03);
            data.iSKShiroIp02_genka_kagaku_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kagaku_r06);
            data.iSKShiroIp02_genka_kagaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kagaku_r04);
            data.iSKShiroIp02_genka_kagaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kagaku_r02);
            data.iSKShiroIp02_genka_kagaku_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kagaku_r05);
            data.iSKShiroIp02_genka_kagaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_kagaku_r03);
            // tsuki has no kei box in this method, and all six of its rows are read in one run.
            data.iSKShiroIp02_genka_tsuki_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tsuki_r06);
            data.iSKShiroIp02_genka_tsuki_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tsuki_r04);
            data.iSKShiroIp02_genka_tsuki_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tsuki_r02);
            data.iSKShiroIp02_genka_tsuki_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tsuki_r05);
            data.iSKShiroIp02_genka_tsuki_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tsuki_r03);
            data.iSKShiroIp02_genka_tsuki_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_genka_tsuki_r01);
            // The genka text columns hoho, suryo, tekiyo and name get the same "\r\n" to "\n"
            // replacement. A lone "\n" put back into a multi-line TextBox does not show as a line
            // break, so filling the boxes from the record needs the opposite replacement.
            data.strSKShiroIp02_genka_hoho_r06 = this.tbmsSKShiroIp02_genka_hoho_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_hoho_r04 = this.tbmsSKShiroIp02_genka_hoho_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_hoho_r02 = this.tbmsSKShiroIp02_genka_hoho_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_hoho_r05 = this.tbmsSKShiroIp02_genka_hoho_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_hoho_r03 = this.tbmsSKShiroIp02_genka_hoho_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_suryo_r06 = this.tbmsSKShiroIp02_genka_suryo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_suryo_r04 = this.tbmsSKShiroIp02_genka_suryo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_suryo_r02 = this.tbmsSKShiroIp02_genka_suryo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_suryo_r05 = this.tbmsSKShiroIp02_genka_suryo_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_suryo_r03 = this.tbmsSKShiroIp02_genka_suryo_r03.Text.Replace(Environment.NewLine, "\n");
            // The tekiyo kei box holds text rather than a number and gets the same newline
            // handling.
            data.strSKShiroIp02_genka_tekiyo_kei = this.tbmsSKShiroIp02_genka_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_tekiyo_r06 = this.tbmsSKShiroIp02_genka_tekiyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_tekiyo_r04 = this.tbmsSKShiroIp02_genka_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_tekiyo_r02 = this.tbmsSKShiroIp02_genka_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_tekiyo_r05 = this.tbmsSKShiroIp02_genka_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_tekiyo_r03 = this.tbmsSKShiroIp02_genka_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_name_r06 = this.tbmsSKShiroIp02_genka_name_r06.Text.Replace(Environment.NewLine, "\n");
            // tekiyo r01 sits between the name rows; each line is independent, so this placement
            // has no effect.
            data.strSKShiroIp02_genka_tekiyo_r01 = this.tbmsSKShiroIp02_genka_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_name_r04 = this.tbmsSKShiroIp02_genka_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_name_r05 = this.tbmsSKShiroIp02_genka_name_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_name_r02 = this.tbmsSKShiroIp02_genka_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_genka_name_r03 = this.tbmsSKShiroIp02_genka_name_r03.Text.Replace(Environment.NewLine, "\n");
            // The yachin and rishi groups have two rows each, r01 and r02, and their amounts go
            // through the integer helper.
            data.iSKShiroIp02_yachin_kehi_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_kehi_r02);
            data.iSKShiroIp02_yachin_kehi_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_kehi_r01);
            data.iSKShiroIp02_rishi_kehi_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_rishi_kehi_r02);
            data.iSKShiroIp02_rishi_waribiki_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_rishi_waribiki_r02);
            data.iSKShiroIp02_rishi_kehi_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_rishi_kehi_r01);
            data.iSKShiroIp02_rishi_kingaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_rishi_kingaku_r02);
            data.iSKShiroIp02_rishi_waribiki_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_rishi_waribiki_r01);
            data.iSKShiroIp02_rishi_kingaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_rishi_kingaku_r01);
            data.iSKShiroIp02_yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_chinryo_r02);
            data.iSKShiroIp02_yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_chinryo_r01);
            // bukken for the two yachin rows is multi-line and converted like the other multi-line
            // boxes.
            data.strSKShiroIp02_yachin_bukken_r02 = this.tbmsSKShiroIp02_yachin_bukken_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp02_yachin_bukken_r01 = this.tbmsSKShiroIp02_yachin_bukken_r01.Text.Replace(Environment.NewLine, "\n");
            // tokusyujijo is a single multi-line box tied to no row, stored with the same
            // line-ending conversion.
            data.strSKShiroIp02_tokusyujijo = this.tbmsSKShiroIp02_tokusyujijo.Text.Replace(Environment.NewLine, "\n");
            data.iSKShiroIp02_yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_chinryo_r02);
            data.iSKShiroIp02_yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_chinryo_r01);
            // These are the kenri and koshin amounts for the two yachin rows, read through the
            // integer helper.
            data.iSKShiroIp02_yachin_kenri_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_kenri_r02);
            data.iSKShiroIp02_yachin_koshin_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_koshin_r02);
            data.iSKShiroIp02_yachin_kenri_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_kenri_r01);
            data.iSKShiroIp02_yachin_koshin_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_yachin_koshin_r01);
            // keizei for shiire and uri are single values with no row suffix, also read through
            // the integer helper.
            data.iSKShiroIp02_shiire_keizei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_shiire_keizei);
            data.iSKShiroIp02_uri_keizei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroIp02_uri_keizei);
            // From here on, the tbrs and tbs boxes are copied as raw Text with no newline
            // replacement, so any "\r\n" they contain is stored as is. The genka m and y values
            // for r01 to r06 are kept as strings, not parsed.
            data.strSKShiroIp02_genka_m_r04 = this.tbrsSKShiroIp02_genka_m_r04.Text;
            data.strSKShiroIp02_genka_m_r05 = this.tbrsSKShiroIp02_genka_m_r05.Text;
            data.strSKShiroIp02_genka_m_r02 = this.tbrsSKShiroIp02_genka_m_r02.Text;
            data.strSKShiroIp02_genka_m_r06 = this.tbrsSKShiroIp02_genka_m_r06.Text;
            data.strSKShiroIp02_genka_m_r03 = this.tbrsSKShiroIp02_genka_m_r03.Text;
            data.strSKShiroIp02_genka_m_r01 = this.tbrsSKShiroIp02_genka_m_r01.Text;
            data.strSKShiroIp02_genka_y_r04 = this.tbrsSKShiroIp02_genka_y_r04.Text;
            data.strSKShiroIp02_genka_y_r05 = this.tbrsSKShiroIp02_genka_y_r05.Text;
            data.strSKShiroIp02_genka_y_r02 = this.tbrsSKShiroIp02_genka_y_r02.Text;
            data.strSKShiroIp02_genka_y_r06 = this.tbrsSKShiroIp02_genka_y_r06.Text;
            data.strSKShiroIp02_genka_y_r03 = this.tbrsSKShiroIp02_genka_y_r03.Text;
            data.strSKShiroIp02_genka_y_r01 = this.tbrsSKShiroIp02_genka_y_r01.Text;
            // These are name and jusyo for the rishi and yachin rows. The yachin controls are
            // spelled with a capital Y (tbsSKShiroIp02_Yachin_...) while the fields use lower
            // case, so a search for one spelling will not find the other.
            data.strSKShiroIp02_rishi_name_r02 = this.tbsSKShiroIp02_rishi_name_r02.Text;
            data.strSKShiroIp02_yachin_name_r02 = this.tbsSKShiroIp02_Yachin_name_r02.Text;
            data.strSKShiroIp02_rishi_name_r01 = this.tbsSKShiroIp02_rishi_name_r01.Text;
            data.strSKShiroIp02_yachin_name_r01 = this.tbsSKShiroIp02_Yachin_name_r01.Text;
            data.strSKShiroIp02_rishi_jusyo_r02 = this.tbsSKShiroIp02_rishi_jusyo_r02.Text;
            data.strSKShiroIp02_yachin_jusyo_r02 = this.tbsSKShiroIp02_Yachin_jusyo_r02.Text;
            data.strSKShiroIp02_rishi_jusyo_r01 = this.tbsSKShiroIp02_rishi_jusyo_r01.Text;
            data.strSKShiroIp02_yachin_jusyo_r01 = this.tbsSKShiroIp02_Yachin_jusyo_r01.Text;
            // SeiriBango01 through SeiriBango08 are copied verbatim. Spaces or leading zeros typed
            // into a box survive because no numeric conversion happens.
            data.strSKShiroIp02_SeiriBango01 = this.tbsSKShiroIp02_SeiriBango01.Text;
            data.strSKShiroIp02_SeiriBango02 = this.tbsSKShiroIp02_SeiriBango02.Text;
            data.strSKShiroIp02_SeiriBango03 = this.tbsSKShiroIp02_SeiriBango03.Text;
            data.strSKShiroIp02_SeiriBango04 = this.tbsSKShiroIp02_SeiriBango04.Text;
            data.strSKShiroIp02_SeiriBango05 = this.tbsSKShiroIp02_SeiriBango05.Text;
            data.strSKShiroIp02_SeiriBango06 = this.tbsSKShiroIp02_SeiriBango06.Text;
            data.strSKShiroIp02_SeiriBango07 = this.tbsSKShiroIp02_SeiriBango07.Text;
            data.strSKShiroIp02_SeiriBango08 = this.tbsSKShiroIp02_SeiriBango08.Text;
            // The hojinbango values for the uriage and shiire rows r01 to r04 are kept as text, so
            // leading zeros are preserved and no length or digit check is made here. These
            // controls and fields say uriage where the earlier amount fields say uri.
            data.strSKShiroIp02_uriage_hojinbango_r04 = this.tbsSKShiroIp02_uriage_hojinbango_r04.Text;
            data.strSKShiroIp02_uriage_hojinbango_r03 = this.tbsSKShiroIp02_uriage_hojinbango_r03.Text;
            data.strSKShiroIp02_uriage_hojinbango_r02 = this.tbsSKShiroIp02_uriage_hojinbango_r02.Text;
            data.strSKShiroIp02_shiire_hojinbango_r01 = this.tbsSKShiroIp02_shiire_hojinbango_r01.Text;
            data.strSKShiroIp02_uriage_hojinbango_r01 = this.tbsSKShiroIp02_uriage_hojinbango_r01.Text;
            data.strSKShiroIp02_shiire_hojinbango_r04 = this.tbsSKShiroIp02_shiire_hojinbango_r04.Text;
            data.strSKShiroIp02_shiire_hojinbango_r03 = this.tbsSKShiroIp02_shiire_hojinbango_r03.Text;
            data.strSKShiroIp02_shiire_hojinbango_r02 = this.tbsSKShiroIp02_shiire_hojinbango_r02.Text;
        }

        #endregion // public void getData(ref SD_SKShiroIppan02 data)

        #endregion // パブリック関数

    } // class SheetKShiroIppan02
} // namespace TeldeNix
