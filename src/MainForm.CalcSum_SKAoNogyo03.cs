/*
 * Recomputes, in place, the derived figures of the datSKAoNogyo03 record held in shdts, and
 * returns nothing. For each of eleven rows (r01 to r11) it derives a charge from a base amount, a
 * rate and a period in months, adds a second per-row amount, and applies a percentage. It then
 * totals those columns across the rows. For two further rows it works out subtotals, a net
 * addition and a closing carry-forward. Later steps read fields written by earlier ones, so the
 * statements must keep their order.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Inputs such as kisogaku, ritsu, honnenkikan, warisyokyaku, jigyowari, misyokyaku and the
        /// ikusei row amounts are only read here, never written. Every field the method assigns is
        /// rebuilt from those inputs, so calling it again after any input changes refreshes all
        /// derived values.
        /// </summary>
        public void calcSum_SKAoNogyo03()
        {
            // Each row's futsusyokyaku is kisogaku times ritsu times honnenkikan, divided by 12 so
            // the period counts as a fraction of a year. The result is passed through
            // CtrlFunc.calcKiriage before it is stored. Example: base 1,200,000, rate 0.1 and
            // period 6 give 1,200,000 × 0.1 × 6 / 12 = 60,000 before calcKiriage. The expression
            // is evaluated left to right, so the product is formed before the division.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r01 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r01 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r01 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r01 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r02 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r02 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r02 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r02 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r03 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r03 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r03 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r03 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r04 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r04 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r04 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r04 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r05 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r05 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r05 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r05 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r06 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r06 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r06 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r06 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r07 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r07 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r07 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r07 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r08 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r08 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r08 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r08 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r09 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r09 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r09 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r09 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r10 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r10 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r10 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r10 / 12);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r11 = CtrlFunc.calcKiriage(shdts.datSKAoNogyo03.iSKAoNg03_shisan_kisogaku_r11 * shdts.datSKAoNogyo03.dSKAoNg03_shisan_ritsu_r11 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_honnenkikan_r11 / 12);
            // syokyakukei per row is the futsusyokyaku just computed above plus the row's
            // warisyokyaku input. These lines must run after the futsusyokyaku lines, or they
            // would add the values left over from the previous call. Example: 60,000 + 5,000 =
            // 65,000.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r01 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r01 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r01;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r02 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r02 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r02;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r03 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r03 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r03;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r04 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r04 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r04;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r05 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r05 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r05;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r06 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r06 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r06;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r07 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r07 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r07;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r08 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r08 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r08;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r09 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r09 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r09;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r10 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r10 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r10;
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r11 = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r11 + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r11;
            // kehi per row takes syokyakukei as a percentage given by jigyowari, divided by 100.
            // The cast to double makes the division floating-point, so a fraction is kept and
            // handed to calcKiriage instead of being cut off by integer division. Example: 65,000
            // × 75 / 100 = 48,750. A jigyowari of 0 gives 0, and 100 gives the full syokyakukei.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r01 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r01 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r01 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r02 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r02 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r02 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r03 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r03 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r03 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r04 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r04 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r04 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r05 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r05 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r05 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r06 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r06 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r06 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r07 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r07 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r07 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r08 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r08 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r08 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r09 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r09 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r09 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r10 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r10 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r10 / 100);
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r11 = CtrlFunc.calcKiriage((double)shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r11 * shdts.datSKAoNogyo03.iSKAoNg03_shisan_jigyowari_r11 / 100);
            // The column totals start here, after every row value they use has been recomputed.
            // Each total is a plain sum of the eleven row fields, so rows left at zero add
            // nothing.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_kei = shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r02
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r03
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r04
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r05
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r06
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r07
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r08
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r09
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r10
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_futsusyokyaku_r11;
            // warisyokyaku is an input, so this total only reflects what is entered in the rows.
            // It is also already included in each row's syokyakukei.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_kei = shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r02
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r03
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r04
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r05
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r06
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r07
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r08
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r09
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r10
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_warisyokyaku_r11;
            // The total is summed from the row syokyakukei values. Because each row is
            // futsusyokyaku plus warisyokyaku, it equals futsusyokyaku_kei plus warisyokyaku_kei.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_kei = shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r02
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r03
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r04
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r05
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r06
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r07
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r08
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r09
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r10
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_syokyakukei_r11;
            // kehi_kei sums the kehi values after each was passed through calcKiriage. It can
            // therefore differ from applying calcKiriage once to the sum of the unrounded
            // products.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_kei = shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r02
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r03
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r04
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r05
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r06
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r07
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r08
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r09
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r10
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_r11;
            // misyokyaku is not derived anywhere in this method; it is only totalled from its row
            // inputs.
            shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_kei = shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r02
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r03
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r04
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r05
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r06
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r07
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r08
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r09
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r10
                + shdts.datSKAoNogyo03.iSKAoNg03_shisan_misyokyaku_r11;
            // The second block works on two rows, r01 and r02. Its totals are simple two-term sums
            // of the matching row fields.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_zenkurikoshi_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_zenkurikoshi_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_zenkurikoshi_r02;
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syubyo_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syubyo_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syubyo_r02;
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_hiryo_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_hiryo_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_hiryo_r02;
            // syokei per row is syubyo plus hiryo. It must be set before kasangaku below reads it.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_r01 = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syubyo_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_hiryo_r01;
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_r02 = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syubyo_r02
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_hiryo_r02;
            // syokei_kei is summed from the row subtotals, so it equals syubyo_kei plus hiryo_kei.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_r02;
            // syunyu is an input that is subtracted per row in the next step. Here it is only
            // totalled.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syunyu_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syunyu_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syunyu_r02;
            // kasangaku per row is syokei minus syunyu. It becomes negative when syunyu is larger,
            // and that negative value flows into kasangaku_kei and the carry-forward. Example:
            // syubyo 30,000 and hiryo 20,000 give syokei 50,000; with syunyu 10,000, kasangaku is
            // 40,000.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_kasangaku_r01 = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_r01
                - shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syunyu_r01;
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_kasangaku_r02 = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_r02
                - shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syunyu_r02;
            // The total is taken from the row results just computed. It therefore equals
            // syokei_kei minus syunyu_kei.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_kasangaku_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_kasangaku_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_kasangaku_r02;
            // seijuku is an input that is deducted in the carry-forward below. Here it is only
            // totalled.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_seijuku_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_seijuku_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_seijuku_r02;
            // The closing carry-forward per row is the opening zenkurikoshi plus this row's
            // kasangaku minus seijuku. It depends on kasangaku, which is why it comes last in the
            // block. Example: zenkurikoshi 100,000, kasangaku 40,000 and seijuku 0 give 140,000;
            // with seijuku 140,000 the result is 0.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_yokukurikoshi_r01 = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_zenkurikoshi_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_kasangaku_r01
                - shdts.datSKAoNogyo03.iSKAoNg03_ikusei_seijuku_r01;
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_yokukurikoshi_r02 = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_zenkurikoshi_r02
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_kasangaku_r02
                - shdts.datSKAoNogyo03.iSKAoNg03_ikusei_seijuku_r02;
            // Summing the two row results gives the same value as zenkurikoshi_kei plus
            // kasangaku_kei minus seijuku_kei.
            shdts.datSKAoNogyo03.iSKAoNg03_ikusei_yokukurikoshi_kei = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_yokukurikoshi_r01
                + shdts.datSKAoNogyo03.iSKAoNg03_ikusei_yokukurikoshi_r02;
        }
    }
}
