/*
 * Copies the values currently shown in this form's text boxes into an SD_SKAoFudosan02 record in a
 * single getData call, one field per control. Plain text boxes are copied verbatim. Multi-line
 * address boxes have Environment.NewLine turned into a bare "\n". Numeric boxes go through
 * CtrlFunc.getTbValueForSheet for integer fields, or CtrlFunc.getDoubleTbValueForSheet for the
 * menseki fields. Nothing is validated, summed or read back, so each assignment stands alone and
 * their order does not change the result. The record holds header text, fifteen numbered rows r01
 * to r15 of per-row fields, column totals, two titled monthly amounts per row, a kyuryo and senju
 * block, and eight SeiriBango strings.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {
        /// <summary>
        /// ダイアログボックスの値をセットする
        /// </summary>
        /// <param name="data">SD_SKAoFudosan02</param>
        public void getData(ref SD_SKAoFudosan02 data)
        {
            // Because data is passed by ref, every assignment below lands in the caller's
            // variable, and this holds even if SD_SKAoFudosan02 is a value type. The method only
            // writes fields. Any field of data that has no matching line here keeps whatever value
            // the caller had in it. Text values are taken exactly as typed: no trimming, no width
            // conversion and no empty check.
            data.strSKAoFd02_Name_ruby = tbsSKAoIp02_Name_ruby.Text;
            data.strSKAoFd02_Name = tbsSKAoIp02_Name.Text;
            // NendoY01 and NendoY02 are stored as strings, not numbers, so whatever the user
            // typed, including an empty box, reaches the record unchanged. This matches the kikan
            // year fields further down, while the month fields next to them are converted to
            // integers.
            data.strSKAoFd02_NendoY01 = tbrsSKAoIp02_NendoY01.Text;
            data.strSKAoFd02_NendoY02 = tbrsSKAoIp02_NendoY02.Text;
            // A multi-line text box joins its lines with Environment.NewLine. Replacing it leaves
            // a single "\n" between lines in the stored string. Worked example on Windows, where
            // Environment.NewLine is "\r\n": typed text "A" newline "B" reads back as the four
            // characters A, CR, LF, B, and is stored as the three characters A, LF, B. The same
            // replacement is repeated for every tbms address box below.
            data.strSKAoFd02_fd_jusyo_r01 = tbmsSKAoFd02_fd_jusyo_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_kari_name_r01 = tbsSKAoFd02_fd_kari_name_r01.Text;
            data.strSKAoFd02_fd_kari_jusyo_r01 = tbsSKAoFd02_fd_kari_jusyo_r01.Text;
            // Integer fields are filled through CtrlFunc.getTbValueForSheet rather than a direct
            // parse. How empty or non-numeric text is turned into a number is left entirely to
            // that helper, and this method accepts whatever it returns. The end month is read
            // before the start month here; both are independent reads, so the order has no effect.
            data.iSKAoFd02_fd_kikan_ed_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_ed_m_r01);
            data.iSKAoFd02_fd_kikan_st_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_kikan_st_m_r01);
            // The start and end years of row 01 are kept as raw text, while their months on the
            // two lines above were converted. A maintainer changing one half of such a date pair
            // must keep its field type in line with the record.
            data.strSKAoFd02_fd_kikan_ed_y_r01 = tbrsSKAoFd02_fd_kikan_ed_y_r01.Text;
            data.strSKAoFd02_fd_kikan_st_y_r01 = tbrsSKAoFd02_fd_kikan_st_y_r01.Text;
            data.strSKAoFd02_fd_yoto_r01 = tbsSKAoFd02_fd_yoto_r01.Text;
            data.strSKAoFd02_fd_syurui_r01 = tbsSKAoFd02_fd_syurui_r01.Text;
            data.iSKAoFd02_fd_meigiryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r01);
            data.iSKAoFd02_fd_shikikin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r01);
            data.iSKAoFd02_fd_nengaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r01);
            data.iSKAoFd02_fd_koshinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r01);
            // Only the menseki fields use CtrlFunc.getDoubleTbValueForSheet, so area is the one
            // per-row quantity stored as a double. Every money and month field stays integral.
            // This line completes row 01; its address was copied first, and its two titled monthly
            // amounts are read much later in the tsukititle block.
            data.dSKAoFd02_fd_menseki_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r01);
            // Even-numbered rows start here and run in the order r08, r12, r04, r14, r06, r10,
            // r02, grouped by field rather than by row. Each line reads one control and writes one
            // field, so this order carries no meaning. A new row or field can be added anywhere,
            // as long as the control name and the field name share the same suffix.
            data.strSKAoFd02_fd_kari_name_r08 = tbsSKAoFd02_fd_kari_name_r08.Text;
            data.strSKAoFd02_fd_kari_name_r12 = tbsSKAoFd02_fd_kari_name_r12.Text;
            data.strSKAoFd02_fd_kari_name_r04 = tbsSKAoFd02_fd_kari_name_r04.Text;
            data.strSKAoFd02_fd_kari_name_r14 = tbsSKAoFd02_fd_kari_name_r14.Text;
            data.strSKAoFd02_fd_kari_name_r06 = tbsSKAoFd02_fd_kari_name_r06.Text;
            data.strSKAoFd02_fd_kari_name_r10 = tbsSKAoFd02_fd_kari_name_r10.Text;
            data.strSKAoFd02_fd_kari_name_r02 = tbsSKAoFd02_fd_kari_name_r02.Text;
            data.strSKAoFd02_fd_kari_jusyo_r08 = tbsSKAoFd02_fd_kari_jusyo_r08.Text;
            data.strSKAoFd02_fd_kari_jusyo_r12 = tbsSKAoFd02_fd_kari_jusyo_r12.Text;
            data.strSKAoFd02_fd_kari_jusyo_r04 = tbsSKAoFd02_fd_kari_jusyo_r04.Text;
            data.strSKAoFd02_fd_kari_jusyo_r14 = tbsSKAoFd02_fd_kari_jusyo_r14.Text;
            data.strSKAoFd02_fd_kari_jusyo_r06 = tbsSKAoFd02_fd_kari_jusyo_r06.Text;
            data.strSKAoFd02_fd_kari_jusyo_r10 = tbsSKAoFd02_fd_kari_jusyo_r10.Text;
            data.strSKAoFd02_fd_kari_jusyo_r02 = tbsSKAoFd02_fd_kari_jusyo_r02.Text;
            // The four money columns, meigiryo, shikikin, nengaku and koshinryo, follow for the
            // same seven even rows, all through getTbValueForSheet. A control wired to the wrong
            // suffix would not fail: it would quietly put one row's value into another row's
            // field. So the suffix on the control and the suffix on the field must match on each
            // line.
            data.iSKAoFd02_fd_meigiryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r08);
            data.iSKAoFd02_fd_meigiryo_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r12);
            data.iSKAoFd02_fd_meigiryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r04);
            data.iSKAoFd02_fd_meigiryo_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r14);
            data.iSKAoFd02_fd_meigiryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r06);
            data.iSKAoFd02_fd_meigiryo_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r10);
            data.iSKAoFd02_fd_meigiryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r02);
            data.iSKAoFd02_fd_shikikin_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r08);
            data.iSKAoFd02_fd_shikikin_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r12);
            data.iSKAoFd02_fd_shikikin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r04);
            data.iSKAoFd02_fd_shikikin_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r14);
            data.iSKAoFd02_fd_shikikin_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r06);
            data.iSKAoFd02_fd_shikikin_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r10);
            data.iSKAoFd02_fd_shikikin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r02);
            data.iSKAoFd02_fd_nengaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r08);
            data.iSKAoFd02_fd_nengaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r12);
            data.iSKAoFd02_fd_nengaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r04);
            data.iSKAoFd02_fd_nengaku_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r14);
            data.iSKAoFd02_fd_nengaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r06);
            data.iSKAoFd02_fd_nengaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r10);
            data.iSKAoFd02_fd_nengaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r02);
            data.iSKAoFd02_fd_koshinryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r08);
            data.iSKAoFd02_fd_koshinryo_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r12);
            data.iSKAoFd02_fd_koshinryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r04);
            data.iSKAoFd02_fd_koshinryo_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r14);
            data.iSKAoFd02_fd_koshinryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r06);
            data.iSKAoFd02_fd_koshinryo_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r10);
            data.iSKAoFd02_fd_koshinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r02);
            // Area for the even rows is read as a double, matching row 01's menseki handling on
            // the single double-valued line near the top.
            data.dSKAoFd02_fd_menseki_r08 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r08);
            data.dSKAoFd02_fd_menseki_r12 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r12);
            data.dSKAoFd02_fd_menseki_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r04);
            data.dSKAoFd02_fd_menseki_r14 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r14);
            data.dSKAoFd02_fd_menseki_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r06);
            data.dSKAoFd02_fd_menseki_r10 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r10);
            data.dSKAoFd02_fd_menseki_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r02);
            // End months and then start months for the even rows are converted to integers. Each
            // has a year partner that is stored as text in the next two groups.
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
            // The year halves of each even row's period are copied verbatim as strings, end years
            // first and then start years.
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
            // yoto and syurui for the even rows are plain single-line text, copied without any
            // newline handling. Only the jusyo boxes that follow get the newline replacement.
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
            // Address boxes for the even rows get the same Environment.NewLine to "\n" replacement
            // as row 01. Any address box added later should get the same replacement, or its
            // stored text would carry different line breaks from its neighbours.
            data.strSKAoFd02_fd_jusyo_r08 = tbmsSKAoFd02_fd_jusyo_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r12 = tbmsSKAoFd02_fd_jusyo_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r04 = tbmsSKAoFd02_fd_jusyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r14 = tbmsSKAoFd02_fd_jusyo_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r06 = tbmsSKAoFd02_fd_jusyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r10 = tbmsSKAoFd02_fd_jusyo_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r02 = tbmsSKAoFd02_fd_jusyo_r02.Text.Replace(Environment.NewLine, "\n");
            // Odd rows other than r01 follow in the order r15, r07, r11, r03, r13, r05, r09, with
            // the same field groups as the even rows above. Row 01 was already handled at the top,
            // so these lines together with the earlier ones cover each suffix r01 to r15 exactly
            // once per field group.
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
            // Money columns for the odd rows, converted exactly like the even rows through
            // getTbValueForSheet.
            data.iSKAoFd02_fd_meigiryo_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r15);
            data.iSKAoFd02_fd_meigiryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r07);
            data.iSKAoFd02_fd_meigiryo_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r11);
            data.iSKAoFd02_fd_meigiryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r03);
            data.iSKAoFd02_fd_meigiryo_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r13);
            data.iSKAoFd02_fd_meigiryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r05);
            data.iSKAoFd02_fd_meigiryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_r09);
            data.iSKAoFd02_fd_shikikin_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r15);
            data.iSKAoFd02_fd_shikikin_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r07);
            data.iSKAoFd02_fd_shikikin_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r11);
            data.iSKAoFd02_fd_shikikin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r03);
            data.iSKAoFd02_fd_shikikin_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r13);
            data.iSKAoFd02_fd_shikikin_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r05);
            data.iSKAoFd02_fd_shikikin_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_r09);
            data.iSKAoFd02_fd_nengaku_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r15);
            data.iSKAoFd02_fd_nengaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r07);
            data.iSKAoFd02_fd_nengaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r11);
            data.iSKAoFd02_fd_nengaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r03);
            data.iSKAoFd02_fd_nengaku_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r13);
            data.iSKAoFd02_fd_nengaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r05);
            data.iSKAoFd02_fd_nengaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_r09);
            data.iSKAoFd02_fd_koshinryo_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r15);
            data.iSKAoFd02_fd_koshinryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r07);
            data.iSKAoFd02_fd_koshinryo_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r11);
            data.iSKAoFd02_fd_koshinryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r03);
            data.iSKAoFd02_fd_koshinryo_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r13);
            data.iSKAoFd02_fd_koshinryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r05);
            data.iSKAoFd02_fd_koshinryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_r09);
            // Area for the odd rows, again the only double-valued per-row field.
            data.dSKAoFd02_fd_menseki_r15 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r15);
            data.dSKAoFd02_fd_menseki_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r07);
            data.dSKAoFd02_fd_menseki_r11 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r11);
            data.dSKAoFd02_fd_menseki_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r03);
            data.dSKAoFd02_fd_menseki_r13 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r13);
            data.dSKAoFd02_fd_menseki_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r05);
            data.dSKAoFd02_fd_menseki_r09 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd02_fd_menseki_r09);
            // End and start months for the odd rows, converted to integers, with their year
            // partners following as text.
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
            // yoto and then syurui for the odd rows, copied as plain text. syurui for r13, r05 and
            // r09 is not in this run: those three lines come after the jusyo lines below.
            data.strSKAoFd02_fd_yoto_r15 = tbsSKAoFd02_fd_yoto_r15.Text;
            data.strSKAoFd02_fd_yoto_r07 = tbsSKAoFd02_fd_yoto_r07.Text;
            data.strSKAoFd02_fd_yoto_r11 = tbsSKAoFd02_fd_yoto_r11.Text;
            data.strSKAoFd02_fd_yoto_r03 = tbsSKAoFd02_fd_yoto_r03.Text;
            data.strSKAoFd02_fd_yoto_r13 = tbsSKAoFd02_fd_yoto_r13.Text;
            data.strSKAoFd02_fd_yoto_r05 = tbsSKAoFd02_fd_yoto_r05.Text;
            data.strSKAoFd02_fd_yoto_r09 = tbsSKAoFd02_fd_yoto_r09.Text;
            data.strSKAoFd02_fd_syurui_r15 = tbsSKAoFd02_fd_syurui_r15.Text;
            data.strSKAoFd02_fd_syurui_r07 = tbsSKAoFd02_fd_syurui_r07.Text;
            data.strSKAoFd02_fd_syurui_r11 = tbsSKAoFd02_fd_syurui_r11.Text;
            data.strSKAoFd02_fd_syurui_r03 = tbsSKAoFd02_fd_syurui_r03.Text;
            // From here, syurui and jusyo assignments for the last odd rows are interleaved rather
            // than grouped. This is harmless because no line depends on another; each jusyo still
            // gets the newline replacement. Together these lines complete syurui and jusyo for all
            // fifteen rows.
            data.strSKAoFd02_fd_jusyo_r15 = tbmsSKAoFd02_fd_jusyo_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r07 = tbmsSKAoFd02_fd_jusyo_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r11 = tbmsSKAoFd02_fd_jusyo_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r03 = tbmsSKAoFd02_fd_jusyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_syurui_r13 = tbsSKAoFd02_fd_syurui_r13.Text;
            data.strSKAoFd02_fd_syurui_r05 = tbsSKAoFd02_fd_syurui_r05.Text;
            data.strSKAoFd02_fd_jusyo_r13 = tbmsSKAoFd02_fd_jusyo_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_jusyo_r05 = tbmsSKAoFd02_fd_jusyo_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd02_fd_syurui_r09 = tbsSKAoFd02_fd_syurui_r09.Text;
            data.strSKAoFd02_fd_jusyo_r09 = tbmsSKAoFd02_fd_jusyo_r09.Text.Replace(Environment.NewLine, "\n");
            // The four column totals are read from their own text boxes, not added up from the
            // fifteen row values. The record therefore stores whatever the totals boxes show, even
            // if that differs from the sum of the rows.
            data.iSKAoFd02_fd_meigiryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_meigiryo_kei);
            data.iSKAoFd02_fd_shikikin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_shikikin_kei);
            data.iSKAoFd02_fd_nengaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_nengaku_kei);
            data.iSKAoFd02_fd_koshinryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_koshinryo_kei);
            // The senju fields mix an integer nenrei read through the helper with zokugara and
            // name copied as plain text.
            data.iSKAoFd02_senju_nenrei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_nenrei);
            data.strSKAoFd02_senju_zokugara = tbsSKAoFd02_senju_zokugara.Text;
            data.strSKAoFd02_senju_name = tbsSKAoFd02_senju_name.Text;
            // The kyuryo block has two rows, r01 and r02. Each row has text for the name and
            // integers for tsukisu, nenrei, gensencyosyu, gokei, syoyo and kyuryo, read in mixed
            // order, which again does not matter.
            data.strSKAoFd02_kyuryo_name_r02 = tbsSKAoFd02_kyuryo_name_r02.Text;
            data.strSKAoFd02_kyuryo_name_r01 = tbsSKAoFd02_kyuryo_name_r01.Text;
            data.iSKAoFd02_kyuryo_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_tsukisu_r02);
            data.iSKAoFd02_kyuryo_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_tsukisu_r01);
            data.iSKAoFd02_kyuryo_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_nenrei_r02);
            data.iSKAoFd02_kyuryo_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_nenrei_r01);
            data.iSKAoFd02_kyuryo_gensencyosyu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gensencyosyu_r02);
            data.iSKAoFd02_kyuryo_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gokei_r02);
            data.iSKAoFd02_kyuryo_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_syoyo_r02);
            data.iSKAoFd02_kyuryo_gensencyosyu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gensencyosyu_r01);
            data.iSKAoFd02_kyuryo_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gokei_r01);
            data.iSKAoFd02_kyuryo_kyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_kyuryo_r02);
            data.iSKAoFd02_kyuryo_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_syoyo_r01);
            data.iSKAoFd02_kyuryo_kyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_kyuryo_r01);
            // Controls whose names begin with tbki are read through the same getTbValueForSheet
            // helper as the tbi boxes, so on this side they convert the same way. As with the
            // totals above, the kei values here come from their own boxes and are not computed
            // from r01 and r02.
            data.iSKAoFd02_kyuryo_gensencyosyu_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_kyuryo_gensencyosyu_kei);
            data.iSKAoFd02_senju_gensencyosyu = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_senju_gensencyosyu);
            data.iSKAoFd02_kyuryo_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_kyuryo_tsukisu_kei);
            data.iSKAoFd02_senju_tsukisu = CtrlFunc.getTbValueForSheet(tbkiSKAoFd02_senju_tsukisu);
            // The rest of the senju figures and the remaining kyuryo totals are read as integers
            // in no particular grouping. Like every other line, each is a direct copy from its
            // control with no cross-check between senju and kyuryo figures.
            data.iSKAoFd02_senju_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_gokei);
            data.iSKAoFd02_senju_syoyo = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_syoyo);
            data.iSKAoFd02_kyuryo_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_gokei_kei);
            data.iSKAoFd02_kyuryo_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_syoyo_kei);
            data.iSKAoFd02_senju_kyuryo = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_senju_kyuryo);
            data.iSKAoFd02_kyuryo_kyuryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_kyuryo_kyuryo_kei);
            // Each row carries two titled monthly amounts, _01 and _02. Each title is plain text
            // and each amount goes through getTbValueForSheet, so a title and its amount are
            // stored separately and nothing here checks that an amount has a title. Even rows come
            // first, with _02 read before _01 inside each row.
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
            // The odd rows' titled monthly amounts follow in the same r15, r07, r11, r03, r13,
            // r05, r09 order used for the earlier odd-row groups.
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
            // Row 01's two titled monthly amounts are read last, unlike the other row 01 fields at
            // the top of the method. With them the tsukititle and tsukigaku pairs are filled for
            // all fifteen rows.
            data.strSKAoFd02_fd_tsukititle_02_r01 = tbsSKAoFd02_fd_tsukititle_02_r01.Text;
            data.iSKAoFd02_fd_tsukigaku_02_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_02_r01);
            data.strSKAoFd02_fd_tsukititle_01_r01 = tbsSKAoFd02_fd_tsukititle_01_r01.Text;
            data.iSKAoFd02_fd_tsukigaku_01_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd02_fd_tsukigaku_01_r01);
            // The eight SeiriBango values, 01 to 08, are separate strings copied verbatim, so any
            // leading zeros or spacing typed by the user are preserved in the record.
            data.strSKAoFd02_SeiriBango01 = tbsSKAoFd02_SeiriBango01.Text;
            data.strSKAoFd02_SeiriBango02 = tbsSKAoFd02_SeiriBango02.Text;
            data.strSKAoFd02_SeiriBango03 = tbsSKAoFd02_SeiriBango03.Text;
            data.strSKAoFd02_SeiriBango04 = tbsSKAoFd02_SeiriBango04.Text;
            data.strSKAoFd02_SeiriBango05 = tbsSKAoFd02_SeiriBango05.Text;
            data.strSKAoFd02_SeiriBango06 = tbsSKAoFd02_SeiriBango06.Text;
            data.strSKAoFd02_SeiriBango07 = tbsSKAoFd02_SeiriBango07.Text;
            data.strSKAoFd02_SeiriBango08 = tbsSKAoFd02_SeiriBango08.Text;
        }
    }
}
