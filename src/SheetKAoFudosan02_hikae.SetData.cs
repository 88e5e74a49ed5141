/*
 * Fills this form's text boxes from one SD_SKAoFudosan02 record, one control per record field,
 * without reading the controls back or computing anything. String fields are assigned directly.
 * Fields whose names start with i go through CtrlFunc.getValuString, and those starting with d go
 * through CtrlFunc.getValuStringForF3, so those helpers decide how every number looks. Some
 * address strings have their bare line feeds turned into Environment.NewLine before display. No
 * state is kept beyond the control texts, so calling setData again with another record simply
 * overwrites every control it touches.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {

        /// <summary>
        /// Copies the record into the controls in one straight pass with no branching, no loop and
        /// no return value. The caller must pass a non-null record: the first line dereferences
        /// data and throws NullReferenceException on null. Any exception part way through, such as
        /// a null address string reaching Replace, leaves the controls assigned before it holding
        /// the new record and those after it holding whatever they showed before. Each Text
        /// assignment that changes the text raises that control's TextChanged event, so any
        /// handlers attached to these controls run once per line, in this order.
        /// </summary>
        public void setData(SD_SKAoFudosan02 data)
        {
            // Direct string assignments do no checks or trimming. A null string is safe here
            // because WinForms stores null Text as an empty string, so the box shows blank.
            tbsSKAoIp02_Name_ruby.Text = data.strSKAoFd02_Name_ruby;
            tbsSKAoIp02_Name.Text = data.strSKAoFd02_Name;
            // The two year values are strings and are shown exactly as stored; nothing here parses
            // or validates them, so any format in the record reaches the screen unchanged.
            tbrsSKAoIp02_NendoY01.Text = data.strSKAoFd02_NendoY01;
            tbrsSKAoIp02_NendoY02.Text = data.strSKAoFd02_NendoY02;
            // The address text can contain line breaks stored as a bare line feed. A TextBox shows
            // a new line only for Environment.NewLine, which is carriage return plus line feed on
            // Windows, so for example "A\nB" becomes "A\r\nB" and displays on two lines. Replace
            // converts every line feed, so a value that already holds "\r\n" comes out as
            // "\r\r\n". Calling Replace on a null string throws, so this field, unlike the plain
            // string fields, must be non-null.
            tbmsSKAoFd02_fd_jusyo_r01.Text = data.strSKAoFd02_fd_jusyo_r01.Replace("\n", Environment.NewLine);
            // The row 01 fields are set one by one here; the same field kinds for rows 02 to 15
            // are set later in blocks grouped by field kind.
            tbsSKAoFd02_fd_kari_name_r01.Text = data.strSKAoFd02_fd_kari_name_r01;
            tbsSKAoFd02_fd_kari_jusyo_r01.Text = data.strSKAoFd02_fd_kari_jusyo_r01;
            // The i fields go through CtrlFunc.getValuString rather than ToString, so all
            // formatting of these numbers, including any special rule for zero, comes from that
            // one helper and applies the same way to every i field in this method.
            tbiSKAoFd02_fd_kikan_ed_m_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r01);
            tbiSKAoFd02_fd_kikan_st_m_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r01);
            // The year fields of the period are strings assigned as is, while the month fields
            // just above are i values sent through the helper, so the two halves of a date can use
            // different formats.
            tbrsSKAoFd02_fd_kikan_ed_y_r01.Text = data.strSKAoFd02_fd_kikan_ed_y_r01;
            tbrsSKAoFd02_fd_kikan_st_y_r01.Text = data.strSKAoFd02_fd_kikan_st_y_r01;
            tbsSKAoFd02_fd_yoto_r01.Text = data.strSKAoFd02_fd_yoto_r01;
            tbsSKAoFd02_fd_syurui_r01.Text = data.strSKAoFd02_fd_syurui_r01;
            // These four amounts for row 01 go through the same helper; their totals come from
            // separate kei fields further down, not from these boxes.
            tbiSKAoFd02_fd_meigiryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r01);
            tbiSKAoFd02_fd_shikikin_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r01);
            tbiSKAoFd02_fd_nengaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r01);
            tbiSKAoFd02_fd_koshinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r01);
            // The d field uses getValuStringForF3, a different helper from the i fields. Switching
            // one helper for the other changes the text format of that field only, so keep each
            // field with its own helper.
            tbdSKAoFd02_fd_menseki_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r01);
            // From here each field kind is written for seven rows in the fixed order 08, 12, 04,
            // 14, 06, 10, 02, then the next field kind follows. Rows 15, 07, 11, 03, 13, 05 and 09
            // come in a second run starting at the kari name block below, and row 01 was written
            // above, so together the runs cover rows 01 to 15. A field added for one row must be
            // added in both runs and in the row 01 lines to fill every row.
            tbsSKAoFd02_fd_kari_name_r08.Text = data.strSKAoFd02_fd_kari_name_r08;
            tbsSKAoFd02_fd_kari_name_r12.Text = data.strSKAoFd02_fd_kari_name_r12;
            tbsSKAoFd02_fd_kari_name_r04.Text = data.strSKAoFd02_fd_kari_name_r04;
            tbsSKAoFd02_fd_kari_name_r14.Text = data.strSKAoFd02_fd_kari_name_r14;
            tbsSKAoFd02_fd_kari_name_r06.Text = data.strSKAoFd02_fd_kari_name_r06;
            tbsSKAoFd02_fd_kari_name_r10.Text = data.strSKAoFd02_fd_kari_name_r10;
            tbsSKAoFd02_fd_kari_name_r02.Text = data.strSKAoFd02_fd_kari_name_r02;
            // Same seven-row order for the kari address; these are single-line string fields with
            // no line-feed conversion, unlike the jusyo fields.
            tbsSKAoFd02_fd_kari_jusyo_r08.Text = data.strSKAoFd02_fd_kari_jusyo_r08;
            tbsSKAoFd02_fd_kari_jusyo_r12.Text = data.strSKAoFd02_fd_kari_jusyo_r12;
            tbsSKAoFd02_fd_kari_jusyo_r04.Text = data.strSKAoFd02_fd_kari_jusyo_r04;
            tbsSKAoFd02_fd_kari_jusyo_r14.Text = data.strSKAoFd02_fd_kari_jusyo_r14;
            tbsSKAoFd02_fd_kari_jusyo_r06.Text = data.strSKAoFd02_fd_kari_jusyo_r06;
            tbsSKAoFd02_fd_kari_jusyo_r10.Text = data.strSKAoFd02_fd_kari_jusyo_r10;
            tbsSKAoFd02_fd_kari_jusyo_r02.Text = data.strSKAoFd02_fd_kari_jusyo_r02;
            // Each of the four i amount kinds below (meigiryo, shikikin, nengaku, koshinryo) is
            // written for the seven rows in the same order, each through getValuString.
            tbiSKAoFd02_fd_meigiryo_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r08);
            tbiSKAoFd02_fd_meigiryo_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r12);
            tbiSKAoFd02_fd_meigiryo_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r04);
            tbiSKAoFd02_fd_meigiryo_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r14);
            tbiSKAoFd02_fd_meigiryo_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r06);
            tbiSKAoFd02_fd_meigiryo_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r10);
            tbiSKAoFd02_fd_meigiryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r02);
            // Same seven rows for shikikin, again through getValuString.
            tbiSKAoFd02_fd_shikikin_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r08);
            tbiSKAoFd02_fd_shikikin_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r12);
            tbiSKAoFd02_fd_shikikin_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r04);
            tbiSKAoFd02_fd_shikikin_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r14);
            tbiSKAoFd02_fd_shikikin_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r06);
            tbiSKAoFd02_fd_shikikin_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r10);
            tbiSKAoFd02_fd_shikikin_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r02);
            // Same seven rows for nengaku; none of these values is added up here.
            tbiSKAoFd02_fd_nengaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r08);
            tbiSKAoFd02_fd_nengaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r12);
            tbiSKAoFd02_fd_nengaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r04);
            tbiSKAoFd02_fd_nengaku_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r14);
            tbiSKAoFd02_fd_nengaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r06);
            tbiSKAoFd02_fd_nengaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r10);
            tbiSKAoFd02_fd_nengaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r02);
            // Same seven rows for koshinryo.
            tbiSKAoFd02_fd_koshinryo_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r08);
            tbiSKAoFd02_fd_koshinryo_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r12);
            tbiSKAoFd02_fd_koshinryo_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r04);
            tbiSKAoFd02_fd_koshinryo_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r14);
            tbiSKAoFd02_fd_koshinryo_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r06);
            tbiSKAoFd02_fd_koshinryo_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r10);
            tbiSKAoFd02_fd_koshinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r02);
            // Area values for the seven rows use the d helper, matching the row 01 area field
            // above.
            tbdSKAoFd02_fd_menseki_r08.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r08);
            tbdSKAoFd02_fd_menseki_r12.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r12);
            tbdSKAoFd02_fd_menseki_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r04);
            tbdSKAoFd02_fd_menseki_r14.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r14);
            tbdSKAoFd02_fd_menseki_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r06);
            tbdSKAoFd02_fd_menseki_r10.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r10);
            tbdSKAoFd02_fd_menseki_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r02);
            // Period end and start months for the seven rows: i values through getValuString, ed
            // block first, st block second; the order has no effect because each line sets a
            // different control.
            tbiSKAoFd02_fd_kikan_ed_m_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r08);
            tbiSKAoFd02_fd_kikan_ed_m_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r12);
            tbiSKAoFd02_fd_kikan_ed_m_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r04);
            tbiSKAoFd02_fd_kikan_ed_m_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r14);
            tbiSKAoFd02_fd_kikan_ed_m_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r06);
            tbiSKAoFd02_fd_kikan_ed_m_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r10);
            tbiSKAoFd02_fd_kikan_ed_m_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r02);
            tbiSKAoFd02_fd_kikan_st_m_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r08);
            tbiSKAoFd02_fd_kikan_st_m_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r12);
            tbiSKAoFd02_fd_kikan_st_m_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r04);
            tbiSKAoFd02_fd_kikan_st_m_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r14);
            tbiSKAoFd02_fd_kikan_st_m_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r06);
            tbiSKAoFd02_fd_kikan_st_m_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r10);
            tbiSKAoFd02_fd_kikan_st_m_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r02);
            // Period end and start years for the seven rows, as strings with no conversion.
            tbrsSKAoFd02_fd_kikan_ed_y_r08.Text = data.strSKAoFd02_fd_kikan_ed_y_r08;
            tbrsSKAoFd02_fd_kikan_ed_y_r12.Text = data.strSKAoFd02_fd_kikan_ed_y_r12;
            tbrsSKAoFd02_fd_kikan_ed_y_r04.Text = data.strSKAoFd02_fd_kikan_ed_y_r04;
            tbrsSKAoFd02_fd_kikan_ed_y_r14.Text = data.strSKAoFd02_fd_kikan_ed_y_r14;
            tbrsSKAoFd02_fd_kikan_ed_y_r06.Text = data.strSKAoFd02_fd_kikan_ed_y_r06;
            tbrsSKAoFd02_fd_kikan_ed_y_r10.Text = data.strSKAoFd02_fd_kikan_ed_y_r10;
            tbrsSKAoFd02_fd_kikan_ed_y_r02.Text = data.strSKAoFd02_fd_kikan_ed_y_r02;
            tbrsSKAoFd02_fd_kikan_st_y_r08.Text = data.strSKAoFd02_fd_kikan_st_y_r08;
            tbrsSKAoFd02_fd_kikan_st_y_r12.Text = data.strSKAoFd02_fd_kikan_st_y_r12;
            tbrsSKAoFd02_fd_kikan_st_y_r04.Text = data.strSKAoFd02_fd_kikan_st_y_r04;
            tbrsSKAoFd02_fd_kikan_st_y_r14.Text = data.strSKAoFd02_fd_kikan_st_y_r14;
            tbrsSKAoFd02_fd_kikan_st_y_r06.Text = data.strSKAoFd02_fd_kikan_st_y_r06;
            tbrsSKAoFd02_fd_kikan_st_y_r10.Text = data.strSKAoFd02_fd_kikan_st_y_r10;
            tbrsSKAoFd02_fd_kikan_st_y_r02.Text = data.strSKAoFd02_fd_kikan_st_y_r02;
            // yoto and syurui strings for the seven rows.
            tbsSKAoFd02_fd_yoto_r08.Text = data.strSKAoFd02_fd_yoto_r08;
            tbsSKAoFd02_fd_yoto_r12.Text = data.strSKAoFd02_fd_yoto_r12;
            tbsSKAoFd02_fd_yoto_r04.Text = data.strSKAoFd02_fd_yoto_r04;
            tbsSKAoFd02_fd_yoto_r14.Text = data.strSKAoFd02_fd_yoto_r14;
            tbsSKAoFd02_fd_yoto_r06.Text = data.strSKAoFd02_fd_yoto_r06;
            tbsSKAoFd02_fd_yoto_r10.Text = data.strSKAoFd02_fd_yoto_r10;
            tbsSKAoFd02_fd_yoto_r02.Text = data.strSKAoFd02_fd_yoto_r02;
            tbsSKAoFd02_fd_syurui_r08.Text = data.strSKAoFd02_fd_syurui_r08;
            tbsSKAoFd02_fd_syurui_r12.Text = data.strSKAoFd02_fd_syurui_r12;
            tbsSKAoFd02_fd_syurui_r04.Text = data.strSKAoFd02_fd_syurui_r04;
            tbsSKAoFd02_fd_syurui_r14.Text = data.strSKAoFd02_fd_syurui_r14;
            tbsSKAoFd02_fd_syurui_r06.Text = data.strSKAoFd02_fd_syurui_r06;
            tbsSKAoFd02_fd_syurui_r10.Text = data.strSKAoFd02_fd_syurui_r10;
            tbsSKAoFd02_fd_syurui_r02.Text = data.strSKAoFd02_fd_syurui_r02;
            // Addresses for the seven rows get the same line-feed conversion as row 01, and each
            // of these strings must also be non-null or Replace throws.
            tbmsSKAoFd02_fd_jusyo_r08.Text = data.strSKAoFd02_fd_jusyo_r08.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r12.Text = data.strSKAoFd02_fd_jusyo_r12.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r04.Text = data.strSKAoFd02_fd_jusyo_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r14.Text = data.strSKAoFd02_fd_jusyo_r14.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r06.Text = data.strSKAoFd02_fd_jusyo_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r10.Text = data.strSKAoFd02_fd_jusyo_r10.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r02.Text = data.strSKAoFd02_fd_jusyo_r02.Replace("\n", Environment.NewLine);
            // Second run: the same field kinds for rows 15, 07, 11, 03, 13, 05, 09, in that order,
            // mirroring the first run.
            tbsSKAoFd02_fd_kari_name_r15.Text = data.strSKAoFd02_fd_kari_name_r15;
            tbsSKAoFd02_fd_kari_name_r07.Text = data.strSKAoFd02_fd_kari_name_r07;
            tbsSKAoFd02_fd_kari_name_r11.Text = data.strSKAoFd02_fd_kari_name_r11;
            tbsSKAoFd02_fd_kari_name_r03.Text = data.strSKAoFd02_fd_kari_name_r03;
            tbsSKAoFd02_fd_kari_name_r13.Text = data.strSKAoFd02_fd_kari_name_r13;
            tbsSKAoFd02_fd_kari_name_r05.Text = data.strSKAoFd02_fd_kari_name_r05;
            tbsSKAoFd02_fd_kari_name_r09.Text = data.strSKAoFd02_fd_kari_name_r09;
            tbsSKAoFd02_fd_kari_jusyo_r15.Text = data.strSKAoFd02_fd_kari_jusyo_r15;
            tbsSKAoFd02_fd_kari_jusyo_r07.Text = data.strSKAoFd02_fd_kari_jusyo_r07;
            tbsSKAoFd02_fd_kari_jusyo_r11.Text = data.strSKAoFd02_fd_kari_jusyo_r11;
            tbsSKAoFd02_fd_kari_jusyo_r03.Text = data.strSKAoFd02_fd_kari_jusyo_r03;
            tbsSKAoFd02_fd_kari_jusyo_r13.Text = data.strSKAoFd02_fd_kari_jusyo_r13;
            tbsSKAoFd02_fd_kari_jusyo_r05.Text = data.strSKAoFd02_fd_kari_jusyo_r05;
            tbsSKAoFd02_fd_kari_jusyo_r09.Text = data.strSKAoFd02_fd_kari_jusyo_r09;
            // The four amount kinds for the second run, each through getValuString.
            tbiSKAoFd02_fd_meigiryo_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r15);
            tbiSKAoFd02_fd_meigiryo_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r07);
            tbiSKAoFd02_fd_meigiryo_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r11);
            tbiSKAoFd02_fd_meigiryo_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r03);
            tbiSKAoFd02_fd_meigiryo_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r13);
            tbiSKAoFd02_fd_meigiryo_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r05);
            tbiSKAoFd02_fd_meigiryo_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r09);
            tbiSKAoFd02_fd_shikikin_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r15);
            tbiSKAoFd02_fd_shikikin_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r07);
            tbiSKAoFd02_fd_shikikin_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r11);
            tbiSKAoFd02_fd_shikikin_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r03);
            tbiSKAoFd02_fd_shikikin_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r13);
            tbiSKAoFd02_fd_shikikin_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r05);
            tbiSKAoFd02_fd_shikikin_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r09);
            tbiSKAoFd02_fd_nengaku_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r15);
            tbiSKAoFd02_fd_nengaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r07);
            tbiSKAoFd02_fd_nengaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r11);
            tbiSKAoFd02_fd_nengaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r03);
            tbiSKAoFd02_fd_nengaku_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r13);
            tbiSKAoFd02_fd_nengaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r05);
            tbiSKAoFd02_fd_nengaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r09);
            tbiSKAoFd02_fd_koshinryo_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r15);
            tbiSKAoFd02_fd_koshinryo_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r07);
            tbiSKAoFd02_fd_koshinryo_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r11);
            tbiSKAoFd02_fd_koshinryo_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r03);
            tbiSKAoFd02_fd_koshinryo_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r13);
            tbiSKAoFd02_fd_koshinryo_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r05);
            tbiSKAoFd02_fd_koshinryo_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r09);
            // Area values for the second run, through the d helper.
            tbdSKAoFd02_fd_menseki_r15.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r15);
            tbdSKAoFd02_fd_menseki_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r07);
            tbdSKAoFd02_fd_menseki_r11.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r11);
            tbdSKAoFd02_fd_menseki_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r03);
            tbdSKAoFd02_fd_menseki_r13.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r13);
            tbdSKAoFd02_fd_menseki_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r05);
            tbdSKAoFd02_fd_menseki_r09.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r09);
            // Period months for the second run, end first, then start.
            tbiSKAoFd02_fd_kikan_ed_m_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r15);
            tbiSKAoFd02_fd_kikan_ed_m_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r07);
            tbiSKAoFd02_fd_kikan_ed_m_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r11);
            tbiSKAoFd02_fd_kikan_ed_m_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r03);
            tbiSKAoFd02_fd_kikan_ed_m_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r13);
            tbiSKAoFd02_fd_kikan_ed_m_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r05);
            tbiSKAoFd02_fd_kikan_ed_m_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r09);
            tbiSKAoFd02_fd_kikan_st_m_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r15);
            tbiSKAoFd02_fd_kikan_st_m_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r07);
            tbiSKAoFd02_fd_kikan_st_m_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r11);
            tbiSKAoFd02_fd_kikan_st_m_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r03);
            tbiSKAoFd02_fd_kikan_st_m_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r13);
            tbiSKAoFd02_fd_kikan_st_m_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r05);
            tbiSKAoFd02_fd_kikan_st_m_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r09);
            // Period years for the second run, as plain strings.
            tbrsSKAoFd02_fd_kikan_ed_y_r15.Text = data.strSKAoFd02_fd_kikan_ed_y_r15;
            tbrsSKAoFd02_fd_kikan_ed_y_r07.Text = data.strSKAoFd02_fd_kikan_ed_y_r07;
            tbrsSKAoFd02_fd_kikan_ed_y_r11.Text = data.strSKAoFd02_fd_kikan_ed_y_r11;
            tbrsSKAoFd02_fd_kikan_ed_y_r03.Text = data.strSKAoFd02_fd_kikan_ed_y_r03;
            tbrsSKAoFd02_fd_kikan_ed_y_r13.Text = data.strSKAoFd02_fd_kikan_ed_y_r13;
            tbrsSKAoFd02_fd_kikan_ed_y_r05.Text = data.strSKAoFd02_fd_kikan_ed_y_r05;
            tbrsSKAoFd02_fd_kikan_ed_y_r09.Text = data.strSKAoFd02_fd_kikan_ed_y_r09;
            tbrsSKAoFd02_fd_kikan_st_y_r15.Text = data.strSKAoFd02_fd_kikan_st_y_r15;
            tbrsSKAoFd02_fd_kikan_st_y_r07.Text = data.strSKAoFd02_fd_kikan_st_y_r07;
            tbrsSKAoFd02_fd_kikan_st_y_r11.Text = data.strSKAoFd02_fd_kikan_st_y_r11;
            tbrsSKAoFd02_fd_kikan_st_y_r03.Text = data.strSKAoFd02_fd_kikan_st_y_r03;
            tbrsSKAoFd02_fd_kikan_st_y_r13.Text = data.strSKAoFd02_fd_kikan_st_y_r13;
            tbrsSKAoFd02_fd_kikan_st_y_r05.Text = data.strSKAoFd02_fd_kikan_st_y_r05;
            tbrsSKAoFd02_fd_kikan_st_y_r09.Text = data.strSKAoFd02_fd_kikan_st_y_r09;
            // yoto strings for the second run.
            tbsSKAoFd02_fd_yoto_r15.Text = data.strSKAoFd02_fd_yoto_r15;
            tbsSKAoFd02_fd_yoto_r07.Text = data.strSKAoFd02_fd_yoto_r07;
            tbsSKAoFd02_fd_yoto_r11.Text = data.strSKAoFd02_fd_yoto_r11;
            tbsSKAoFd02_fd_yoto_r03.Text = data.strSKAoFd02_fd_yoto_r03;
            tbsSKAoFd02_fd_yoto_r13.Text = data.strSKAoFd02_fd_yoto_r13;
            tbsSKAoFd02_fd_yoto_r05.Text = data.strSKAoFd02_fd_yoto_r05;
            tbsSKAoFd02_fd_yoto_r09.Text = data.strSKAoFd02_fd_yoto_r09;
            // From here the syurui strings and the converted addresses are interleaved rather than
            // in two separate blocks, but each of rows 15, 07, 11, 03, 13, 05 and 09 still gets
            // exactly one syurui line and one jusyo line. The order does not matter since every
            // line writes its own control.
            tbsSKAoFd02_fd_syurui_r15.Text = data.strSKAoFd02_fd_syurui_r15;
            tbsSKAoFd02_fd_syurui_r07.Text = data.strSKAoFd02_fd_syurui_r07;
            tbsSKAoFd02_fd_syurui_r11.Text = data.strSKAoFd02_fd_syurui_r11;
            tbsSKAoFd02_fd_syurui_r03.Text = data.strSKAoFd02_fd_syurui_r03;
            // Addresses for rows 15, 07, 11, 03, with line-feed conversion and the non-null
            // requirement.
            tbmsSKAoFd02_fd_jusyo_r15.Text = data.strSKAoFd02_fd_jusyo_r15.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r07.Text = data.strSKAoFd02_fd_jusyo_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r11.Text = data.strSKAoFd02_fd_jusyo_r11.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r03.Text = data.strSKAoFd02_fd_jusyo_r03.Replace("\n", Environment.NewLine);
            // syurui for rows 13 and 05.
            tbsSKAoFd02_fd_syurui_r13.Text = data.strSKAoFd02_fd_syurui_r13;
            tbsSKAoFd02_fd_syurui_r05.Text = data.strSKAoFd02_fd_syurui_r05;
            // Addresses for rows 13 and 05, converted the same way.
            tbmsSKAoFd02_fd_jusyo_r13.Text = data.strSKAoFd02_fd_jusyo_r13.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r05.Text = data.strSKAoFd02_fd_jusyo_r05.Replace("\n", Environment.NewLine);
            // Last odd row: syurui then address for row 09, which finishes the second run.
            tbsSKAoFd02_fd_syurui_r09.Text = data.strSKAoFd02_fd_syurui_r09;
            tbmsSKAoFd02_fd_jusyo_r09.Text = data.strSKAoFd02_fd_jusyo_r09.Replace("\n", Environment.NewLine);
            // The four kei totals are read from the record, not summed from the row boxes above.
            // If the record's totals disagree with its rows, the form shows both as stored.
            tbiSKAoFd02_fd_meigiryo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_kei);
            tbiSKAoFd02_fd_shikikin_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_kei);
            tbiSKAoFd02_fd_nengaku_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_kei);
            tbiSKAoFd02_fd_koshinryo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_kei);
            // Single values that belong to no row: an i age, and two strings shown as stored.
            tbiSKAoFd02_senju_nenrei.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_nenrei);
            tbsSKAoFd02_senju_zokugara.Text = data.strSKAoFd02_senju_zokugara;
            tbsSKAoFd02_senju_name.Text = data.strSKAoFd02_senju_name;
            //給与
            tbsSKAoFd02_kyuryo_name_r02.Text = data.strSKAoFd02_kyuryo_name_r02;
            tbsSKAoFd02_kyuryo_name_r01.Text = data.strSKAoFd02_kyuryo_name_r01;

            // Month counts for both rows, through getValuString.
            tbiSKAoFd02_kyuryo_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_tsukisu_r02);
            tbiSKAoFd02_kyuryo_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_tsukisu_r01);

            tbiSKAoFd02_kyuryo_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_nenrei_r02);
            tbiSKAoFd02_kyuryo_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_nenrei_r01);

            // Amounts for rows r02 and r01 are interleaved here; each line still writes its own
            // control, and every kind appears once per row.
            tbiSKAoFd02_kyuryo_gensencyosyu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gensencyosyu_r02);
            tbiSKAoFd02_kyuryo_gokei_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gokei_r02);
            tbiSKAoFd02_kyuryo_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_syoyo_r02);
            tbiSKAoFd02_kyuryo_gensencyosyu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gensencyosyu_r01);
            tbiSKAoFd02_kyuryo_gokei_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gokei_r01);
            tbiSKAoFd02_kyuryo_kyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_kyuryo_r02);
            tbiSKAoFd02_kyuryo_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_syoyo_r01);
            tbiSKAoFd02_kyuryo_kyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_kyuryo_r01);
            // Controls starting with tbk receive their values through the same getValuString
            // helper as the tbi ones, so the different control prefix changes nothing in how the
            // value is converted here.
            tbkiSKAoFd02_kyuryo_gensencyosyu_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gensencyosyu_kei);
            tbkiSKAoFd02_senju_gensencyosyu.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_gensencyosyu);
            tbkiSKAoFd02_kyuryo_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_tsukisu_kei);
            tbkiSKAoFd02_senju_tsukisu.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_tsukisu);
            // senju and kyuryo kei values are read from the record like the other kei fields;
            // nothing here adds up the r01 and r02 rows.
            tbiSKAoFd02_senju_gokei.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_gokei);
            tbiSKAoFd02_senju_syoyo.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_syoyo);
            tbiSKAoFd02_kyuryo_gokei_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gokei_kei);
            tbiSKAoFd02_kyuryo_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_syoyo_kei);
            tbiSKAoFd02_senju_kyuryo.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_kyuryo);
            tbiSKAoFd02_kyuryo_kyuryo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_kyuryo_kei);


            // Each of the fifteen rows has two title and amount pairs, 01 and 02, set in the 02,
            // 01 order. The rows follow the same order as the main blocks: 08, 12, 04, 14, 06, 10,
            // 02, then 15, 07, 11, 03, 13, 05, 09, with row 01 last. This gives sixty lines in
            // all. Titles are plain strings and amounts go through getValuString.
            tbsSKAoFd02_fd_tsukititle_02_r08.Text = data.strSKAoFd02_fd_tsukititle_02_r08;
            tbiSKAoFd02_fd_tsukigaku_02_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r08);
            // The 01 pair of row 08; it has the same pattern as the 02 pair above it.
            tbsSKAoFd02_fd_tsukititle_01_r08.Text = data.strSKAoFd02_fd_tsukititle_01_r08;
            tbiSKAoFd02_fd_tsukigaku_01_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r08);
            tbsSKAoFd02_fd_tsukititle_02_r12.Text = data.strSKAoFd02_fd_tsukititle_02_r12;
            tbiSKAoFd02_fd_tsukigaku_02_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r12);
            tbsSKAoFd02_fd_tsukititle_01_r12.Text = data.strSKAoFd02_fd_tsukititle_01_r12;
            tbiSKAoFd02_fd_tsukigaku_01_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r12);
            tbsSKAoFd02_fd_tsukititle_02_r04.Text = data.strSKAoFd02_fd_tsukititle_02_r04;
            tbiSKAoFd02_fd_tsukigaku_02_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r04);
            tbsSKAoFd02_fd_tsukititle_01_r04.Text = data.strSKAoFd02_fd_tsukititle_01_r04;
            tbiSKAoFd02_fd_tsukigaku_01_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r04);
            tbsSKAoFd02_fd_tsukititle_02_r14.Text = data.strSKAoFd02_fd_tsukititle_02_r14;
            tbiSKAoFd02_fd_tsukigaku_02_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r14);
            tbsSKAoFd02_fd_tsukititle_01_r14.Text = data.strSKAoFd02_fd_tsukititle_01_r14;
            tbiSKAoFd02_fd_tsukigaku_01_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r14);
            tbsSKAoFd02_fd_tsukititle_02_r06.Text = data.strSKAoFd02_fd_tsukititle_02_r06;
            tbiSKAoFd02_fd_tsukigaku_02_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r06);
            tbsSKAoFd02_fd_tsukititle_01_r06.Text = data.strSKAoFd02_fd_tsukititle_01_r06;
            tbiSKAoFd02_fd_tsukigaku_01_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r06);
            tbsSKAoFd02_fd_tsukititle_02_r10.Text = data.strSKAoFd02_fd_tsukititle_02_r10;
            tbiSKAoFd02_fd_tsukigaku_02_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r10);
            tbsSKAoFd02_fd_tsukititle_01_r10.Text = data.strSKAoFd02_fd_tsukititle_01_r10;
            tbiSKAoFd02_fd_tsukigaku_01_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r10);
            // Row 02 closes the even rows of this block before the odd rows start with row 15.
            tbsSKAoFd02_fd_tsukititle_02_r02.Text = data.strSKAoFd02_fd_tsukititle_02_r02;
            tbiSKAoFd02_fd_tsukigaku_02_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r02);
            tbsSKAoFd02_fd_tsukititle_01_r02.Text = data.strSKAoFd02_fd_tsukititle_01_r02;
            tbiSKAoFd02_fd_tsukigaku_01_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r02);
            tbsSKAoFd02_fd_tsukititle_02_r15.Text = data.strSKAoFd02_fd_tsukititle_02_r15;
            tbiSKAoFd02_fd_tsukigaku_02_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r15);
            tbsSKAoFd02_fd_tsukititle_01_r15.Text = data.strSKAoFd02_fd_tsukititle_01_r15;
            tbiSKAoFd02_fd_tsukigaku_01_r15.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r15);
            tbsSKAoFd02_fd_tsukititle_02_r07.Text = data.strSKAoFd02_fd_tsukititle_02_r07;
            tbiSKAoFd02_fd_tsukigaku_02_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r07);
            tbsSKAoFd02_fd_tsukititle_01_r07.Text = data.strSKAoFd02_fd_tsukititle_01_r07;
            tbiSKAoFd02_fd_tsukigaku_01_r07.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r07);
            tbsSKAoFd02_fd_tsukititle_02_r11.Text = data.strSKAoFd02_fd_tsukititle_02_r11;
            tbiSKAoFd02_fd_tsukigaku_02_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r11);
            tbsSKAoFd02_fd_tsukititle_01_r11.Text = data.strSKAoFd02_fd_tsukititle_01_r11;
            tbiSKAoFd02_fd_tsukigaku_01_r11.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r11);
            tbsSKAoFd02_fd_tsukititle_02_r03.Text = data.strSKAoFd02_fd_tsukititle_02_r03;
            tbiSKAoFd02_fd_tsukigaku_02_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r03);
            tbsSKAoFd02_fd_tsukititle_01_r03.Text = data.strSKAoFd02_fd_tsukititle_01_r03;
            tbiSKAoFd02_fd_tsukigaku_01_r03.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r03);
            tbsSKAoFd02_fd_tsukititle_02_r13.Text = data.strSKAoFd02_fd_tsukititle_02_r13;
            tbiSKAoFd02_fd_tsukigaku_02_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r13);
            tbsSKAoFd02_fd_tsukititle_01_r13.Text = data.strSKAoFd02_fd_tsukititle_01_r13;
            tbiSKAoFd02_fd_tsukigaku_01_r13.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r13);
            tbsSKAoFd02_fd_tsukititle_02_r05.Text = data.strSKAoFd02_fd_tsukititle_02_r05;
            tbiSKAoFd02_fd_tsukigaku_02_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r05);
            tbsSKAoFd02_fd_tsukititle_01_r05.Text = data.strSKAoFd02_fd_tsukititle_01_r05;
            tbiSKAoFd02_fd_tsukigaku_01_r05.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r05);
            tbsSKAoFd02_fd_tsukititle_02_r09.Text = data.strSKAoFd02_fd_tsukititle_02_r09;
            tbiSKAoFd02_fd_tsukigaku_02_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r09);
            tbsSKAoFd02_fd_tsukititle_01_r09.Text = data.strSKAoFd02_fd_tsukititle_01_r09;
            tbiSKAoFd02_fd_tsukigaku_01_r09.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r09);
            // Row 01 is handled last here, unlike the main blocks where it comes first.
            tbsSKAoFd02_fd_tsukititle_02_r01.Text = data.strSKAoFd02_fd_tsukititle_02_r01;
            tbiSKAoFd02_fd_tsukigaku_02_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r01);
            tbsSKAoFd02_fd_tsukititle_01_r01.Text = data.strSKAoFd02_fd_tsukititle_01_r01;
            tbiSKAoFd02_fd_tsukigaku_01_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r01);
            // Eight SeiriBango strings, 01 to 08, assigned directly like the other string fields.
            tbsSKAoFd02_SeiriBango01.Text = data.strSKAoFd02_SeiriBango01;
            tbsSKAoFd02_SeiriBango02.Text = data.strSKAoFd02_SeiriBango02;
            tbsSKAoFd02_SeiriBango03.Text = data.strSKAoFd02_SeiriBango03;
            tbsSKAoFd02_SeiriBango04.Text = data.strSKAoFd02_SeiriBango04;
            tbsSKAoFd02_SeiriBango05.Text = data.strSKAoFd02_SeiriBango05;
            tbsSKAoFd02_SeiriBango06.Text = data.strSKAoFd02_SeiriBango06;
            tbsSKAoFd02_SeiriBango07.Text = data.strSKAoFd02_SeiriBango07;
            // The method returns after this line. It calls nothing that recomputes or reformats
            // the controls, so the form shows only the stored and converted values.
            tbsSKAoFd02_SeiriBango08.Text = data.strSKAoFd02_SeiriBango08;

        }
    }
}
