/*
 * Copies the SheetKShiroFudosan01 form into an SD_SKShiroFudosan01 record in one straight run of
 * assignments, one control per field. Free text, dates and years are taken from each control's
 * Text unchanged. Multi-line tbms boxes also have Environment.NewLine replaced by "\n". Integer
 * boxes go through CtrlFunc.getTbValueForSheet, and the menseki boxes go through
 * CtrlFunc.getDoubleTbValueForSheet. The fields fall into header and date text, kehi_ and syunyu_
 * amounts with their totals, a ten-row fd_ table, kyuryo and senju rows, and eight SeiriBango
 * parts. No assignment depends on another, and nothing is validated or recalculated here.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01 : Form
    {
        /// <summary>
        /// Fills the caller's record field by field from the form's controls. Because data is
        /// passed by ref, the assignments land in the caller's own variable even if
        /// SD_SKShiroFudosan01 is a value type, and any field not assigned below keeps whatever it
        /// held before the call. Every control field must refer to a live control when this runs,
        /// since a null one makes its Text access throw. As with any WinForms control read, it
        /// belongs on the thread that owns the form.
        /// </summary>
        public void getData(ref SD_SKShiroFudosan01 data)
        {
            // The Teisyutsu date parts arrive as three separate strings in D, M, Y order. None is
            // parsed, trimmed or range-checked, so an empty box stores an empty string and any
            // typed characters are kept as they are.
            data.strSKShiroFd01_TeisyutsuDateD = this.tbrsSKShiroFd01_TeisyutsuDateD.Text;
            data.strSKShiroFd01_TeisyutsuDateM = this.tbrsSKShiroFd01_TeisyutsuDateM.Text;
            data.strSKShiroFd01_TeisyutsuDateY = this.tbrsSKShiroFd01_TeisyutsuDateY.Text;
            // Phone numbers and names are copied verbatim as strings, so hyphens, spaces and
            // blanks survive unchanged and nothing checks that a value is present.
            data.strSKShiroFd01_ZeirishiTel = this.tbsSKShiroFd01_ZeirishiTel.Text;
            data.strSKShiroFd01_tel = this.tbsSKShiroFd01_tel.Text;
            data.strSKShiroFd01_Name_ruby = this.tbsSKShiroFd01_Name_ruby.Text;
            data.strSKShiroFd01_Name = this.tbsSKShiroFd01_Name.Text;
            data.strSKShiroFd01_ZeirishiName = this.tbsSKShiroFd01_ZeirishiName.Text;
            data.strSKShiroFd01_Syokugyomei = this.tbsSKShiroFd01_Syokugyomei.Text;
            // The multi-line address boxes are altered before storing: each Environment.NewLine
            // pair is replaced by a single "\n". On Windows, where NewLine is "\r\n", the text
            // "A\r\nB" becomes "A\nB", while a stray lone "\r" or "\n" is left as it is. Every
            // tbms control below gets the same conversion, so whatever reads these fields back
            // should expect "\n" line breaks.
            data.strSKShiroFd01_ZeirishiAddress = this.tbmsSKShiroFd01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_Address = this.tbmsSKShiroFd01_Address.Text.Replace(Environment.NewLine, "\n");
            // The DateS_/DateE_ day and month pairs for 01 and 02 and the NendoY01/NendoY02 years
            // are interleaved in no set order. Each line reads one control and writes one field,
            // so the sequence has no effect on the result and lines can be regrouped freely.
            data.strSKShiroFd01_DateE_D01 = this.tbrsSKShiroFd01_DateE_D01.Text;
            data.strSKShiroFd01_DateS_D01 = this.tbrsSKShiroFd01_DateS_D01.Text;
            data.strSKShiroFd01_DateE_M01 = this.tbrsSKShiroFd01_DateE_M01.Text;
            data.strSKShiroFd01_DateE_D02 = this.tbrsSKShiroFd01_DateE_D02.Text;
            data.strSKShiroFd01_DateS_M01 = this.tbrsSKShiroFd01_DateS_M01.Text;
            data.strSKShiroFd01_DateS_D02 = this.tbrsSKShiroFd01_DateS_D02.Text;
            data.strSKShiroFd01_DateE_M02 = this.tbrsSKShiroFd01_DateE_M02.Text;
            data.strSKShiroFd01_NendoY01 = this.tbrsSKShiroFd01_NendoY01.Text;
            data.strSKShiroFd01_DateS_M02 = this.tbrsSKShiroFd01_DateS_M02.Text;
            data.strSKShiroFd01_NendoY02 = this.tbrsSKShiroFd01_NendoY02.Text;
            // From here the amounts switch to CtrlFunc.getTbValueForSheet, which yields the
            // integer stored in the field. Whatever that helper does with blank or non-numeric
            // text decides what lands in the record, since getData adds no handling of its own.
            data.iSKShiroFd01_fusairishi = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_fusairishi);
            data.iSKShiroFd01_senjumae_syotoku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_senjumae_syotoku);
            data.iSKShiroFd01_kehi_rishi = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_rishi);
            data.iSKShiroFd01_kehi_free01 = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_free01);
            data.iSKShiroFd01_kehi_chingin = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_chingin);
            data.iSKShiroFd01_senjusyakojo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_senjusyakojo);
            // Totals such as kehi_sonotakei, syotoku, kehi_kei and syunyu_kei are read from their
            // own boxes exactly like the single items around them. getData does not add the kehi_
            // or syunyu_ items together, so the record holds whatever each total box shows at the
            // moment of the call.
            data.iSKShiroFd01_kehi_sonotakei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_sonotakei);
            data.iSKShiroFd01_kehi_kashidaore = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_kashidaore);
            data.iSKShiroFd01_kehi_hoken = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_hoken);
            data.iSKShiroFd01_syotoku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_syotoku);
            data.iSKShiroFd01_syunyu_sonotakei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_syunyu_sonotakei);
            data.iSKShiroFd01_kehi_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_kei);
            data.iSKShiroFd01_kehi_yachin = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_yachin);
            data.iSKShiroFd01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_syuzenhi);
            data.iSKShiroFd01_syunyu_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_syunyu_kei);
            data.iSKShiroFd01_kehi_zappi = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_zappi);
            data.iSKShiroFd01_kehi_genkasyokyaku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_genkasyokyaku);
            data.iSKShiroFd01_kehi_sozei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kehi_sozei);
            data.iSKShiroFd01_syunyu_meigiryo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_syunyu_meigiryo);
            data.iSKShiroFd01_syunyu_koshinryo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_syunyu_koshinryo);
            data.iSKShiroFd01_syunyu_chinryo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_syunyu_chinryo);
            // The label for the free expense line is plain text, stored apart from its amount
            // kehi_free01 read above; the two are linked only by their field names.
            data.strSKShiroFd01_kehi_free01_kamoku = this.tbsSKShiroFd01_kehi_free01_kamoku.Text;
            // Row r01 of the fd_ table is gathered here on its own, with the same columns that
            // rows r02 to r10 repeat further down: tsukititle, tsukigaku, kari_name, kari_jusyo,
            // meigiryo, shikikin, nengaku, koshinryo, menseki, kikan, yoto, syurui and jusyo. A
            // change to the column set has to be made for row r01 here and for each of the other
            // nine rows below.
            data.strSKShiroFd01_fd_tsukititle_02_r01 = this.tbsSKShiroFd01_fd_tsukititle_02_r01.Text;
            data.iSKShiroFd01_fd_tsukigaku_02_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r01);
            data.strSKShiroFd01_fd_tsukititle_01_r01 = this.tbsSKShiroFd01_fd_tsukititle_01_r01.Text;
            data.iSKShiroFd01_fd_tsukigaku_01_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r01);
            data.strSKShiroFd01_fd_kari_name_r01 = this.tbsSKShiroFd01_fd_kari_name_r01.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r01 = this.tbsSKShiroFd01_fd_kari_jusyo_r01.Text;
            data.iSKShiroFd01_fd_meigiryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r01);
            data.iSKShiroFd01_fd_shikikin_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r01);
            data.iSKShiroFd01_fd_nengaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r01);
            data.iSKShiroFd01_fd_koshinryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r01);
            // Within the table, the menseki column alone is read through
            // CtrlFunc.getDoubleTbValueForSheet into a d-prefixed field, so it can keep a
            // fractional part. Every other numeric column goes through the integer helper.
            data.dSKShiroFd01_fd_menseki_r01 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r01);
            // The kikan period is split by kind. The start and end months go through the integer
            // helper, while the matching years come from tbrs controls as raw text. A year is
            // therefore stored exactly as typed, whereas a month is whatever number the helper
            // yields.
            data.iSKShiroFd01_fd_kikan_ed_m_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r01);
            data.iSKShiroFd01_fd_kikan_st_m_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r01);
            data.strSKShiroFd01_fd_kikan_ed_y_r01 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r01 = this.tbrsSKShiroFd01_fd_kikan_st_y_r01.Text;
            data.strSKShiroFd01_fd_yoto_r01 = this.tbsSKShiroFd01_fd_yoto_r01.Text;
            data.strSKShiroFd01_fd_syurui_r01 = this.tbsSKShiroFd01_fd_syurui_r01.Text;
            // jusyo_r01 comes from a multi-line box and gets the same NewLine-to-"\n" conversion
            // as the addresses above. kari_jusyo_r01, which is single-line text, is copied as is.
            data.strSKShiroFd01_fd_jusyo_r01 = this.tbmsSKShiroFd01_fd_jusyo_r01.Text.Replace(Environment.NewLine, "\n");
            // Rows r02 through r10 follow column by column rather than row by row. Each block
            // writes the same field for rows r10, r08, r04, r06, r02, r09, r07, r03 and r05.
            // Adding a column means one new line per row, and a row left out would keep that
            // field's previous value in the record.
            data.strSKShiroFd01_fd_tsukititle_02_r10 = this.tbsSKShiroFd01_fd_tsukititle_02_r10.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r08 = this.tbsSKShiroFd01_fd_tsukititle_02_r08.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r04 = this.tbsSKShiroFd01_fd_tsukititle_02_r04.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r06 = this.tbsSKShiroFd01_fd_tsukititle_02_r06.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r02 = this.tbsSKShiroFd01_fd_tsukititle_02_r02.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r09 = this.tbsSKShiroFd01_fd_tsukititle_02_r09.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r07 = this.tbsSKShiroFd01_fd_tsukititle_02_r07.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r03 = this.tbsSKShiroFd01_fd_tsukititle_02_r03.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r05 = this.tbsSKShiroFd01_fd_tsukititle_02_r05.Text;
            // The tsukigaku_02 amounts for rows r02–r10 are converted to integers, as for row r01.
            data.iSKShiroFd01_fd_tsukigaku_02_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r10);
            data.iSKShiroFd01_fd_tsukigaku_02_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r08);
            data.iSKShiroFd01_fd_tsukigaku_02_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r04);
            data.iSKShiroFd01_fd_tsukigaku_02_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r06);
            data.iSKShiroFd01_fd_tsukigaku_02_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r02);
            data.iSKShiroFd01_fd_tsukigaku_02_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r09);
            data.iSKShiroFd01_fd_tsukigaku_02_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r07);
            data.iSKShiroFd01_fd_tsukigaku_02_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r03);
            data.iSKShiroFd01_fd_tsukigaku_02_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_02_r05);
            // The tsukititle_01 column mirrors tsukititle_02 above. A title and its amount sit in
            // different blocks but share the same _01/_02 and _rNN suffix.
            data.strSKShiroFd01_fd_tsukititle_01_r10 = this.tbsSKShiroFd01_fd_tsukititle_01_r10.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r08 = this.tbsSKShiroFd01_fd_tsukititle_01_r08.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r04 = this.tbsSKShiroFd01_fd_tsukititle_01_r04.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r06 = this.tbsSKShiroFd01_fd_tsukititle_01_r06.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r02 = this.tbsSKShiroFd01_fd_tsukititle_01_r02.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r09 = this.tbsSKShiroFd01_fd_tsukititle_01_r09.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r07 = this.tbsSKShiroFd01_fd_tsukititle_01_r07.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r03 = this.tbsSKShiroFd01_fd_tsukititle_01_r03.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r05 = this.tbsSKShiroFd01_fd_tsukititle_01_r05.Text;
            // The tsukigaku_01 amounts for the nine rows pair by suffix with the tsukititle_01
            // text just read.
            data.iSKShiroFd01_fd_tsukigaku_01_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r10);
            data.iSKShiroFd01_fd_tsukigaku_01_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r08);
            data.iSKShiroFd01_fd_tsukigaku_01_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r04);
            data.iSKShiroFd01_fd_tsukigaku_01_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r06);
            data.iSKShiroFd01_fd_tsukigaku_01_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r02);
            data.iSKShiroFd01_fd_tsukigaku_01_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r09);
            data.iSKShiroFd01_fd_tsukigaku_01_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r07);
            data.iSKShiroFd01_fd_tsukigaku_01_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r03);
            data.iSKShiroFd01_fd_tsukigaku_01_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_tsukigaku_01_r05);
            // kari_name and, after it, kari_jusyo are single-line text for every row, so unlike
            // the jusyo column they get no newline conversion.
            data.strSKShiroFd01_fd_kari_name_r10 = this.tbsSKShiroFd01_fd_kari_name_r10.Text;
            data.strSKShiroFd01_fd_kari_name_r08 = this.tbsSKShiroFd01_fd_kari_name_r08.Text;
            data.strSKShiroFd01_fd_kari_name_r04 = this.tbsSKShiroFd01_fd_kari_name_r04.Text;
            data.strSKShiroFd01_fd_kari_name_r06 = this.tbsSKShiroFd01_fd_kari_name_r06.Text;
            data.strSKShiroFd01_fd_kari_name_r02 = this.tbsSKShiroFd01_fd_kari_name_r02.Text;
            data.strSKShiroFd01_fd_kari_name_r09 = this.tbsSKShiroFd01_fd_kari_name_r09.Text;
            data.strSKShiroFd01_fd_kari_name_r07 = this.tbsSKShiroFd01_fd_kari_name_r07.Text;
            data.strSKShiroFd01_fd_kari_name_r03 = this.tbsSKShiroFd01_fd_kari_name_r03.Text;
            data.strSKShiroFd01_fd_kari_name_r05 = this.tbsSKShiroFd01_fd_kari_name_r05.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r10 = this.tbsSKShiroFd01_fd_kari_jusyo_r10.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r08 = this.tbsSKShiroFd01_fd_kari_jusyo_r08.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r04 = this.tbsSKShiroFd01_fd_kari_jusyo_r04.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r06 = this.tbsSKShiroFd01_fd_kari_jusyo_r06.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r02 = this.tbsSKShiroFd01_fd_kari_jusyo_r02.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r09 = this.tbsSKShiroFd01_fd_kari_jusyo_r09.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r07 = this.tbsSKShiroFd01_fd_kari_jusyo_r07.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r03 = this.tbsSKShiroFd01_fd_kari_jusyo_r03.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r05 = this.tbsSKShiroFd01_fd_kari_jusyo_r05.Text;
            // The four money columns meigiryo, shikikin, nengaku and koshinryo take nine integer
            // reads each. Their _kei totals are read separately after the table rather than
            // computed from these values.
            data.iSKShiroFd01_fd_meigiryo_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r10);
            data.iSKShiroFd01_fd_meigiryo_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r08);
            data.iSKShiroFd01_fd_meigiryo_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r04);
            data.iSKShiroFd01_fd_meigiryo_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r06);
            data.iSKShiroFd01_fd_meigiryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r02);
            data.iSKShiroFd01_fd_meigiryo_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r09);
            data.iSKShiroFd01_fd_meigiryo_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r07);
            data.iSKShiroFd01_fd_meigiryo_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r03);
            data.iSKShiroFd01_fd_meigiryo_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_r05);
            data.iSKShiroFd01_fd_shikikin_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r10);
            data.iSKShiroFd01_fd_shikikin_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r08);
            data.iSKShiroFd01_fd_shikikin_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r04);
            data.iSKShiroFd01_fd_shikikin_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r06);
            data.iSKShiroFd01_fd_shikikin_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r02);
            data.iSKShiroFd01_fd_shikikin_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r09);
            data.iSKShiroFd01_fd_shikikin_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r07);
            data.iSKShiroFd01_fd_shikikin_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r03);
            data.iSKShiroFd01_fd_shikikin_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_r05);
            data.iSKShiroFd01_fd_nengaku_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r10);
            data.iSKShiroFd01_fd_nengaku_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r08);
            data.iSKShiroFd01_fd_nengaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r04);
            data.iSKShiroFd01_fd_nengaku_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r06);
            data.iSKShiroFd01_fd_nengaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r02);
            data.iSKShiroFd01_fd_nengaku_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r09);
            data.iSKShiroFd01_fd_nengaku_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r07);
            data.iSKShiroFd01_fd_nengaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r03);
            data.iSKShiroFd01_fd_nengaku_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_r05);
            data.iSKShiroFd01_fd_koshinryo_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r10);
            data.iSKShiroFd01_fd_koshinryo_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r08);
            data.iSKShiroFd01_fd_koshinryo_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r04);
            data.iSKShiroFd01_fd_koshinryo_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r06);
            data.iSKShiroFd01_fd_koshinryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r02);
            data.iSKShiroFd01_fd_koshinryo_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r09);
            data.iSKShiroFd01_fd_koshinryo_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r07);
            data.iSKShiroFd01_fd_koshinryo_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r03);
            data.iSKShiroFd01_fd_koshinryo_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_r05);
            // menseki for rows r02–r10 goes through the double helper, as it did for row r01.
            data.dSKShiroFd01_fd_menseki_r10 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r10);
            data.dSKShiroFd01_fd_menseki_r08 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r08);
            data.dSKShiroFd01_fd_menseki_r04 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r04);
            data.dSKShiroFd01_fd_menseki_r06 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r06);
            data.dSKShiroFd01_fd_menseki_r02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r02);
            data.dSKShiroFd01_fd_menseki_r09 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r09);
            data.dSKShiroFd01_fd_menseki_r07 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r07);
            data.dSKShiroFd01_fd_menseki_r03 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r03);
            data.dSKShiroFd01_fd_menseki_r05 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKShiroFd01_fd_menseki_r05);
            // End and start months for the nine rows are integer-converted; their year
            // counterparts follow as raw strings.
            data.iSKShiroFd01_fd_kikan_ed_m_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r10);
            data.iSKShiroFd01_fd_kikan_ed_m_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r08);
            data.iSKShiroFd01_fd_kikan_ed_m_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r04);
            data.iSKShiroFd01_fd_kikan_ed_m_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r06);
            data.iSKShiroFd01_fd_kikan_ed_m_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r02);
            data.iSKShiroFd01_fd_kikan_ed_m_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r09);
            data.iSKShiroFd01_fd_kikan_ed_m_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r07);
            data.iSKShiroFd01_fd_kikan_ed_m_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r03);
            data.iSKShiroFd01_fd_kikan_ed_m_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_ed_m_r05);
            data.iSKShiroFd01_fd_kikan_st_m_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r10);
            data.iSKShiroFd01_fd_kikan_st_m_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r08);
            data.iSKShiroFd01_fd_kikan_st_m_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r04);
            data.iSKShiroFd01_fd_kikan_st_m_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r06);
            data.iSKShiroFd01_fd_kikan_st_m_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r02);
            data.iSKShiroFd01_fd_kikan_st_m_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r09);
            data.iSKShiroFd01_fd_kikan_st_m_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r07);
            data.iSKShiroFd01_fd_kikan_st_m_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r03);
            data.iSKShiroFd01_fd_kikan_st_m_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_kikan_st_m_r05);
            // End and start years come from tbrs controls and are stored untouched, the same as
            // the r01 years.
            data.strSKShiroFd01_fd_kikan_ed_y_r10 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r10.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r08 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r08.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r04 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r04.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r06 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r06.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r02 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r02.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r09 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r09.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r07 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r07.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r03 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r05 = this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r10 = this.tbrsSKShiroFd01_fd_kikan_st_y_r10.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r08 = this.tbrsSKShiroFd01_fd_kikan_st_y_r08.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r04 = this.tbrsSKShiroFd01_fd_kikan_st_y_r04.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r06 = this.tbrsSKShiroFd01_fd_kikan_st_y_r06.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r02 = this.tbrsSKShiroFd01_fd_kikan_st_y_r02.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r09 = this.tbrsSKShiroFd01_fd_kikan_st_y_r09.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r07 = this.tbrsSKShiroFd01_fd_kikan_st_y_r07.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r03 = this.tbrsSKShiroFd01_fd_kikan_st_y_r03.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r05 = this.tbrsSKShiroFd01_fd_kikan_st_y_r05.Text;
            // The yoto text for each row is copied without change.
            data.strSKShiroFd01_fd_yoto_r10 = this.tbsSKShiroFd01_fd_yoto_r10.Text;
            data.strSKShiroFd01_fd_yoto_r08 = this.tbsSKShiroFd01_fd_yoto_r08.Text;
            data.strSKShiroFd01_fd_yoto_r04 = this.tbsSKShiroFd01_fd_yoto_r04.Text;
            data.strSKShiroFd01_fd_yoto_r06 = this.tbsSKShiroFd01_fd_yoto_r06.Text;
            data.strSKShiroFd01_fd_yoto_r02 = this.tbsSKShiroFd01_fd_yoto_r02.Text;
            data.strSKShiroFd01_fd_yoto_r09 = this.tbsSKShiroFd01_fd_yoto_r09.Text;
            data.strSKShiroFd01_fd_yoto_r07 = this.tbsSKShiroFd01_fd_yoto_r07.Text;
            data.strSKShiroFd01_fd_yoto_r03 = this.tbsSKShiroFd01_fd_yoto_r03.Text;
            data.strSKShiroFd01_fd_yoto_r05 = this.tbsSKShiroFd01_fd_yoto_r05.Text;
            // From here the syurui and jusyo columns are interleaved. syurui r10, r08, r04, r06
            // and r02 come first, then five jusyo rows, then syurui r09, r07, r03 and r05 mixed in
            // with the remaining jusyo rows. Checked row by row, each of the nine rows gets
            // exactly one syurui and one jusyo assignment, and only jusyo, being multi-line, has
            // its NewLine pairs replaced with "\n".
            data.strSKShiroFd01_fd_syurui_r10 = this.tbsSKShiroFd01_fd_syurui_r10.Text;
            data.strSKShiroFd01_fd_syurui_r08 = this.tbsSKShiroFd01_fd_syurui_r08.Text;
            data.strSKShiroFd01_fd_syurui_r04 = this.tbsSKShiroFd01_fd_syurui_r04.Text;
            data.strSKShiroFd01_fd_syurui_r06 = this.tbsSKShiroFd01_fd_syurui_r06.Text;
            data.strSKShiroFd01_fd_syurui_r02 = this.tbsSKShiroFd01_fd_syurui_r02.Text;
            data.strSKShiroFd01_fd_jusyo_r10 = this.tbmsSKShiroFd01_fd_jusyo_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r08 = this.tbmsSKShiroFd01_fd_jusyo_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r04 = this.tbmsSKShiroFd01_fd_jusyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r06 = this.tbmsSKShiroFd01_fd_jusyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r02 = this.tbmsSKShiroFd01_fd_jusyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_syurui_r09 = this.tbsSKShiroFd01_fd_syurui_r09.Text;
            data.strSKShiroFd01_fd_syurui_r07 = this.tbsSKShiroFd01_fd_syurui_r07.Text;
            data.strSKShiroFd01_fd_jusyo_r09 = this.tbmsSKShiroFd01_fd_jusyo_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_syurui_r03 = this.tbsSKShiroFd01_fd_syurui_r03.Text;
            data.strSKShiroFd01_fd_jusyo_r07 = this.tbmsSKShiroFd01_fd_jusyo_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r03 = this.tbmsSKShiroFd01_fd_jusyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_syurui_r05 = this.tbsSKShiroFd01_fd_syurui_r05.Text;
            data.strSKShiroFd01_fd_jusyo_r05 = this.tbmsSKShiroFd01_fd_jusyo_r05.Text.Replace(Environment.NewLine, "\n");
            // The table totals for the four money columns are taken from their own boxes, not
            // summed from rows r01–r10 here. If the rows change without these boxes being updated,
            // the record keeps the box values.
            data.iSKShiroFd01_fd_meigiryo_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_meigiryo_kei);
            data.iSKShiroFd01_fd_shikikin_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_shikikin_kei);
            data.iSKShiroFd01_fd_nengaku_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_nengaku_kei);
            data.iSKShiroFd01_fd_koshinryo_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_fd_koshinryo_kei);
            // The kyuryo rows r01 and r02 read tsukisu, gensencyosyu, gokei, syoyo and kyuryo as
            // integers. Only row r01 has a name and a nenrei read in this method.
            data.iSKShiroFd01_kyuryo_tsukisu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_tsukisu_r02);
            data.iSKShiroFd01_kyuryo_tsukisu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_tsukisu_r01);
            data.iSKShiroFd01_kyuryo_nenrei_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_nenrei_r01);
            data.iSKShiroFd01_kyuryo_gensencyosyu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_gensencyosyu_r02);
            data.strSKShiroFd01_kyuryo_name_r01 = this.tbsSKShiroFd01_kyuryo_name_r01.Text;
            data.iSKShiroFd01_kyuryo_gokei_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_gokei_r02);
            data.iSKShiroFd01_kyuryo_gensencyosyu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_gensencyosyu_r01);
            data.iSKShiroFd01_kyuryo_syoyo_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_syoyo_r02);
            data.iSKShiroFd01_kyuryo_gokei_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_gokei_r01);
            data.iSKShiroFd01_kyuryo_kyuryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_kyuryo_r02);
            data.iSKShiroFd01_kyuryo_syoyo_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_syoyo_r01);
            data.iSKShiroFd01_kyuryo_kyuryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_kyuryo_r01);
            // The kyuryo _kei totals come from two kinds of control. gensencyosyu_kei and
            // tsukisu_kei come from tbki boxes, while gokei_kei, syoyo_kei and kyuryo_kei come
            // from tbi boxes. All of them pass through the same integer helper, so the prefix
            // difference changes nothing inside this method.
            data.iSKShiroFd01_kyuryo_gensencyosyu_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kyuryo_gensencyosyu_kei);
            data.iSKShiroFd01_kyuryo_tsukisu_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_kyuryo_tsukisu_kei);
            data.iSKShiroFd01_kyuryo_gokei_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_gokei_kei);
            data.iSKShiroFd01_kyuryo_syoyo_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_syoyo_kei);
            data.iSKShiroFd01_kyuryo_kyuryo_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_kyuryo_kei);
            // sonota_ninzu is a single count outside the r01/r02 rows and is read as an integer
            // like the rest.
            data.iSKShiroFd01_kyuryo_sonota_ninzu = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_kyuryo_sonota_ninzu);
            // The senju block covers rows r01 and r02, each with tsukisu and nenrei as integers
            // and zokugara and name as raw text. A tsukisu_kei total is read from its own box
            // between the two rows, and its position changes nothing because no line depends on
            // another.
            data.iSKShiroFd01_senju_tsukisu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_senju_tsukisu_r01);
            data.iSKShiroFd01_senju_nenrei_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_senju_nenrei_r01);
            data.strSKShiroFd01_senju_zokugara_r01 = this.tbsSKShiroFd01_senju_zokugara_r01.Text;
            data.strSKShiroFd01_senju_name_r01 = this.tbsSKShiroFd01_senju_name_r01.Text;
            data.iSKShiroFd01_senju_tsukisu_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroFd01_senju_tsukisu_kei);
            data.iSKShiroFd01_senju_tsukisu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_senju_tsukisu_r02);
            data.iSKShiroFd01_senju_nenrei_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroFd01_senju_nenrei_r02);
            data.strSKShiroFd01_senju_zokugara_r02 = this.tbsSKShiroFd01_senju_zokugara_r02.Text;
            data.strSKShiroFd01_senju_name_r02 = this.tbsSKShiroFd01_senju_name_r02.Text;
            // The eight SeiriBango parts stay as separate strings numbered 01 to 08, with no
            // joining, padding or trimming, so leading zeros and blanks survive exactly as typed.
            data.strSKShiroFd01_SeiriBango01 = this.tbsSKShiroFd01_SeiriBango01.Text;
            data.strSKShiroFd01_SeiriBango02 = this.tbsSKShiroFd01_SeiriBango02.Text;
            data.strSKShiroFd01_SeiriBango03 = this.tbsSKShiroFd01_SeiriBango03.Text;
            data.strSKShiroFd01_SeiriBango04 = this.tbsSKShiroFd01_SeiriBango04.Text;
            data.strSKShiroFd01_SeiriBango05 = this.tbsSKShiroFd01_SeiriBango05.Text;
            data.strSKShiroFd01_SeiriBango06 = this.tbsSKShiroFd01_SeiriBango06.Text;
            data.strSKShiroFd01_SeiriBango07 = this.tbsSKShiroFd01_SeiriBango07.Text;
            data.strSKShiroFd01_SeiriBango08 = this.tbsSKShiroFd01_SeiriBango08.Text;
        }
    }
}
