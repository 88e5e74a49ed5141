/*
 * Copies what the user has entered on this form into an SD_SKShiroFudosan01 record that the caller
 * supplies, by reading each input control once and writing its value into the matching member.
 * Nothing on the form changes, and no value is checked or computed here. Plain text boxes are
 * copied as raw strings. Multi-line boxes have each Environment.NewLine collapsed to a single
 * "\n". Number boxes go through CtrlFunc.getTbValueForSheet, or CtrlFunc.getDoubleTbValueForSheet
 * for the menseki boxes. Because every step reads a different control and writes a different
 * member, the steps do not depend on each other, and the record ends up the same whatever order
 * they run in.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01_hikae : Form
    {
        /// <summary>
        /// Fills the caller's record in place; because the parameter is passed by ref, the writes
        /// reach the caller's own variable even if SD_SKShiroFudosan01 is a value type, where an
        /// ordinary parameter would only change a copy. Only the members assigned below are
        /// touched, so any other member of data keeps the value it had on entry. Calling this again
        /// after the user edits the form simply overwrites the same members with the new control
        /// contents.
        /// </summary>
        public void getData(ref SD_SKShiroFudosan01 data)
        {
            // The Teisyutsu date is stored as three separate strings, day, month and year, exactly
            // as typed; they are not joined or parsed into a date, so an empty box yields an empty
            // part and spaces are kept.
            data.strSKShiroFd01_TeisyutsuDateD = tbrsSKShiroFd01_TeisyutsuDateD.Text;
            data.strSKShiroFd01_TeisyutsuDateM = tbrsSKShiroFd01_TeisyutsuDateM.Text;
            data.strSKShiroFd01_TeisyutsuDateY = tbrsSKShiroFd01_TeisyutsuDateY.Text;
            // Phone numbers are stored as the raw text of their boxes, with no trimming or
            // reformatting; "03 1234" stays "03 1234".
            data.strSKShiroFd01_ZeirishiTel = tbsSKShiroFd01_ZeirishiTel.Text;
            data.strSKShiroFd01_tel = tbsSKShiroFd01_tel.Text;
            // Name_ruby and Name come from two separate boxes and are stored independently;
            // nothing here keeps them consistent.
            data.strSKShiroFd01_Name_ruby = tbsSKShiroFd01_Name_ruby.Text;
            data.strSKShiroFd01_Name = tbsSKShiroFd01_Name.Text;
            data.strSKShiroFd01_ZeirishiName = tbsSKShiroFd01_ZeirishiName.Text;
            data.strSKShiroFd01_Syokugyomei = tbsSKShiroFd01_Syokugyomei.Text;
            // Address boxes can hold several lines, and each Environment.NewLine (CR LF on
            // Windows) becomes a single "\n"; for example "A\r\nB" is stored as "A\nB". A lone
            // "\r" or a bare "\n" already in the text is left as it is.
            data.strSKShiroFd01_ZeirishiAddress = tbmsSKShiroFd01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_Address = tbmsSKShiroFd01_Address.Text.Replace(Environment.NewLine, "\n");
            // The DateS/DateE day and month boxes come in 01 and 02 pairs, and all of them are
            // kept as text rather than numbers, unlike the kikan month boxes further down.
            data.strSKShiroFd01_DateE_D01 = tbrsSKShiroFd01_DateE_D01.Text;
            data.strSKShiroFd01_DateS_D01 = tbrsSKShiroFd01_DateS_D01.Text;
            data.strSKShiroFd01_DateE_M01 = tbrsSKShiroFd01_DateE_M01.Text;
            data.strSKShiroFd01_DateE_D02 = tbrsSKShiroFd01_DateE_D02.Text;
            data.strSKShiroFd01_DateS_M01 = tbrsSKShiroFd01_DateS_M01.Text;
            data.strSKShiroFd01_DateS_D02 = tbrsSKShiroFd01_DateS_D02.Text;
            data.strSKShiroFd01_DateE_M02 = tbrsSKShiroFd01_DateE_M02.Text;
            // NendoY01 and NendoY02 are separate year strings copied verbatim; there is no check
            // that they agree.
            data.strSKShiroFd01_NendoY01 = tbrsSKShiroFd01_NendoY01.Text;
            data.strSKShiroFd01_DateS_M02 = tbrsSKShiroFd01_DateS_M02.Text;
            data.strSKShiroFd01_NendoY02 = tbrsSKShiroFd01_NendoY02.Text;
            // From here on, amounts are read through CtrlFunc.getTbValueForSheet, which turns each
            // box's contents into the value stored in the i-prefixed member; how it treats empty
            // or non-numeric text is decided inside that helper, not here.
            data.iSKShiroFd01_fusairishi = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_fusairishi);
            data.iSKShiroFd01_senjumae_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_senjumae_syotoku);
            data.iSKShiroFd01_kehi_rishi = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_rishi);
            data.iSKShiroFd01_kehi_free01 = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_free01);
            data.iSKShiroFd01_kehi_chingin = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_chingin);
            data.iSKShiroFd01_senjusyakojo = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_senjusyakojo);
            data.iSKShiroFd01_kehi_sonotakei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_sonotakei);
            data.iSKShiroFd01_kehi_kashidaore = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_kashidaore);
            data.iSKShiroFd01_kehi_hoken = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_hoken);
            // syotoku is read from its own box just like the amounts around it; this method does
            // no arithmetic, so the stored value is whatever the form shows, not one derived from
            // the syunyu and kehi members.
            data.iSKShiroFd01_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_syotoku);
            data.iSKShiroFd01_syunyu_sonotakei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_syunyu_sonotakei);
            // kehi_kei and syunyu_kei are also copied as displayed; nothing here recomputes them
            // from the kehi_ and syunyu_ parts, so a record can carry a total that differs from
            // the sum of its parts if the form shows that.
            data.iSKShiroFd01_kehi_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_kei);
            data.iSKShiroFd01_kehi_yachin = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_yachin);
            data.iSKShiroFd01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_syuzenhi);
            // The syunyu_ amounts are not kept in one place: syunyu_kei and the meigiryo,
            // koshinryo and chinryo entries are spread over the block, because the steps do not
            // depend on each other.
            data.iSKShiroFd01_syunyu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_syunyu_kei);
            data.iSKShiroFd01_kehi_zappi = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_zappi);
            data.iSKShiroFd01_kehi_genkasyokyaku = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_genkasyokyaku);
            data.iSKShiroFd01_kehi_sozei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kehi_sozei);
            data.iSKShiroFd01_syunyu_meigiryo = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_syunyu_meigiryo);
            data.iSKShiroFd01_syunyu_koshinryo = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_syunyu_koshinryo);
            data.iSKShiroFd01_syunyu_chinryo = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_syunyu_chinryo);
            // The free01 expense has a user-entered label, stored as text here, and an amount,
            // read a few lines up through the numeric helper; the two are kept as separate
            // members.
            data.strSKShiroFd01_kehi_free01_kamoku = tbsSKShiroFd01_kehi_free01_kamoku.Text;
            // This begins the r01 group of the per-row members; the r02 to r10 rows are not
            // handled row by row but are read further down one member kind at a time, across all
            // nine rows for each kind.
            data.strSKShiroFd01_fd_tsukititle_02_r01 = tbsSKShiroFd01_fd_tsukititle_02_r01.Text;
            // Each tsukigaku amount has a tsukititle text partner with the same 01/02 and row
            // suffix; the amount goes through the numeric helper and the title is copied as raw
            // text.
            data.iSKShiroFd01_fd_tsukigaku_02_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r01);
            data.strSKShiroFd01_fd_tsukititle_01_r01 = tbsSKShiroFd01_fd_tsukititle_01_r01.Text;
            data.iSKShiroFd01_fd_tsukigaku_01_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r01);
            // kari_name and kari_jusyo are single-line boxes copied verbatim; unlike the jusyo
            // address below, no newline conversion is done on kari_jusyo.
            data.strSKShiroFd01_fd_kari_name_r01 = tbsSKShiroFd01_fd_kari_name_r01.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r01 = tbsSKShiroFd01_fd_kari_jusyo_r01.Text;
            data.iSKShiroFd01_fd_meigiryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r01);
            data.iSKShiroFd01_fd_shikikin_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r01);
            data.iSKShiroFd01_fd_nengaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r01);
            data.iSKShiroFd01_fd_koshinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r01);
            // menseki is the one value per row read through getDoubleTbValueForSheet instead of
            // getTbValueForSheet, so it is stored in a d-prefixed member and can hold a fractional
            // value where the other amounts use the other helper.
            data.dSKShiroFd01_fd_menseki_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r01);
            // For the kikan period, the month parts go through the numeric helper while the year
            // parts, two lines down, stay as raw text, so each start and end is split across a
            // converted month and a text year.
            data.iSKShiroFd01_fd_kikan_ed_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r01);
            data.iSKShiroFd01_fd_kikan_st_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r01);
            // kikan year boxes are copied verbatim; a year typed as " 5" is stored as " 5" with
            // its leading space.
            data.strSKShiroFd01_fd_kikan_ed_y_r01 = tbrsSKShiroFd01_fd_kikan_ed_y_r01.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r01 = tbrsSKShiroFd01_fd_kikan_st_y_r01.Text;
            data.strSKShiroFd01_fd_yoto_r01 = tbsSKShiroFd01_fd_yoto_r01.Text;
            data.strSKShiroFd01_fd_syurui_r01 = tbsSKShiroFd01_fd_syurui_r01.Text;
            // The r01 jusyo is a multi-line box and gets the same Environment.NewLine to "\n"
            // conversion as the other addresses.
            data.strSKShiroFd01_fd_jusyo_r01 = tbmsSKShiroFd01_fd_jusyo_r01.Text.Replace(Environment.NewLine, "\n");
            // From here the r02 to r10 rows are handled one member kind per block, nine lines per
            // block in the order r10, r08, r04, r06, r02, r09, r07, r03, r05. That order has no
            // effect because the assignments are independent, but any row added must be added to
            // every block.
            data.strSKShiroFd01_fd_tsukititle_02_r10 = tbsSKShiroFd01_fd_tsukititle_02_r10.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r08 = tbsSKShiroFd01_fd_tsukititle_02_r08.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r04 = tbsSKShiroFd01_fd_tsukititle_02_r04.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r06 = tbsSKShiroFd01_fd_tsukititle_02_r06.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r02 = tbsSKShiroFd01_fd_tsukititle_02_r02.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r09 = tbsSKShiroFd01_fd_tsukititle_02_r09.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r07 = tbsSKShiroFd01_fd_tsukititle_02_r07.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r03 = tbsSKShiroFd01_fd_tsukititle_02_r03.Text;
            data.strSKShiroFd01_fd_tsukititle_02_r05 = tbsSKShiroFd01_fd_tsukititle_02_r05.Text;
            // tsukigaku 02 amounts for rows r02 to r10, each through the numeric helper; they pair
            // by suffix with the tsukititle 02 strings just above.
            data.iSKShiroFd01_fd_tsukigaku_02_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r10);
            data.iSKShiroFd01_fd_tsukigaku_02_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r08);
            data.iSKShiroFd01_fd_tsukigaku_02_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r04);
            data.iSKShiroFd01_fd_tsukigaku_02_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r06);
            data.iSKShiroFd01_fd_tsukigaku_02_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r02);
            data.iSKShiroFd01_fd_tsukigaku_02_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r09);
            data.iSKShiroFd01_fd_tsukigaku_02_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r07);
            data.iSKShiroFd01_fd_tsukigaku_02_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r03);
            data.iSKShiroFd01_fd_tsukigaku_02_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_02_r05);
            // tsukititle 01 labels for rows r02 to r10, copied as raw text in the same row order
            // as the 02 block.
            data.strSKShiroFd01_fd_tsukititle_01_r10 = tbsSKShiroFd01_fd_tsukititle_01_r10.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r08 = tbsSKShiroFd01_fd_tsukititle_01_r08.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r04 = tbsSKShiroFd01_fd_tsukititle_01_r04.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r06 = tbsSKShiroFd01_fd_tsukititle_01_r06.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r02 = tbsSKShiroFd01_fd_tsukititle_01_r02.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r09 = tbsSKShiroFd01_fd_tsukititle_01_r09.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r07 = tbsSKShiroFd01_fd_tsukititle_01_r07.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r03 = tbsSKShiroFd01_fd_tsukititle_01_r03.Text;
            data.strSKShiroFd01_fd_tsukititle_01_r05 = tbsSKShiroFd01_fd_tsukititle_01_r05.Text;
            // tsukigaku 01 amounts for rows r02 to r10; with the r01 line earlier, each of the ten
            // rows has one 01 and one 02 amount.
            data.iSKShiroFd01_fd_tsukigaku_01_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r10);
            data.iSKShiroFd01_fd_tsukigaku_01_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r08);
            data.iSKShiroFd01_fd_tsukigaku_01_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r04);
            data.iSKShiroFd01_fd_tsukigaku_01_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r06);
            data.iSKShiroFd01_fd_tsukigaku_01_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r02);
            data.iSKShiroFd01_fd_tsukigaku_01_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r09);
            data.iSKShiroFd01_fd_tsukigaku_01_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r07);
            data.iSKShiroFd01_fd_tsukigaku_01_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r03);
            data.iSKShiroFd01_fd_tsukigaku_01_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_tsukigaku_01_r05);
            // Renter names for rows r02 to r10, copied verbatim; an empty box gives that row an
            // empty name and nothing else is done.
            data.strSKShiroFd01_fd_kari_name_r10 = tbsSKShiroFd01_fd_kari_name_r10.Text;
            data.strSKShiroFd01_fd_kari_name_r08 = tbsSKShiroFd01_fd_kari_name_r08.Text;
            data.strSKShiroFd01_fd_kari_name_r04 = tbsSKShiroFd01_fd_kari_name_r04.Text;
            data.strSKShiroFd01_fd_kari_name_r06 = tbsSKShiroFd01_fd_kari_name_r06.Text;
            data.strSKShiroFd01_fd_kari_name_r02 = tbsSKShiroFd01_fd_kari_name_r02.Text;
            data.strSKShiroFd01_fd_kari_name_r09 = tbsSKShiroFd01_fd_kari_name_r09.Text;
            data.strSKShiroFd01_fd_kari_name_r07 = tbsSKShiroFd01_fd_kari_name_r07.Text;
            data.strSKShiroFd01_fd_kari_name_r03 = tbsSKShiroFd01_fd_kari_name_r03.Text;
            data.strSKShiroFd01_fd_kari_name_r05 = tbsSKShiroFd01_fd_kari_name_r05.Text;
            // Renter addresses for rows r02 to r10 come from single-line boxes and so get no
            // newline conversion, unlike the jusyo members below.
            data.strSKShiroFd01_fd_kari_jusyo_r10 = tbsSKShiroFd01_fd_kari_jusyo_r10.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r08 = tbsSKShiroFd01_fd_kari_jusyo_r08.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r04 = tbsSKShiroFd01_fd_kari_jusyo_r04.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r06 = tbsSKShiroFd01_fd_kari_jusyo_r06.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r02 = tbsSKShiroFd01_fd_kari_jusyo_r02.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r09 = tbsSKShiroFd01_fd_kari_jusyo_r09.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r07 = tbsSKShiroFd01_fd_kari_jusyo_r07.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r03 = tbsSKShiroFd01_fd_kari_jusyo_r03.Text;
            data.strSKShiroFd01_fd_kari_jusyo_r05 = tbsSKShiroFd01_fd_kari_jusyo_r05.Text;
            // meigiryo per row for r02 to r10; the matching total, meigiryo_kei, is read
            // separately from its own box near the end and is not derived from these.
            data.iSKShiroFd01_fd_meigiryo_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r10);
            data.iSKShiroFd01_fd_meigiryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r08);
            data.iSKShiroFd01_fd_meigiryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r04);
            data.iSKShiroFd01_fd_meigiryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r06);
            data.iSKShiroFd01_fd_meigiryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r02);
            data.iSKShiroFd01_fd_meigiryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r09);
            data.iSKShiroFd01_fd_meigiryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r07);
            data.iSKShiroFd01_fd_meigiryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r03);
            data.iSKShiroFd01_fd_meigiryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_r05);
            // shikikin per row for r02 to r10, read the same way as meigiryo; its total is
            // likewise taken from shikikin_kei's own box.
            data.iSKShiroFd01_fd_shikikin_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r10);
            data.iSKShiroFd01_fd_shikikin_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r08);
            data.iSKShiroFd01_fd_shikikin_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r04);
            data.iSKShiroFd01_fd_shikikin_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r06);
            data.iSKShiroFd01_fd_shikikin_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r02);
            data.iSKShiroFd01_fd_shikikin_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r09);
            data.iSKShiroFd01_fd_shikikin_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r07);
            data.iSKShiroFd01_fd_shikikin_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r03);
            data.iSKShiroFd01_fd_shikikin_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_r05);
            // nengaku per row for r02 to r10; nengaku_kei is read later from its own box, and
            // nothing here checks that it matches these rows.
            data.iSKShiroFd01_fd_nengaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r10);
            data.iSKShiroFd01_fd_nengaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r08);
            data.iSKShiroFd01_fd_nengaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r04);
            data.iSKShiroFd01_fd_nengaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r06);
            data.iSKShiroFd01_fd_nengaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r02);
            data.iSKShiroFd01_fd_nengaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r09);
            data.iSKShiroFd01_fd_nengaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r07);
            data.iSKShiroFd01_fd_nengaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r03);
            data.iSKShiroFd01_fd_nengaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_r05);
            // koshinryo per row for r02 to r10, completing the four amount kinds that each have a
            // _kei member read later.
            data.iSKShiroFd01_fd_koshinryo_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r10);
            data.iSKShiroFd01_fd_koshinryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r08);
            data.iSKShiroFd01_fd_koshinryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r04);
            data.iSKShiroFd01_fd_koshinryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r06);
            data.iSKShiroFd01_fd_koshinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r02);
            data.iSKShiroFd01_fd_koshinryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r09);
            data.iSKShiroFd01_fd_koshinryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r07);
            data.iSKShiroFd01_fd_koshinryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r03);
            data.iSKShiroFd01_fd_koshinryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_r05);
            // menseki for rows r02 to r10 through the double helper, matching the r01 line; these
            // are the only per-row values stored as d-prefixed members.
            data.dSKShiroFd01_fd_menseki_r10 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r10);
            data.dSKShiroFd01_fd_menseki_r08 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r08);
            data.dSKShiroFd01_fd_menseki_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r04);
            data.dSKShiroFd01_fd_menseki_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r06);
            data.dSKShiroFd01_fd_menseki_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r02);
            data.dSKShiroFd01_fd_menseki_r09 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r09);
            data.dSKShiroFd01_fd_menseki_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r07);
            data.dSKShiroFd01_fd_menseki_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r03);
            data.dSKShiroFd01_fd_menseki_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd01_fd_menseki_r05);
            // End months of the kikan period for rows r02 to r10, converted through the numeric
            // helper like the r01 end month.
            data.iSKShiroFd01_fd_kikan_ed_m_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r10);
            data.iSKShiroFd01_fd_kikan_ed_m_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r08);
            data.iSKShiroFd01_fd_kikan_ed_m_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r04);
            data.iSKShiroFd01_fd_kikan_ed_m_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r06);
            data.iSKShiroFd01_fd_kikan_ed_m_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r02);
            data.iSKShiroFd01_fd_kikan_ed_m_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r09);
            data.iSKShiroFd01_fd_kikan_ed_m_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r07);
            data.iSKShiroFd01_fd_kikan_ed_m_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r03);
            data.iSKShiroFd01_fd_kikan_ed_m_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_ed_m_r05);
            // Start months of the kikan period for rows r02 to r10; nothing here checks that a
            // start comes before its end.
            data.iSKShiroFd01_fd_kikan_st_m_r10 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r10);
            data.iSKShiroFd01_fd_kikan_st_m_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r08);
            data.iSKShiroFd01_fd_kikan_st_m_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r04);
            data.iSKShiroFd01_fd_kikan_st_m_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r06);
            data.iSKShiroFd01_fd_kikan_st_m_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r02);
            data.iSKShiroFd01_fd_kikan_st_m_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r09);
            data.iSKShiroFd01_fd_kikan_st_m_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r07);
            data.iSKShiroFd01_fd_kikan_st_m_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r03);
            data.iSKShiroFd01_fd_kikan_st_m_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_kikan_st_m_r05);
            // End years of the kikan period for rows r02 to r10, kept as raw text, so each row's
            // end is split across a text year and a converted month.
            data.strSKShiroFd01_fd_kikan_ed_y_r10 = tbrsSKShiroFd01_fd_kikan_ed_y_r10.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r08 = tbrsSKShiroFd01_fd_kikan_ed_y_r08.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r04 = tbrsSKShiroFd01_fd_kikan_ed_y_r04.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r06 = tbrsSKShiroFd01_fd_kikan_ed_y_r06.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r02 = tbrsSKShiroFd01_fd_kikan_ed_y_r02.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r09 = tbrsSKShiroFd01_fd_kikan_ed_y_r09.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r07 = tbrsSKShiroFd01_fd_kikan_ed_y_r07.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r03 = tbrsSKShiroFd01_fd_kikan_ed_y_r03.Text;
            data.strSKShiroFd01_fd_kikan_ed_y_r05 = tbrsSKShiroFd01_fd_kikan_ed_y_r05.Text;
            // Start years of the kikan period for rows r02 to r10, also raw text in the same row
            // order.
            data.strSKShiroFd01_fd_kikan_st_y_r10 = tbrsSKShiroFd01_fd_kikan_st_y_r10.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r08 = tbrsSKShiroFd01_fd_kikan_st_y_r08.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r04 = tbrsSKShiroFd01_fd_kikan_st_y_r04.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r06 = tbrsSKShiroFd01_fd_kikan_st_y_r06.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r02 = tbrsSKShiroFd01_fd_kikan_st_y_r02.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r09 = tbrsSKShiroFd01_fd_kikan_st_y_r09.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r07 = tbrsSKShiroFd01_fd_kikan_st_y_r07.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r03 = tbrsSKShiroFd01_fd_kikan_st_y_r03.Text;
            data.strSKShiroFd01_fd_kikan_st_y_r05 = tbrsSKShiroFd01_fd_kikan_st_y_r05.Text;
            // yoto text for rows r02 to r10, copied verbatim from single-line boxes.
            data.strSKShiroFd01_fd_yoto_r10 = tbsSKShiroFd01_fd_yoto_r10.Text;
            data.strSKShiroFd01_fd_yoto_r08 = tbsSKShiroFd01_fd_yoto_r08.Text;
            data.strSKShiroFd01_fd_yoto_r04 = tbsSKShiroFd01_fd_yoto_r04.Text;
            data.strSKShiroFd01_fd_yoto_r06 = tbsSKShiroFd01_fd_yoto_r06.Text;
            data.strSKShiroFd01_fd_yoto_r02 = tbsSKShiroFd01_fd_yoto_r02.Text;
            data.strSKShiroFd01_fd_yoto_r09 = tbsSKShiroFd01_fd_yoto_r09.Text;
            data.strSKShiroFd01_fd_yoto_r07 = tbsSKShiroFd01_fd_yoto_r07.Text;
            data.strSKShiroFd01_fd_yoto_r03 = tbsSKShiroFd01_fd_yoto_r03.Text;
            data.strSKShiroFd01_fd_yoto_r05 = tbsSKShiroFd01_fd_yoto_r05.Text;
            // syurui and jusyo for rows r02 to r10 are mixed together in this stretch rather than
            // kept in two nine-line blocks; counted one by one, each of the nine rows still gets
            // exactly one syurui line and one jusyo line.
            data.strSKShiroFd01_fd_syurui_r10 = tbsSKShiroFd01_fd_syurui_r10.Text;
            data.strSKShiroFd01_fd_syurui_r08 = tbsSKShiroFd01_fd_syurui_r08.Text;
            data.strSKShiroFd01_fd_syurui_r04 = tbsSKShiroFd01_fd_syurui_r04.Text;
            data.strSKShiroFd01_fd_syurui_r06 = tbsSKShiroFd01_fd_syurui_r06.Text;
            data.strSKShiroFd01_fd_syurui_r02 = tbsSKShiroFd01_fd_syurui_r02.Text;
            // jusyo boxes are multi-line, so each row's address has Environment.NewLine replaced
            // by "\n" as for r01 and the main addresses.
            data.strSKShiroFd01_fd_jusyo_r10 = tbmsSKShiroFd01_fd_jusyo_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r08 = tbmsSKShiroFd01_fd_jusyo_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r04 = tbmsSKShiroFd01_fd_jusyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r06 = tbmsSKShiroFd01_fd_jusyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r02 = tbmsSKShiroFd01_fd_jusyo_r02.Text.Replace(Environment.NewLine, "\n");
            // The remaining syurui and jusyo rows (r09, r07, r03, r05) come here, one after
            // another; their conversions match the earlier lines of the same kind.
            data.strSKShiroFd01_fd_syurui_r09 = tbsSKShiroFd01_fd_syurui_r09.Text;
            data.strSKShiroFd01_fd_syurui_r07 = tbsSKShiroFd01_fd_syurui_r07.Text;
            data.strSKShiroFd01_fd_jusyo_r09 = tbmsSKShiroFd01_fd_jusyo_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_syurui_r03 = tbsSKShiroFd01_fd_syurui_r03.Text;
            data.strSKShiroFd01_fd_jusyo_r07 = tbmsSKShiroFd01_fd_jusyo_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_jusyo_r03 = tbmsSKShiroFd01_fd_jusyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroFd01_fd_syurui_r05 = tbsSKShiroFd01_fd_syurui_r05.Text;
            data.strSKShiroFd01_fd_jusyo_r05 = tbmsSKShiroFd01_fd_jusyo_r05.Text.Replace(Environment.NewLine, "\n");
            // The four _kei totals are read as displayed from their own boxes rather than summed
            // from the r01 to r10 rows, so the record holds whatever total the form shows.
            data.iSKShiroFd01_fd_meigiryo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_meigiryo_kei);
            data.iSKShiroFd01_fd_shikikin_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_shikikin_kei);
            data.iSKShiroFd01_fd_nengaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_nengaku_kei);
            data.iSKShiroFd01_fd_koshinryo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_fd_koshinryo_kei);
            // The kyuryo rows come in r01 and r02 sets, each with tsukisu, gensencyosyu, gokei,
            // syoyo and kyuryo amounts read through the numeric helper; their order here does not
            // matter.
            data.iSKShiroFd01_kyuryo_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_tsukisu_r02);
            data.iSKShiroFd01_kyuryo_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_tsukisu_r01);
            data.iSKShiroFd01_kyuryo_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_nenrei_r01);
            data.iSKShiroFd01_kyuryo_gensencyosyu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_gensencyosyu_r02);
            // kyuryo_name_r01 is the only text member in the kyuryo set and is copied verbatim.
            data.strSKShiroFd01_kyuryo_name_r01 = tbsSKShiroFd01_kyuryo_name_r01.Text;
            data.iSKShiroFd01_kyuryo_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_gokei_r02);
            data.iSKShiroFd01_kyuryo_gensencyosyu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_gensencyosyu_r01);
            data.iSKShiroFd01_kyuryo_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_syoyo_r02);
            data.iSKShiroFd01_kyuryo_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_gokei_r01);
            data.iSKShiroFd01_kyuryo_kyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_kyuryo_r02);
            data.iSKShiroFd01_kyuryo_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_syoyo_r01);
            data.iSKShiroFd01_kyuryo_kyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_kyuryo_r01);
            // The kyuryo totals are read from their own boxes, like the other totals;
            // gensencyosyu_kei and tsukisu_kei come from tbki-named controls and the other three
            // from tbi-named controls, but all go through the same helper into i-prefixed members.
            data.iSKShiroFd01_kyuryo_gensencyosyu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kyuryo_gensencyosyu_kei);
            data.iSKShiroFd01_kyuryo_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_kyuryo_tsukisu_kei);
            // gokei_kei, syoyo_kei and kyuryo_kei are not checked against the r01 and r02 values;
            // the record stores them as shown.
            data.iSKShiroFd01_kyuryo_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_gokei_kei);
            data.iSKShiroFd01_kyuryo_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_syoyo_kei);
            data.iSKShiroFd01_kyuryo_kyuryo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_kyuryo_kei);
            // sonota_ninzu is a single count read through the numeric helper; nothing ties it to
            // the number of filled kyuryo rows.
            data.iSKShiroFd01_kyuryo_sonota_ninzu = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_kyuryo_sonota_ninzu);
            // The senju rows, r01 and r02, each hold tsukisu and nenrei read through the numeric
            // helper and zokugara and name copied as text.
            data.iSKShiroFd01_senju_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_senju_tsukisu_r01);
            data.iSKShiroFd01_senju_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_senju_nenrei_r01);
            // zokugara and name are copied verbatim, so an unfilled senju row is stored with empty
            // strings and whatever the helper gives for its empty number boxes.
            data.strSKShiroFd01_senju_zokugara_r01 = tbsSKShiroFd01_senju_zokugara_r01.Text;
            data.strSKShiroFd01_senju_name_r01 = tbsSKShiroFd01_senju_name_r01.Text;
            // senju_tsukisu_kei comes from its own box, placed between the two rows, and is not
            // computed from senju_tsukisu_r01 and r02.
            data.iSKShiroFd01_senju_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroFd01_senju_tsukisu_kei);
            data.iSKShiroFd01_senju_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_senju_tsukisu_r02);
            data.iSKShiroFd01_senju_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd01_senju_nenrei_r02);
            data.strSKShiroFd01_senju_zokugara_r02 = tbsSKShiroFd01_senju_zokugara_r02.Text;
            data.strSKShiroFd01_senju_name_r02 = tbsSKShiroFd01_senju_name_r02.Text;
            // SeiriBango is kept as eight separate strings, 01 to 08, each the raw text of its own
            // box; they are not joined or padded, so each part keeps its own length and any
            // spaces.
            data.strSKShiroFd01_SeiriBango01 = tbsSKShiroFd01_SeiriBango01.Text;
            data.strSKShiroFd01_SeiriBango02 = tbsSKShiroFd01_SeiriBango02.Text;
            data.strSKShiroFd01_SeiriBango03 = tbsSKShiroFd01_SeiriBango03.Text;
            data.strSKShiroFd01_SeiriBango04 = tbsSKShiroFd01_SeiriBango04.Text;
            data.strSKShiroFd01_SeiriBango05 = tbsSKShiroFd01_SeiriBango05.Text;
            data.strSKShiroFd01_SeiriBango06 = tbsSKShiroFd01_SeiriBango06.Text;
            data.strSKShiroFd01_SeiriBango07 = tbsSKShiroFd01_SeiriBango07.Text;
            // This is the last assignment; no step after it checks or combines what was read, so
            // the record holds the form's contents as converted above and nothing more.
            data.strSKShiroFd01_SeiriBango08 = tbsSKShiroFd01_SeiriBango08.Text;
        }
    }
}
