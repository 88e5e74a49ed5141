/*
 * Copies the values entered on the SheetKShiroNogyo02 form into an SD_SKShiroNogyo02 record
 * through the single method getData. Boxes named tbi… are converted with
 * CtrlFunc.getTbValueForSheet and boxes named tbd… with CtrlFunc.getDoubleTbValueForSheet. Boxes
 * named tbms… have their Environment.NewLine breaks turned into "\n", and tbrs… and tbs… boxes are
 * copied as raw Text. The method reads only the form's controls and writes only the passed record,
 * and no assignment reads another field. Totals in the kei fields are taken from their own boxes;
 * nothing here sums the rows.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form
    {
        /// <summary>
        /// Fills data field by field from the matching control and returns nothing. Because data is
        /// passed by ref, the writes reach the caller's variable even if SD_SKShiroNogyo02 is a
        /// value type; for a class, the same object is updated either way. Any field of the record
        /// with no statement here keeps whatever value it already had, so a reused record carries
        /// those old values forward. As with any WinForms control access, call it on the thread
        /// that owns the form.
        /// </summary>
        public void getData(ref SD_SKShiroNogyo02 data)
        {
            // Every pair below follows one naming pattern: the control is tb plus the field name,
            // with an i field read from a tbi box and a d field from a tbd box. A str field has
            // str replaced by tbms, tbrs or tbs. A new field should use the reader that the pairs
            // below use for its control prefix. In the tht groups the kei total is read before its
            // nine rows.
            data.iSKShiroNg02_Syu_tht_hanbai_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_kei);
            // The nine tht rows are read in the order r09, r08, r04, r06, r02, r07, r03, r05, r01.
            // Each statement touches only its own field and control, so this order has no effect
            // on the finished record.
            data.iSKShiroNg02_Syu_tht_hanbai_r09 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r09);
            data.iSKShiroNg02_Syu_tht_hanbai_r08 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r08);
            data.iSKShiroNg02_Syu_tht_hanbai_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r04);
            data.iSKShiroNg02_Syu_tht_hanbai_r06 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r06);
            data.iSKShiroNg02_Syu_tht_hanbai_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r02);
            data.iSKShiroNg02_Syu_tht_hanbai_r07 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r07);
            data.iSKShiroNg02_Syu_tht_hanbai_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r03);
            data.iSKShiroNg02_Syu_tht_hanbai_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r05);
            data.iSKShiroNg02_Syu_tht_hanbai_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r01);
            // The kimatsugaku group has the same shape as hanbai: one kei value and then nine
            // rows. The kei value is whatever its box shows when getData runs, because it is
            // copied as entered rather than rebuilt from r01 to r09.
            data.iSKShiroNg02_Syu_tht_kimatsugaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_kei);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r09 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r09);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r08 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r08);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r04);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r06 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r06);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r02);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r07 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r07);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r03);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r05);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r01);
            // The kajijigyo group again reads kei first and then the same nine row suffixes, each
            // through getTbValueForSheet.
            data.iSKShiroNg02_Syu_tht_kajijigyo_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_kei);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r09 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r09);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r08 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r08);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r04);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r06 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r06);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r02);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r07 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r07);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r03);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r05);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r01);
            // The kisyugaku group completes the set of four tht amount groups that carry both a
            // kei field and nine rows.
            data.iSKShiroNg02_Syu_tht_kisyugaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_kei);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r09 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r09);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r08 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r08);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r04);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r06 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r06);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r02);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r07 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r07);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r03);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r05);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r01);
            // The kimatsuryo group has no kei field read anywhere in getData, unlike the groups
            // above. Only the nine row values r09 to r01 reach data.
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r09 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r09);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r08 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r08);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r04);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r06 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r06);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r02);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r07 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r07);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r03);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r05);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r01);
            // The kisyuryo group likewise has nine rows and no kei field, matching kimatsuryo.
            data.iSKShiroNg02_Syu_tht_kisyuryo_r09 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r09);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r08 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r08);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r04);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r06 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r06);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r02);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r07 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r07);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r03);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r05);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r01);
            // The tht menseki values are integers read through getTbValueForSheet, with a kei
            // total first. By contrast, shisan_menseki later in the method is stored as text from
            // tbms boxes.
            data.iSKShiroNg02_Syu_tht_menseki_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_kei);
            data.iSKShiroNg02_Syu_tht_menseki_r09 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r09);
            data.iSKShiroNg02_Syu_tht_menseki_r08 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r08);
            data.iSKShiroNg02_Syu_tht_menseki_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r04);
            data.iSKShiroNg02_Syu_tht_menseki_r06 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r06);
            data.iSKShiroNg02_Syu_tht_menseki_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r02);
            data.iSKShiroNg02_Syu_tht_menseki_r07 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r07);
            data.iSKShiroNg02_Syu_tht_menseki_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r03);
            data.iSKShiroNg02_Syu_tht_menseki_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r05);
            data.iSKShiroNg02_Syu_tht_menseki_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r01);
            // The nine tht name boxes are multi-line tbms boxes, so each Environment.NewLine break
            // is collapsed to "\n". On Windows a name typed as A, Enter, B arrives as "A\r\nB",
            // four characters, and is stored as "A\nB", three characters. A lone "\r" or "\n"
            // already in the text is left as it is.
            data.strSKShiroNg02_Syu_tht_name_r09 =
                tbmsSKShiroNg02_Syu_tht_name_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r08 =
                tbmsSKShiroNg02_Syu_tht_name_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r04 =
                tbmsSKShiroNg02_Syu_tht_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r06 =
                tbmsSKShiroNg02_Syu_tht_name_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r02 =
                tbmsSKShiroNg02_Syu_tht_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r07 =
                tbmsSKShiroNg02_Syu_tht_name_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r03 =
                tbmsSKShiroNg02_Syu_tht_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r05 =
                tbmsSKShiroNg02_Syu_tht_name_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r01 =
                tbmsSKShiroNg02_Syu_tht_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The sst groups have three rows, read as r03, r02, r01. Unlike tht, their kei totals
            // are not read beside the rows but together after all sst rows and names. The hanbai,
            // kimatsugaku, kajijigyo and kisyugaku groups each get their three rows in this run.
            data.iSKShiroNg02_Syu_sst_hanbai_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_r03);
            data.iSKShiroNg02_Syu_sst_hanbai_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_r02);
            data.iSKShiroNg02_Syu_sst_hanbai_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_r01);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_r03);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_r02);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_r01);
            data.iSKShiroNg02_Syu_sst_kajijigyo_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_r03);
            data.iSKShiroNg02_Syu_sst_kajijigyo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_r02);
            data.iSKShiroNg02_Syu_sst_kajijigyo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_r01);
            data.iSKShiroNg02_Syu_sst_kisyugaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_r03);
            data.iSKShiroNg02_Syu_sst_kisyugaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_r02);
            data.iSKShiroNg02_Syu_sst_kisyugaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_r01);
            // The sst kimatsuryo and kisyuryo groups mirror tht: three rows each and no kei field.
            data.iSKShiroNg02_Syu_sst_kimatsuryo_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsuryo_r03);
            data.iSKShiroNg02_Syu_sst_kimatsuryo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsuryo_r02);
            data.iSKShiroNg02_Syu_sst_kimatsuryo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsuryo_r01);
            data.iSKShiroNg02_Syu_sst_kisyuryo_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyuryo_r03);
            data.iSKShiroNg02_Syu_sst_kisyuryo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyuryo_r02);
            data.iSKShiroNg02_Syu_sst_kisyuryo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyuryo_r01);
            // The sst menseki rows are integers, like their tht counterparts, and their total
            // follows among the sst kei reads.
            data.iSKShiroNg02_Syu_sst_menseki_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_r03);
            data.iSKShiroNg02_Syu_sst_menseki_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_r02);
            data.iSKShiroNg02_Syu_sst_menseki_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_r01);
            // The sst names get the same newline collapse as the tht names. A name with two
            // breaks, "x\r\ny\r\nz" at seven characters, becomes "x\ny\nz" at five.
            data.strSKShiroNg02_Syu_sst_name_r03 =
                tbmsSKShiroNg02_Syu_sst_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_sst_name_r02 =
                tbmsSKShiroNg02_Syu_sst_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_sst_name_r01 =
                tbmsSKShiroNg02_Syu_sst_name_r01.Text.Replace(Environment.NewLine, "\n");
            // These five sst totals cover hanbai, kimatsugaku, kajijigyo, kisyugaku and menseki,
            // the same groups that carry a kei in tht. Each is copied from its own box, not added
            // up from r01 to r03.
            data.iSKShiroNg02_Syu_sst_hanbai_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_kei);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_kei);
            data.iSKShiroNg02_Syu_sst_kajijigyo_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_kei);
            data.iSKShiroNg02_Syu_sst_kisyugaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_kei);
            data.iSKShiroNg02_Syu_sst_menseki_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_kei);
            // The nosan part holds only five kei values and no rows at all, so these boxes are the
            // single source of those fields.
            data.iSKShiroNg02_Syu_nosan_hanbai_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_hanbai_kei);
            data.iSKShiroNg02_Syu_nosan_kimatsugaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei);
            data.iSKShiroNg02_Syu_nosan_kajijigyo_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_kajijigyo_kei);
            data.iSKShiroNg02_Syu_nosan_kisyugaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_kisyugaku_kei);
            data.iSKShiroNg02_Syu_nosan_menseki_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_menseki_kei);
            // Syu_hanbai_kei has no tht, sst, nosan or cks infix. It is read from its own box like
            // the other totals; getData does not derive it from the group hanbai totals.
            data.iSKShiroNg02_Syu_hanbai_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_hanbai_kei);
            // The cks hanbai group reads its kei before its three rows r03, r02, r01, which is the
            // tht order rather than the sst order.
            data.iSKShiroNg02_Syu_cks_hanbai_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_kei);
            data.iSKShiroNg02_Syu_cks_hanbai_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_r03);
            data.iSKShiroNg02_Syu_cks_hanbai_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_r02);
            data.iSKShiroNg02_Syu_cks_hanbai_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_r01);
            // Syu_kajijigyo_kei pairs with Syu_hanbai_kei as a second total with no group infix.
            // It too is copied as shown.
            data.iSKShiroNg02_Syu_kajijigyo_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_kajijigyo_kei);
            // The cks kajijigyo group has the same kei-then-three-rows shape as cks hanbai.
            data.iSKShiroNg02_Syu_cks_kajijigyo_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_kei);
            data.iSKShiroNg02_Syu_cks_kajijigyo_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_r03);
            data.iSKShiroNg02_Syu_cks_kajijigyo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_r02);
            data.iSKShiroNg02_Syu_cks_kajijigyo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_r01);
            // The cks menseki group has three rows and no kei field, unlike the tht and sst
            // menseki groups.
            data.iSKShiroNg02_Syu_cks_menseki_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_menseki_r03);
            data.iSKShiroNg02_Syu_cks_menseki_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_menseki_r02);
            data.iSKShiroNg02_Syu_cks_menseki_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_menseki_r01);
            // The cks name boxes are multi-line tbms boxes, so their breaks are collapsed to "\n"
            // before storing.
            data.strSKShiroNg02_Syu_cks_name_r03 =
                tbmsSKShiroNg02_Syu_cks_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_cks_name_r02 =
                tbmsSKShiroNg02_Syu_cks_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_cks_name_r01 =
                tbmsSKShiroNg02_Syu_cks_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The zatsu kingaku amounts come as a kei plus three rows. The kubun text fields that
            // follow share the same r01 to r03 suffixes.
            data.iSKShiroNg02_Syu_zatsu_kingaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_kei);
            data.iSKShiroNg02_Syu_zatsu_kingaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_r03);
            data.iSKShiroNg02_Syu_zatsu_kingaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_r02);
            data.iSKShiroNg02_Syu_zatsu_kingaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_r01);
            // Each zatsu kubun value is multi-line text with Environment.NewLine turned into "\n".
            // An empty box yields an empty string here, since Replace on an empty string returns
            // it unchanged.
            data.strSKShiroNg02_Syu_zatsu_kubun_r03 =
                tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_zatsu_kubun_r02 =
                tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_zatsu_kubun_r01 =
                tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            // The shisan section reads row r01 as one complete block first, then rows r02 to r05
            // column by column. The ritsu fields are the only double-valued fields in getData, all
            // five read through getDoubleTbValueForSheet, and none of them has a kei.
            data.dSKShiroNg02_shisan_ritsu_r01 =
                CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r01);
            // From hosyogaku on, the r01 amounts go through getTbValueForSheet into integer
            // fields. Each field depends only on its own box.
            data.iSKShiroNg02_shisan_hosyogaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r01);
            data.iSKShiroNg02_shisan_syokyakukei_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r01);
            data.iSKShiroNg02_shisan_misyokyaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r01);
            data.iSKShiroNg02_shisan_kehi_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r01);
            data.iSKShiroNg02_shisan_tokusyokyaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r01);
            data.iSKShiroNg02_shisan_futsusyokyaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r01);
            data.iSKShiroNg02_shisan_kisogaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r01);
            data.iSKShiroNg02_shisan_kagaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r01);
            // honnenkikan for r01 is read here alongside the other amounts. Its rows r02 to r05
            // come later, and no kei field exists for it.
            data.iSKShiroNg02_shisan_honnenkikan_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r01);
            // syutokuM is taken as raw Text from a tbrs box with no conversion and no newline
            // handling. Whatever characters the box holds, spaces included, reach data unchanged,
            // and nothing in getData checks them.
            data.strSKShiroNg02_syutokuM_r01 = tbrsSKShiroNg02_syutokuM_r01.Text;
            // jigyowari and taiyonen sit between the two raw text parts of r01 but are integers
            // read through getTbValueForSheet.
            data.iSKShiroNg02_shisan_jigyowari_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r01);
            data.iSKShiroNg02_shisan_taiyonen_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r01);
            // syutokuY is copied raw, like syutokuM, so both parts stay strings in the record.
            data.strSKShiroNg02_syutokuY_r01 = tbrsSKShiroNg02_syutokuY_r01.Text;
            // hoho, tekiyo, menseki and name for r01 come from multi-line tbms boxes and get the
            // newline collapse.
            data.strSKShiroNg02_shisan_hoho_r01 =
                tbmsSKShiroNg02_shisan_hoho_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r01 =
                tbmsSKShiroNg02_shisan_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
            // shisan_menseki is text here, not a number. A value typed over two lines keeps its
            // break as a single "\n".
            data.strSKShiroNg02_shisan_menseki_r01 =
                tbmsSKShiroNg02_shisan_menseki_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r01 =
                tbmsSKShiroNg02_shisan_name_r01.Text.Replace(Environment.NewLine, "\n");
            // Rows r02 to r05 are read per column in the fixed order r04, r02, r05, r03. Since no
            // statement reads another field, the order changes nothing in the result.
            data.dSKShiroNg02_shisan_ritsu_r04 =
                CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r04);
            data.dSKShiroNg02_shisan_ritsu_r02 =
                CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r02);
            data.dSKShiroNg02_shisan_ritsu_r05 =
                CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r05);
            data.dSKShiroNg02_shisan_ritsu_r03 =
                CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r03);
            // hosyogaku has rows only; no kei field is read for it.
            data.iSKShiroNg02_shisan_hosyogaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r04);
            data.iSKShiroNg02_shisan_hosyogaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r02);
            data.iSKShiroNg02_shisan_hosyogaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r05);
            data.iSKShiroNg02_shisan_hosyogaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r03);
            // syokyakukei reads its kei before the four remaining rows. The kei is taken from its
            // own box, and nothing here checks it against the sum of r01 to r05.
            data.iSKShiroNg02_shisan_syokyakukei_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_kei);
            data.iSKShiroNg02_shisan_syokyakukei_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r04);
            data.iSKShiroNg02_shisan_syokyakukei_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r02);
            data.iSKShiroNg02_shisan_syokyakukei_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r05);
            data.iSKShiroNg02_shisan_syokyakukei_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r03);
            // misyokyaku, kehi, tokusyokyaku and futsusyokyaku each follow the same kei-then-r04,
            // r02, r05, r03 shape as syokyakukei.
            data.iSKShiroNg02_shisan_misyokyaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_kei);
            data.iSKShiroNg02_shisan_misyokyaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r04);
            data.iSKShiroNg02_shisan_misyokyaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r02);
            data.iSKShiroNg02_shisan_misyokyaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r05);
            data.iSKShiroNg02_shisan_misyokyaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r03);
            data.iSKShiroNg02_shisan_kehi_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_kei);
            data.iSKShiroNg02_shisan_kehi_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r04);
            data.iSKShiroNg02_shisan_kehi_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r02);
            data.iSKShiroNg02_shisan_kehi_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r05);
            data.iSKShiroNg02_shisan_kehi_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r03);
            data.iSKShiroNg02_shisan_tokusyokyaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_kei);
            data.iSKShiroNg02_shisan_tokusyokyaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r04);
            data.iSKShiroNg02_shisan_tokusyokyaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r02);
            data.iSKShiroNg02_shisan_tokusyokyaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r05);
            data.iSKShiroNg02_shisan_tokusyokyaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r03);
            data.iSKShiroNg02_shisan_futsusyokyaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_kei);
            data.iSKShiroNg02_shisan_futsusyokyaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r04);
            data.iSKShiroNg02_shisan_futsusyokyaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r02);
            data.iSKShiroNg02_shisan_futsusyokyaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r05);
            data.iSKShiroNg02_shisan_futsusyokyaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r03);
            // kisogaku, kagaku and honnenkikan have rows only. Like hosyogaku and ritsu, no kei
            // field is read for them.
            data.iSKShiroNg02_shisan_kisogaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r04);
            data.iSKShiroNg02_shisan_kisogaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r02);
            data.iSKShiroNg02_shisan_kisogaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r05);
            data.iSKShiroNg02_shisan_kisogaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r03);
            data.iSKShiroNg02_shisan_kagaku_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r04);
            data.iSKShiroNg02_shisan_kagaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r02);
            data.iSKShiroNg02_shisan_kagaku_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r05);
            data.iSKShiroNg02_shisan_kagaku_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r03);
            data.iSKShiroNg02_shisan_honnenkikan_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r04);
            data.iSKShiroNg02_shisan_honnenkikan_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r02);
            data.iSKShiroNg02_shisan_honnenkikan_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r05);
            data.iSKShiroNg02_shisan_honnenkikan_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r03);
            // The remaining syutokuM parts are copied raw, in the same column order as the
            // amounts.
            data.strSKShiroNg02_syutokuM_r04 = tbrsSKShiroNg02_syutokuM_r04.Text;
            data.strSKShiroNg02_syutokuM_r02 = tbrsSKShiroNg02_syutokuM_r02.Text;
            data.strSKShiroNg02_syutokuM_r05 = tbrsSKShiroNg02_syutokuM_r05.Text;
            data.strSKShiroNg02_syutokuM_r03 = tbrsSKShiroNg02_syutokuM_r03.Text;
            // jigyowari and taiyonen for r02 to r05 are integers with no kei.
            data.iSKShiroNg02_shisan_jigyowari_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r04);
            data.iSKShiroNg02_shisan_jigyowari_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r02);
            data.iSKShiroNg02_shisan_jigyowari_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r05);
            data.iSKShiroNg02_shisan_jigyowari_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r03);
            data.iSKShiroNg02_shisan_taiyonen_r04 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r04);
            data.iSKShiroNg02_shisan_taiyonen_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r02);
            data.iSKShiroNg02_shisan_taiyonen_r05 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r05);
            data.iSKShiroNg02_shisan_taiyonen_r03 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r03);
            // The remaining syutokuY parts are raw text as well, kept apart from the integer
            // jigyowari and taiyonen fields.
            data.strSKShiroNg02_syutokuY_r04 = tbrsSKShiroNg02_syutokuY_r04.Text;
            data.strSKShiroNg02_syutokuY_r02 = tbrsSKShiroNg02_syutokuY_r02.Text;
            data.strSKShiroNg02_syutokuY_r05 = tbrsSKShiroNg02_syutokuY_r05.Text;
            data.strSKShiroNg02_syutokuY_r03 = tbrsSKShiroNg02_syutokuY_r03.Text;
            // hoho for rows r02 to r05 is multi-line text with no kei.
            data.strSKShiroNg02_shisan_hoho_r04 =
                tbmsSKShiroNg02_shisan_hoho_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_hoho_r02 =
                tbmsSKShiroNg02_shisan_hoho_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_hoho_r05 =
                tbmsSKShiroNg02_shisan_hoho_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_hoho_r03 =
                tbmsSKShiroNg02_shisan_hoho_r03.Text.Replace(Environment.NewLine, "\n");
            // tekiyo_kei is the only kei field in getData filled from a tbms box. It is therefore
            // normalized text, not a number.
            data.strSKShiroNg02_shisan_tekiyo_kei =
                tbmsSKShiroNg02_shisan_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r04 =
                tbmsSKShiroNg02_shisan_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r02 =
                tbmsSKShiroNg02_shisan_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r05 =
                tbmsSKShiroNg02_shisan_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r03 =
                tbmsSKShiroNg02_shisan_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");
            // shisan_menseki rows r02 to r05 are text with collapsed breaks, matching r01.
            data.strSKShiroNg02_shisan_menseki_r04 =
                tbmsSKShiroNg02_shisan_menseki_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_menseki_r02 =
                tbmsSKShiroNg02_shisan_menseki_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_menseki_r05 =
                tbmsSKShiroNg02_shisan_menseki_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_menseki_r03 =
                tbmsSKShiroNg02_shisan_menseki_r03.Text.Replace(Environment.NewLine, "\n");
            // The shisan name boxes for r02 to r05 close the shisan section, with the same newline
            // handling as the r01 name.
            data.strSKShiroNg02_shisan_name_r04 =
                tbmsSKShiroNg02_shisan_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r02 =
                tbmsSKShiroNg02_shisan_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r05 =
                tbmsSKShiroNg02_shisan_name_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r03 =
                tbmsSKShiroNg02_shisan_name_r03.Text.Replace(Environment.NewLine, "\n");
            // tokusyujijo is a single free-text field with no row suffix. Its line breaks are
            // collapsed like those of the other tbms fields.
            data.strSKShiroNg02_tokusyujijo =
                tbmsSKShiroNg02_tokusyujijo.Text.Replace(Environment.NewLine, "\n");
            // ikusei_keisanhoho is likewise one multi-line text field outside the row structure.
            data.strSKShiroNg02_ikusei_keisanhoho =
                tbmsSKShiroNg02_ikusei_keisanhoho.Text.Replace(Environment.NewLine, "\n");
            // ikusei row r01 starts with its name and then eight amounts, from yokukurikoshi to
            // zenkurikoshi, each through getTbValueForSheet. It has no kei reads of its own.
            data.strSKShiroNg02_ikusei_name_r01 =
                tbmsSKShiroNg02_ikusei_name_r01.Text.Replace(Environment.NewLine, "\n");
            data.iSKShiroNg02_ikusei_yokukurikoshi_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_yokukurikoshi_r01);
            data.iSKShiroNg02_ikusei_syokei_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syokei_r01);
            data.iSKShiroNg02_ikusei_kasangaku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_kasangaku_r01);
            data.iSKShiroNg02_ikusei_syubyo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syubyo_r01);
            data.iSKShiroNg02_ikusei_seijuku_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_seijuku_r01);
            data.iSKShiroNg02_ikusei_hiryo_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_hiryo_r01);
            data.iSKShiroNg02_ikusei_syunyu_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syunyu_r01);
            data.iSKShiroNg02_ikusei_zenkurikoshi_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_zenkurikoshi_r01);
            // Row r02 reads its name and then, for each of the same eight columns, the kei value
            // immediately before the r02 value.
            data.strSKShiroNg02_ikusei_name_r02 =
                tbmsSKShiroNg02_ikusei_name_r02.Text.Replace(Environment.NewLine, "\n");
            // Each ikusei kei here is copied from its own box, and getData does not compute it
            // from r01 and r02. The box contents at call time are what gets stored.
            data.iSKShiroNg02_ikusei_yokukurikoshi_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_yokukurikoshi_kei);
            data.iSKShiroNg02_ikusei_yokukurikoshi_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_yokukurikoshi_r02);
            data.iSKShiroNg02_ikusei_syokei_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syokei_kei);
            data.iSKShiroNg02_ikusei_syokei_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syokei_r02);
            data.iSKShiroNg02_ikusei_kasangaku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_kasangaku_kei);
            data.iSKShiroNg02_ikusei_kasangaku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_kasangaku_r02);
            data.iSKShiroNg02_ikusei_syubyo_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syubyo_kei);
            data.iSKShiroNg02_ikusei_syubyo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syubyo_r02);
            data.iSKShiroNg02_ikusei_seijuku_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_seijuku_kei);
            data.iSKShiroNg02_ikusei_seijuku_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_seijuku_r02);
            data.iSKShiroNg02_ikusei_hiryo_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_hiryo_kei);
            data.iSKShiroNg02_ikusei_hiryo_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_hiryo_r02);
            data.iSKShiroNg02_ikusei_syunyu_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syunyu_kei);
            data.iSKShiroNg02_ikusei_syunyu_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syunyu_r02);
            data.iSKShiroNg02_ikusei_zenkurikoshi_kei =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_zenkurikoshi_kei);
            data.iSKShiroNg02_ikusei_zenkurikoshi_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_zenkurikoshi_r02);
            // For each ikusei row, d and m go through getTbValueForSheet into integer fields,
            // while y is raw text from a tbrs box. The three parts of one row therefore end up in
            // different types.
            data.iSKShiroNg02_ikusei_d_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_d_r01);
            data.iSKShiroNg02_ikusei_m_r01 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_m_r01);
            data.strSKShiroNg02_ikusei_y_r01 = tbrsSKShiroNg02_ikusei_y_r01.Text;
            // Row r02 repeats the same split, with integer d and m and string y.
            data.iSKShiroNg02_ikusei_d_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_d_r02);
            data.iSKShiroNg02_ikusei_m_r02 =
                CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_m_r02);
            data.strSKShiroNg02_ikusei_y_r02 = tbrsSKShiroNg02_ikusei_y_r02.Text;
            // The eight SeiriBango values are raw Text from tbs boxes, with no conversion and no
            // newline handling.
            data.strSKShiroNg02_SeiriBango01 = tbsSKShiroNg02_SeiriBango01.Text;
            data.strSKShiroNg02_SeiriBango02 = tbsSKShiroNg02_SeiriBango02.Text;
            data.strSKShiroNg02_SeiriBango03 = tbsSKShiroNg02_SeiriBango03.Text;
            data.strSKShiroNg02_SeiriBango04 = tbsSKShiroNg02_SeiriBango04.Text;
            data.strSKShiroNg02_SeiriBango05 = tbsSKShiroNg02_SeiriBango05.Text;
            data.strSKShiroNg02_SeiriBango06 = tbsSKShiroNg02_SeiriBango06.Text;
            data.strSKShiroNg02_SeiriBango07 = tbsSKShiroNg02_SeiriBango07.Text;
            // This is the last assignment. getData returns no status, and the record holds all of
            // its form-sourced fields once this line has run.
            data.strSKShiroNg02_SeiriBango08 = tbsSKShiroNg02_SeiriBango08.Text;
        }
    }
}
