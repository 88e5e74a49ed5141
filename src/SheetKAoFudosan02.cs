/*
 * Copies the values of one Form's input controls into a SD_SKAoFudosan02 record, field by field,
 * through the single method getData. Text fields are copied as typed. The multi-line jusyo fields
 * have their line breaks normalised. Numeric fields go through CtrlFunc.getTbValueForSheet for
 * integers, or CtrlFunc.getDoubleTbValueForSheet for the menseki doubles. The controls are members
 * of this partial Form class and the record belongs to the caller, so the method keeps no state of
 * its own and writes nothing back to the screen.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02 : Form
    {
        /// <summary>
        /// getData fills the caller's record from the controls. The parameter is passed by ref, so
        /// if SD_SKAoFudosan02 is a value type the assignments reach the caller's variable rather
        /// than a copy discarded on return; removing ref in that case would leave the caller's
        /// record unchanged. Fields not named below are left as they were. As with any WinForms
        /// control access, it should run on the thread that created the form. If a CtrlFunc call
        /// throws, fields assigned before it already hold new values and later ones keep their old
        /// values, so the record ends up partly updated.
        /// </summary>
        public void getData(ref SD_SKAoFudosan02 data)
        {
            // Name_ruby and Name are copied straight from Text with no trimming, so leading or
            // trailing spaces typed by the user are stored as they are.
            data.strSKAoFd02_Name_ruby = tbsSKAoFd02_Name_ruby.Text;
            data.strSKAoFd02_Name = tbsSKAoFd02_Name.Text;
            // Both NendoY values come from tbrs controls and are stored as strings, so a blank or
            // non-numeric entry passes through unchanged and no numeric check happens here.
            data.strSKAoFd02_NendoY01 = tbrsSKAoFd02_NendoY01.Text;
            data.strSKAoFd02_NendoY02 = tbrsSKAoFd02_NendoY02.Text;
            // Row r01 starts here. The jusyo box is multi-line: Environment.NewLine ("\r\n" on
            // Windows) is replaced by a bare "\n" before storing. For example, "1-2\r\nAnnex" (10
            // characters) becomes "1-2\nAnnex" (9 characters). Only the full two-character pair is
            // matched, so a lone "\r" or "\n" already in the text stays as it is.
            data.strSKAoFd02_fd_jusyo_r01 = tbmsSKAoFd02_fd_jusyo_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_kari_name_r01 = tbsSKAoFd02_fd_kari_name_r01.Text;
            // kari_jusyo, unlike jusyo, comes from a tbs control and is copied without the newline
            // replacement, so any line break in it is stored exactly as the control returns it.
            data.strSKAoFd02_fd_kari_jusyo_r01 = tbsSKAoFd02_fd_kari_jusyo_r01.Text;
            // Integer fields pass the control itself, not its text, to
            // CtrlFunc.getTbValueForSheet. How blank or non-numeric input becomes a number is
            // decided inside that helper; this method adds no check or range limit. The months of
            // the period (kikan_ed_m, kikan_st_m) become integers here, while the matching years
            // on the next lines stay strings, so the two halves of one date are stored in
            // different types.
            data.iSKAoFd02_fd_kikan_ed_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r01);
            data.iSKAoFd02_fd_kikan_st_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r01);
            // The year parts are raw text from tbrs controls. Nothing here checks that the start
            // comes before the end, or that a year and its month belong together.
            data.strSKAoFd02_fd_kikan_ed_y_r01 = tbrsSKAoFd02_fd_kikan_ed_y_r01.Text;
            data.strSKAoFd02_fd_kikan_st_y_r01 = tbrsSKAoFd02_fd_kikan_st_y_r01.Text;
            // yoto and syurui are free text for the row and are copied without conversion.
            data.strSKAoFd02_fd_yoto_r01 = tbsSKAoFd02_fd_yoto_r01.Text;
            data.strSKAoFd02_fd_syurui_r01 = tbsSKAoFd02_fd_syurui_r01.Text;
            // meigiryo, shikikin, nengaku and koshinryo for row r01 use the same integer helper as
            // the months. Each is read from its own control, and no sum is formed across them or
            // across rows.
            data.iSKAoFd02_fd_meigiryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r01);
            data.iSKAoFd02_fd_shikikin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r01);
            data.iSKAoFd02_fd_nengaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r01);
            data.iSKAoFd02_fd_koshinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r01);
            // menseki is the one per-row quantity read through CtrlFunc.getDoubleTbValueForSheet,
            // so it goes into a double field and can hold a fractional value such as 45.5. Every
            // other numeric field in this method uses the integer helper instead.
            data.dSKAoFd02_fd_menseki_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r01);
            // Rows r02 to r15 follow, grouped by field rather than by row. This first block covers
            // rows r08, r12, r04, r14, r06, r10 and r02 for every per-row field in turn. The odd
            // row order changes nothing, because no statement reads a field another one writes.
            // When editing, check that each row number is paired with the control of the same
            // number: reading r06's control into r10's field would still compile and would store
            // the value under the wrong row.
            data.strSKAoFd02_fd_kari_name_r08 = tbsSKAoFd02_fd_kari_name_r08.Text;
            data.strSKAoFd02_fd_kari_name_r12 = tbsSKAoFd02_fd_kari_name_r12.Text;
            data.strSKAoFd02_fd_kari_name_r04 = tbsSKAoFd02_fd_kari_name_r04.Text;
            data.strSKAoFd02_fd_kari_name_r14 = tbsSKAoFd02_fd_kari_name_r14.Text;
            data.strSKAoFd02_fd_kari_name_r06 = tbsSKAoFd02_fd_kari_name_r06.Text;
            data.strSKAoFd02_fd_kari_name_r10 = tbsSKAoFd02_fd_kari_name_r10.Text;
            data.strSKAoFd02_fd_kari_name_r02 = tbsSKAoFd02_fd_kari_name_r02.Text;
            // These kari_jusyo values are single-line text from tbs controls and skip the newline
            // replacement that the jusyo fields get.
            data.strSKAoFd02_fd_kari_jusyo_r08 = tbsSKAoFd02_fd_kari_jusyo_r08.Text;
            data.strSKAoFd02_fd_kari_jusyo_r12 = tbsSKAoFd02_fd_kari_jusyo_r12.Text;
            data.strSKAoFd02_fd_kari_jusyo_r04 = tbsSKAoFd02_fd_kari_jusyo_r04.Text;
            data.strSKAoFd02_fd_kari_jusyo_r14 = tbsSKAoFd02_fd_kari_jusyo_r14.Text;
            data.strSKAoFd02_fd_kari_jusyo_r06 = tbsSKAoFd02_fd_kari_jusyo_r06.Text;
            data.strSKAoFd02_fd_kari_jusyo_r10 = tbsSKAoFd02_fd_kari_jusyo_r10.Text;
            data.strSKAoFd02_fd_kari_jusyo_r02 = tbsSKAoFd02_fd_kari_jusyo_r02.Text;
            // meigiryo for the seven rows of this block uses the integer helper. The row order
            // r08, r12, r04, r14, r06, r10, r02 repeats in every field group of the block.
            data.iSKAoFd02_fd_meigiryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r08);
            data.iSKAoFd02_fd_meigiryo_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r12);
            data.iSKAoFd02_fd_meigiryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r04);
            data.iSKAoFd02_fd_meigiryo_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r14);
            data.iSKAoFd02_fd_meigiryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r06);
            data.iSKAoFd02_fd_meigiryo_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r10);
            data.iSKAoFd02_fd_meigiryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r02);
            // shikikin per row is read the same way. The shikikin_kei value near the end comes
            // from its own control and is not added up from these fields here.
            data.iSKAoFd02_fd_shikikin_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r08);
            data.iSKAoFd02_fd_shikikin_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r12);
            data.iSKAoFd02_fd_shikikin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r04);
            data.iSKAoFd02_fd_shikikin_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r14);
            data.iSKAoFd02_fd_shikikin_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r06);
            data.iSKAoFd02_fd_shikikin_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r10);
            data.iSKAoFd02_fd_shikikin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r02);
            // nengaku per row. The nengaku_kei total is read from a separate control later, so the
            // stored total and the sum of these stored rows can differ if the controls differ.
            data.iSKAoFd02_fd_nengaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r08);
            data.iSKAoFd02_fd_nengaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r12);
            data.iSKAoFd02_fd_nengaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r04);
            data.iSKAoFd02_fd_nengaku_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r14);
            data.iSKAoFd02_fd_nengaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r06);
            data.iSKAoFd02_fd_nengaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r10);
            data.iSKAoFd02_fd_nengaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r02);
            // koshinryo per row, integer helper. The koshinryo_kei total is likewise read from its
            // own control further down rather than computed from these rows.
            data.iSKAoFd02_fd_koshinryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r08);
            data.iSKAoFd02_fd_koshinryo_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r12);
            data.iSKAoFd02_fd_koshinryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r04);
            data.iSKAoFd02_fd_koshinryo_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r14);
            data.iSKAoFd02_fd_koshinryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r06);
            data.iSKAoFd02_fd_koshinryo_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r10);
            data.iSKAoFd02_fd_koshinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r02);
            // menseki for this block goes through the double helper, the same as row r01.
            data.dSKAoFd02_fd_menseki_r08 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r08);
            data.dSKAoFd02_fd_menseki_r12 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r12);
            data.dSKAoFd02_fd_menseki_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r04);
            data.dSKAoFd02_fd_menseki_r14 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r14);
            data.dSKAoFd02_fd_menseki_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r06);
            data.dSKAoFd02_fd_menseki_r10 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r10);
            data.dSKAoFd02_fd_menseki_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r02);
            // End months come before start months in this block, as they do for row r01. Both are
            // integer fields of the same shape, so swapping an ed and an st control would compile
            // without complaint.
            data.iSKAoFd02_fd_kikan_ed_m_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r08);
            data.iSKAoFd02_fd_kikan_ed_m_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r12);
            data.iSKAoFd02_fd_kikan_ed_m_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r04);
            data.iSKAoFd02_fd_kikan_ed_m_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r14);
            data.iSKAoFd02_fd_kikan_ed_m_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r06);
            data.iSKAoFd02_fd_kikan_ed_m_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r10);
            data.iSKAoFd02_fd_kikan_ed_m_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r02);
            data.iSKAoFd02_fd_kikan_st_m_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r08);
            data.iSKAoFd02_fd_kikan_st_m_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r12);
            data.iSKAoFd02_fd_kikan_st_m_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r04);
            data.iSKAoFd02_fd_kikan_st_m_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r14);
            data.iSKAoFd02_fd_kikan_st_m_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r06);
            data.iSKAoFd02_fd_kikan_st_m_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r10);
            data.iSKAoFd02_fd_kikan_st_m_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r02);
            // Years for this block are raw strings from tbrs controls. They get no conversion and
            // no comparison with the months read above.
            data.strSKAoFd02_fd_kikan_ed_y_r08 = tbrsSKAoFd02_fd_kikan_ed_y_r08.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r12 = tbrsSKAoFd02_fd_kikan_ed_y_r12.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r04 = tbrsSKAoFd02_fd_kikan_ed_y_r04.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r14 = tbrsSKAoFd02_fd_kikan_ed_y_r14.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r06 = tbrsSKAoFd02_fd_kikan_ed_y_r06.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r10 = tbrsSKAoFd02_fd_kikan_ed_y_r10.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r02 = tbrsSKAoFd02_fd_kikan_ed_y_r02.Text;
            data.strSKAoFd02_fd_kikan_st_y_r08 = tbrsSKAoFd02_fd_kikan_st_y_r08.Text;
            data.strSKAoFd02_fd_kikan_st_y_r12 = tbrsSKAoFd02_fd_kikan_st_y_r12.Text;
            data.strSKAoFd02_fd_kikan_st_y_r04 = tbrsSKAoFd02_fd_kikan_st_y_r04.Text;
            data.strSKAoFd02_fd_kikan_st_y_r14 = tbrsSKAoFd02_fd_kikan_st_y_r14.Text;
            data.strSKAoFd02_fd_kikan_st_y_r06 = tbrsSKAoFd02_fd_kikan_st_y_r06.Text;
            data.strSKAoFd02_fd_kikan_st_y_r10 = tbrsSKAoFd02_fd_kikan_st_y_r10.Text;
            data.strSKAoFd02_fd_kikan_st_y_r02 = tbrsSKAoFd02_fd_kikan_st_y_r02.Text;
            // yoto and syurui for this block are plain text copies.
            data.strSKAoFd02_fd_yoto_r08 = tbsSKAoFd02_fd_yoto_r08.Text;
            data.strSKAoFd02_fd_yoto_r12 = tbsSKAoFd02_fd_yoto_r12.Text;
            data.strSKAoFd02_fd_yoto_r04 = tbsSKAoFd02_fd_yoto_r04.Text;
            data.strSKAoFd02_fd_yoto_r14 = tbsSKAoFd02_fd_yoto_r14.Text;
            data.strSKAoFd02_fd_yoto_r06 = tbsSKAoFd02_fd_yoto_r06.Text;
            data.strSKAoFd02_fd_yoto_r10 = tbsSKAoFd02_fd_yoto_r10.Text;
            data.strSKAoFd02_fd_yoto_r02 = tbsSKAoFd02_fd_yoto_r02.Text;
            data.strSKAoFd02_fd_syurui_r08 = tbsSKAoFd02_fd_syurui_r08.Text;
            data.strSKAoFd02_fd_syurui_r12 = tbsSKAoFd02_fd_syurui_r12.Text;
            data.strSKAoFd02_fd_syurui_r04 = tbsSKAoFd02_fd_syurui_r04.Text;
            data.strSKAoFd02_fd_syurui_r14 = tbsSKAoFd02_fd_syurui_r14.Text;
            data.strSKAoFd02_fd_syurui_r06 = tbsSKAoFd02_fd_syurui_r06.Text;
            data.strSKAoFd02_fd_syurui_r10 = tbsSKAoFd02_fd_syurui_r10.Text;
            data.strSKAoFd02_fd_syurui_r02 = tbsSKAoFd02_fd_syurui_r02.Text;
            // The jusyo rows of this block get the same newline replacement as row r01.
            // String.Replace changes every occurrence, so "A\r\nB\r\nC" becomes "A\nB\nC".
            data.strSKAoFd02_fd_jusyo_r08 = tbmsSKAoFd02_fd_jusyo_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r12 = tbmsSKAoFd02_fd_jusyo_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r04 = tbmsSKAoFd02_fd_jusyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r14 = tbmsSKAoFd02_fd_jusyo_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r06 = tbmsSKAoFd02_fd_jusyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r10 = tbmsSKAoFd02_fd_jusyo_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r02 = tbmsSKAoFd02_fd_jusyo_r02.Text.Replace(Environment.NewLine, "\n");
            // The second block covers rows r15, r07, r11, r03, r13, r05 and r09. Up to yoto it
            // uses the same field sequence as the first block.
            data.strSKAoFd02_fd_kari_name_r15 = tbsSKAoFd02_fd_kari_name_r15.Text;
            data.strSKAoFd02_fd_kari_name_r07 = tbsSKAoFd02_fd_kari_name_r07.Text;
            data.strSKAoFd02_fd_kari_name_r11 = tbsSKAoFd02_fd_kari_name_r11.Text;
            data.strSKAoFd02_fd_kari_name_r03 = tbsSKAoFd02_fd_kari_name_r03.Text;
            data.strSKAoFd02_fd_kari_name_r13 = tbsSKAoFd02_fd_kari_name_r13.Text;
            data.strSKAoFd02_fd_kari_name_r05 = tbsSKAoFd02_fd_kari_name_r05.Text;
            data.strSKAoFd02_fd_kari_name_r09 = tbsSKAoFd02_fd_kari_name_r09.Text;
            data.strSKAoFd02_fd_kari_jusyo_r15 = tbsSKAoFd02_fd_kari_jusyo_r15.Text;
            data.strSKAoFd02_fd_kari_jusyo_r07 = tbsSKAoFd02_fd_kari_jusyo_r07.Text;
            data.strSKAoFd02_fd_kari_jusyo_r11 = tbsSKAoFd02_fd_kari_jusyo_r11.Text;
            data.strSKAoFd02_fd_kari_jusyo_r03 = tbsSKAoFd02_fd_kari_jusyo_r03.Text;
            data.strSKAoFd02_fd_kari_jusyo_r13 = tbsSKAoFd02_fd_kari_jusyo_r13.Text;
            data.strSKAoFd02_fd_kari_jusyo_r05 = tbsSKAoFd02_fd_kari_jusyo_r05.Text;
            data.strSKAoFd02_fd_kari_jusyo_r09 = tbsSKAoFd02_fd_kari_jusyo_r09.Text;
            // meigiryo for the second block; same integer helper, no cross-row arithmetic.
            data.iSKAoFd02_fd_meigiryo_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r15);
            data.iSKAoFd02_fd_meigiryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r07);
            data.iSKAoFd02_fd_meigiryo_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r11);
            data.iSKAoFd02_fd_meigiryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r03);
            data.iSKAoFd02_fd_meigiryo_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r13);
            data.iSKAoFd02_fd_meigiryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r05);
            data.iSKAoFd02_fd_meigiryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r09);
            // shikikin for the second block.
            data.iSKAoFd02_fd_shikikin_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r15);
            data.iSKAoFd02_fd_shikikin_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r07);
            data.iSKAoFd02_fd_shikikin_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r11);
            data.iSKAoFd02_fd_shikikin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r03);
            data.iSKAoFd02_fd_shikikin_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r13);
            data.iSKAoFd02_fd_shikikin_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r05);
            data.iSKAoFd02_fd_shikikin_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r09);
            // nengaku for the second block.
            data.iSKAoFd02_fd_nengaku_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r15);
            data.iSKAoFd02_fd_nengaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r07);
            data.iSKAoFd02_fd_nengaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r11);
            data.iSKAoFd02_fd_nengaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r03);
            data.iSKAoFd02_fd_nengaku_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r13);
            data.iSKAoFd02_fd_nengaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r05);
            data.iSKAoFd02_fd_nengaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r09);
            // koshinryo for the second block.
            data.iSKAoFd02_fd_koshinryo_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r15);
            data.iSKAoFd02_fd_koshinryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r07);
            data.iSKAoFd02_fd_koshinryo_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r11);
            data.iSKAoFd02_fd_koshinryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r03);
            data.iSKAoFd02_fd_koshinryo_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r13);
            data.iSKAoFd02_fd_koshinryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r05);
            data.iSKAoFd02_fd_koshinryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r09);
            // menseki for the second block is read as double, so fractional input keeps its
            // decimals.
            data.dSKAoFd02_fd_menseki_r15 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r15);
            data.dSKAoFd02_fd_menseki_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r07);
            data.dSKAoFd02_fd_menseki_r11 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r11);
            data.dSKAoFd02_fd_menseki_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r03);
            data.dSKAoFd02_fd_menseki_r13 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r13);
            data.dSKAoFd02_fd_menseki_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r05);
            data.dSKAoFd02_fd_menseki_r09 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r09);
            // End months for the second block, again ahead of the start months.
            data.iSKAoFd02_fd_kikan_ed_m_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r15);
            data.iSKAoFd02_fd_kikan_ed_m_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r07);
            data.iSKAoFd02_fd_kikan_ed_m_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r11);
            data.iSKAoFd02_fd_kikan_ed_m_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r03);
            data.iSKAoFd02_fd_kikan_ed_m_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r13);
            data.iSKAoFd02_fd_kikan_ed_m_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r05);
            data.iSKAoFd02_fd_kikan_ed_m_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r09);
            data.iSKAoFd02_fd_kikan_st_m_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r15);
            data.iSKAoFd02_fd_kikan_st_m_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r07);
            data.iSKAoFd02_fd_kikan_st_m_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r11);
            data.iSKAoFd02_fd_kikan_st_m_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r03);
            data.iSKAoFd02_fd_kikan_st_m_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r13);
            data.iSKAoFd02_fd_kikan_st_m_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r05);
            data.iSKAoFd02_fd_kikan_st_m_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r09);
            // End and start years for the second block are stored as text.
            data.strSKAoFd02_fd_kikan_ed_y_r15 = tbrsSKAoFd02_fd_kikan_ed_y_r15.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r07 = tbrsSKAoFd02_fd_kikan_ed_y_r07.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r11 = tbrsSKAoFd02_fd_kikan_ed_y_r11.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r03 = tbrsSKAoFd02_fd_kikan_ed_y_r03.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r13 = tbrsSKAoFd02_fd_kikan_ed_y_r13.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r05 = tbrsSKAoFd02_fd_kikan_ed_y_r05.Text;
            data.strSKAoFd02_fd_kikan_ed_y_r09 = tbrsSKAoFd02_fd_kikan_ed_y_r09.Text;
            data.strSKAoFd02_fd_kikan_st_y_r15 = tbrsSKAoFd02_fd_kikan_st_y_r15.Text;
            data.strSKAoFd02_fd_kikan_st_y_r07 = tbrsSKAoFd02_fd_kikan_st_y_r07.Text;
            data.strSKAoFd02_fd_kikan_st_y_r11 = tbrsSKAoFd02_fd_kikan_st_y_r11.Text;
            data.strSKAoFd02_fd_kikan_st_y_r03 = tbrsSKAoFd02_fd_kikan_st_y_r03.Text;
            data.strSKAoFd02_fd_kikan_st_y_r13 = tbrsSKAoFd02_fd_kikan_st_y_r13.Text;
            data.strSKAoFd02_fd_kikan_st_y_r05 = tbrsSKAoFd02_fd_kikan_st_y_r05.Text;
            data.strSKAoFd02_fd_kikan_st_y_r09 = tbrsSKAoFd02_fd_kikan_st_y_r09.Text;
            // yoto for the second block is a plain text copy.
            data.strSKAoFd02_fd_yoto_r15 = tbsSKAoFd02_fd_yoto_r15.Text;
            data.strSKAoFd02_fd_yoto_r07 = tbsSKAoFd02_fd_yoto_r07.Text;
            data.strSKAoFd02_fd_yoto_r11 = tbsSKAoFd02_fd_yoto_r11.Text;
            data.strSKAoFd02_fd_yoto_r03 = tbsSKAoFd02_fd_yoto_r03.Text;
            data.strSKAoFd02_fd_yoto_r13 = tbsSKAoFd02_fd_yoto_r13.Text;
            data.strSKAoFd02_fd_yoto_r05 = tbsSKAoFd02_fd_yoto_r05.Text;
            data.strSKAoFd02_fd_yoto_r09 = tbsSKAoFd02_fd_yoto_r09.Text;
            // From here syurui and jusyo alternate in short runs: r15, r07, r11, r03, then r13,
            // r05, then r09. Each field still ends up read for all seven rows of the block.
            data.strSKAoFd02_fd_syurui_r15 = tbsSKAoFd02_fd_syurui_r15.Text;
            data.strSKAoFd02_fd_syurui_r07 = tbsSKAoFd02_fd_syurui_r07.Text;
            data.strSKAoFd02_fd_syurui_r11 = tbsSKAoFd02_fd_syurui_r11.Text;
            data.strSKAoFd02_fd_syurui_r03 = tbsSKAoFd02_fd_syurui_r03.Text;
            // jusyo rows r15, r07, r11 and r03 get the newline replacement; the syurui values
            // around them do not.
            data.strSKAoFd02_fd_jusyo_r15 = tbmsSKAoFd02_fd_jusyo_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r07 = tbmsSKAoFd02_fd_jusyo_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r11 = tbmsSKAoFd02_fd_jusyo_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r03 = tbmsSKAoFd02_fd_jusyo_r03.Text.Replace(Environment.NewLine, "\n");
            // syurui for r13 and r05 sits between jusyo runs; the position has no effect on the
            // stored value.
            data.strSKAoFd02_fd_syurui_r13 = tbsSKAoFd02_fd_syurui_r13.Text;
            data.strSKAoFd02_fd_syurui_r05 = tbsSKAoFd02_fd_syurui_r05.Text;
            data.strSKAoFd02_fd_jusyo_r13 = tbmsSKAoFd02_fd_jusyo_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r05 = tbmsSKAoFd02_fd_jusyo_r05.Text.Replace(Environment.NewLine, "\n");
            // The r09 pair closes the alternating run, so every row r01 to r15 now has both syurui
            // and jusyo.
            data.strSKAoFd02_fd_syurui_r09 = tbsSKAoFd02_fd_syurui_r09.Text;
            data.strSKAoFd02_fd_jusyo_r09 = tbmsSKAoFd02_fd_jusyo_r09.Text.Replace(Environment.NewLine, "\n");
            // The four _kei values are read from their own controls with the integer helper. No
            // addition happens here, so whatever those controls show at the moment of the call is
            // stored, even if it differs from the sum of the row values read above.
            data.iSKAoFd02_fd_meigiryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_kei);
            data.iSKAoFd02_fd_shikikin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_kei);
            data.iSKAoFd02_fd_nengaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_kei);
            data.iSKAoFd02_fd_koshinryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_kei);
            // senju_nenrei is an integer from its control; senju_zokugara and senju_name are plain
            // text.
            data.iSKAoFd02_senju_nenrei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_nenrei);
            data.strSKAoFd02_senju_zokugara = tbsSKAoFd02_senju_zokugara.Text;
            data.strSKAoFd02_senju_name = tbsSKAoFd02_senju_name.Text;
            // The kyuryo section has two rows, r01 and r02. Names are text. tsukisu, nenrei,
            // kyuryo, syoyo, gokei and gensencyosyu are integers, and r02 is often read before
            // r01.
            data.strSKAoFd02_kyuryo_name_r02 = tbsSKAoFd02_kyuryo_name_r02.Text;
            data.strSKAoFd02_kyuryo_name_r01 = tbsSKAoFd02_kyuryo_name_r01.Text;
            data.iSKAoFd02_kyuryo_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_tsukisu_r02);
            data.iSKAoFd02_kyuryo_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_tsukisu_r01);
            data.iSKAoFd02_kyuryo_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_nenrei_r02);
            data.iSKAoFd02_kyuryo_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_nenrei_r01);
            data.iSKAoFd02_kyuryo_gensencyosyu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gensencyosyu_r02);
            // kyuryo_gokei for each row is read from its own control, not computed here from that
            // row's kyuryo and syoyo fields.
            data.iSKAoFd02_kyuryo_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gokei_r02);
            data.iSKAoFd02_kyuryo_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_syoyo_r02);
            data.iSKAoFd02_kyuryo_gensencyosyu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gensencyosyu_r01);
            data.iSKAoFd02_kyuryo_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gokei_r01);
            data.iSKAoFd02_kyuryo_kyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_kyuryo_r02);
            data.iSKAoFd02_kyuryo_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_syoyo_r01);
            data.iSKAoFd02_kyuryo_kyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_kyuryo_r01);
            // The tbki controls read here (gensencyosyu_kei, senju_gensencyosyu, tsukisu_kei,
            // senju_tsukisu) go through the same getTbValueForSheet call as the tbi ones. The
            // differing control prefix does not change how the value is converted.
            data.iSKAoFd02_kyuryo_gensencyosyu_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_kyuryo_gensencyosyu_kei);
            data.iSKAoFd02_senju_gensencyosyu = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_senju_gensencyosyu);
            data.iSKAoFd02_kyuryo_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_kyuryo_tsukisu_kei);
            data.iSKAoFd02_senju_tsukisu = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_senju_tsukisu);
            // senju_gokei, senju_syoyo, senju_kyuryo and the kyuryo _kei values are plain reads
            // too. This method enforces no relation between the kyuryo rows, senju and the totals.
            data.iSKAoFd02_senju_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_gokei);
            data.iSKAoFd02_senju_syoyo = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_syoyo);
            data.iSKAoFd02_kyuryo_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gokei_kei);
            data.iSKAoFd02_kyuryo_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_syoyo_kei);
            data.iSKAoFd02_senju_kyuryo = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_kyuryo);
            data.iSKAoFd02_kyuryo_kyuryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_kyuryo_kei);
            // Each row has two tsukititle/tsukigaku slots, 01 and 02, each a text title paired
            // with an integer amount. Within a row, slot 02 is read before slot 01. Rows follow
            // the same order as the blocks above, r08 through r09, with r01 moved to the end.
            data.strSKAoFd02_fd_tsukititle_02_r08 = tbsSKAoFd02_fd_tsukititle_02_r08.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r08);
            data.strSKAoFd02_fd_tsukititle_01_r08 = tbsSKAoFd02_fd_tsukititle_01_r08.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r08);
            data.strSKAoFd02_fd_tsukititle_02_r12 = tbsSKAoFd02_fd_tsukititle_02_r12.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r12);
            data.strSKAoFd02_fd_tsukititle_01_r12 = tbsSKAoFd02_fd_tsukititle_01_r12.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r12);
            data.strSKAoFd02_fd_tsukititle_02_r04 = tbsSKAoFd02_fd_tsukititle_02_r04.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r04);
            data.strSKAoFd02_fd_tsukititle_01_r04 = tbsSKAoFd02_fd_tsukititle_01_r04.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r04);
            data.strSKAoFd02_fd_tsukititle_02_r14 = tbsSKAoFd02_fd_tsukititle_02_r14.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r14);
            data.strSKAoFd02_fd_tsukititle_01_r14 = tbsSKAoFd02_fd_tsukititle_01_r14.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r14);
            data.strSKAoFd02_fd_tsukititle_02_r06 = tbsSKAoFd02_fd_tsukititle_02_r06.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r06);
            data.strSKAoFd02_fd_tsukititle_01_r06 = tbsSKAoFd02_fd_tsukititle_01_r06.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r06);
            data.strSKAoFd02_fd_tsukititle_02_r10 = tbsSKAoFd02_fd_tsukititle_02_r10.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r10);
            data.strSKAoFd02_fd_tsukititle_01_r10 = tbsSKAoFd02_fd_tsukititle_01_r10.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r10);
            data.strSKAoFd02_fd_tsukititle_02_r02 = tbsSKAoFd02_fd_tsukititle_02_r02.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r02);
            data.strSKAoFd02_fd_tsukititle_01_r02 = tbsSKAoFd02_fd_tsukititle_01_r02.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r02);
            // The pairs for r15, r07, r11, r03, r13, r05 and r09 follow the second block's row
            // order.
            data.strSKAoFd02_fd_tsukititle_02_r15 = tbsSKAoFd02_fd_tsukititle_02_r15.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r15);
            data.strSKAoFd02_fd_tsukititle_01_r15 = tbsSKAoFd02_fd_tsukititle_01_r15.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r15);
            data.strSKAoFd02_fd_tsukititle_02_r07 = tbsSKAoFd02_fd_tsukititle_02_r07.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r07);
            data.strSKAoFd02_fd_tsukititle_01_r07 = tbsSKAoFd02_fd_tsukititle_01_r07.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r07);
            data.strSKAoFd02_fd_tsukititle_02_r11 = tbsSKAoFd02_fd_tsukititle_02_r11.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r11);
            data.strSKAoFd02_fd_tsukititle_01_r11 = tbsSKAoFd02_fd_tsukititle_01_r11.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r11);
            data.strSKAoFd02_fd_tsukititle_02_r03 = tbsSKAoFd02_fd_tsukititle_02_r03.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r03);
            data.strSKAoFd02_fd_tsukititle_01_r03 = tbsSKAoFd02_fd_tsukititle_01_r03.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r03);
            data.strSKAoFd02_fd_tsukititle_02_r13 = tbsSKAoFd02_fd_tsukititle_02_r13.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r13);
            data.strSKAoFd02_fd_tsukititle_01_r13 = tbsSKAoFd02_fd_tsukititle_01_r13.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r13);
            data.strSKAoFd02_fd_tsukititle_02_r05 = tbsSKAoFd02_fd_tsukititle_02_r05.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r05);
            data.strSKAoFd02_fd_tsukititle_01_r05 = tbsSKAoFd02_fd_tsukititle_01_r05.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r05);
            data.strSKAoFd02_fd_tsukititle_02_r09 = tbsSKAoFd02_fd_tsukititle_02_r09.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r09);
            data.strSKAoFd02_fd_tsukititle_01_r09 = tbsSKAoFd02_fd_tsukititle_01_r09.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r09);
            // Row r01's pairs come last here, although r01 came first for the other per-row
            // fields. Position in the method has no effect on the stored result.
            data.strSKAoFd02_fd_tsukititle_02_r01 = tbsSKAoFd02_fd_tsukititle_02_r01.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r01);
            data.strSKAoFd02_fd_tsukititle_01_r01 = tbsSKAoFd02_fd_tsukititle_01_r01.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r01);
            // SeiriBango01 to 08 are copied as text in the mixed order 05, 08, 04, 06, 07, 02, 03,
            // 01. Because nothing converts them to numbers, leading zeros or other characters
            // typed by the user are kept as they are.
            data.strSKAoFd02_SeiriBango05 = tbsSKAoFd02_SeiriBango05.Text;
            data.strSKAoFd02_SeiriBango08 = tbsSKAoFd02_SeiriBango08.Text;
            data.strSKAoFd02_SeiriBango04 = tbsSKAoFd02_SeiriBango04.Text;
            data.strSKAoFd02_SeiriBango06 = tbsSKAoFd02_SeiriBango06.Text;
            data.strSKAoFd02_SeiriBango07 = tbsSKAoFd02_SeiriBango07.Text;
            data.strSKAoFd02_SeiriBango02 = tbsSKAoFd02_SeiriBango02.Text;
            data.strSKAoFd02_SeiriBango03 = tbsSKAoFd02_SeiriBango03.Text;
            // SeiriBango01 is the last assignment. No validation or post-processing follows it
            // inside this method, so the record holds exactly what the controls and helpers
            // produced.
            data.strSKAoFd02_SeiriBango01 = tbsSKAoFd02_SeiriBango01.Text;
        }
    }
}
