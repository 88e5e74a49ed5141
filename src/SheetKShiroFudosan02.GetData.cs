/*
 * Copies the input controls of the SheetKShiroFudosan02 form into an SD_SKShiroFudosan02 record in
 * one pass, so the caller gets the sheet's current screen contents as data. getData is the only
 * method here: it reads each text box at the moment of the call and writes one matching field. How
 * a value is read depends on the control prefix. tbi and tbd boxes go through
 * CtrlFunc.getTbValueForSheet and CtrlFunc.getDoubleTbValueForSheet, tbs and tbrs boxes are copied
 * as typed, and tbms boxes have Environment.NewLine replaced by "\n". The method keeps nothing of
 * its own between calls, so calling it again overwrites the same fields with fresh screen values.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02 : Form
    {
        /// <summary>
        /// Fills the caller's record from the form. Because data is passed by ref, every assignment
        /// lands in the caller's own variable even if SD_SKShiroFudosan02 is a struct; without ref
        /// a struct would be copied and all writes lost on return. Only the fields assigned below
        /// are written, and any other member of data keeps its previous value. Nothing here
        /// validates, locks or tracks changes. What is stored is exactly what the controls hold at
        /// that instant, and blank str boxes give empty strings.
        /// </summary>
        public void getData(ref SD_SKShiroFudosan02 data)
        {
            // Row r01 of the genka block is read here, apart from rows r02 to r07, which start
            // further down. Every genka column read for r01 has matching r02 to r07 lines later,
            // so adding a genka column means adding seven assignments, one per row.
            data.iSKShiroFd02_genka_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r01);
            data.iSKShiroFd02_genka_kashirate_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r01);
            // syokyakuritsu is the only genka column read through getDoubleTbValueForSheet,
            // matching the d prefix on both control and field. Every other numeric genka column
            // uses getTbValueForSheet.
            data.dSKShiroFd02_genka_syokyakuritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r01);
            data.iSKShiroFd02_genka_nensu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r01);
            data.iSKShiroFd02_genka_syokyakugokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r01);
            data.iSKShiroFd02_genka_zandaka_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r01);
            data.iSKShiroFd02_genka_kehigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r01);
            data.iSKShiroFd02_genka_warimashihi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r01);
            data.iSKShiroFd02_genka_futsuhi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r01);
            data.iSKShiroFd02_genka_kisokingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r01);
            data.iSKShiroFd02_genka_syutokukagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r01);
            data.iSKShiroFd02_genka_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r01);
            // The m and y boxes (tbrs prefix) are copied verbatim with no parsing. Leading zeros,
            // spaces or non-digit characters reach the record exactly as typed; for example a box
            // showing ' 5' is stored as ' 5', not as 5.
            data.strSKShiroFd02_genka_m_r01 = tbrsSKShiroFd02_genka_m_r01.Text;
            data.strSKShiroFd02_genka_y_r01 = tbrsSKShiroFd02_genka_y_r01.Text;
            // Multiline tbms boxes hold line breaks as Environment.NewLine, which on Windows is
            // the two characters CR LF. Replacing it with "\n" stores one LF per break: a box
            // holding 'A', a break and 'B' has Text of length 4 and is stored with length 3. A
            // lone CR that is not followed by LF is not matched and stays in the string. Every
            // tbms box in this method gets this same conversion.
            data.strSKShiroFd02_genka_syokyakuhoho_r01 = tbmsSKShiroFd02_genka_syokyakuhoho_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r01 = tbmsSKShiroFd02_genka_menseki_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r01 = tbmsSKShiroFd02_genka_tekiyo_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r01 = tbmsSKShiroFd02_genka_name_r01.Text.Replace(System.Environment.NewLine, "\n");
            // The syakunyu, yachin and zeirishi groups each have rows r01 and r02. The r01 rows of
            // syakunyu and yachin come before both zeirishi rows, and their r02 rows follow
            // afterwards in the reverse group order.
            data.strSKShiroFd02_syakunyu_name_r01 = tbsSKShiroFd02_syakunyu_name_r01.Text;
            data.strSKShiroFd02_syakunyu_jusyo_r01 = tbsSKShiroFd02_syakunyu_jusyo_r01.Text;
            // kehi, rishi and syakunyukin go through getTbValueForSheet with no check on the box
            // first, so whatever that helper returns for empty or non-numeric text is what gets
            // stored.
            data.iSKShiroFd02_syakunyu_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_kehi_r01);
            data.iSKShiroFd02_syakunyu_rishi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_rishi_r01);
            data.iSKShiroFd02_syakunyu_syakunyukin_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_syakunyukin_r01);
            // In yachin row r01 only the bukken box is multiline. The name and jusyo values come
            // from single-line tbs boxes and are copied without line-break conversion.
            data.strSKShiroFd02_yachin_name_r01 = tbsSKShiroFd02_yachin_name_r01.Text;
            data.strSKShiroFd02_yachin_bukken_r01 = tbmsSKShiroFd02_yachin_bukken_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_yachin_jusyo_r01 = tbsSKShiroFd02_yachin_jusyo_r01.Text;
            data.iSKShiroFd02_yachin_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kehi_r01);
            data.iSKShiroFd02_yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_chinryo_r01);
            data.iSKShiroFd02_yachin_koshinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_koshinryo_r01);
            data.iSKShiroFd02_yachin_kenrikin_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kenrikin_r01);
            // Both zeirishi rows read the same five columns (name, jusyo, gensen, kehi and hosyo)
            // from the same kinds of controls, so rows r01 and r02 come out in the same shape.
            data.strSKShiroFd02_zeirishi_name_r01 = tbsSKShiroFd02_zeirishi_name_r01.Text;
            data.strSKShiroFd02_zeirishi_jusyo_r01 = tbsSKShiroFd02_zeirishi_jusyo_r01.Text;
            data.iSKShiroFd02_zeirishi_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_gensen_r01);
            data.iSKShiroFd02_zeirishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_kehi_r01);
            data.iSKShiroFd02_zeirishi_hosyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_hosyo_r01);
            data.strSKShiroFd02_zeirishi_name_r02 = tbsSKShiroFd02_zeirishi_name_r02.Text;
            data.strSKShiroFd02_zeirishi_jusyo_r02 = tbsSKShiroFd02_zeirishi_jusyo_r02.Text;
            data.iSKShiroFd02_zeirishi_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_gensen_r02);
            data.iSKShiroFd02_zeirishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_kehi_r02);
            data.iSKShiroFd02_zeirishi_hosyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_hosyo_r02);
            // Yachin row r02 reads name, bukken and jusyo from multiline tbms boxes, so all three
            // get the line-break conversion. The r01 name and jusyo come from single-line boxes
            // and are stored as typed, so the two rows' matching fields are produced by different
            // code paths.
            data.strSKShiroFd02_yachin_name_r02 = tbmsSKShiroFd02_yachin_name_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_yachin_bukken_r02 = tbmsSKShiroFd02_yachin_bukken_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_yachin_jusyo_r02 = tbmsSKShiroFd02_yachin_jusyo_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.iSKShiroFd02_yachin_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kehi_r02);
            data.iSKShiroFd02_yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_chinryo_r02);
            data.iSKShiroFd02_yachin_koshinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_koshinryo_r02);
            data.iSKShiroFd02_yachin_kenrikin_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kenrikin_r02);
            data.strSKShiroFd02_syakunyu_name_r02 = tbsSKShiroFd02_syakunyu_name_r02.Text;
            data.strSKShiroFd02_syakunyu_jusyo_r02 = tbsSKShiroFd02_syakunyu_jusyo_r02.Text;
            data.iSKShiroFd02_syakunyu_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_kehi_r02);
            data.iSKShiroFd02_syakunyu_rishi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_rishi_r02);
            data.iSKShiroFd02_syakunyu_syakunyukin_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_syakunyukin_r02);
            // Rows r02 to r07 of the genka block are read column by column, and within each column
            // in the order r07, r04, r05, r02, r06, r03. Each line reads one control and writes a
            // distinct field, and no line reads a field that another line writes. When editing,
            // check that each control's row suffix matches its field's suffix; the mixed order
            // makes a mismatched pair easy to miss.
            data.iSKShiroFd02_genka_hosyogaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r07);
            data.iSKShiroFd02_genka_hosyogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r04);
            data.iSKShiroFd02_genka_hosyogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r05);
            data.iSKShiroFd02_genka_hosyogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r02);
            data.iSKShiroFd02_genka_hosyogaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r06);
            data.iSKShiroFd02_genka_hosyogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r03);
            data.iSKShiroFd02_genka_kashirate_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r07);
            data.iSKShiroFd02_genka_kashirate_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r04);
            data.iSKShiroFd02_genka_kashirate_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r05);
            data.iSKShiroFd02_genka_kashirate_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r02);
            data.iSKShiroFd02_genka_kashirate_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r06);
            data.iSKShiroFd02_genka_kashirate_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r03);
            // As in row r01, the syokyakuritsu values for rows r02 to r07 come from the d-prefixed
            // controls through getDoubleTbValueForSheet.
            data.dSKShiroFd02_genka_syokyakuritsu_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r07);
            data.dSKShiroFd02_genka_syokyakuritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r04);
            data.dSKShiroFd02_genka_syokyakuritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r05);
            data.dSKShiroFd02_genka_syokyakuritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r02);
            data.dSKShiroFd02_genka_syokyakuritsu_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r06);
            data.dSKShiroFd02_genka_syokyakuritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r03);
            data.iSKShiroFd02_genka_nensu_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r07);
            data.iSKShiroFd02_genka_nensu_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r04);
            data.iSKShiroFd02_genka_nensu_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r05);
            data.iSKShiroFd02_genka_nensu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r02);
            data.iSKShiroFd02_genka_nensu_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r06);
            data.iSKShiroFd02_genka_nensu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r03);
            // syokyakugokei is the first column with a kei entry besides its rows. zandaka,
            // kehigaku, warimashihi and futsuhi follow the same pattern, each with a kei read
            // through getTbValueForSheet. The kei value comes from its own box like any row and is
            // not summed from the row fields here, so it holds whatever the screen shows.
            data.iSKShiroFd02_genka_syokyakugokei_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_kei);
            data.iSKShiroFd02_genka_syokyakugokei_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r07);
            data.iSKShiroFd02_genka_syokyakugokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r04);
            data.iSKShiroFd02_genka_syokyakugokei_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r05);
            data.iSKShiroFd02_genka_syokyakugokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r02);
            data.iSKShiroFd02_genka_syokyakugokei_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r06);
            data.iSKShiroFd02_genka_syokyakugokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r03);
            data.iSKShiroFd02_genka_zandaka_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_kei);
            data.iSKShiroFd02_genka_zandaka_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r07);
            data.iSKShiroFd02_genka_zandaka_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r04);
            data.iSKShiroFd02_genka_zandaka_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r05);
            data.iSKShiroFd02_genka_zandaka_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r02);
            data.iSKShiroFd02_genka_zandaka_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r06);
            data.iSKShiroFd02_genka_zandaka_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r03);
            data.iSKShiroFd02_genka_kehigaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_kei);
            data.iSKShiroFd02_genka_kehigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r07);
            data.iSKShiroFd02_genka_kehigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r04);
            data.iSKShiroFd02_genka_kehigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r05);
            data.iSKShiroFd02_genka_kehigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r02);
            data.iSKShiroFd02_genka_kehigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r06);
            data.iSKShiroFd02_genka_kehigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r03);
            data.iSKShiroFd02_genka_warimashihi_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_kei);
            data.iSKShiroFd02_genka_warimashihi_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r07);
            data.iSKShiroFd02_genka_warimashihi_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r04);
            data.iSKShiroFd02_genka_warimashihi_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r05);
            data.iSKShiroFd02_genka_warimashihi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r02);
            data.iSKShiroFd02_genka_warimashihi_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r06);
            data.iSKShiroFd02_genka_warimashihi_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r03);
            data.iSKShiroFd02_genka_futsuhi_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_kei);
            data.iSKShiroFd02_genka_futsuhi_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r07);
            data.iSKShiroFd02_genka_futsuhi_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r04);
            data.iSKShiroFd02_genka_futsuhi_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r05);
            data.iSKShiroFd02_genka_futsuhi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r02);
            data.iSKShiroFd02_genka_futsuhi_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r06);
            data.iSKShiroFd02_genka_futsuhi_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r03);
            // kisokingaku, syutokukagaku and tsukisu have row boxes only, with no kei box, so this
            // method writes no total for these columns.
            data.iSKShiroFd02_genka_kisokingaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r07);
            data.iSKShiroFd02_genka_kisokingaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r04);
            data.iSKShiroFd02_genka_kisokingaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r05);
            data.iSKShiroFd02_genka_kisokingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r02);
            data.iSKShiroFd02_genka_kisokingaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r06);
            data.iSKShiroFd02_genka_kisokingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r03);
            data.iSKShiroFd02_genka_syutokukagaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r07);
            data.iSKShiroFd02_genka_syutokukagaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r04);
            data.iSKShiroFd02_genka_syutokukagaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r05);
            data.iSKShiroFd02_genka_syutokukagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r02);
            data.iSKShiroFd02_genka_syutokukagaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r06);
            data.iSKShiroFd02_genka_syutokukagaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r03);
            data.iSKShiroFd02_genka_tsukisu_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r07);
            data.iSKShiroFd02_genka_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r04);
            data.iSKShiroFd02_genka_tsukisu_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r05);
            data.iSKShiroFd02_genka_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r02);
            data.iSKShiroFd02_genka_tsukisu_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r06);
            data.iSKShiroFd02_genka_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r03);
            // The m and y values for rows r02 to r07 are copied as raw text, as in row r01, so an
            // empty box gives an empty string rather than a zero.
            data.strSKShiroFd02_genka_m_r07 = tbrsSKShiroFd02_genka_m_r07.Text;
            data.strSKShiroFd02_genka_m_r04 = tbrsSKShiroFd02_genka_m_r04.Text;
            data.strSKShiroFd02_genka_m_r05 = tbrsSKShiroFd02_genka_m_r05.Text;
            data.strSKShiroFd02_genka_m_r02 = tbrsSKShiroFd02_genka_m_r02.Text;
            data.strSKShiroFd02_genka_m_r06 = tbrsSKShiroFd02_genka_m_r06.Text;
            data.strSKShiroFd02_genka_m_r03 = tbrsSKShiroFd02_genka_m_r03.Text;
            data.strSKShiroFd02_genka_y_r07 = tbrsSKShiroFd02_genka_y_r07.Text;
            data.strSKShiroFd02_genka_y_r04 = tbrsSKShiroFd02_genka_y_r04.Text;
            data.strSKShiroFd02_genka_y_r05 = tbrsSKShiroFd02_genka_y_r05.Text;
            data.strSKShiroFd02_genka_y_r02 = tbrsSKShiroFd02_genka_y_r02.Text;
            data.strSKShiroFd02_genka_y_r06 = tbrsSKShiroFd02_genka_y_r06.Text;
            data.strSKShiroFd02_genka_y_r03 = tbrsSKShiroFd02_genka_y_r03.Text;
            // syokyakuhoho and menseki for rows r02 to r07 get the same CR LF to LF conversion as
            // in row r01.
            data.strSKShiroFd02_genka_syokyakuhoho_r07 = tbmsSKShiroFd02_genka_syokyakuhoho_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r04 = tbmsSKShiroFd02_genka_syokyakuhoho_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r05 = tbmsSKShiroFd02_genka_syokyakuhoho_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r02 = tbmsSKShiroFd02_genka_syokyakuhoho_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r06 = tbmsSKShiroFd02_genka_syokyakuhoho_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r03 = tbmsSKShiroFd02_genka_syokyakuhoho_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r07 = tbmsSKShiroFd02_genka_menseki_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r04 = tbmsSKShiroFd02_genka_menseki_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r05 = tbmsSKShiroFd02_genka_menseki_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r02 = tbmsSKShiroFd02_genka_menseki_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r06 = tbmsSKShiroFd02_genka_menseki_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r03 = tbmsSKShiroFd02_genka_menseki_r03.Text.Replace(System.Environment.NewLine, "\n");
            // tokusyujijo is a single multiline value with no row suffix. It sits between the
            // menseki and tekiyo columns but belongs to neither, and it gets the same line-break
            // conversion.
            data.strSKShiroFd02_tokusyujijo = tbmsSKShiroFd02_tokusyujijo.Text.Replace(System.Environment.NewLine, "\n");
            // tekiyo is the only text column with a kei entry. The kei value is read from its own
            // multiline box and converted the same way as the rows.
            data.strSKShiroFd02_genka_tekiyo_kei = tbmsSKShiroFd02_genka_tekiyo_kei.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r07 = tbmsSKShiroFd02_genka_tekiyo_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r04 = tbmsSKShiroFd02_genka_tekiyo_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r05 = tbmsSKShiroFd02_genka_tekiyo_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r02 = tbmsSKShiroFd02_genka_tekiyo_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r06 = tbmsSKShiroFd02_genka_tekiyo_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r03 = tbmsSKShiroFd02_genka_tekiyo_r03.Text.Replace(System.Environment.NewLine, "\n");
            // In the name column r06 is read before r02, unlike the other genka columns. Each line
            // still pairs matching suffixes, so the stored values do not depend on this order.
            data.strSKShiroFd02_genka_name_r07 = tbmsSKShiroFd02_genka_name_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r04 = tbmsSKShiroFd02_genka_name_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r05 = tbmsSKShiroFd02_genka_name_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r06 = tbmsSKShiroFd02_genka_name_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r02 = tbmsSKShiroFd02_genka_name_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r03 = tbmsSKShiroFd02_genka_name_r03.Text.Replace(System.Environment.NewLine, "\n");
            // The syuzenhi group has three rows, read in the order r03, r02, r01 within each
            // column. name and jusyo are single-line boxes copied as typed, while kojimei is
            // multiline and converted.
            data.strSKShiroFd02_syuzenhi_name_r03 = tbsSKShiroFd02_syuzenhi_name_r03.Text;
            data.strSKShiroFd02_syuzenhi_name_r02 = tbsSKShiroFd02_syuzenhi_name_r02.Text;
            data.strSKShiroFd02_syuzenhi_name_r01 = tbsSKShiroFd02_syuzenhi_name_r01.Text;
            data.strSKShiroFd02_syuzenhi_kojimei_r03 = tbmsSKShiroFd02_syuzenhi_kojimei_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_syuzenhi_kojimei_r02 = tbmsSKShiroFd02_syuzenhi_kojimei_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_syuzenhi_kojimei_r01 = tbmsSKShiroFd02_syuzenhi_kojimei_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_syuzenhi_jusyo_r03 = tbsSKShiroFd02_syuzenhi_jusyo_r03.Text;
            data.strSKShiroFd02_syuzenhi_jusyo_r02 = tbsSKShiroFd02_syuzenhi_jusyo_r02.Text;
            data.strSKShiroFd02_syuzenhi_jusyo_r01 = tbsSKShiroFd02_syuzenhi_jusyo_r01.Text;
            // The kehi and kingaku values for r03 and r02 are read before those for r01. Each
            // value passes through getTbValueForSheet on its own.
            data.iSKShiroFd02_syuzenhi_kehi_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kehi_r03);
            data.iSKShiroFd02_syuzenhi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kehi_r02);
            data.iSKShiroFd02_syuzenhi_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kingaku_r03);
            data.iSKShiroFd02_syuzenhi_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kingaku_r02);
            data.iSKShiroFd02_syuzenhi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kehi_r01);
            data.iSKShiroFd02_syuzenhi_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kingaku_r01);
            // The syuzenhi d, m and y parts are kept as three separate raw strings per row and are
            // not joined or checked as a date here. An impossible combination such as d 31 with m
            // 2 is stored unchanged.
            data.strSKShiroFd02_syuzenhi_d_r03 = tbrsSKShiroFd02_syuzenhi_d_r03.Text;
            data.strSKShiroFd02_syuzenhi_d_r02 = tbrsSKShiroFd02_syuzenhi_d_r02.Text;
            data.strSKShiroFd02_syuzenhi_m_r03 = tbrsSKShiroFd02_syuzenhi_m_r03.Text;
            data.strSKShiroFd02_syuzenhi_m_r02 = tbrsSKShiroFd02_syuzenhi_m_r02.Text;
            data.strSKShiroFd02_syuzenhi_d_r01 = tbrsSKShiroFd02_syuzenhi_d_r01.Text;
            data.strSKShiroFd02_syuzenhi_m_r01 = tbrsSKShiroFd02_syuzenhi_m_r01.Text;
            data.strSKShiroFd02_syuzenhi_y_r03 = tbrsSKShiroFd02_syuzenhi_y_r03.Text;
            data.strSKShiroFd02_syuzenhi_y_r02 = tbrsSKShiroFd02_syuzenhi_y_r02.Text;
            data.strSKShiroFd02_syuzenhi_y_r01 = tbrsSKShiroFd02_syuzenhi_y_r01.Text;
            // The ten kashifudosan boxes are read in a scattered order (08, 04, 06, 02, 10, 07,
            // 09, 03, 05, 01). Each numbered box still writes the field with the same number, so
            // all ten fields are filled.
            data.strSKShiroFd02_kashifudosan_08 = tbrsSKShiroFd02_kashifudosan_08.Text;
            data.strSKShiroFd02_kashifudosan_04 = tbrsSKShiroFd02_kashifudosan_04.Text;
            data.strSKShiroFd02_kashifudosan_06 = tbrsSKShiroFd02_kashifudosan_06.Text;
            data.strSKShiroFd02_kashifudosan_02 = tbrsSKShiroFd02_kashifudosan_02.Text;
            data.strSKShiroFd02_kashifudosan_10 = tbrsSKShiroFd02_kashifudosan_10.Text;
            data.strSKShiroFd02_kashifudosan_07 = tbrsSKShiroFd02_kashifudosan_07.Text;
            data.strSKShiroFd02_kashifudosan_09 = tbrsSKShiroFd02_kashifudosan_09.Text;
            data.strSKShiroFd02_kashifudosan_03 = tbrsSKShiroFd02_kashifudosan_03.Text;
            data.strSKShiroFd02_kashifudosan_05 = tbrsSKShiroFd02_kashifudosan_05.Text;
            data.strSKShiroFd02_kashifudosan_01 = tbrsSKShiroFd02_kashifudosan_01.Text;
            // The eight SeiriBango boxes are read in numeric order and stored as typed, with no
            // trimming. This is the last group, so when the method returns every field assigned
            // above holds the screen's current text or converted value.
            data.strSKShiroFd02_SeiriBango01 = tbsSKShiroFd02_SeiriBango01.Text;
            data.strSKShiroFd02_SeiriBango02 = tbsSKShiroFd02_SeiriBango02.Text;
            data.strSKShiroFd02_SeiriBango03 = tbsSKShiroFd02_SeiriBango03.Text;
            data.strSKShiroFd02_SeiriBango04 = tbsSKShiroFd02_SeiriBango04.Text;
            data.strSKShiroFd02_SeiriBango05 = tbsSKShiroFd02_SeiriBango05.Text;
            data.strSKShiroFd02_SeiriBango06 = tbsSKShiroFd02_SeiriBango06.Text;
            data.strSKShiroFd02_SeiriBango07 = tbsSKShiroFd02_SeiriBango07.Text;
            data.strSKShiroFd02_SeiriBango08 = tbsSKShiroFd02_SeiriBango08.Text;
        }
    }
}
