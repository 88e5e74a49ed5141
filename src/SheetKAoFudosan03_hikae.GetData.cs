/*
 * Copies the contents of this sheet's controls into a caller-supplied SD_SKAoFudosan03 record, one
 * field per control. Boxes named tbms have the platform newline turned into a bare \n. Boxes named
 * tbrs and tbs are copied as raw text. Boxes named tbi go through CtrlFunc.getTbValueForSheet, and
 * boxes named tbd go through CtrlFunc.getDoubleTbValueForSheet. Row 01 of the genka table is read
 * first as a block of its own. The other genka rows follow field by field, then the totals,
 * yachin, syakunyu and zeirishi rows, and the rate, kashirate and SeiriBango boxes. Nothing is
 * read back from data, so statement order carries no meaning.
 */
namespace TeldeNix
{
    public partial class SheetKAoFudosan03_hikae
    {
        /// <summary>
        /// Fills data from the controls and returns nothing. All output goes through the ref
        /// parameter, so the caller's own variable receives the assignments even when
        /// SD_SKAoFudosan03 is a value type. Every field named in the body is overwritten on each
        /// call, whatever it held before. Each field gets the value or string taken at call time,
        /// so editing a box afterwards leaves data unchanged until getData runs again. Fields of
        /// data not named here are left as they were.
        /// </summary>
        public void getData(ref SD_SKAoFudosan03 data)
        {
            // First name box of the genka table. The Replace call turns each occurrence of
            // System.Environment.NewLine into \n. On Windows, where that is \r\n, the text
            // "A\r\nB" becomes "A\nB", while a lone \r or a lone \n is left untouched. Where the
            // platform newline already is \n, the call changes nothing. Rows 02 to 12 of the name
            // field are read the same way near the end of the genka section.
            data.strSKAoFd03_genka_name_r01 = tbmsSKAoFd03_genka_name_r01.Text.Replace(System.Environment.NewLine, "\n");
            // menseki is stored as text, not as a number, because it comes from a tbms box. It
            // goes through the same newline rewrite as the name. No parsing or range check happens
            // here, so whatever the user typed, including an empty box, reaches data unchanged
            // apart from its line breaks.
            data.strSKAoFd03_genka_menseki_r01 = tbmsSKAoFd03_genka_menseki_r01.Text.Replace(System.Environment.NewLine, "\n");
            // The y box is a tbrs control and is copied without the newline rewrite, so any line
            // break it holds is stored as typed. The y fields for rows 02 to 12 are read much
            // later, in the run that follows the month fields.
            data.strSKAoFd03_genka_y_r01 = tbrsSKAoFd03_genka_y_r01.Text;
            // Month text for row 01, copied raw like the year beside it. Neither value is
            // converted to a number or checked against the other here, so a blank or out-of-range
            // month is passed on as it stands.
            data.strSKAoFd03_genka_m_r01 = tbrsSKAoFd03_genka_m_r01.Text;
            // First numeric field of row 01. getTbValueForSheet takes the control itself rather
            // than its Text, so any conversion of the typed text into the i-prefixed field's value
            // happens inside CtrlFunc, and this method adds no handling of its own. hosyogaku has
            // rows 02 to 12 read in the grouped block below but no total field read in this
            // method.
            data.iSKAoFd03_genka_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r01);
            // nensu for row 01. Rows 02 to 12 are read in the grouped block that follows, so any
            // change to how this column is read has to be made both here and there to keep all
            // twelve rows consistent.
            data.iSKAoFd03_genka_nensu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r01);
            // syokyakugokei for row 01. Besides rows 02 to 12, this column also has a _kei field
            // read near the end of the genka section. That value is taken from its own box, not
            // added up from the rows here.
            data.iSKAoFd03_genka_syokyakugokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r01);
            // warimashihi for row 01. Like syokyakugokei it has a _kei box read later. Data
            // receives the row values and the _kei value separately, and nothing in this method
            // ties them to each other.
            data.iSKAoFd03_genka_warimashihi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r01);
            // futsuhi for row 01, read through the same integer reader as its neighbours. Its rows
            // 02 to 12 and its _kei box follow later, so this column spans three places in the
            // method.
            data.iSKAoFd03_genka_futsuhi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r01);
            // kisokingaku for row 01. It has rows 02 to 12 in the grouped block but no _kei field
            // read in this method.
            data.iSKAoFd03_genka_kisokingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r01);
            // syutokukagaku for row 01. The grouped block that follows reads rows 02 to 12 of this
            // column except row 09. Row 09 is read after the name fields, together with tsukisu
            // row 09, so a search for this column has to cover both spots.
            data.iSKAoFd03_genka_syutokukagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r01);
            // tsukisu for row 01. As with syutokukagaku, its row 09 is read apart from the other
            // rows, just before the _kei boxes.
            data.iSKAoFd03_genka_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r01);
            // syokyakuhoho is free text from a tbms box, so it gets the newline rewrite. For
            // example, two lines typed on Windows as "X\r\nY" are stored as "X\nY", which is one
            // character shorter.
            data.strSKAoFd03_genka_syokyakuhoho_r01 = tbmsSKAoFd03_genka_syokyakuhoho_r01.Text.Replace(System.Environment.NewLine, "\n");
            // zandaka for row 01. The column's _kei box is read later with the other totals.
            // Reading order has no effect, because each statement touches only its own control and
            // its own field.
            data.iSKAoFd03_genka_zandaka_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r01);
            // kehigaku for row 01, the last integer in this block. Its _kei box is the third of
            // the totals read later.
            data.iSKAoFd03_genka_kehigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r01);
            // tekiyo for row 01, which ends the row-01 block. This column also has a _kei box,
            // read as text with the same newline rewrite rather than as a number.
            data.strSKAoFd03_genka_tekiyo_r01 = tbmsSKAoFd03_genka_tekiyo_r01.Text.Replace(System.Environment.NewLine, "\n");

            // R12
            data.iSKAoFd03_genka_hosyogaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r12);
            // R08
            data.iSKAoFd03_genka_hosyogaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r08);
            // R04
            data.iSKAoFd03_genka_hosyogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r04);
            // R10
            data.iSKAoFd03_genka_hosyogaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r10);
            // R06
            data.iSKAoFd03_genka_hosyogaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r06);
            // R02
            data.iSKAoFd03_genka_hosyogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r02);
            // R11
            data.iSKAoFd03_genka_hosyogaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r11);
            // R07
            data.iSKAoFd03_genka_hosyogaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r07);
            // R03
            data.iSKAoFd03_genka_hosyogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r03);
            // R09
            data.iSKAoFd03_genka_hosyogaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r09);
            // R05
            data.iSKAoFd03_genka_hosyogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r05);
            // R12
            data.iSKAoFd03_genka_nensu_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r12);
            // R08
            data.iSKAoFd03_genka_nensu_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r08);
            // R04
            data.iSKAoFd03_genka_nensu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r04);
            // R10
            data.iSKAoFd03_genka_nensu_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r10);
            // R06
            data.iSKAoFd03_genka_nensu_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r06);
            // R02
            data.iSKAoFd03_genka_nensu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r02);
            // R11
            data.iSKAoFd03_genka_nensu_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r11);
            // R07
            data.iSKAoFd03_genka_nensu_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r07);
            // R03
            data.iSKAoFd03_genka_nensu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r03);
            // R09
            data.iSKAoFd03_genka_nensu_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r09);
            // R05
            data.iSKAoFd03_genka_nensu_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r05);
            // R12
            data.iSKAoFd03_genka_syokyakugokei_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r12);
            // R08
            data.iSKAoFd03_genka_syokyakugokei_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r08);
            // R04
            data.iSKAoFd03_genka_syokyakugokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r04);
            // R10
            data.iSKAoFd03_genka_syokyakugokei_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r10);
            // R06
            data.iSKAoFd03_genka_syokyakugokei_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r06);
            // R02
            data.iSKAoFd03_genka_syokyakugokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r02);
            // R11
            data.iSKAoFd03_genka_syokyakugokei_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r11);
            // R07
            data.iSKAoFd03_genka_syokyakugokei_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r07);
            // R03
            data.iSKAoFd03_genka_syokyakugokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r03);
            // R09
            data.iSKAoFd03_genka_syokyakugokei_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r09);
            // R05
            data.iSKAoFd03_genka_syokyakugokei_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r05);
            // R12
            data.iSKAoFd03_genka_zandaka_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r12);
            // R08
            data.iSKAoFd03_genka_zandaka_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r08);
            // R04
            data.iSKAoFd03_genka_zandaka_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r04);
            // R10
            data.iSKAoFd03_genka_zandaka_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r10);
            // R06
            data.iSKAoFd03_genka_zandaka_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r06);
            // R02
            data.iSKAoFd03_genka_zandaka_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r02);
            // R11
            data.iSKAoFd03_genka_zandaka_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r11);
            // R07
            data.iSKAoFd03_genka_zandaka_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r07);
            // R03
            data.iSKAoFd03_genka_zandaka_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r03);
            // R09
            data.iSKAoFd03_genka_zandaka_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r09);
            // R05
            data.iSKAoFd03_genka_zandaka_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r05);
            // R12
            data.iSKAoFd03_genka_kehigaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r12);
            // R08
            data.iSKAoFd03_genka_kehigaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r08);
            // R04
            data.iSKAoFd03_genka_kehigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r04);
            // R10
            data.iSKAoFd03_genka_kehigaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r10);
            // R06
            data.iSKAoFd03_genka_kehigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r06);
            // R02
            data.iSKAoFd03_genka_kehigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r02);
            // R11
            data.iSKAoFd03_genka_kehigaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r11);
            // R07
            data.iSKAoFd03_genka_kehigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r07);
            // R03
            data.iSKAoFd03_genka_kehigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r03);
            // R09
            data.iSKAoFd03_genka_kehigaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r09);
            // R05
            data.iSKAoFd03_genka_kehigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r05);
            // R12
            data.iSKAoFd03_genka_warimashihi_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r12);
            // R08
            data.iSKAoFd03_genka_warimashihi_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r08);
            // R04
            data.iSKAoFd03_genka_warimashihi_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r04);
            // R10
            data.iSKAoFd03_genka_warimashihi_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r10);
            // R06
            data.iSKAoFd03_genka_warimashihi_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r06);
            // R02
            data.iSKAoFd03_genka_warimashihi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r02);
            // R11
            data.iSKAoFd03_genka_warimashihi_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r11);
            // R07
            data.iSKAoFd03_genka_warimashihi_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r07);
            // R03
            data.iSKAoFd03_genka_warimashihi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r03);
            // R09
            data.iSKAoFd03_genka_warimashihi_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r09);
            // R05
            data.iSKAoFd03_genka_warimashihi_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r05);
            // R12
            data.iSKAoFd03_genka_futsuhi_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r12);
            // R08
            data.iSKAoFd03_genka_futsuhi_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r08);
            // R04
            data.iSKAoFd03_genka_futsuhi_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r04);
            // R10
            data.iSKAoFd03_genka_futsuhi_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r10);
            // R06
            data.iSKAoFd03_genka_futsuhi_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r06);
            // R02
            data.iSKAoFd03_genka_futsuhi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r02);
            // R11
            data.iSKAoFd03_genka_futsuhi_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r11);
            // R07
            data.iSKAoFd03_genka_futsuhi_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r07);
            // R03
            data.iSKAoFd03_genka_futsuhi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r03);
            // R09
            data.iSKAoFd03_genka_futsuhi_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r09);
            // R05
            data.iSKAoFd03_genka_futsuhi_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r05);
            // R12
            data.iSKAoFd03_genka_kisokingaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r12);
            // R08
            data.iSKAoFd03_genka_kisokingaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r08);
            // R04
            data.iSKAoFd03_genka_kisokingaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r04);
            // R10
            data.iSKAoFd03_genka_kisokingaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r10);
            // R06
            data.iSKAoFd03_genka_kisokingaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r06);
            // R02
            data.iSKAoFd03_genka_kisokingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r02);
            // R11
            data.iSKAoFd03_genka_kisokingaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r11);
            // R07
            data.iSKAoFd03_genka_kisokingaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r07);
            // R03
            data.iSKAoFd03_genka_kisokingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r03);
            // R09
            data.iSKAoFd03_genka_kisokingaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r09);
            // R05
            data.iSKAoFd03_genka_kisokingaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r05);
            // R12
            data.iSKAoFd03_genka_syutokukagaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r12);
            // R08
            data.iSKAoFd03_genka_syutokukagaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r08);
            // R04
            data.iSKAoFd03_genka_syutokukagaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r04);
            // R10
            data.iSKAoFd03_genka_syutokukagaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r10);
            // R06
            data.iSKAoFd03_genka_syutokukagaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r06);
            // R02
            data.iSKAoFd03_genka_syutokukagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r02);
            // R11
            data.iSKAoFd03_genka_syutokukagaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r11);
            // R07
            data.iSKAoFd03_genka_syutokukagaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r07);
            // R03
            data.iSKAoFd03_genka_syutokukagaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r03);
            // R05
            data.iSKAoFd03_genka_syutokukagaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r05);
            // R12
            data.iSKAoFd03_genka_tsukisu_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r12);
            // R08
            data.iSKAoFd03_genka_tsukisu_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r08);
            // R04
            data.iSKAoFd03_genka_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r04);
            // R10
            data.iSKAoFd03_genka_tsukisu_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r10);
            // R06
            data.iSKAoFd03_genka_tsukisu_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r06);
            // R02
            data.iSKAoFd03_genka_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r02);
            // R11
            data.iSKAoFd03_genka_tsukisu_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r11);
            // R07
            data.iSKAoFd03_genka_tsukisu_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r07);
            // R03
            data.iSKAoFd03_genka_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r03);
            // R05
            data.iSKAoFd03_genka_tsukisu_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r05);


             //月
             // R12
             data.strSKAoFd03_genka_m_r12 = tbrsSKAoFd03_genka_m_r12.Text;
             // R08
             data.strSKAoFd03_genka_m_r08 = tbrsSKAoFd03_genka_m_r08.Text;
             // R04
             data.strSKAoFd03_genka_m_r04 = tbrsSKAoFd03_genka_m_r04.Text;
             // R10
             data.strSKAoFd03_genka_m_r10 = tbrsSKAoFd03_genka_m_r10.Text;
             // R06
             data.strSKAoFd03_genka_m_r06 = tbrsSKAoFd03_genka_m_r06.Text;
             // R02
             data.strSKAoFd03_genka_m_r02 = tbrsSKAoFd03_genka_m_r02.Text;
             // R11
             data.strSKAoFd03_genka_m_r11 = tbrsSKAoFd03_genka_m_r11.Text;
             // R07
             data.strSKAoFd03_genka_m_r07 = tbrsSKAoFd03_genka_m_r07.Text;
             // R03
             data.strSKAoFd03_genka_m_r03 = tbrsSKAoFd03_genka_m_r03.Text;
             // R09
             data.strSKAoFd03_genka_m_r09 = tbrsSKAoFd03_genka_m_r09.Text;
             // R05
             data.strSKAoFd03_genka_m_r05 = tbrsSKAoFd03_genka_m_r05.Text;
             //年
             // R12
             data.strSKAoFd03_genka_y_r12 = tbrsSKAoFd03_genka_y_r12.Text;
             // R08
             data.strSKAoFd03_genka_y_r08 = tbrsSKAoFd03_genka_y_r08.Text;
             // R04
             data.strSKAoFd03_genka_y_r04 = tbrsSKAoFd03_genka_y_r04.Text;
             // R10
             data.strSKAoFd03_genka_y_r10 = tbrsSKAoFd03_genka_y_r10.Text;
             // R06
             data.strSKAoFd03_genka_y_r06 = tbrsSKAoFd03_genka_y_r06.Text;
             // R02
             data.strSKAoFd03_genka_y_r02 = tbrsSKAoFd03_genka_y_r02.Text;
             // R11
             data.strSKAoFd03_genka_y_r11 = tbrsSKAoFd03_genka_y_r11.Text;
             // R07
             data.strSKAoFd03_genka_y_r07 = tbrsSKAoFd03_genka_y_r07.Text;
             // R03
             data.strSKAoFd03_genka_y_r03 = tbrsSKAoFd03_genka_y_r03.Text;
             // R09
             data.strSKAoFd03_genka_y_r09 = tbrsSKAoFd03_genka_y_r09.Text;
             // R05
             data.strSKAoFd03_genka_y_r05 = tbrsSKAoFd03_genka_y_r05.Text;
             //償却方法
             // R12
             data.strSKAoFd03_genka_syokyakuhoho_r12 = tbmsSKAoFd03_genka_syokyakuhoho_r12.Text.Replace(System.Environment.NewLine, "\n");
             // R08
             data.strSKAoFd03_genka_syokyakuhoho_r08 = tbmsSKAoFd03_genka_syokyakuhoho_r08.Text.Replace(System.Environment.NewLine, "\n");
             // R04
             data.strSKAoFd03_genka_syokyakuhoho_r04 = tbmsSKAoFd03_genka_syokyakuhoho_r04.Text.Replace(System.Environment.NewLine, "\n");
             // R10
             data.strSKAoFd03_genka_syokyakuhoho_r10 = tbmsSKAoFd03_genka_syokyakuhoho_r10.Text.Replace(System.Environment.NewLine, "\n");
             // R06
             data.strSKAoFd03_genka_syokyakuhoho_r06 = tbmsSKAoFd03_genka_syokyakuhoho_r06.Text.Replace(System.Environment.NewLine, "\n");
             // R02
             data.strSKAoFd03_genka_syokyakuhoho_r02 = tbmsSKAoFd03_genka_syokyakuhoho_r02.Text.Replace(System.Environment.NewLine, "\n");
             // R11
             data.strSKAoFd03_genka_syokyakuhoho_r11 = tbmsSKAoFd03_genka_syokyakuhoho_r11.Text.Replace(System.Environment.NewLine, "\n");
             // R07
             data.strSKAoFd03_genka_syokyakuhoho_r07 = tbmsSKAoFd03_genka_syokyakuhoho_r07.Text.Replace(System.Environment.NewLine, "\n");
             // R03
             data.strSKAoFd03_genka_syokyakuhoho_r03 = tbmsSKAoFd03_genka_syokyakuhoho_r03.Text.Replace(System.Environment.NewLine, "\n");
             // R09
             data.strSKAoFd03_genka_syokyakuhoho_r09 = tbmsSKAoFd03_genka_syokyakuhoho_r09.Text.Replace(System.Environment.NewLine, "\n");
             // R05
             data.strSKAoFd03_genka_syokyakuhoho_r05 = tbmsSKAoFd03_genka_syokyakuhoho_r05.Text.Replace(System.Environment.NewLine, "\n");
             //面積
             // R12
             data.strSKAoFd03_genka_menseki_r12 = tbmsSKAoFd03_genka_menseki_r12.Text.Replace(System.Environment.NewLine, "\n");
             // R08
             data.strSKAoFd03_genka_menseki_r08 = tbmsSKAoFd03_genka_menseki_r08.Text.Replace(System.Environment.NewLine, "\n");
             // R04
             data.strSKAoFd03_genka_menseki_r04 = tbmsSKAoFd03_genka_menseki_r04.Text.Replace(System.Environment.NewLine, "\n");
             // R10
             data.strSKAoFd03_genka_menseki_r10 = tbmsSKAoFd03_genka_menseki_r10.Text.Replace(System.Environment.NewLine, "\n");
             // R06
             data.strSKAoFd03_genka_menseki_r06 = tbmsSKAoFd03_genka_menseki_r06.Text.Replace(System.Environment.NewLine, "\n");
             // R02
             data.strSKAoFd03_genka_menseki_r02 = tbmsSKAoFd03_genka_menseki_r02.Text.Replace(System.Environment.NewLine, "\n");
             // R11
             data.strSKAoFd03_genka_menseki_r11 = tbmsSKAoFd03_genka_menseki_r11.Text.Replace(System.Environment.NewLine, "\n");
             // R07
             data.strSKAoFd03_genka_menseki_r07 = tbmsSKAoFd03_genka_menseki_r07.Text.Replace(System.Environment.NewLine, "\n");
             // R03
             data.strSKAoFd03_genka_menseki_r03 = tbmsSKAoFd03_genka_menseki_r03.Text.Replace(System.Environment.NewLine, "\n");
             // R09
             data.strSKAoFd03_genka_menseki_r09 = tbmsSKAoFd03_genka_menseki_r09.Text.Replace(System.Environment.NewLine, "\n");
             // R05
             data.strSKAoFd03_genka_menseki_r05 = tbmsSKAoFd03_genka_menseki_r05.Text.Replace(System.Environment.NewLine, "\n");
             //摘要
             // R12
             data.strSKAoFd03_genka_tekiyo_r12 = tbmsSKAoFd03_genka_tekiyo_r12.Text.Replace(System.Environment.NewLine, "\n");
             // R08
             data.strSKAoFd03_genka_tekiyo_r08 = tbmsSKAoFd03_genka_tekiyo_r08.Text.Replace(System.Environment.NewLine, "\n");
             // R04
             data.strSKAoFd03_genka_tekiyo_r04 = tbmsSKAoFd03_genka_tekiyo_r04.Text.Replace(System.Environment.NewLine, "\n");
             // R10
             data.strSKAoFd03_genka_tekiyo_r10 = tbmsSKAoFd03_genka_tekiyo_r10.Text.Replace(System.Environment.NewLine, "\n");
             // R06
             data.strSKAoFd03_genka_tekiyo_r06 = tbmsSKAoFd03_genka_tekiyo_r06.Text.Replace(System.Environment.NewLine, "\n");
             // R02
             data.strSKAoFd03_genka_tekiyo_r02 = tbmsSKAoFd03_genka_tekiyo_r02.Text.Replace(System.Environment.NewLine, "\n");
             // R11
             data.strSKAoFd03_genka_tekiyo_r11 = tbmsSKAoFd03_genka_tekiyo_r11.Text.Replace(System.Environment.NewLine, "\n");
             // R07
             data.strSKAoFd03_genka_tekiyo_r07 = tbmsSKAoFd03_genka_tekiyo_r07.Text.Replace(System.Environment.NewLine, "\n");
             // R03
             data.strSKAoFd03_genka_tekiyo_r03 = tbmsSKAoFd03_genka_tekiyo_r03.Text.Replace(System.Environment.NewLine, "\n");
             // R09
             data.strSKAoFd03_genka_tekiyo_r09 = tbmsSKAoFd03_genka_tekiyo_r09.Text.Replace(System.Environment.NewLine, "\n");
             // R05
             data.strSKAoFd03_genka_tekiyo_r05 = tbmsSKAoFd03_genka_tekiyo_r05.Text.Replace(System.Environment.NewLine, "\n");
            //名称
             // R12
             data.strSKAoFd03_genka_name_r12 = tbmsSKAoFd03_genka_name_r12.Text.Replace(System.Environment.NewLine, "\n");
             // R08
             data.strSKAoFd03_genka_name_r08 = tbmsSKAoFd03_genka_name_r08.Text.Replace(System.Environment.NewLine, "\n");
             // R04
             data.strSKAoFd03_genka_name_r04 = tbmsSKAoFd03_genka_name_r04.Text.Replace(System.Environment.NewLine, "\n");
             // R10
             data.strSKAoFd03_genka_name_r10 = tbmsSKAoFd03_genka_name_r10.Text.Replace(System.Environment.NewLine, "\n");
             // R06
             data.strSKAoFd03_genka_name_r06 = tbmsSKAoFd03_genka_name_r06.Text.Replace(System.Environment.NewLine, "\n");
             // R02
             data.strSKAoFd03_genka_name_r02 = tbmsSKAoFd03_genka_name_r02.Text.Replace(System.Environment.NewLine, "\n");
             // R11
             data.strSKAoFd03_genka_name_r11 = tbmsSKAoFd03_genka_name_r11.Text.Replace(System.Environment.NewLine, "\n");
             // R07
             data.strSKAoFd03_genka_name_r07 = tbmsSKAoFd03_genka_name_r07.Text.Replace(System.Environment.NewLine, "\n");
             // R03
             data.strSKAoFd03_genka_name_r03 = tbmsSKAoFd03_genka_name_r03.Text.Replace(System.Environment.NewLine, "\n");
             // R09
             data.strSKAoFd03_genka_name_r09 = tbmsSKAoFd03_genka_name_r09.Text.Replace(System.Environment.NewLine, "\n");
             // R05
             data.strSKAoFd03_genka_name_r05 = tbmsSKAoFd03_genka_name_r05.Text.Replace(System.Environment.NewLine, "\n");
            //数値欄
             data.iSKAoFd03_genka_syutokukagaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r09);
             // Row 09 of tsukisu, read here rather than with the other tsukisu rows. Placement
             // does not change the result: the statement reads only its own control and writes
             // only its own field, so moving it into the grouped block would give identical data.
             data.iSKAoFd03_genka_tsukisu_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r09);
             // Start of the total boxes. Five _kei values are read: syokyakugokei, zandaka,
             // kehigaku, warimashihi and futsuhi. Each comes straight from its own control through
             // getTbValueForSheet, and this method never sums rows 01 to 12. If the rows hold 100
             // and 200, the _kei field still receives whatever its own box yields, whether that is
             // 300 or not.
             data.iSKAoFd03_genka_syokyakugokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_kei);
             // zandaka total, read independently of the twelve zandaka row fields.
             data.iSKAoFd03_genka_zandaka_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_kei);
             // kehigaku total. Like the other totals, it is taken as entered, with no link to the
             // kehigaku rows in this method.
             data.iSKAoFd03_genka_kehigaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_kei);
             // warimashihi total, read through the same integer reader as its row values.
             data.iSKAoFd03_genka_warimashihi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_kei);
             // futsuhi total, the last _kei integer. The tekiyo _kei text box is read right after
             // it, with the newline rewrite.
             data.iSKAoFd03_genka_futsuhi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_kei);
             //摘要欄
             data.strSKAoFd03_genka_tekiyo_kei = tbmsSKAoFd03_genka_tekiyo_kei.Text.Replace(System.Environment.NewLine, "\n");

             //【地代家賃】
             //--１番目
            //所有者
             data.strSKAoFd03_yachin_name_r01 = tbmsSKAoFd03_yachin_name_r01.Text.Replace(System.Environment.NewLine, "\n");
            //所在地
             data.strSKAoFd03_yachin_jusyo_r01 = tbmsSKAoFd03_yachin_jusyo_r01.Text.Replace(System.Environment.NewLine, "\n");
            //家賃を生ずる業務用資産の名称
             data.strSKAoFd03_yachin_bukken_r01 = tbmsSKAoFd03_yachin_bukken_r01.Text.Replace(System.Environment.NewLine, "\n");
             //更新料
             data.iSKAoFd03_yachin_koshinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_koshinryo_r01);
             //権利金
             data.iSKAoFd03_yachin_kenrikin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kenrikin_r01);
             //経費
             data.iSKAoFd03_yachin_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kehi_r01);
             //賃借料
             data.iSKAoFd03_yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_chinryo_r01);
             //--２番目
             //所有者
             data.strSKAoFd03_yachin_name_r02 = tbmsSKAoFd03_yachin_name_r02.Text.Replace(System.Environment.NewLine, "\n");
             //家賃を生ずる業務用資産の名称
             data.strSKAoFd03_yachin_bukken_r02 = tbmsSKAoFd03_yachin_bukken_r02.Text.Replace(System.Environment.NewLine, "\n");
             //所在地
             data.strSKAoFd03_yachin_jusyo_r02 = tbmsSKAoFd03_yachin_jusyo_r02.Text.Replace(System.Environment.NewLine, "\n");
             //経費
             data.iSKAoFd03_yachin_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kehi_r02);
             //賃借料
             data.iSKAoFd03_yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_chinryo_r02);
             //更新料
             data.iSKAoFd03_yachin_koshinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_koshinryo_r02);
             //権利金
             data.iSKAoFd03_yachin_kenrikin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kenrikin_r02);

             //【借入金】
             //--１番目
            //借入先
            data.strSKAoFd03_syakunyu_name_r01 = tbsSKAoFd03_syakunyu_name_r01.Text;
             //所在地
             data.strSKAoFd03_syakunyu_jusyo_r01 = tbsSKAoFd03_syakunyu_jusyo_r01.Text;
             //経費
             data.iSKAoFd03_syakunyu_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_kehi_r01);
            //利子
             data.iSKAoFd03_syakunyu_rishi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_rishi_r01);
            //借入金
             data.iSKAoFd03_syakunyu_syakunyukin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_syakunyukin_r01);
            //--２番目・３番目
             //借入先
             data.strSKAoFd03_syakunyu_name_r03 = tbsSKAoFd03_syakunyu_name_r03.Text;
             //借入先
             data.strSKAoFd03_syakunyu_name_r02 = tbsSKAoFd03_syakunyu_name_r02.Text;
             //所在地
             data.strSKAoFd03_syakunyu_jusyo_r03 = tbsSKAoFd03_syakunyu_jusyo_r03.Text;
             //所在地
             data.strSKAoFd03_syakunyu_jusyo_r02 = tbsSKAoFd03_syakunyu_jusyo_r02.Text;
             //経費
             data.iSKAoFd03_syakunyu_kehi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_kehi_r03);
             //経費
             data.iSKAoFd03_syakunyu_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_kehi_r02);
            //利子
             data.iSKAoFd03_syakunyu_rishi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_rishi_r03);
            //利子
             data.iSKAoFd03_syakunyu_rishi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_rishi_r02);
            //借入金
            data.iSKAoFd03_syakunyu_syakunyukin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_syakunyukin_r03);
             //借入金
             data.iSKAoFd03_syakunyu_syakunyukin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_syakunyukin_r02);

            //【税理士・弁護士等の報酬】
            //支払先
             data.strSKAoFd03_zeirishi_name_r02 = tbsSKAoFd03_zeirishi_name_r02.Text;
             //支払先
             data.strSKAoFd03_zeirishi_name_r01 = tbsSKAoFd03_zeirishi_name_r01.Text;
             //所在地
             data.strSKAoFd03_zeirishi_jusyo_r02 = tbsSKAoFd03_zeirishi_jusyo_r02.Text;
             //所在地
             data.strSKAoFd03_zeirishi_jusyo_r01 = tbsSKAoFd03_zeirishi_jusyo_r01.Text;
             //源泉所得税
             data.iSKAoFd03_zeirishi_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_gensen_r02);
             //源泉所得税
             data.iSKAoFd03_zeirishi_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_gensen_r01);
            //経費
             data.iSKAoFd03_zeirishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_kehi_r02);
             //経費
             data.iSKAoFd03_zeirishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_kehi_r01);
             // hosyo for zeirishi row 02, read before row 01. The zeirishi rows are read in pairs,
             // row 02 first, for each of name, jusyo, gensen, kehi and hosyo. The two rows never
             // interact, so the pairing order has no effect on data.
             data.iSKAoFd03_zeirishi_hosyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_hosyo_r02);
             // hosyo for zeirishi row 01, which completes the two zeirishi rows. Unlike the yachin
             // text boxes, the zeirishi name and jusyo boxes are tbs controls copied without a
             // newline rewrite.
             data.iSKAoFd03_zeirishi_hosyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_hosyo_r01);
            // Start of the rate column. These twelve boxes are tbd controls and go through
            // getDoubleTbValueForSheet, a different reader from the one used for every integer
            // column, and their values land in d-prefixed fields. The row order runs in three-row
            // groups that each step down by four: 12, 08, 04; 10, 06, 02; 11, 07, 03; 09, 05, 01.
            // To spot a missing row, check that all twelve suffixes appear rather than relying on
            // position.
            data.dSKAoFd03_genka_syokyakuritsu_r12 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r12);
            data.dSKAoFd03_genka_syokyakuritsu_r08 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r08);
            data.dSKAoFd03_genka_syokyakuritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r04);
            data.dSKAoFd03_genka_syokyakuritsu_r10 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r10);
            data.dSKAoFd03_genka_syokyakuritsu_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r06);
            // Row 02 rate, the end of the second three-row group. Each row has its own box and
            // field, so a value in one row never reaches another.
            data.dSKAoFd03_genka_syokyakuritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r02);
            data.dSKAoFd03_genka_syokyakuritsu_r11 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r11);
            data.dSKAoFd03_genka_syokyakuritsu_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r07);
            data.dSKAoFd03_genka_syokyakuritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r03);
            // Row 09 rate. Unlike syutokukagaku and tsukisu, this column reads row 09 in sequence
            // with its other rows.
            data.dSKAoFd03_genka_syokyakuritsu_r09 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r09);
            data.dSKAoFd03_genka_syokyakuritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r05);
            // Row 01 rate. It is read here, not in the row-01 block at the start, so a change to
            // how row 01's rate is read belongs in this run.
            data.dSKAoFd03_genka_syokyakuritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r01);
            // Start of the kashirate column. It is read with the integer reader in the same
            // twelve-row order as the rates, including row 01 at the end, and it has no _kei field
            // in this method.
            data.iSKAoFd03_genka_kashirate_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r12);
            data.iSKAoFd03_genka_kashirate_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r08);
            data.iSKAoFd03_genka_kashirate_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r04);
            data.iSKAoFd03_genka_kashirate_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r10);
            data.iSKAoFd03_genka_kashirate_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r06);
            // Row 02 kashirate, the end of the second three-row group in the same pattern as the
            // rates above.
            data.iSKAoFd03_genka_kashirate_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r02);
            data.iSKAoFd03_genka_kashirate_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r11);
            data.iSKAoFd03_genka_kashirate_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r07);
            data.iSKAoFd03_genka_kashirate_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r03);
            // Row 09 kashirate, read in sequence with the rest of its column.
            data.iSKAoFd03_genka_kashirate_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r09);
            data.iSKAoFd03_genka_kashirate_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r05);
            // Row 01 kashirate, the last genka value read. For both rate and kashirate, all twelve
            // rows come only from their own runs here, with nothing in the row-01 block at the
            // start.
            data.iSKAoFd03_genka_kashirate_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r01);
             //整理番号
             data.strSKAoFd03_SeiriBango01 = tbsSKAoFd03_SeiriBango01.Text;
             //整理番号
             data.strSKAoFd03_SeiriBango02 = tbsSKAoFd03_SeiriBango02.Text;
             //整理番号
             data.strSKAoFd03_SeiriBango03 = tbsSKAoFd03_SeiriBango03.Text;
             //整理番号
             data.strSKAoFd03_SeiriBango04 = tbsSKAoFd03_SeiriBango04.Text;
             //整理番号
             data.strSKAoFd03_SeiriBango05 = tbsSKAoFd03_SeiriBango05.Text;
             //整理番号
             data.strSKAoFd03_SeiriBango06 = tbsSKAoFd03_SeiriBango06.Text;
            //整理番号
            data.strSKAoFd03_SeiriBango07 = tbsSKAoFd03_SeiriBango07.Text;
            //整理番号
            data.strSKAoFd03_SeiriBango08 = tbsSKAoFd03_SeiriBango08.Text;
        }
    }
}
