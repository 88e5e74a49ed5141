/*
 * Fills this form's text boxes from one SD_SKAoFudosan03 object, one assignment per box, with no
 * calculation, validation or reading back from the screen. Each box is named after its source
 * field, so the part after the prefix pairs them. Strings for tbms boxes pass through a
 * replacement of "\n" by Environment.NewLine. i-prefixed fields go through CtrlFunc.getValuString,
 * d-prefixed ones through CtrlFunc.getValuStringForF3, and the remaining strings are assigned as
 * they are. The only state touched is the form's own controls, so the caller must hand over an
 * already filled data object.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03 : Form
    {

        /// <summary>
        /// Loads every field listed below into its box; it returns nothing and keeps no reference
        /// to data afterwards. A null data argument throws NullReferenceException at the first
        /// assignment, before any box changes. Each line writes a different box, so the order of
        /// lines does not change the final screen. If the method throws part way, boxes above the
        /// failing line already hold new text while those below keep their old text. Setting Text
        /// raises TextChanged when the text differs, so any handler on these boxes runs mid-load
        /// and sees later boxes still unfilled.
        /// </summary>
        public void setData(SD_SKAoFudosan03 data)
        {
            // Row r01 of the genka table is loaded first, with sixteen of its columns together;
            // rows r02 to r12 are loaded further down, column by column. Replace turns each "\n"
            // into Environment.NewLine, which is "\r\n" on Windows. For example "A\nB" (3
            // characters) becomes "A\r\nB" (4 characters). A TextBox starts a new line only at the
            // "\r\n" pair, so a bare "\n" would not show as a break.
            tbmsSKAoFd03_genka_name_r01.Text = data.strSKAoFd03_genka_name_r01.Replace("\n", System.Environment.NewLine);
            // Replace is called on the field itself, so every string field used this way must be
            // non-null; a null one throws NullReferenceException here and stops the rest of the
            // load.
            tbmsSKAoFd03_genka_menseki_r01.Text = data.strSKAoFd03_genka_menseki_r01.Replace("\n", System.Environment.NewLine);
            // The y and m boxes take their strings unchanged: no newline replacement and no
            // formatting. Whatever the data object holds, including an empty string, is shown
            // exactly as stored.
            tbrsSKAoFd03_genka_y_r01.Text = data.strSKAoFd03_genka_y_r01;
            tbrsSKAoFd03_genka_m_r01.Text = data.strSKAoFd03_genka_m_r01;
            // Numeric fields become display text only through CtrlFunc.getValuString. How zero,
            // negative or large values look is decided inside that helper, not here, so a change
            // to number display belongs there rather than in these lines.
            tbiSKAoFd03_genka_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r01);
            tbiSKAoFd03_genka_nensu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r01);
            tbiSKAoFd03_genka_syokyakugokei_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r01);
            tbiSKAoFd03_genka_warimashihi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r01);
            tbiSKAoFd03_genka_futsuhi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r01);
            tbiSKAoFd03_genka_kisokingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r01);
            tbiSKAoFd03_genka_syutokukagaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r01);
            tbiSKAoFd03_genka_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r01);
            // syokyakuhoho is free text, so it gets the same newline replacement and the same
            // non-null requirement as name and menseki.
            tbmsSKAoFd03_genka_syokyakuhoho_r01.Text = data.strSKAoFd03_genka_syokyakuhoho_r01.Replace("\n", System.Environment.NewLine);
            tbiSKAoFd03_genka_zandaka_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r01);
            tbiSKAoFd03_genka_kehigaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r01);
            // tekiyo closes the row r01 block. Row r01 of syokyakuritsu and kashirate is not
            // loaded here but at the end of those columns' own groups, so a search for all r01
            // boxes must look there too.
            tbmsSKAoFd03_genka_tekiyo_r01.Text = data.strSKAoFd03_genka_tekiyo_r01.Replace("\n", System.Environment.NewLine);
            // From here each genka column's rows r02 to r12 come as one group, listed in the order
            // r12, r08, r04, r10, r06, r02, r11, r07, r03, r09, r05, except where a row is set
            // elsewhere. The order has no effect on the result because each line writes a separate
            // box. When adding or checking a row, look for its suffix in every column group.
            tbiSKAoFd03_genka_hosyogaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r12);
            tbiSKAoFd03_genka_hosyogaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r08);
            tbiSKAoFd03_genka_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r04);
            tbiSKAoFd03_genka_hosyogaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r10);
            tbiSKAoFd03_genka_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r06);
            tbiSKAoFd03_genka_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r02);
            tbiSKAoFd03_genka_hosyogaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r11);
            tbiSKAoFd03_genka_hosyogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r07);
            tbiSKAoFd03_genka_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r03);
            tbiSKAoFd03_genka_hosyogaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r09);
            tbiSKAoFd03_genka_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r05);
            // The nensu rows follow the same row order and go through getValuString like every
            // other i-prefixed field in this method.
            tbiSKAoFd03_genka_nensu_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r12);
            tbiSKAoFd03_genka_nensu_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r08);
            tbiSKAoFd03_genka_nensu_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r04);
            tbiSKAoFd03_genka_nensu_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r10);
            tbiSKAoFd03_genka_nensu_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r06);
            tbiSKAoFd03_genka_nensu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r02);
            tbiSKAoFd03_genka_nensu_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r11);
            tbiSKAoFd03_genka_nensu_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r07);
            tbiSKAoFd03_genka_nensu_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r03);
            tbiSKAoFd03_genka_nensu_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r09);
            tbiSKAoFd03_genka_nensu_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r05);
            // The syokyakugokei rows are shown as stored. The column's total box,
            // tbiSKAoFd03_genka_syokyakugokei_kei, is not summed from them here but copied from
            // its own field further down. So the shown total agrees with these rows only if the
            // data object already keeps them consistent.
            tbiSKAoFd03_genka_syokyakugokei_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r12);
            tbiSKAoFd03_genka_syokyakugokei_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r08);
            tbiSKAoFd03_genka_syokyakugokei_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r04);
            tbiSKAoFd03_genka_syokyakugokei_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r10);
            tbiSKAoFd03_genka_syokyakugokei_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r06);
            tbiSKAoFd03_genka_syokyakugokei_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r02);
            tbiSKAoFd03_genka_syokyakugokei_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r11);
            tbiSKAoFd03_genka_syokyakugokei_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r07);
            tbiSKAoFd03_genka_syokyakugokei_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r03);
            tbiSKAoFd03_genka_syokyakugokei_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r09);
            tbiSKAoFd03_genka_syokyakugokei_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r05);
            // zandaka is another genka column with a stored _kei total loaded below; its eleven
            // rows here plus r01 from the first block make twelve boxes.
            tbiSKAoFd03_genka_zandaka_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r12);
            tbiSKAoFd03_genka_zandaka_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r08);
            tbiSKAoFd03_genka_zandaka_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r04);
            tbiSKAoFd03_genka_zandaka_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r10);
            tbiSKAoFd03_genka_zandaka_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r06);
            tbiSKAoFd03_genka_zandaka_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r02);
            tbiSKAoFd03_genka_zandaka_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r11);
            tbiSKAoFd03_genka_zandaka_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r07);
            tbiSKAoFd03_genka_zandaka_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r03);
            tbiSKAoFd03_genka_zandaka_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r09);
            tbiSKAoFd03_genka_zandaka_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r05);
            // The kehigaku rows also have a matching _kei box below. As with the other totals,
            // nothing in this method links the rows to that total.
            tbiSKAoFd03_genka_kehigaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r12);
            tbiSKAoFd03_genka_kehigaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r08);
            tbiSKAoFd03_genka_kehigaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r04);
            tbiSKAoFd03_genka_kehigaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r10);
            tbiSKAoFd03_genka_kehigaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r06);
            tbiSKAoFd03_genka_kehigaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r02);
            tbiSKAoFd03_genka_kehigaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r11);
            tbiSKAoFd03_genka_kehigaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r07);
            tbiSKAoFd03_genka_kehigaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r03);
            tbiSKAoFd03_genka_kehigaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r09);
            tbiSKAoFd03_genka_kehigaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r05);
            // The warimashihi rows go through getValuString. Its _kei total is loaded separately
            // below, in the same way as syokyakugokei.
            tbiSKAoFd03_genka_warimashihi_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r12);
            tbiSKAoFd03_genka_warimashihi_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r08);
            tbiSKAoFd03_genka_warimashihi_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r04);
            tbiSKAoFd03_genka_warimashihi_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r10);
            tbiSKAoFd03_genka_warimashihi_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r06);
            tbiSKAoFd03_genka_warimashihi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r02);
            tbiSKAoFd03_genka_warimashihi_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r11);
            tbiSKAoFd03_genka_warimashihi_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r07);
            tbiSKAoFd03_genka_warimashihi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r03);
            tbiSKAoFd03_genka_warimashihi_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r09);
            tbiSKAoFd03_genka_warimashihi_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r05);
            // The futsuhi rows complete the set of genka columns with a _kei total: syokyakugokei,
            // zandaka, kehigaku, warimashihi and futsuhi, plus the tekiyo text.
            tbiSKAoFd03_genka_futsuhi_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r12);
            tbiSKAoFd03_genka_futsuhi_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r08);
            tbiSKAoFd03_genka_futsuhi_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r04);
            tbiSKAoFd03_genka_futsuhi_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r10);
            tbiSKAoFd03_genka_futsuhi_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r06);
            tbiSKAoFd03_genka_futsuhi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r02);
            tbiSKAoFd03_genka_futsuhi_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r11);
            tbiSKAoFd03_genka_futsuhi_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r07);
            tbiSKAoFd03_genka_futsuhi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r03);
            tbiSKAoFd03_genka_futsuhi_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r09);
            tbiSKAoFd03_genka_futsuhi_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r05);
            // No total box is loaded for kisokingaku in this method, only rows r02 to r12 here and
            // r01 in the first block.
            tbiSKAoFd03_genka_kisokingaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r12);
            tbiSKAoFd03_genka_kisokingaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r08);
            tbiSKAoFd03_genka_kisokingaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r04);
            tbiSKAoFd03_genka_kisokingaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r10);
            tbiSKAoFd03_genka_kisokingaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r06);
            tbiSKAoFd03_genka_kisokingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r02);
            tbiSKAoFd03_genka_kisokingaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r11);
            tbiSKAoFd03_genka_kisokingaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r07);
            tbiSKAoFd03_genka_kisokingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r03);
            tbiSKAoFd03_genka_kisokingaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r09);
            tbiSKAoFd03_genka_kisokingaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r05);
            // This group has only ten lines: row r09 of syutokukagaku is set separately after the
            // name group. A search for this column must include that later line, or row r09 would
            // seem to be missing.
            tbiSKAoFd03_genka_syutokukagaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r12);
            tbiSKAoFd03_genka_syutokukagaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r08);
            tbiSKAoFd03_genka_syutokukagaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r04);
            tbiSKAoFd03_genka_syutokukagaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r10);
            tbiSKAoFd03_genka_syutokukagaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r06);
            tbiSKAoFd03_genka_syutokukagaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r02);
            tbiSKAoFd03_genka_syutokukagaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r11);
            tbiSKAoFd03_genka_syutokukagaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r07);
            tbiSKAoFd03_genka_syutokukagaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r03);
            tbiSKAoFd03_genka_syutokukagaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r05);
            // tsukisu also skips r09 here, for the same reason as syutokukagaku; its r09 box is
            // filled right after the name group.
            tbiSKAoFd03_genka_tsukisu_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r12);
            tbiSKAoFd03_genka_tsukisu_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r08);
            tbiSKAoFd03_genka_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r04);
            tbiSKAoFd03_genka_tsukisu_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r10);
            tbiSKAoFd03_genka_tsukisu_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r06);
            tbiSKAoFd03_genka_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r02);
            tbiSKAoFd03_genka_tsukisu_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r11);
            tbiSKAoFd03_genka_tsukisu_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r07);
            tbiSKAoFd03_genka_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r03);
            tbiSKAoFd03_genka_tsukisu_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r05);
            // The m rows are plain string copies, like row r01: no Replace, so no "\n" conversion,
            // and no formatting.
            tbrsSKAoFd03_genka_m_r12.Text = data.strSKAoFd03_genka_m_r12;
            tbrsSKAoFd03_genka_m_r08.Text = data.strSKAoFd03_genka_m_r08;
            tbrsSKAoFd03_genka_m_r04.Text = data.strSKAoFd03_genka_m_r04;
            tbrsSKAoFd03_genka_m_r10.Text = data.strSKAoFd03_genka_m_r10;
            tbrsSKAoFd03_genka_m_r06.Text = data.strSKAoFd03_genka_m_r06;
            tbrsSKAoFd03_genka_m_r02.Text = data.strSKAoFd03_genka_m_r02;
            tbrsSKAoFd03_genka_m_r11.Text = data.strSKAoFd03_genka_m_r11;
            tbrsSKAoFd03_genka_m_r07.Text = data.strSKAoFd03_genka_m_r07;
            tbrsSKAoFd03_genka_m_r03.Text = data.strSKAoFd03_genka_m_r03;
            tbrsSKAoFd03_genka_m_r09.Text = data.strSKAoFd03_genka_m_r09;
            tbrsSKAoFd03_genka_m_r05.Text = data.strSKAoFd03_genka_m_r05;
            // The y rows are plain string copies in the same row order as m.
            tbrsSKAoFd03_genka_y_r12.Text = data.strSKAoFd03_genka_y_r12;
            tbrsSKAoFd03_genka_y_r08.Text = data.strSKAoFd03_genka_y_r08;
            tbrsSKAoFd03_genka_y_r04.Text = data.strSKAoFd03_genka_y_r04;
            tbrsSKAoFd03_genka_y_r10.Text = data.strSKAoFd03_genka_y_r10;
            tbrsSKAoFd03_genka_y_r06.Text = data.strSKAoFd03_genka_y_r06;
            tbrsSKAoFd03_genka_y_r02.Text = data.strSKAoFd03_genka_y_r02;
            tbrsSKAoFd03_genka_y_r11.Text = data.strSKAoFd03_genka_y_r11;
            tbrsSKAoFd03_genka_y_r07.Text = data.strSKAoFd03_genka_y_r07;
            tbrsSKAoFd03_genka_y_r03.Text = data.strSKAoFd03_genka_y_r03;
            tbrsSKAoFd03_genka_y_r09.Text = data.strSKAoFd03_genka_y_r09;
            tbrsSKAoFd03_genka_y_r05.Text = data.strSKAoFd03_genka_y_r05;
            // The syokyakuhoho rows go through Replace, so each field must be non-null; a null r12
            // value would stop the method before r08 and every box after it are written.
            tbmsSKAoFd03_genka_syokyakuhoho_r12.Text = data.strSKAoFd03_genka_syokyakuhoho_r12.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r08.Text = data.strSKAoFd03_genka_syokyakuhoho_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r04.Text = data.strSKAoFd03_genka_syokyakuhoho_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r10.Text = data.strSKAoFd03_genka_syokyakuhoho_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r06.Text = data.strSKAoFd03_genka_syokyakuhoho_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r02.Text = data.strSKAoFd03_genka_syokyakuhoho_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r11.Text = data.strSKAoFd03_genka_syokyakuhoho_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r07.Text = data.strSKAoFd03_genka_syokyakuhoho_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r03.Text = data.strSKAoFd03_genka_syokyakuhoho_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r09.Text = data.strSKAoFd03_genka_syokyakuhoho_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_syokyakuhoho_r05.Text = data.strSKAoFd03_genka_syokyakuhoho_r05.Replace("\n", System.Environment.NewLine);
            // The menseki rows are treated as multiline text with the same newline replacement as
            // row r01.
            tbmsSKAoFd03_genka_menseki_r12.Text = data.strSKAoFd03_genka_menseki_r12.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r08.Text = data.strSKAoFd03_genka_menseki_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r04.Text = data.strSKAoFd03_genka_menseki_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r10.Text = data.strSKAoFd03_genka_menseki_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r06.Text = data.strSKAoFd03_genka_menseki_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r02.Text = data.strSKAoFd03_genka_menseki_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r11.Text = data.strSKAoFd03_genka_menseki_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r07.Text = data.strSKAoFd03_genka_menseki_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r03.Text = data.strSKAoFd03_genka_menseki_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r09.Text = data.strSKAoFd03_genka_menseki_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_menseki_r05.Text = data.strSKAoFd03_genka_menseki_r05.Replace("\n", System.Environment.NewLine);
            // The tekiyo rows are converted the same way; their total text box is loaded
            // separately a little further down.
            tbmsSKAoFd03_genka_tekiyo_r12.Text = data.strSKAoFd03_genka_tekiyo_r12.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r08.Text = data.strSKAoFd03_genka_tekiyo_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r04.Text = data.strSKAoFd03_genka_tekiyo_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r10.Text = data.strSKAoFd03_genka_tekiyo_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r06.Text = data.strSKAoFd03_genka_tekiyo_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r02.Text = data.strSKAoFd03_genka_tekiyo_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r11.Text = data.strSKAoFd03_genka_tekiyo_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r07.Text = data.strSKAoFd03_genka_tekiyo_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r03.Text = data.strSKAoFd03_genka_tekiyo_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r09.Text = data.strSKAoFd03_genka_tekiyo_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_tekiyo_r05.Text = data.strSKAoFd03_genka_tekiyo_r05.Replace("\n", System.Environment.NewLine);
            // The name rows close the multiline genka groups. Like every Replace call in this
            // method, they change only "\n" and leave all other characters as they are.
            tbmsSKAoFd03_genka_name_r12.Text = data.strSKAoFd03_genka_name_r12.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r08.Text = data.strSKAoFd03_genka_name_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r04.Text = data.strSKAoFd03_genka_name_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r10.Text = data.strSKAoFd03_genka_name_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r06.Text = data.strSKAoFd03_genka_name_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r02.Text = data.strSKAoFd03_genka_name_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r11.Text = data.strSKAoFd03_genka_name_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r07.Text = data.strSKAoFd03_genka_name_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r03.Text = data.strSKAoFd03_genka_name_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r09.Text = data.strSKAoFd03_genka_name_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_genka_name_r05.Text = data.strSKAoFd03_genka_name_r05.Replace("\n", System.Environment.NewLine);
            // These two lines finish row r09 of syutokukagaku and tsukisu, which their groups
            // above leave out. Without them those two boxes would keep whatever text they held
            // before setData ran.
            tbiSKAoFd03_genka_syutokukagaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r09);
            tbiSKAoFd03_genka_tsukisu_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r09);
            // The _kei totals are displayed exactly as stored; no arithmetic happens in this
            // method. If row values change on screen later, these boxes are not updated by
            // setData.
            tbiSKAoFd03_genka_syokyakugokei_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_kei);
            tbiSKAoFd03_genka_zandaka_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_kei);
            tbiSKAoFd03_genka_kehigaku_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_kei);
            tbiSKAoFd03_genka_warimashihi_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_kei);
            tbiSKAoFd03_genka_futsuhi_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_kei);
            // The tekiyo total is text, not a number, so it goes through Replace instead of
            // getValuString and must be non-null.
            tbmsSKAoFd03_genka_tekiyo_kei.Text = data.strSKAoFd03_genka_tekiyo_kei.Replace("\n", System.Environment.NewLine);
            // The yachin table has two rows. name, jusyo and bukken are multiline text with the
            // newline replacement, while koshinryo, kenrikin, kehi and chinryo are numeric and go
            // through getValuString.
            tbmsSKAoFd03_yachin_name_r01.Text = data.strSKAoFd03_yachin_name_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_yachin_jusyo_r01.Text = data.strSKAoFd03_yachin_jusyo_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_yachin_bukken_r01.Text = data.strSKAoFd03_yachin_bukken_r01.Replace("\n", System.Environment.NewLine);
            tbiSKAoFd03_yachin_koshinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_koshinryo_r01);
            tbiSKAoFd03_yachin_kenrikin_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kenrikin_r01);
            tbiSKAoFd03_yachin_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kehi_r01);
            tbiSKAoFd03_yachin_chinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_chinryo_r01);
            // Row r02 lists its fields in a different order from row r01. Because each line still
            // writes its own box, the screen ends up the same.
            tbmsSKAoFd03_yachin_name_r02.Text = data.strSKAoFd03_yachin_name_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_yachin_bukken_r02.Text = data.strSKAoFd03_yachin_bukken_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoFd03_yachin_jusyo_r02.Text = data.strSKAoFd03_yachin_jusyo_r02.Replace("\n", System.Environment.NewLine);
            tbiSKAoFd03_yachin_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kehi_r02);
            tbiSKAoFd03_yachin_chinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_chinryo_r02);
            tbiSKAoFd03_yachin_koshinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_koshinryo_r02);
            tbiSKAoFd03_yachin_kenrikin_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kenrikin_r02);
            // The syakunyu table has three rows, r01 to r03. Unlike the genka and yachin text, its
            // name and jusyo strings are assigned without Replace, so a "\n" stored in them
            // reaches the box unconverted. kehi, rishi and syakunyukin go through getValuString.
            tbsSKAoFd03_syakunyu_name_r01.Text = data.strSKAoFd03_syakunyu_name_r01;
            tbsSKAoFd03_syakunyu_jusyo_r01.Text = data.strSKAoFd03_syakunyu_jusyo_r01;
            tbiSKAoFd03_syakunyu_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_kehi_r01);
            tbiSKAoFd03_syakunyu_rishi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_rishi_r01);
            tbiSKAoFd03_syakunyu_syakunyukin_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_syakunyukin_r01);
            // Rows r03 and r02 are interleaved field by field; the outcome is the same as loading
            // them row by row.
            tbsSKAoFd03_syakunyu_name_r03.Text = data.strSKAoFd03_syakunyu_name_r03;
            tbsSKAoFd03_syakunyu_name_r02.Text = data.strSKAoFd03_syakunyu_name_r02;
            tbsSKAoFd03_syakunyu_jusyo_r03.Text = data.strSKAoFd03_syakunyu_jusyo_r03;
            tbsSKAoFd03_syakunyu_jusyo_r02.Text = data.strSKAoFd03_syakunyu_jusyo_r02;
            tbiSKAoFd03_syakunyu_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_kehi_r03);
            tbiSKAoFd03_syakunyu_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_kehi_r02);
            tbiSKAoFd03_syakunyu_rishi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_rishi_r03);
            tbiSKAoFd03_syakunyu_rishi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_rishi_r02);
            tbiSKAoFd03_syakunyu_syakunyukin_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_syakunyukin_r03);
            tbiSKAoFd03_syakunyu_syakunyukin_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_syakunyukin_r02);
            // The zeirishi table has two rows, loaded r02 before r01 for each field. name and
            // jusyo are plain string copies; gensen, kehi and hosyo are numeric through
            // getValuString.
            tbsSKAoFd03_zeirishi_name_r02.Text = data.strSKAoFd03_zeirishi_name_r02;
            tbsSKAoFd03_zeirishi_name_r01.Text = data.strSKAoFd03_zeirishi_name_r01;
            tbsSKAoFd03_zeirishi_jusyo_r02.Text = data.strSKAoFd03_zeirishi_jusyo_r02;
            tbsSKAoFd03_zeirishi_jusyo_r01.Text = data.strSKAoFd03_zeirishi_jusyo_r01;
            tbiSKAoFd03_zeirishi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_gensen_r02);
            tbiSKAoFd03_zeirishi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_gensen_r01);
            tbiSKAoFd03_zeirishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_kehi_r02);
            tbiSKAoFd03_zeirishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_kehi_r01);
            tbiSKAoFd03_zeirishi_hosyo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_hosyo_r02);
            tbiSKAoFd03_zeirishi_hosyo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_hosyo_r01);
            // syokyakuritsu is the only column here formatted by getValuStringForF3, across all
            // twelve rows including r01. Its d-prefixed fields use this separate helper, so
            // changing how these values look means changing getValuStringForF3, not getValuString.
            tbdSKAoFd03_genka_syokyakuritsu_r12.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r12);
            tbdSKAoFd03_genka_syokyakuritsu_r08.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r08);
            tbdSKAoFd03_genka_syokyakuritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r04);
            tbdSKAoFd03_genka_syokyakuritsu_r10.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r10);
            tbdSKAoFd03_genka_syokyakuritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r06);
            tbdSKAoFd03_genka_syokyakuritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r02);
            tbdSKAoFd03_genka_syokyakuritsu_r11.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r11);
            tbdSKAoFd03_genka_syokyakuritsu_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r07);
            tbdSKAoFd03_genka_syokyakuritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r03);
            tbdSKAoFd03_genka_syokyakuritsu_r09.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r09);
            tbdSKAoFd03_genka_syokyakuritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r05);
            tbdSKAoFd03_genka_syokyakuritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r01);
            // The kashirate rows, twelve including r01, are the last genka column and use
            // getValuString. No total box is loaded for kashirate.
            tbiSKAoFd03_genka_kashirate_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r12);
            tbiSKAoFd03_genka_kashirate_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r08);
            tbiSKAoFd03_genka_kashirate_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r04);
            tbiSKAoFd03_genka_kashirate_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r10);
            tbiSKAoFd03_genka_kashirate_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r06);
            tbiSKAoFd03_genka_kashirate_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r02);
            tbiSKAoFd03_genka_kashirate_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r11);
            tbiSKAoFd03_genka_kashirate_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r07);
            tbiSKAoFd03_genka_kashirate_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r03);
            tbiSKAoFd03_genka_kashirate_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r09);
            tbiSKAoFd03_genka_kashirate_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r05);
            tbiSKAoFd03_genka_kashirate_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r01);
            // SeiriBango01 to SeiriBango08 are eight plain string boxes copied unchanged, with no
            // Replace and no formatting.
            tbsSKAoFd03_SeiriBango01.Text = data.strSKAoFd03_SeiriBango01;
            tbsSKAoFd03_SeiriBango02.Text = data.strSKAoFd03_SeiriBango02;
            tbsSKAoFd03_SeiriBango03.Text = data.strSKAoFd03_SeiriBango03;
            tbsSKAoFd03_SeiriBango04.Text = data.strSKAoFd03_SeiriBango04;
            tbsSKAoFd03_SeiriBango05.Text = data.strSKAoFd03_SeiriBango05;
            tbsSKAoFd03_SeiriBango06.Text = data.strSKAoFd03_SeiriBango06;
            tbsSKAoFd03_SeiriBango07.Text = data.strSKAoFd03_SeiriBango07;
            // This is the last assignment. Any box on the form not named in this method keeps the
            // text it had before the call.
            tbsSKAoFd03_SeiriBango08.Text = data.strSKAoFd03_SeiriBango08;
        }
    }
}
