/*
 * Copies one record object into the controls of a Windows Forms sheet, so that the form shows its
 * values for viewing or editing. The constructor builds the controls and keeps the MainForm it is
 * given; setData then fills those controls from an SD_SKAoFudosan02 instance. That order is
 * required, because setData writes straight into the controls that InitializeComponent creates.
 * Values move in one direction only, from the data object to the controls: each line reads one
 * field and writes one control's Text, and no line reads a control back. Text fields are copied as
 * they are. Fields named with an i prefix pass through CtrlFunc.getValuString, fields named with a
 * d prefix pass through CtrlFunc.getValuStringForF3, and the jusyo fields have their line breaks
 * converted first.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02 : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SheetKAoFudosan02(MainForm f)
        {
            // Creates and lays out the designer controls that setData later fills. A call to
            // setData before this has run would find the control fields unset, so this stays the
            // first statement.
            InitializeComponent();
            // Keeps the MainForm reference passed in by the caller in main_form. Nothing in this
            // file reads it back. The constructor only stores the value and does not check it, so
            // a null argument is stored as null.
            main_form = f;
        }

        /// <summary>
        /// Overwrites every control listed below with the matching field of data, so a second call
        /// replaces the values from the first. No line reads a control, and each line depends only
        /// on its own field, so the order of the lines does not change the final display. data must
        /// not be null; otherwise the first line throws NullReferenceException before any control
        /// changes. If a later line throws, the controls already written keep their new text and
        /// the rest keep their old text. The method changes nothing else on the form.
        /// </summary>
        public void setData(SD_SKAoFudosan02 data)
        {
            // Header text fields go into the tbs-prefixed boxes unchanged, with no trimming and no
            // formatting.
            tbsSKAoFd02_Name_ruby.Text = data.strSKAoFd02_Name_ruby;
            tbsSKAoFd02_Name.Text = data.strSKAoFd02_Name;
            // The tbrs-prefixed boxes take string fields directly. Any formatting these year
            // values need must already be in the strings, because nothing is converted here.
            tbrsSKAoFd02_NendoY01.Text = data.strSKAoFd02_NendoY01;
            tbrsSKAoFd02_NendoY02.Text = data.strSKAoFd02_NendoY02;
            // Replacing "\n" with Environment.NewLine lets the multi-line box show stored line
            // breaks as real breaks. On Windows, "A\nB" becomes "A\r\nB". Text that already holds
            // "\r\n" gets a second "\r", because each "\n" is replaced no matter what comes before
            // it. Calling Replace on a null string throws NullReferenceException, so every jusyo
            // field must be non-null when setData runs.
            tbmsSKAoFd02_fd_jusyo_r01.Text = data.strSKAoFd02_fd_jusyo_r01.Replace("\n", Environment.NewLine);
            // Within row r01, the kari_name and kari_jusyo strings are copied as they are, the
            // same way as the header fields above.
            tbsSKAoFd02_fd_kari_name_r01.Text = data.strSKAoFd02_fd_kari_name_r01;
            tbsSKAoFd02_fd_kari_jusyo_r01.Text = data.strSKAoFd02_fd_kari_jusyo_r01;

            // The month fields (m) are i-prefixed and go through CtrlFunc.getValuString. How they
            // are turned into text, including what shows for a zero value, is decided by that
            // helper and not here. The matching year fields (y) below are strings and are copied
            // directly, so a single period is filled from two different kinds of source.
            tbiSKAoFd02_fd_kikan_ed_m_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_ed_m_r01);
            tbiSKAoFd02_fd_kikan_st_m_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_kikan_st_m_r01);
            tbrsSKAoFd02_fd_kikan_ed_y_r01.Text = data.strSKAoFd02_fd_kikan_ed_y_r01;
            tbrsSKAoFd02_fd_kikan_st_y_r01.Text = data.strSKAoFd02_fd_kikan_st_y_r01;
            // yoto and syurui are plain strings and take the same direct copy as the other tbs
            // boxes.
            tbsSKAoFd02_fd_yoto_r01.Text = data.strSKAoFd02_fd_yoto_r01;
            tbsSKAoFd02_fd_syurui_r01.Text = data.strSKAoFd02_fd_syurui_r01;
            // The four amount fields for row r01 (meigiryo, shikikin, nengaku, koshinryo) each
            // pass through getValuString. The same four are totalled further down, but only by
            // reading the kei fields from data.
            tbiSKAoFd02_fd_meigiryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r01);
            tbiSKAoFd02_fd_shikikin_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r01);
            tbiSKAoFd02_fd_nengaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r01);
            tbiSKAoFd02_fd_koshinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r01);
            // menseki is the single d-prefixed field in each row. It goes through
            // getValuStringForF3 rather than getValuString, and the same call is used for every
            // row's menseki below.
            tbdSKAoFd02_fd_menseki_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r01);

            // Rows r02 to r15 repeat the r01 field set. They are written one field at a time
            // across seven rows at once: this first group covers rows r08, r12, r04, r14, r06, r10
            // and r02, in that order, for each field. Adding a field or a row means adding a line
            // in each matching group so that every row stays complete.
            tbsSKAoFd02_fd_kari_name_r08.Text = data.strSKAoFd02_fd_kari_name_r08;
            tbsSKAoFd02_fd_kari_name_r12.Text = data.strSKAoFd02_fd_kari_name_r12;
            tbsSKAoFd02_fd_kari_name_r04.Text = data.strSKAoFd02_fd_kari_name_r04;
            tbsSKAoFd02_fd_kari_name_r14.Text = data.strSKAoFd02_fd_kari_name_r14;
            tbsSKAoFd02_fd_kari_name_r06.Text = data.strSKAoFd02_fd_kari_name_r06;
            tbsSKAoFd02_fd_kari_name_r10.Text = data.strSKAoFd02_fd_kari_name_r10;
            tbsSKAoFd02_fd_kari_name_r02.Text = data.strSKAoFd02_fd_kari_name_r02;
            // kari_jusyo for this row group is a plain string copy. Unlike the jusyo fields, it
            // gets no line-break conversion.
            tbsSKAoFd02_fd_kari_jusyo_r08.Text = data.strSKAoFd02_fd_kari_jusyo_r08;
            tbsSKAoFd02_fd_kari_jusyo_r12.Text = data.strSKAoFd02_fd_kari_jusyo_r12;
            tbsSKAoFd02_fd_kari_jusyo_r04.Text = data.strSKAoFd02_fd_kari_jusyo_r04;
            tbsSKAoFd02_fd_kari_jusyo_r14.Text = data.strSKAoFd02_fd_kari_jusyo_r14;
            tbsSKAoFd02_fd_kari_jusyo_r06.Text = data.strSKAoFd02_fd_kari_jusyo_r06;
            tbsSKAoFd02_fd_kari_jusyo_r10.Text = data.strSKAoFd02_fd_kari_jusyo_r10;
            tbsSKAoFd02_fd_kari_jusyo_r02.Text = data.strSKAoFd02_fd_kari_jusyo_r02;
            // The amount columns for this row group use the same getValuString conversion as row
            // r01, one field after another in the same row order.
            tbiSKAoFd02_fd_meigiryo_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r08);
            tbiSKAoFd02_fd_meigiryo_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r12);
            tbiSKAoFd02_fd_meigiryo_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r04);
            tbiSKAoFd02_fd_meigiryo_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r14);
            tbiSKAoFd02_fd_meigiryo_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r06);
            tbiSKAoFd02_fd_meigiryo_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r10);
            tbiSKAoFd02_fd_meigiryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_r02);
            tbiSKAoFd02_fd_shikikin_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r08);
            tbiSKAoFd02_fd_shikikin_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r12);
            tbiSKAoFd02_fd_shikikin_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r04);
            tbiSKAoFd02_fd_shikikin_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r14);
            tbiSKAoFd02_fd_shikikin_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r06);
            tbiSKAoFd02_fd_shikikin_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r10);
            tbiSKAoFd02_fd_shikikin_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_r02);
            tbiSKAoFd02_fd_nengaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r08);
            tbiSKAoFd02_fd_nengaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r12);
            tbiSKAoFd02_fd_nengaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r04);
            tbiSKAoFd02_fd_nengaku_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r14);
            tbiSKAoFd02_fd_nengaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r06);
            tbiSKAoFd02_fd_nengaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r10);
            tbiSKAoFd02_fd_nengaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_r02);
            tbiSKAoFd02_fd_koshinryo_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r08);
            tbiSKAoFd02_fd_koshinryo_r12.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r12);
            tbiSKAoFd02_fd_koshinryo_r04.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r04);
            tbiSKAoFd02_fd_koshinryo_r14.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r14);
            tbiSKAoFd02_fd_koshinryo_r06.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r06);
            tbiSKAoFd02_fd_koshinryo_r10.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r10);
            tbiSKAoFd02_fd_koshinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_r02);
            // menseki for this row group, again through getValuStringForF3, so every row's area is
            // formatted the same way.
            tbdSKAoFd02_fd_menseki_r08.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r08);
            tbdSKAoFd02_fd_menseki_r12.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r12);
            tbdSKAoFd02_fd_menseki_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r04);
            tbdSKAoFd02_fd_menseki_r14.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r14);
            tbdSKAoFd02_fd_menseki_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r06);
            tbdSKAoFd02_fd_menseki_r10.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r10);
            tbdSKAoFd02_fd_menseki_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r02);
            // Start and end months (st_m, ed_m) for this row group are converted as numbers, while
            // the start and end years that follow are copied as strings.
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
            // The year strings for the period go in unchanged, end year (ed_y) first and then
            // start year (st_y), for each row in this group.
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
            // yoto and syurui for this row group are copied directly with no conversion.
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
            // The jusyo fields for this row group get the same "\n" to Environment.NewLine
            // conversion as row r01 and have the same non-null requirement. A null here throws
            // only after all earlier lines have already run, leaving the form partly updated.
            tbmsSKAoFd02_fd_jusyo_r08.Text = data.strSKAoFd02_fd_jusyo_r08.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r12.Text = data.strSKAoFd02_fd_jusyo_r12.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r04.Text = data.strSKAoFd02_fd_jusyo_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r14.Text = data.strSKAoFd02_fd_jusyo_r14.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r06.Text = data.strSKAoFd02_fd_jusyo_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r10.Text = data.strSKAoFd02_fd_jusyo_r10.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r02.Text = data.strSKAoFd02_fd_jusyo_r02.Replace("\n", Environment.NewLine);

            // The second row group covers r15, r07, r11, r03, r13, r05 and r09, in that order,
            // with the same fields and the same conversions as the first group. With row r01 and
            // the first group, this fills rows r01 to r15 with the full field set.
            tbsSKAoFd02_fd_kari_name_r15.Text = data.strSKAoFd02_fd_kari_name_r15;
            tbsSKAoFd02_fd_kari_name_r07.Text = data.strSKAoFd02_fd_kari_name_r07;
            tbsSKAoFd02_fd_kari_name_r11.Text = data.strSKAoFd02_fd_kari_name_r11;
            tbsSKAoFd02_fd_kari_name_r03.Text = data.strSKAoFd02_fd_kari_name_r03;
            tbsSKAoFd02_fd_kari_name_r13.Text = data.strSKAoFd02_fd_kari_name_r13;
            tbsSKAoFd02_fd_kari_name_r05.Text = data.strSKAoFd02_fd_kari_name_r05;
            tbsSKAoFd02_fd_kari_name_r09.Text = data.strSKAoFd02_fd_kari_name_r09;
            // kari_jusyo strings for the second row group, copied as they are.
            tbsSKAoFd02_fd_kari_jusyo_r15.Text = data.strSKAoFd02_fd_kari_jusyo_r15;
            tbsSKAoFd02_fd_kari_jusyo_r07.Text = data.strSKAoFd02_fd_kari_jusyo_r07;
            tbsSKAoFd02_fd_kari_jusyo_r11.Text = data.strSKAoFd02_fd_kari_jusyo_r11;
            tbsSKAoFd02_fd_kari_jusyo_r03.Text = data.strSKAoFd02_fd_kari_jusyo_r03;
            tbsSKAoFd02_fd_kari_jusyo_r13.Text = data.strSKAoFd02_fd_kari_jusyo_r13;
            tbsSKAoFd02_fd_kari_jusyo_r05.Text = data.strSKAoFd02_fd_kari_jusyo_r05;
            tbsSKAoFd02_fd_kari_jusyo_r09.Text = data.strSKAoFd02_fd_kari_jusyo_r09;
            // Amount columns for the second row group, each converted with getValuString.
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
            // menseki for the second row group, through getValuStringForF3.
            tbdSKAoFd02_fd_menseki_r15.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r15);
            tbdSKAoFd02_fd_menseki_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r07);
            tbdSKAoFd02_fd_menseki_r11.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r11);
            tbdSKAoFd02_fd_menseki_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r03);
            tbdSKAoFd02_fd_menseki_r13.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r13);
            tbdSKAoFd02_fd_menseki_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r05);
            tbdSKAoFd02_fd_menseki_r09.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd02_fd_menseki_r09);
            // Start and end months for the second row group, converted as numbers.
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
            // End and start year strings for the second row group, copied directly.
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
            // yoto strings for the second row group, copied directly.
            tbsSKAoFd02_fd_yoto_r15.Text = data.strSKAoFd02_fd_yoto_r15;
            tbsSKAoFd02_fd_yoto_r07.Text = data.strSKAoFd02_fd_yoto_r07;
            tbsSKAoFd02_fd_yoto_r11.Text = data.strSKAoFd02_fd_yoto_r11;
            tbsSKAoFd02_fd_yoto_r03.Text = data.strSKAoFd02_fd_yoto_r03;
            tbsSKAoFd02_fd_yoto_r13.Text = data.strSKAoFd02_fd_yoto_r13;
            tbsSKAoFd02_fd_yoto_r05.Text = data.strSKAoFd02_fd_yoto_r05;
            tbsSKAoFd02_fd_yoto_r09.Text = data.strSKAoFd02_fd_yoto_r09;
            // From here to the end of the row section, the syurui and jusyo lines for this group
            // are interleaved and not grouped by field. Since no line depends on another, the
            // interleaving has no effect on the result. When checking that every row is covered,
            // look for r13, r05 and r09 further down.
            tbsSKAoFd02_fd_syurui_r15.Text = data.strSKAoFd02_fd_syurui_r15;
            tbsSKAoFd02_fd_syurui_r07.Text = data.strSKAoFd02_fd_syurui_r07;
            tbsSKAoFd02_fd_syurui_r11.Text = data.strSKAoFd02_fd_syurui_r11;
            tbsSKAoFd02_fd_syurui_r03.Text = data.strSKAoFd02_fd_syurui_r03;
            // The jusyo conversion for the second row group needs a non-null string, the same as
            // before.
            tbmsSKAoFd02_fd_jusyo_r15.Text = data.strSKAoFd02_fd_jusyo_r15.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r07.Text = data.strSKAoFd02_fd_jusyo_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r11.Text = data.strSKAoFd02_fd_jusyo_r11.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r03.Text = data.strSKAoFd02_fd_jusyo_r03.Replace("\n", Environment.NewLine);
            tbsSKAoFd02_fd_syurui_r13.Text = data.strSKAoFd02_fd_syurui_r13;
            tbsSKAoFd02_fd_syurui_r05.Text = data.strSKAoFd02_fd_syurui_r05;
            tbmsSKAoFd02_fd_jusyo_r13.Text = data.strSKAoFd02_fd_jusyo_r13.Replace("\n", Environment.NewLine);
            tbmsSKAoFd02_fd_jusyo_r05.Text = data.strSKAoFd02_fd_jusyo_r05.Replace("\n", Environment.NewLine);
            tbsSKAoFd02_fd_syurui_r09.Text = data.strSKAoFd02_fd_syurui_r09;
            tbmsSKAoFd02_fd_jusyo_r09.Text = data.strSKAoFd02_fd_jusyo_r09.Replace("\n", Environment.NewLine);

            // The four total (kei) boxes are filled from data's own kei fields and are not added
            // up from the row boxes above. Whatever totals the data object holds are shown as they
            // are, even if they differ from the sum of the displayed rows.
            tbiSKAoFd02_fd_meigiryo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_meigiryo_kei);
            tbiSKAoFd02_fd_shikikin_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_shikikin_kei);
            tbiSKAoFd02_fd_nengaku_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_nengaku_kei);
            tbiSKAoFd02_fd_koshinryo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_koshinryo_kei);

            // The senju section: the age field (nenrei) goes through getValuString, while zokugara
            // and name are copied as strings.
            tbiSKAoFd02_senju_nenrei.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_nenrei);
            tbsSKAoFd02_senju_zokugara.Text = data.strSKAoFd02_senju_zokugara;
            tbsSKAoFd02_senju_name.Text = data.strSKAoFd02_senju_name;
            // kyuryo has two rows, r01 and r02, each with a name string. Their numeric fields
            // (tsukisu, nenrei, gensencyosyu, gokei, syoyo, kyuryo) are all converted with
            // getValuString, and their lines are mixed together in no fixed order.
            tbsSKAoFd02_kyuryo_name_r02.Text = data.strSKAoFd02_kyuryo_name_r02;
            tbsSKAoFd02_kyuryo_name_r01.Text = data.strSKAoFd02_kyuryo_name_r01;
            tbiSKAoFd02_kyuryo_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_tsukisu_r02);
            tbiSKAoFd02_kyuryo_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_tsukisu_r01);
            tbiSKAoFd02_kyuryo_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_nenrei_r02);
            tbiSKAoFd02_kyuryo_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_nenrei_r01);
            tbiSKAoFd02_kyuryo_gensencyosyu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gensencyosyu_r02);
            tbiSKAoFd02_kyuryo_gokei_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gokei_r02);
            tbiSKAoFd02_kyuryo_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_syoyo_r02);
            tbiSKAoFd02_kyuryo_gensencyosyu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gensencyosyu_r01);
            tbiSKAoFd02_kyuryo_gokei_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gokei_r01);
            tbiSKAoFd02_kyuryo_kyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_kyuryo_r02);
            tbiSKAoFd02_kyuryo_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_syoyo_r01);
            tbiSKAoFd02_kyuryo_kyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_kyuryo_r01);
            // The tbki-prefixed boxes are still filled through getValuString, in the same way as
            // the tbi boxes. Only the control name prefix differs in this method.
            tbkiSKAoFd02_kyuryo_gensencyosyu_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gensencyosyu_kei);
            tbkiSKAoFd02_senju_gensencyosyu.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_gensencyosyu);
            tbkiSKAoFd02_kyuryo_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_tsukisu_kei);
            tbkiSKAoFd02_senju_tsukisu.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_tsukisu);
            // The senju gokei, syoyo and kyuryo values and the kyuryo kei totals come from data as
            // they are, and none of them is calculated here.
            tbiSKAoFd02_senju_gokei.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_gokei);
            tbiSKAoFd02_senju_syoyo.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_syoyo);
            tbiSKAoFd02_kyuryo_gokei_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_gokei_kei);
            tbiSKAoFd02_kyuryo_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_syoyo_kei);
            tbiSKAoFd02_senju_kyuryo.Text = CtrlFunc.getValuString(data.iSKAoFd02_senju_kyuryo);
            tbiSKAoFd02_kyuryo_kyuryo_kei.Text = CtrlFunc.getValuString(data.iSKAoFd02_kyuryo_kyuryo_kei);

            // Each of rows r01 to r15 has two tsukititle and tsukigaku pairs. In each pair the
            // title string is copied directly and the amount is converted with getValuString, with
            // the 02 pair written before the 01 pair. The rows follow the same order as the row
            // groups above.
            tbsSKAoFd02_fd_tsukititle_02_r08.Text = data.strSKAoFd02_fd_tsukititle_02_r08;
            tbiSKAoFd02_fd_tsukigaku_02_r08.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r08);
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

            tbsSKAoFd02_fd_tsukititle_02_r02.Text = data.strSKAoFd02_fd_tsukititle_02_r02;
            tbiSKAoFd02_fd_tsukigaku_02_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r02);
            tbsSKAoFd02_fd_tsukititle_01_r02.Text = data.strSKAoFd02_fd_tsukititle_01_r02;
            tbiSKAoFd02_fd_tsukigaku_01_r02.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r02);

            // The pairs for the second row group start here, in the order r15, r07, r11, r03, r13,
            // r05, r09.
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

            // Row r01's pair comes last, after both row groups. Its other fields were filled at
            // the start of the method.
            tbsSKAoFd02_fd_tsukititle_02_r01.Text = data.strSKAoFd02_fd_tsukititle_02_r01;
            tbiSKAoFd02_fd_tsukigaku_02_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_02_r01);
            tbsSKAoFd02_fd_tsukititle_01_r01.Text = data.strSKAoFd02_fd_tsukititle_01_r01;
            tbiSKAoFd02_fd_tsukigaku_01_r01.Text = CtrlFunc.getValuString(data.iSKAoFd02_fd_tsukigaku_01_r01);

            // The SeiriBango01 to SeiriBango08 strings are copied directly in a mixed order. Each
            // line is independent, so the order has no effect. These are the last controls
            // written, so they are the ones left unchanged if any earlier line throws.
            tbsSKAoFd02_SeiriBango05.Text = data.strSKAoFd02_SeiriBango05;
            tbsSKAoFd02_SeiriBango08.Text = data.strSKAoFd02_SeiriBango08;
            tbsSKAoFd02_SeiriBango04.Text = data.strSKAoFd02_SeiriBango04;
            tbsSKAoFd02_SeiriBango06.Text = data.strSKAoFd02_SeiriBango06;
            tbsSKAoFd02_SeiriBango07.Text = data.strSKAoFd02_SeiriBango07;
            tbsSKAoFd02_SeiriBango02.Text = data.strSKAoFd02_SeiriBango02;
            tbsSKAoFd02_SeiriBango03.Text = data.strSKAoFd02_SeiriBango03;
            tbsSKAoFd02_SeiriBango01.Text = data.strSKAoFd02_SeiriBango01;
        }
    }
}
