/*
 * Copies the sheet's input controls into the members of an SD_SKAoNogyo02 record passed by
 * reference, so the caller ends up with a snapshot of what the form currently shows. Data flows
 * one way. Each control is read once and its value lands in one matching member, and nothing is
 * written back to the form. There are three ways a control is read. Controls named with a tbi or
 * tbki prefix go through CtrlFunc.getTbValueForSheet. Multi-line tbms boxes have their Windows
 * line breaks collapsed to a bare line feed. tbs and tbrs boxes are copied as raw Text. No total
 * is recomputed here: a total shown on the form is copied like any other cell.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02_hikae : Form
    {
        /// <summary>
        /// Fills data from the form in one pass and returns nothing. The ref parameter lets the
        /// member writes reach the caller's variable even if SD_SKAoNogyo02 is a value type; passed
        /// by value, a struct would only fill a copy. The method never assigns data itself, only
        /// its members, so any member not listed here keeps whatever the caller put there before.
        /// There is no try/catch. If a read throws, the members assigned by earlier lines stay
        /// changed and the later ones keep their old values.
        /// </summary>
        public void getData(ref SD_SKAoNogyo02 data)
        {
            // Each tbi control is passed whole to CtrlFunc.getTbValueForSheet rather than as its
            // Text, so whatever parsing or empty-box handling the sheet needs lives in that
            // helper. That handling applies the same way to every cell read like this, and
            // changing the helper changes all of these lines at once.
            data.iSKAoNg02_A_kaju_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_hanbai_r03);
            // Subtotal and grand-total cells, whose names end in kei or gokei, are read from their
            // own boxes like ordinary cells. This method does not add up the rows, so the stored
            // total is what the form displays even if it differs from the sum of the row members.
            data.iSKAoNg02_A_nosan_hanbai_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_hanbai_kei);
            data.iSKAoNg02_A_hanbai_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_hanbai_gokei);
            data.iSKAoNg02_A_chikusan_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_hanbai_r03);
            // Lines within a group are not in row order; here r03 comes before r02 and r01. Each
            // line reads its own control and writes its own member, and no line reads a member
            // another line writes. Reordering the lines therefore does not change the resulting
            // record.
            data.iSKAoNg02_A_chikusan_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_hanbai_r02);
            data.iSKAoNg02_A_chikusan_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_hanbai_r01);
            data.iSKAoNg02_A_shisetsu_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_hanbai_r03);
            // The tahata rows run from r01 to r06, while kaju, chikusan and shisetsu stop at r03.
            // Adding a row to one group means adding a control, a member and a line here for that
            // group only.
            data.iSKAoNg02_A_tahata_hanbai_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r06);
            data.iSKAoNg02_A_kaju_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_hanbai_r01);
            data.iSKAoNg02_A_shisetsu_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_hanbai_r01);
            data.iSKAoNg02_A_tahata_hanbai_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r04);
            data.iSKAoNg02_A_tahata_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r02);
            data.iSKAoNg02_A_kaju_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_hanbai_r02);
            data.iSKAoNg02_A_shisetsu_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_hanbai_r02);
            data.iSKAoNg02_A_tahata_hanbai_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r05);
            data.iSKAoNg02_A_tahata_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r03);
            // The zatsusyunyu amounts use the same helper as the section A sales cells. Their
            // kubun labels are copied later in the method as raw Text, so the amount and its label
            // reach the record by different paths.
            data.iSKAoNg02_zatsusyunyu_kingaku_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_gokei);
            data.iSKAoNg02_zatsusyunyu_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_r03);
            data.iSKAoNg02_zatsusyunyu_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_r02);
            data.iSKAoNg02_zatsusyunyu_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_r01);
            data.iSKAoNg02_A_tahata_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r01);
            // This kimatsugaku block has kaju, shisetsu and tahata rows plus a nosan kei, but no
            // chikusan rows, unlike the sales block above. The blocks do not share one layout, so
            // check each block on its own before copying a pattern from another.
            data.iSKAoNg02_A_kaju_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsugaku_r03);
            data.iSKAoNg02_A_nosan_kimatsugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_kimatsugaku_kei);
            data.iSKAoNg02_A_shisetsu_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsugaku_r03);
            data.iSKAoNg02_A_tahata_kimatsugaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r06);
            data.iSKAoNg02_A_kaju_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsugaku_r01);
            data.iSKAoNg02_A_shisetsu_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsugaku_r01);
            data.iSKAoNg02_A_tahata_kimatsugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r04);
            data.iSKAoNg02_A_tahata_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r02);
            data.iSKAoNg02_A_kaju_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsugaku_r02);
            data.iSKAoNg02_A_shisetsu_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsugaku_r02);
            data.iSKAoNg02_A_tahata_kimatsugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r05);
            data.iSKAoNg02_A_tahata_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r03);
            data.iSKAoNg02_A_tahata_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r01);
            // Like the sales block, the kajijigyo block carries both a nosan kei member and a
            // gokei member, and each is read from its own box. The block also has chikusan rows
            // r01 to r03.
            data.iSKAoNg02_A_kaju_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kajijigyo_r03);
            data.iSKAoNg02_A_kajijigyo_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kajijigyo_gokei);
            data.iSKAoNg02_A_nosan_kajijigyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_kajijigyo_kei);
            data.iSKAoNg02_A_chikusan_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_kajijigyo_r03);
            data.iSKAoNg02_A_chikusan_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_kajijigyo_r02);
            data.iSKAoNg02_A_chikusan_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_kajijigyo_r01);
            data.iSKAoNg02_A_shisetsu_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kajijigyo_r03);
            data.iSKAoNg02_A_tahata_kajijigyo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r06);
            data.iSKAoNg02_A_kaju_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kajijigyo_r01);
            data.iSKAoNg02_A_shisetsu_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kajijigyo_r01);
            data.iSKAoNg02_A_tahata_kajijigyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r04);
            data.iSKAoNg02_A_tahata_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r02);
            data.iSKAoNg02_A_kaju_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kajijigyo_r02);
            data.iSKAoNg02_A_shisetsu_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kajijigyo_r02);
            data.iSKAoNg02_A_tahata_kajijigyo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r05);
            data.iSKAoNg02_A_tahata_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r03);
            data.iSKAoNg02_A_tahata_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r01);
            // The kisyugaku block follows the kimatsugaku layout, but tahata_kisyugaku_r01 is not
            // in this run. It is assigned much further down, next to the section B misyu kisyugaku
            // r01 line. Search by member name, not by position, when checking that a block is
            // complete.
            data.iSKAoNg02_A_kaju_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyugaku_r03);
            data.iSKAoNg02_A_nosan_kisyugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_kisyugaku_kei);
            data.iSKAoNg02_A_shisetsu_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyugaku_r03);
            data.iSKAoNg02_A_tahata_kisyugaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r06);
            data.iSKAoNg02_A_kaju_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyugaku_r01);
            data.iSKAoNg02_A_shisetsu_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyugaku_r01);
            data.iSKAoNg02_A_tahata_kisyugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r04);
            data.iSKAoNg02_A_tahata_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r02);
            data.iSKAoNg02_A_kaju_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyugaku_r02);
            data.iSKAoNg02_A_shisetsu_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyugaku_r02);
            data.iSKAoNg02_A_tahata_kisyugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r05);
            data.iSKAoNg02_A_tahata_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r03);
            // The section B kimatsugaku values also go through the helper. zairyo has rows r01 to
            // r05, while sonota, dobutsu and misyu have r01 to r03.
            data.iSKAoNg02_B_sonota_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kimatsugaku_r02);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r04);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r02);
            data.iSKAoNg02_B_dobutsu_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kimatsugaku_r02);
            data.iSKAoNg02_B_misyu_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kimatsugaku_r02);
            // Like the section A totals, this gokei is a plain copy of its box and sits among the
            // row cells. Nothing checks it against the rows.
            data.iSKAoNg02_B_kimatsugaku_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_kimatsugaku_gokei);
            data.iSKAoNg02_B_sonota_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kimatsugaku_r03);
            data.iSKAoNg02_B_sonota_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kimatsugaku_r01);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r03);
            data.iSKAoNg02_B_dobutsu_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kimatsugaku_r03);
            data.iSKAoNg02_B_misyu_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kimatsugaku_r03);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r05);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r01);
            data.iSKAoNg02_B_dobutsu_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kimatsugaku_r01);
            data.iSKAoNg02_B_misyu_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kimatsugaku_r01);
            // The section B kisyugaku run mirrors the kimatsugaku one above, with zairyo again
            // running to r05. Its misyu r01 member is assigned later, next to the tahata kisyugaku
            // r01 line, not in this run.
            data.iSKAoNg02_B_sonota_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kisyugaku_r02);
            data.iSKAoNg02_B_zairyo_kisyugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r04);
            data.iSKAoNg02_B_zairyo_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r02);
            data.iSKAoNg02_B_dobutsu_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kisyugaku_r02);
            data.iSKAoNg02_B_misyu_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kisyugaku_r02);
            data.iSKAoNg02_B_kisyugaku_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_kisyugaku_gokei);
            data.iSKAoNg02_B_sonota_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kisyugaku_r03);
            data.iSKAoNg02_B_sonota_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kisyugaku_r01);
            data.iSKAoNg02_B_zairyo_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r03);
            data.iSKAoNg02_B_dobutsu_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kisyugaku_r03);
            data.iSKAoNg02_B_misyu_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kisyugaku_r03);
            data.iSKAoNg02_B_zairyo_kisyugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r05);
            data.iSKAoNg02_B_zairyo_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r01);
            data.iSKAoNg02_B_dobutsu_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kisyugaku_r01);
            // This kei cell is read from tbkiSKAoNg02_C_gensen_kei, whose prefix differs from the
            // tbi prefix of its row cells, while the member it fills keeps the usual iSKAoNg02
            // name. A rename on either side has to be matched here by hand; the same holds for the
            // D gensen and D tsukisu kei lines.
            data.iSKAoNg02_C_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg02_C_gensen_kei);
            data.iSKAoNg02_C_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r04);
            data.iSKAoNg02_C_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r03);
            data.iSKAoNg02_C_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r02);
            // Sections C and D both have rows r01 to r04. In this block the D rows appear in the
            // order r04, r02, r03, r01, and since each line is independent that order has no
            // effect.
            data.iSKAoNg02_D_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg02_D_gensen_kei);
            data.iSKAoNg02_D_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r04);
            data.iSKAoNg02_D_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r02);
            data.iSKAoNg02_D_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r03);
            data.iSKAoNg02_D_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r01);
            data.iSKAoNg02_C_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r01);
            // The C shikyukei, genbutsu and genkin columns are each read as a kei cell plus four
            // rows. shikyukei_kei is copied from its box, not derived here from genbutsu plus
            // genkin.
            data.iSKAoNg02_C_shikyukei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_kei);
            data.iSKAoNg02_C_shikyukei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r04);
            data.iSKAoNg02_C_shikyukei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r03);
            data.iSKAoNg02_C_shikyukei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r02);
            data.iSKAoNg02_C_genbutsu_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_kei);
            data.iSKAoNg02_C_shikyukei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r01);
            data.iSKAoNg02_C_genbutsu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r04);
            data.iSKAoNg02_C_genbutsu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r03);
            data.iSKAoNg02_C_genbutsu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r02);
            data.iSKAoNg02_C_genkin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_kei);
            data.iSKAoNg02_C_genbutsu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r01);
            data.iSKAoNg02_C_genkin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r04);
            data.iSKAoNg02_C_genkin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r03);
            data.iSKAoNg02_C_genkin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r02);
            data.iSKAoNg02_D_shikyukei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_kei);
            // The C nissu column goes through the same helper as the money columns. How a count is
            // parsed, and what an empty box turns into, is decided in that helper, not here.
            data.iSKAoNg02_C_nissu_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_kei);
            data.iSKAoNg02_D_shikyukei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r04);
            data.iSKAoNg02_D_shikyukei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r02);
            data.iSKAoNg02_D_shikyukei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r03);
            // The D shikyukei_kei is likewise copied rather than computed from the kyuryo and
            // syoyo columns read around it.
            data.iSKAoNg02_D_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_kei);
            data.iSKAoNg02_D_shikyukei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r01);
            data.iSKAoNg02_D_syoyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r04);
            data.iSKAoNg02_D_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r02);
            data.iSKAoNg02_D_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r03);
            data.iSKAoNg02_D_kyuryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_kei);
            data.iSKAoNg02_D_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r01);
            data.iSKAoNg02_D_kyuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r04);
            data.iSKAoNg02_D_kyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r02);
            data.iSKAoNg02_D_kyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r03);
            data.iSKAoNg02_D_kyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r01);
            data.iSKAoNg02_C_genkin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r01);
            data.iSKAoNg02_C_nissu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r04);
            data.iSKAoNg02_C_nissu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r03);
            data.iSKAoNg02_C_nissu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r02);
            // The D tsukisu total also comes from a tbki-prefixed control, like the C and D gensen
            // totals.
            data.iSKAoNg02_D_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg02_D_tsukisu_kei);
            // C_sonota_ninzu is a single cell with no row suffix, so it fills one member rather
            // than a row set.
            data.iSKAoNg02_C_sonota_ninzu = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_sonota_ninzu);
            data.iSKAoNg02_D_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r04);
            data.iSKAoNg02_D_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r02);
            data.iSKAoNg02_D_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r03);
            data.iSKAoNg02_D_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r01);
            // nenrei is read for rows r01 to r04 only. No kei cell is read for it, unlike the
            // neighbouring D columns.
            data.iSKAoNg02_D_nenrei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r04);
            data.iSKAoNg02_D_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r02);
            data.iSKAoNg02_D_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r03);
            data.iSKAoNg02_D_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r01);
            data.iSKAoNg02_C_nissu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r01);
            data.iSKAoNg02_B_misyu_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kisyugaku_r01);
            data.iSKAoNg02_A_tahata_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r01);
            // The section A kimatsuryo and kisyuryo quantities go through the helper. The matching
            // section B quantities below are stored as raw Text in str members. A change to how
            // quantities are parsed therefore reaches section A but not section B.
            data.iSKAoNg02_A_kaju_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsuryo_r03);
            data.iSKAoNg02_A_shisetsu_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsuryo_r03);
            data.iSKAoNg02_A_tahata_kimatsuryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r06);
            data.iSKAoNg02_A_kaju_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsuryo_r01);
            data.iSKAoNg02_A_shisetsu_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsuryo_r01);
            data.iSKAoNg02_A_tahata_kimatsuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r04);
            data.iSKAoNg02_A_tahata_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r02);
            data.iSKAoNg02_A_kaju_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsuryo_r02);
            data.iSKAoNg02_A_shisetsu_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsuryo_r02);
            data.iSKAoNg02_A_tahata_kimatsuryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r05);
            data.iSKAoNg02_A_tahata_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r03);
            data.iSKAoNg02_A_tahata_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r01);
            // The section A kisyuryo block stops at tahata r03 here. tahata_kisyuryo_r01 is
            // assigned after the section B text block.
            data.iSKAoNg02_A_kaju_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyuryo_r03);
            data.iSKAoNg02_A_shisetsu_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyuryo_r03);
            data.iSKAoNg02_A_tahata_kisyuryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r06);
            data.iSKAoNg02_A_kaju_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyuryo_r01);
            data.iSKAoNg02_A_shisetsu_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyuryo_r01);
            data.iSKAoNg02_A_tahata_kisyuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r04);
            data.iSKAoNg02_A_tahata_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r02);
            data.iSKAoNg02_A_kaju_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyuryo_r02);
            data.iSKAoNg02_A_shisetsu_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyuryo_r02);
            data.iSKAoNg02_A_tahata_kisyuryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r05);
            data.iSKAoNg02_A_tahata_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r03);
            // Text is copied as it stands, so an empty box gives an empty string and any spaces or
            // separators the user typed are kept. Any conversion of these quantities is left to
            // whatever code reads the str members.
            data.strSKAoNg02_B_sonota_kimatsuryo_r02 = tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r04 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r02 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_dobutsu_kimatsuryo_r02 = tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_misyu_kimatsuryo_r02 = tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_sonota_kimatsuryo_r03 = tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_sonota_kimatsuryo_r01 = tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r03 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_dobutsu_kimatsuryo_r03 = tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_misyu_kimatsuryo_r03 = tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r05 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r01 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Text;
            data.strSKAoNg02_B_dobutsu_kimatsuryo_r01 = tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Text;
            data.strSKAoNg02_B_misyu_kimatsuryo_r01 = tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Text;
            // The section B kisyuryo quantities get the same raw copy as the kimatsuryo ones
            // above. zairyo again has five rows and the others three.
            data.strSKAoNg02_B_sonota_kisyuryo_r02 = tbrsSKAoNg02_B_sonota_kisyuryo_r02.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r04 = tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r02 = tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Text;
            data.strSKAoNg02_B_dobutsu_kisyuryo_r02 = tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Text;
            data.strSKAoNg02_B_misyu_kisyuryo_r02 = tbrsSKAoNg02_B_misyu_kisyuryo_r02.Text;
            data.strSKAoNg02_B_sonota_kisyuryo_r03 = tbrsSKAoNg02_B_sonota_kisyuryo_r03.Text;
            data.strSKAoNg02_B_sonota_kisyuryo_r01 = tbrsSKAoNg02_B_sonota_kisyuryo_r01.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r03 = tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Text;
            data.strSKAoNg02_B_dobutsu_kisyuryo_r03 = tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Text;
            data.strSKAoNg02_B_misyu_kisyuryo_r03 = tbrsSKAoNg02_B_misyu_kisyuryo_r03.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r05 = tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r01 = tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Text;
            data.strSKAoNg02_B_dobutsu_kisyuryo_r01 = tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Text;
            data.strSKAoNg02_B_misyu_kisyuryo_r01 = tbrsSKAoNg02_B_misyu_kisyuryo_r01.Text;
            // This line completes the section A kisyuryo set begun above the section B text block.
            data.iSKAoNg02_A_tahata_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r01);
            // The syukaku block includes chikusan rows and has no kei or gokei member. Every cell
            // goes through the helper.
            data.iSKAoNg02_A_kaju_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_syukaku_r03);
            data.iSKAoNg02_A_chikusan_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_syukaku_r03);
            data.iSKAoNg02_A_chikusan_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_syukaku_r02);
            data.iSKAoNg02_A_chikusan_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_syukaku_r01);
            data.iSKAoNg02_A_shisetsu_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_syukaku_r03);
            data.iSKAoNg02_A_tahata_syukaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r06);
            data.iSKAoNg02_A_kaju_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_syukaku_r01);
            data.iSKAoNg02_A_shisetsu_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_syukaku_r01);
            data.iSKAoNg02_A_tahata_syukaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r04);
            data.iSKAoNg02_A_tahata_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r02);
            data.iSKAoNg02_A_kaju_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_syukaku_r02);
            data.iSKAoNg02_A_shisetsu_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_syukaku_r02);
            data.iSKAoNg02_A_tahata_syukaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r05);
            data.iSKAoNg02_A_tahata_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r03);
            data.iSKAoNg02_A_tahata_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r01);
            // The menseki block has the same kaju, chikusan, shisetsu and tahata rows as syukaku,
            // plus a nosan kei read from its own box.
            data.iSKAoNg02_A_kaju_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_menseki_r03);
            data.iSKAoNg02_A_nosan_menseki_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_menseki_kei);
            data.iSKAoNg02_A_chikusan_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_menseki_r03);
            data.iSKAoNg02_A_chikusan_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_menseki_r02);
            data.iSKAoNg02_A_chikusan_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_menseki_r01);
            data.iSKAoNg02_A_shisetsu_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_menseki_r03);
            data.iSKAoNg02_A_tahata_menseki_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r06);
            data.iSKAoNg02_A_kaju_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_menseki_r01);
            data.iSKAoNg02_A_shisetsu_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_menseki_r01);
            data.iSKAoNg02_A_tahata_menseki_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r04);
            data.iSKAoNg02_A_tahata_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r02);
            data.iSKAoNg02_A_kaju_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_menseki_r02);
            data.iSKAoNg02_A_shisetsu_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_menseki_r02);
            data.iSKAoNg02_A_tahata_menseki_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r05);
            data.iSKAoNg02_A_tahata_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r03);
            data.iSKAoNg02_A_tahata_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r01);
            // The tbms boxes are the multi-line ones. Replace turns each Environment.NewLine,
            // which is CR LF on Windows, into a bare LF. For example, a box holding A, a line
            // break and B is A\r\nB (4 characters) and is stored as A\nB (3 characters). A lone CR
            // or LF that is not part of a pair is left as it is.
            data.strSKAoNg02_A_kaju_kubun_r03 = tbmsSKAoNg02_A_kaju_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_chikusan_kubun_r03 = tbmsSKAoNg02_A_chikusan_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_chikusan_kubun_r02 = tbmsSKAoNg02_A_chikusan_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_chikusan_kubun_r01 = tbmsSKAoNg02_A_chikusan_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_shisetsu_kubun_r03 = tbmsSKAoNg02_A_shisetsu_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            // The tahata kubun rows are assigned here in the order r06, r04, r02, r05, r03. The
            // r01 row gets the same line-break conversion near the end of the method.
            data.strSKAoNg02_A_tahata_kubun_r06 = tbmsSKAoNg02_A_tahata_kubun_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_kaju_kubun_r01 = tbmsSKAoNg02_A_kaju_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_shisetsu_kubun_r01 = tbmsSKAoNg02_A_shisetsu_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r04 = tbmsSKAoNg02_A_tahata_kubun_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_kaju_kubun_r02 = tbmsSKAoNg02_A_kaju_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_shisetsu_kubun_r02 = tbmsSKAoNg02_A_shisetsu_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r02 = tbmsSKAoNg02_A_tahata_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r05 = tbmsSKAoNg02_A_tahata_kubun_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r03 = tbmsSKAoNg02_A_tahata_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            // The single-line tbs boxes are copied without the line-break conversion. If one of
            // them is made multi-line, its stored value will contain CR LF pairs unless a Replace
            // like the one on the tbms lines is added.
            data.strSKAoNg02_zatsusyunyu_kubun_r03 = tbsSKAoNg02_zatsusyunyu_kubun_r03.Text;
            data.strSKAoNg02_zatsusyunyu_kubun_r02 = tbsSKAoNg02_zatsusyunyu_kubun_r02.Text;
            data.strSKAoNg02_zatsusyunyu_kubun_r01 = tbsSKAoNg02_zatsusyunyu_kubun_r01.Text;
            // The section B kubun labels are raw copies. Like the quantities, zairyo runs to r05;
            // the dobutsu and misyu r01 labels are assigned a little further down.
            data.strSKAoNg02_B_sonota_kubun_r02 = tbsSKAoNg02_B_sonota_kubun_r02.Text;
            data.strSKAoNg02_B_zairyo_kubun_r04 = tbsSKAoNg02_B_zairyo_kubun_r04.Text;
            data.strSKAoNg02_B_zairyo_kubun_r02 = tbsSKAoNg02_B_zairyo_kubun_r02.Text;
            data.strSKAoNg02_B_dobutsu_kubun_r02 = tbsSKAoNg02_B_dobutsu_kubun_r02.Text;
            data.strSKAoNg02_B_misyu_kubun_r02 = tbsSKAoNg02_B_misyu_kubun_r02.Text;
            data.strSKAoNg02_B_sonota_kubun_r03 = tbsSKAoNg02_B_sonota_kubun_r03.Text;
            data.strSKAoNg02_B_sonota_kubun_r01 = tbsSKAoNg02_B_sonota_kubun_r01.Text;
            data.strSKAoNg02_B_zairyo_kubun_r03 = tbsSKAoNg02_B_zairyo_kubun_r03.Text;
            data.strSKAoNg02_B_dobutsu_kubun_r03 = tbsSKAoNg02_B_dobutsu_kubun_r03.Text;
            data.strSKAoNg02_B_misyu_kubun_r03 = tbsSKAoNg02_B_misyu_kubun_r03.Text;
            data.strSKAoNg02_B_zairyo_kubun_r05 = tbsSKAoNg02_B_zairyo_kubun_r05.Text;
            data.strSKAoNg02_B_zairyo_kubun_r01 = tbsSKAoNg02_B_zairyo_kubun_r01.Text;
            // The section C name and address cells cover rows r01 to r03, although the C numeric
            // columns above go to r04.
            data.strSKAoNg02_C_name_r03 = tbsSKAoNg02_C_name_r03.Text;
            data.strSKAoNg02_C_name_r02 = tbsSKAoNg02_C_name_r02.Text;
            // The section D zokugara and name cells cover r01 to r04, one for each D numeric row.
            data.strSKAoNg02_D_zokugara_r04 = tbsSKAoNg02_D_zokugara_r04.Text;
            data.strSKAoNg02_D_zokugara_r02 = tbsSKAoNg02_D_zokugara_r02.Text;
            data.strSKAoNg02_D_zokugara_r03 = tbsSKAoNg02_D_zokugara_r03.Text;
            data.strSKAoNg02_D_zokugara_r01 = tbsSKAoNg02_D_zokugara_r01.Text;
            data.strSKAoNg02_D_name_r04 = tbsSKAoNg02_D_name_r04.Text;
            data.strSKAoNg02_D_name_r02 = tbsSKAoNg02_D_name_r02.Text;
            data.strSKAoNg02_D_name_r03 = tbsSKAoNg02_D_name_r03.Text;
            data.strSKAoNg02_D_name_r01 = tbsSKAoNg02_D_name_r01.Text;
            // Address cells are plain single-line copies, so any line break a user pastes in is
            // stored unconverted.
            data.strSKAoNg02_C_address_r03 = tbsSKAoNg02_C_address_r03.Text;
            data.strSKAoNg02_C_address_r02 = tbsSKAoNg02_C_address_r02.Text;
            data.strSKAoNg02_C_address_r01 = tbsSKAoNg02_C_address_r01.Text;
            data.strSKAoNg02_C_name_r01 = tbsSKAoNg02_C_name_r01.Text;
            // These two r01 labels belong to the section B kubun run but are read here, after the
            // section C and D text cells.
            data.strSKAoNg02_B_dobutsu_kubun_r01 = tbsSKAoNg02_B_dobutsu_kubun_r01.Text;
            data.strSKAoNg02_B_misyu_kubun_r01 = tbsSKAoNg02_B_misyu_kubun_r01.Text;
            // The last multi-line cell gets the same CR LF to LF conversion as the other tbms
            // boxes.
            data.strSKAoNg02_A_tahata_kubun_r01 = tbmsSKAoNg02_A_tahata_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            // The name and its ruby reading are two separate boxes stored in two members, and the
            // method does not check that they agree.
            data.strSKAoNg02_Name_ruby = tbsSKAoNg02_Name_ruby.Text;
            data.strSKAoNg02_Name = tbsSKAoNg02_Name.Text;
            // Both NendoY values are tbrs boxes copied as raw Text, so they are stored as strings
            // rather than through the numeric helper.
            data.strSKAoNg02_NendoY01 = tbrsSKAoNg02_NendoY01.Text;
            data.strSKAoNg02_NendoY02 = tbrsSKAoNg02_NendoY02.Text;
            // The eight SeiriBango parts are eight separate boxes copied one to one. The method
            // does not join them, trim them or check that all eight are filled.
            data.strSKAoNg02_SeiriBango01 = tbsSKAoNg02_SeiriBango01.Text;
            data.strSKAoNg02_SeiriBango02 = tbsSKAoNg02_SeiriBango02.Text;
            data.strSKAoNg02_SeiriBango03 = tbsSKAoNg02_SeiriBango03.Text;
            data.strSKAoNg02_SeiriBango04 = tbsSKAoNg02_SeiriBango04.Text;
            data.strSKAoNg02_SeiriBango05 = tbsSKAoNg02_SeiriBango05.Text;
            data.strSKAoNg02_SeiriBango06 = tbsSKAoNg02_SeiriBango06.Text;
            data.strSKAoNg02_SeiriBango07 = tbsSKAoNg02_SeiriBango07.Text;
            // After the last assignment, data holds the form's current entries in every member
            // listed here. Calling getData again overwrites the same members with whatever the
            // controls hold at that moment.
            data.strSKAoNg02_SeiriBango08 = tbsSKAoNg02_SeiriBango08.Text;
        }
    }
}
