/*
 * Fills the text boxes of the SheetKAoNogyo02_hikae form from one SD_SKAoNogyo02 object. Each line
 * copies one member of that object into one box. Members whose names start with i pass through
 * CtrlFunc.getValuString. Members starting with str are assigned as they are, except the A kubun
 * members, whose "\n" separators are first turned into Environment.NewLine. Nothing is computed,
 * checked or read back, so totals such as the kei and gokei members show exactly what the data
 * object holds, and the copy runs only from the data object to the screen.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 個人農業者の所得算定に用いる試算表２
    /// </summary>
    public partial class SheetKAoNogyo02_hikae : Form
    {
        /// <summary>
        /// Gets no result of its own: it overwrites the Text of each listed box with the matching
        /// member of data, so every box named here shows data's values once it returns. data must
        /// not be null, or the first line throws before any box changes. No line reads a box or
        /// depends on another assignment, so the lines can be reordered without changing what this
        /// method writes. The lines are not grouped strictly by row or column, so to find or add a
        /// pairing, search by the shared name tail, for example A_kaju_hanbai_r03.
        /// </summary>
        public void setData(SD_SKAoNogyo02 data)
        {

            // Numeric members are never written to Text directly; each goes through
            // CtrlFunc.getValuString, and whatever string that returns is what the box shows. The
            // hanbai group here fills kaju and shisetsu for r01 to r03, chikusan for r01 to r03
            // and tahata for r01 to r06, in mixed order.
            tbiSKAoNg02_A_kaju_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_hanbai_r03);
            // nosan_hanbai_kei and hanbai_gokei are copied like any other member, not summed from
            // the row boxes. If data holds a total that disagrees with its rows, the form shows
            // both values side by side unchanged.
            tbiSKAoNg02_A_nosan_hanbai_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_hanbai_kei);
            tbiSKAoNg02_A_hanbai_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_hanbai_gokei);
            // The chikusan row appears in the hanbai, kajijigyo, syukaku and menseki groups and in
            // the kubun text. It has no kimatsugaku, kisyugaku, kimatsuryo or kisyuryo line in
            // this method.
            tbiSKAoNg02_A_chikusan_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_hanbai_r03);
            tbiSKAoNg02_A_chikusan_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_hanbai_r02);
            tbiSKAoNg02_A_chikusan_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_hanbai_r01);
            tbiSKAoNg02_A_shisetsu_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_hanbai_r03);
            // tahata is the only A row with columns r04 to r06. Any new A column past r03 must be
            // added to the tahata lines in every group, not to kaju or shisetsu.
            tbiSKAoNg02_A_tahata_hanbai_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r06);
            tbiSKAoNg02_A_kaju_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_hanbai_r01);
            tbiSKAoNg02_A_shisetsu_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_hanbai_r01);
            tbiSKAoNg02_A_tahata_hanbai_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r04);
            tbiSKAoNg02_A_tahata_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r02);
            tbiSKAoNg02_A_kaju_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_hanbai_r02);
            tbiSKAoNg02_A_shisetsu_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_hanbai_r02);
            tbiSKAoNg02_A_tahata_hanbai_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r05);
            tbiSKAoNg02_A_tahata_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r03);
            // The zatsusyunyu amounts form their own small group: one gokei plus r01 to r03. The
            // matching zatsusyunyu_kubun text comes much later as plain strings.
            tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_gokei);
            tbiSKAoNg02_zatsusyunyu_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_r03);
            tbiSKAoNg02_zatsusyunyu_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_r02);
            tbiSKAoNg02_zatsusyunyu_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_r01);
            // The tahata r01 hanbai value sits after the zatsusyunyu block rather than with the
            // other tahata hanbai lines. Line position here says nothing about the row a value
            // belongs to.
            tbiSKAoNg02_A_tahata_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r01);
            // The kimatsugaku group covers kaju and shisetsu r01 to r03, tahata r01 to r06 and one
            // nosan kei total. Unlike hanbai and kajijigyo, it has no separate gokei member.
            tbiSKAoNg02_A_kaju_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsugaku_r03);
            tbiSKAoNg02_A_nosan_kimatsugaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_kimatsugaku_kei);
            tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsugaku_r03);
            tbiSKAoNg02_A_tahata_kimatsugaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r06);
            tbiSKAoNg02_A_kaju_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsugaku_r01);
            tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsugaku_r01);
            tbiSKAoNg02_A_tahata_kimatsugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r04);
            tbiSKAoNg02_A_tahata_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r02);
            tbiSKAoNg02_A_kaju_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsugaku_r02);
            tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsugaku_r02);
            tbiSKAoNg02_A_tahata_kimatsugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r05);
            tbiSKAoNg02_A_tahata_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r03);
            tbiSKAoNg02_A_tahata_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r01);
            // kajijigyo is the only A money group here with both a gokei member and a nosan kei
            // member. It also carries the three chikusan columns, so its lines follow the same
            // layout as hanbai.
            tbiSKAoNg02_A_kaju_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kajijigyo_r03);
            tbiSKAoNg02_A_kajijigyo_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kajijigyo_gokei);
            tbiSKAoNg02_A_nosan_kajijigyo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_kajijigyo_kei);
            tbiSKAoNg02_A_chikusan_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_kajijigyo_r03);
            tbiSKAoNg02_A_chikusan_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_kajijigyo_r02);
            tbiSKAoNg02_A_chikusan_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_kajijigyo_r01);
            tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kajijigyo_r03);
            tbiSKAoNg02_A_tahata_kajijigyo_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r06);
            tbiSKAoNg02_A_kaju_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kajijigyo_r01);
            tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kajijigyo_r01);
            tbiSKAoNg02_A_tahata_kajijigyo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r04);
            tbiSKAoNg02_A_tahata_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r02);
            tbiSKAoNg02_A_kaju_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kajijigyo_r02);
            tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kajijigyo_r02);
            tbiSKAoNg02_A_tahata_kajijigyo_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r05);
            tbiSKAoNg02_A_tahata_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r03);
            tbiSKAoNg02_A_tahata_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r01);
            // The kisyugaku group mirrors kimatsugaku, but its tahata r01 line is not in this
            // block. It is set further down, just after the B misyu kisyugaku r01 line, so a
            // search for the whole group must look past this block.
            tbiSKAoNg02_A_kaju_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyugaku_r03);
            tbiSKAoNg02_A_nosan_kisyugaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_kisyugaku_kei);
            tbiSKAoNg02_A_shisetsu_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyugaku_r03);
            tbiSKAoNg02_A_tahata_kisyugaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r06);
            tbiSKAoNg02_A_kaju_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyugaku_r01);
            tbiSKAoNg02_A_shisetsu_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyugaku_r01);
            tbiSKAoNg02_A_tahata_kisyugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r04);
            tbiSKAoNg02_A_tahata_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r02);
            tbiSKAoNg02_A_kaju_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyugaku_r02);
            tbiSKAoNg02_A_shisetsu_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyugaku_r02);
            tbiSKAoNg02_A_tahata_kisyugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r05);
            tbiSKAoNg02_A_tahata_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r03);
            // Group B money values: zairyo runs r01 to r05, while sonota, dobutsu and misyu run
            // r01 to r03, plus one kimatsugaku_gokei. As in group A, the gokei is copied, not
            // computed from the rows.
            tbiSKAoNg02_B_sonota_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kimatsugaku_r02);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r04);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r02);
            tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kimatsugaku_r02);
            tbiSKAoNg02_B_misyu_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kimatsugaku_r02);
            tbiSKAoNg02_B_kimatsugaku_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_kimatsugaku_gokei);
            tbiSKAoNg02_B_sonota_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kimatsugaku_r03);
            tbiSKAoNg02_B_sonota_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kimatsugaku_r01);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r03);
            tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kimatsugaku_r03);
            tbiSKAoNg02_B_misyu_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kimatsugaku_r03);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r05);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r01);
            tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kimatsugaku_r01);
            tbiSKAoNg02_B_misyu_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kimatsugaku_r01);
            // The B kisyugaku block has the same row and column layout as the B kimatsugaku block
            // above. Its misyu r01 value is the one line missing here; it is set separately after
            // the D and C person lines.
            tbiSKAoNg02_B_sonota_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kisyugaku_r02);
            tbiSKAoNg02_B_zairyo_kisyugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r04);
            tbiSKAoNg02_B_zairyo_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r02);
            tbiSKAoNg02_B_dobutsu_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kisyugaku_r02);
            tbiSKAoNg02_B_misyu_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kisyugaku_r02);
            tbiSKAoNg02_B_kisyugaku_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_kisyugaku_gokei);
            tbiSKAoNg02_B_sonota_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kisyugaku_r03);
            tbiSKAoNg02_B_sonota_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kisyugaku_r01);
            tbiSKAoNg02_B_zairyo_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r03);
            tbiSKAoNg02_B_dobutsu_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kisyugaku_r03);
            tbiSKAoNg02_B_misyu_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kisyugaku_r03);
            tbiSKAoNg02_B_zairyo_kisyugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r05);
            tbiSKAoNg02_B_zairyo_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r01);
            tbiSKAoNg02_B_dobutsu_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kisyugaku_r01);
            // Box names beginning tbki pair with members beginning i; the rest of the name still
            // matches. The only such boxes here are the C gensen kei, D gensen kei and D tsukisu
            // kei totals.
            tbkiSKAoNg02_C_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_kei);
            tbiSKAoNg02_C_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r04);
            tbiSKAoNg02_C_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r03);
            tbiSKAoNg02_C_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r02);
            // The D gensen columns run r01 to r04 and are copied in the order r04, r02, r03, r01.
            // That order carries no meaning, since each line stands alone.
            tbkiSKAoNg02_D_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_kei);
            tbiSKAoNg02_D_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r04);
            tbiSKAoNg02_D_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r02);
            tbiSKAoNg02_D_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r03);
            tbiSKAoNg02_D_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r01);
            tbiSKAoNg02_C_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r01);
            // The C number groups (gensen, shikyukei, genbutsu, genkin, nissu) each have a kei
            // member plus r01 to r04. Their lines interleave with the D lines, and the genkin and
            // nissu r01 values come only after the D kyuryo and D tsukisu lines.
            tbiSKAoNg02_C_shikyukei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_kei);
            tbiSKAoNg02_C_shikyukei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r04);
            tbiSKAoNg02_C_shikyukei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r03);
            tbiSKAoNg02_C_shikyukei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r02);
            tbiSKAoNg02_C_genbutsu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_kei);
            tbiSKAoNg02_C_shikyukei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r01);
            tbiSKAoNg02_C_genbutsu_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r04);
            tbiSKAoNg02_C_genbutsu_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r03);
            tbiSKAoNg02_C_genbutsu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r02);
            tbiSKAoNg02_C_genkin_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_kei);
            tbiSKAoNg02_C_genbutsu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r01);
            tbiSKAoNg02_C_genkin_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r04);
            tbiSKAoNg02_C_genkin_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r03);
            tbiSKAoNg02_C_genkin_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r02);
            // The D number groups (gensen, shikyukei, syoyo, kyuryo) each have a kei member plus
            // r01 to r04. Each kei is shown as stored, whatever the four column values add up to.
            tbiSKAoNg02_D_shikyukei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_kei);
            tbiSKAoNg02_C_nissu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_kei);
            tbiSKAoNg02_D_shikyukei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r04);
            tbiSKAoNg02_D_shikyukei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r02);
            tbiSKAoNg02_D_shikyukei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r03);
            tbiSKAoNg02_D_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_kei);
            tbiSKAoNg02_D_shikyukei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r01);
            tbiSKAoNg02_D_syoyo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r04);
            tbiSKAoNg02_D_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r02);
            tbiSKAoNg02_D_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r03);
            tbiSKAoNg02_D_kyuryo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_kei);
            tbiSKAoNg02_D_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r01);
            tbiSKAoNg02_D_kyuryo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r04);
            tbiSKAoNg02_D_kyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r02);
            tbiSKAoNg02_D_kyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r03);
            tbiSKAoNg02_D_kyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r01);
            tbiSKAoNg02_C_genkin_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r01);
            tbiSKAoNg02_C_nissu_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r04);
            tbiSKAoNg02_C_nissu_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r03);
            tbiSKAoNg02_C_nissu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r02);
            // D tsukisu takes its kei through a tbki box like the gensen totals. The D nenrei
            // values that follow have no kei line at all, only r01 to r04.
            tbkiSKAoNg02_D_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_kei);
            // C_sonota_ninzu is a single value with no r column suffix and no total. It is the
            // only member of its kind in the C block.
            tbiSKAoNg02_C_sonota_ninzu.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_sonota_ninzu);
            tbiSKAoNg02_D_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r04);
            tbiSKAoNg02_D_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r02);
            tbiSKAoNg02_D_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r03);
            tbiSKAoNg02_D_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r01);
            // Each D nenrei column is converted with CtrlFunc.getValuString like the money
            // columns, so the box shows the same formatting as any other numeric member.
            tbiSKAoNg02_D_nenrei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r04);
            tbiSKAoNg02_D_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r02);
            tbiSKAoNg02_D_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r03);
            tbiSKAoNg02_D_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r01);
            tbiSKAoNg02_C_nissu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r01);

            // These two lines close groups that were left open above: B misyu kisyugaku r01 and A
            // tahata kisyugaku r01. Removing either would leave that one box showing its old text
            // after a reload.
            tbiSKAoNg02_B_misyu_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kisyugaku_r01);
            tbiSKAoNg02_A_tahata_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r01);
            // The A kimatsuryo members are numeric and go through CtrlFunc.getValuString, whereas
            // the B kimatsuryo members further down are strings. The rows are kaju and shisetsu
            // r01 to r03 and tahata r01 to r06, with no kei or gokei.
            tbiSKAoNg02_A_kaju_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsuryo_r03);
            tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsuryo_r03);
            tbiSKAoNg02_A_tahata_kimatsuryo_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r06);
            tbiSKAoNg02_A_kaju_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsuryo_r01);
            tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsuryo_r01);
            tbiSKAoNg02_A_tahata_kimatsuryo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r04);
            tbiSKAoNg02_A_tahata_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r02);
            tbiSKAoNg02_A_kaju_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsuryo_r02);
            tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsuryo_r02);
            tbiSKAoNg02_A_tahata_kimatsuryo_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r05);
            tbiSKAoNg02_A_tahata_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r03);
            tbiSKAoNg02_A_tahata_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r01);
            // The A kisyuryo block follows the kimatsuryo layout. Its tahata r01 line is placed
            // after the B kisyuryo string lines.
            tbiSKAoNg02_A_kaju_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyuryo_r03);
            tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyuryo_r03);
            tbiSKAoNg02_A_tahata_kisyuryo_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r06);
            tbiSKAoNg02_A_kaju_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyuryo_r01);
            tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyuryo_r01);
            tbiSKAoNg02_A_tahata_kisyuryo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r04);
            tbiSKAoNg02_A_tahata_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r02);
            tbiSKAoNg02_A_kaju_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyuryo_r02);
            tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyuryo_r02);
            tbiSKAoNg02_A_tahata_kisyuryo_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r05);
            tbiSKAoNg02_A_tahata_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r03);

            // The B kimatsuryo and kisyuryo values are str members assigned straight to boxes
            // named tbrs, with no CtrlFunc.getValuString step. The box therefore shows the stored
            // text exactly, and a null member, like any null set on a Control's Text, leaves the
            // box empty instead of throwing.
            tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Text = data.strSKAoNg02_B_sonota_kimatsuryo_r02;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r04;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r02;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Text = data.strSKAoNg02_B_dobutsu_kimatsuryo_r02;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Text = data.strSKAoNg02_B_misyu_kimatsuryo_r02;
            tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Text = data.strSKAoNg02_B_sonota_kimatsuryo_r03;
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Text = data.strSKAoNg02_B_sonota_kimatsuryo_r01;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r03;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Text = data.strSKAoNg02_B_dobutsu_kimatsuryo_r03;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Text = data.strSKAoNg02_B_misyu_kimatsuryo_r03;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r05;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r01;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Text = data.strSKAoNg02_B_dobutsu_kimatsuryo_r01;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Text = data.strSKAoNg02_B_misyu_kimatsuryo_r01;
            // The B kisyuryo strings use the same row and column set as the B kimatsuryo strings:
            // zairyo r01 to r05, sonota, dobutsu and misyu r01 to r03.
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.Text = data.strSKAoNg02_B_sonota_kisyuryo_r02;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r04;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r02;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Text = data.strSKAoNg02_B_dobutsu_kisyuryo_r02;
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.Text = data.strSKAoNg02_B_misyu_kisyuryo_r02;
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.Text = data.strSKAoNg02_B_sonota_kisyuryo_r03;
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.Text = data.strSKAoNg02_B_sonota_kisyuryo_r01;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r03;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Text = data.strSKAoNg02_B_dobutsu_kisyuryo_r03;
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.Text = data.strSKAoNg02_B_misyu_kisyuryo_r03;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r05;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r01;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Text = data.strSKAoNg02_B_dobutsu_kisyuryo_r01;
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.Text = data.strSKAoNg02_B_misyu_kisyuryo_r01;
            // This completes the A kisyuryo group started above; without it the tahata r01
            // kisyuryo box would keep its previous text.
            tbiSKAoNg02_A_tahata_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r01);
            // The syukaku group includes chikusan r01 to r03 but has no kei or gokei member. Any
            // total for it is not shown by this method.
            tbiSKAoNg02_A_kaju_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_syukaku_r03);
            tbiSKAoNg02_A_chikusan_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_syukaku_r03);
            tbiSKAoNg02_A_chikusan_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_syukaku_r02);
            tbiSKAoNg02_A_chikusan_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_syukaku_r01);
            tbiSKAoNg02_A_shisetsu_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_syukaku_r03);
            tbiSKAoNg02_A_tahata_syukaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r06);
            tbiSKAoNg02_A_kaju_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_syukaku_r01);
            tbiSKAoNg02_A_shisetsu_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_syukaku_r01);
            tbiSKAoNg02_A_tahata_syukaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r04);
            tbiSKAoNg02_A_tahata_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r02);
            tbiSKAoNg02_A_kaju_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_syukaku_r02);
            tbiSKAoNg02_A_shisetsu_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_syukaku_r02);
            tbiSKAoNg02_A_tahata_syukaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r05);
            tbiSKAoNg02_A_tahata_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r03);
            tbiSKAoNg02_A_tahata_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r01);
            // The menseki group has a nosan kei member and the chikusan columns, so it lines up
            // with hanbai and kajijigyo except that it has no gokei.
            tbiSKAoNg02_A_kaju_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_menseki_r03);
            tbiSKAoNg02_A_nosan_menseki_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_menseki_kei);
            tbiSKAoNg02_A_chikusan_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_menseki_r03);
            tbiSKAoNg02_A_chikusan_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_menseki_r02);
            tbiSKAoNg02_A_chikusan_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_menseki_r01);
            tbiSKAoNg02_A_shisetsu_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_menseki_r03);
            tbiSKAoNg02_A_tahata_menseki_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r06);
            tbiSKAoNg02_A_kaju_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_menseki_r01);
            tbiSKAoNg02_A_shisetsu_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_menseki_r01);
            tbiSKAoNg02_A_tahata_menseki_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r04);
            tbiSKAoNg02_A_tahata_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r02);
            tbiSKAoNg02_A_kaju_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_menseki_r02);
            tbiSKAoNg02_A_shisetsu_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_menseki_r02);
            tbiSKAoNg02_A_tahata_menseki_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r05);
            tbiSKAoNg02_A_tahata_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r03);
            tbiSKAoNg02_A_tahata_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r01);
            // A WinForms multi-line TextBox only breaks lines at "\r\n", which is what
            // Environment.NewLine is on Windows. Replacing each "\n" makes stored text such as
            // "a\nb" become "a\r\nb" and show on two lines. The str member must not be null:
            // Replace on null throws NullReferenceException, which stops setData partway with the
            // boxes above already filled and the rest unchanged.
            tbmsSKAoNg02_A_kaju_kubun_r03.Text = data.strSKAoNg02_A_kaju_kubun_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_chikusan_kubun_r03.Text = data.strSKAoNg02_A_chikusan_kubun_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_chikusan_kubun_r02.Text = data.strSKAoNg02_A_chikusan_kubun_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_chikusan_kubun_r01.Text = data.strSKAoNg02_A_chikusan_kubun_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_shisetsu_kubun_r03.Text = data.strSKAoNg02_A_shisetsu_kubun_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r06.Text = data.strSKAoNg02_A_tahata_kubun_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_kaju_kubun_r01.Text = data.strSKAoNg02_A_kaju_kubun_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Text = data.strSKAoNg02_A_shisetsu_kubun_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r04.Text = data.strSKAoNg02_A_tahata_kubun_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_kaju_kubun_r02.Text = data.strSKAoNg02_A_kaju_kubun_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_shisetsu_kubun_r02.Text = data.strSKAoNg02_A_shisetsu_kubun_r02.Replace("\n", Environment.NewLine);
            // tahata kubun r01 is not part of this run. It gets the same "\n" conversion on its
            // own line further down, next to the header fields.
            tbmsSKAoNg02_A_tahata_kubun_r02.Text = data.strSKAoNg02_A_tahata_kubun_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r05.Text = data.strSKAoNg02_A_tahata_kubun_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r03.Text = data.strSKAoNg02_A_tahata_kubun_r03.Replace("\n", Environment.NewLine);
            // The zatsusyunyu and B kubun strings are assigned without the "\n" conversion used
            // for the A kubun boxes, so any "\n" they hold is written into the box as is. A null
            // member here leaves the box empty instead of throwing.
            tbsSKAoNg02_zatsusyunyu_kubun_r03.Text = data.strSKAoNg02_zatsusyunyu_kubun_r03;
            tbsSKAoNg02_zatsusyunyu_kubun_r02.Text = data.strSKAoNg02_zatsusyunyu_kubun_r02;
            tbsSKAoNg02_zatsusyunyu_kubun_r01.Text = data.strSKAoNg02_zatsusyunyu_kubun_r01;
            // The B kubun rows follow the B amount layout: zairyo r01 to r05 and sonota, dobutsu
            // and misyu r01 to r03. dobutsu r01 and misyu r01 are set later, after the C address
            // and name lines.
            tbsSKAoNg02_B_sonota_kubun_r02.Text = data.strSKAoNg02_B_sonota_kubun_r02;
            tbsSKAoNg02_B_zairyo_kubun_r04.Text = data.strSKAoNg02_B_zairyo_kubun_r04;
            tbsSKAoNg02_B_zairyo_kubun_r02.Text = data.strSKAoNg02_B_zairyo_kubun_r02;
            tbsSKAoNg02_B_dobutsu_kubun_r02.Text = data.strSKAoNg02_B_dobutsu_kubun_r02;
            tbsSKAoNg02_B_misyu_kubun_r02.Text = data.strSKAoNg02_B_misyu_kubun_r02;
            tbsSKAoNg02_B_sonota_kubun_r03.Text = data.strSKAoNg02_B_sonota_kubun_r03;
            tbsSKAoNg02_B_sonota_kubun_r01.Text = data.strSKAoNg02_B_sonota_kubun_r01;
            tbsSKAoNg02_B_zairyo_kubun_r03.Text = data.strSKAoNg02_B_zairyo_kubun_r03;
            tbsSKAoNg02_B_dobutsu_kubun_r03.Text = data.strSKAoNg02_B_dobutsu_kubun_r03;
            tbsSKAoNg02_B_misyu_kubun_r03.Text = data.strSKAoNg02_B_misyu_kubun_r03;
            tbsSKAoNg02_B_zairyo_kubun_r05.Text = data.strSKAoNg02_B_zairyo_kubun_r05;
            tbsSKAoNg02_B_zairyo_kubun_r01.Text = data.strSKAoNg02_B_zairyo_kubun_r01;

            // C has name and address text only for r01 to r03, while its number groups run to r04,
            // so no r04 name or address is shown. The name r01 value comes after the three address
            // lines.
            tbsSKAoNg02_C_name_r03.Text = data.strSKAoNg02_C_name_r03;
            tbsSKAoNg02_C_name_r02.Text = data.strSKAoNg02_C_name_r02;
            // D zokugara and name text run r01 to r04, matching the four D number columns. Both
            // use the order r04, r02, r03, r01 seen in the D number lines.
            tbsSKAoNg02_D_zokugara_r04.Text = data.strSKAoNg02_D_zokugara_r04;
            tbsSKAoNg02_D_zokugara_r02.Text = data.strSKAoNg02_D_zokugara_r02;
            tbsSKAoNg02_D_zokugara_r03.Text = data.strSKAoNg02_D_zokugara_r03;
            tbsSKAoNg02_D_zokugara_r01.Text = data.strSKAoNg02_D_zokugara_r01;
            tbsSKAoNg02_D_name_r04.Text = data.strSKAoNg02_D_name_r04;
            tbsSKAoNg02_D_name_r02.Text = data.strSKAoNg02_D_name_r02;
            tbsSKAoNg02_D_name_r03.Text = data.strSKAoNg02_D_name_r03;
            tbsSKAoNg02_D_name_r01.Text = data.strSKAoNg02_D_name_r01;
            tbsSKAoNg02_C_address_r03.Text = data.strSKAoNg02_C_address_r03;
            tbsSKAoNg02_C_address_r02.Text = data.strSKAoNg02_C_address_r02;
            tbsSKAoNg02_C_address_r01.Text = data.strSKAoNg02_C_address_r01;
            tbsSKAoNg02_C_name_r01.Text = data.strSKAoNg02_C_name_r01;
            // These close the B kubun group: dobutsu r01 and misyu r01 complete the three-column
            // dobutsu and misyu sets begun above.
            tbsSKAoNg02_B_dobutsu_kubun_r01.Text = data.strSKAoNg02_B_dobutsu_kubun_r01;
            tbsSKAoNg02_B_misyu_kubun_r01.Text = data.strSKAoNg02_B_misyu_kubun_r01;
            // The last A kubun member gets the same "\n" to Environment.NewLine conversion as the
            // others, and the same rule holds: a null member throws here, after every box above
            // has already been written.
            tbmsSKAoNg02_A_tahata_kubun_r01.Text = data.strSKAoNg02_A_tahata_kubun_r01.Replace("\n", Environment.NewLine);
            // The header fields that follow are plain strings copied one to one, each into its own
            // box. No value is split, joined, padded or checked here, so formatting rests on what
            // data already holds.
            tbsSKAoNg02_Name_ruby.Text = data.strSKAoNg02_Name_ruby;
            tbsSKAoNg02_Name.Text = data.strSKAoNg02_Name;
            // The two NendoY values go to boxes named tbrs, like the B kimatsuryo and kisyuryo
            // strings, and are copied as stored.
            tbrsSKAoNg02_NendoY01.Text = data.strSKAoNg02_NendoY01;
            tbrsSKAoNg02_NendoY02.Text = data.strSKAoNg02_NendoY02;
            // The SeiriBango value is held as eight separate strings, 01 to 08, each written to
            // its own box. The method does not combine them or check their length or content, so
            // each box shows only its own part.
            tbsSKAoNg02_SeiriBango01.Text = data.strSKAoNg02_SeiriBango01;
            tbsSKAoNg02_SeiriBango02.Text = data.strSKAoNg02_SeiriBango02;
            tbsSKAoNg02_SeiriBango03.Text = data.strSKAoNg02_SeiriBango03;
            tbsSKAoNg02_SeiriBango04.Text = data.strSKAoNg02_SeiriBango04;
            tbsSKAoNg02_SeiriBango05.Text = data.strSKAoNg02_SeiriBango05;
            tbsSKAoNg02_SeiriBango06.Text = data.strSKAoNg02_SeiriBango06;
            tbsSKAoNg02_SeiriBango07.Text = data.strSKAoNg02_SeiriBango07;
            tbsSKAoNg02_SeiriBango08.Text = data.strSKAoNg02_SeiriBango08;
        }

    }
}
