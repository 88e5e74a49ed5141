/*
 * Recomputes every total and derived row of shdts.datSKShiroNogyo02 from the values entered in it,
 * writes the results back into the same object and returns nothing. Steps run in a fixed order:
 * row sums first, then the group totals built from them, then the depreciation rows, and finally
 * the forestry rows and totals. In the depreciation rows, each calcKiriage result feeds its row
 * total, its business-use amount and the column totals. Moving a step above a value it reads would
 * pick up that value from the previous run. The private helpers are separate bracket formulas on
 * Int64: tax from taxable income, a variant with strict bracket ends, a deduction from years of
 * service, and pension income chosen by an age test and by other income. They read only their
 * arguments, plus one Def constant in the pension case, and change no form state.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using System.Runtime.CompilerServices;//CallerFilePath
using System.Runtime.InteropServices;//DllImport

namespace TeldeNix
{
    public partial class MainForm : Form
    {

        #region EventCalc
        //SKShiroNogyo02
        /// <summary>
        /// 白色申告（農業）その２の計算処理
        /// </summary>
        public void calcSum_SKShiroNogyo02()
        {
            //(1)農産物
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r05 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r06 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r07 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r08 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_r09;
            // Like the area total above, the sales total adds rows r01 to r09 as entered. No sign
            // check is made, so a negative row lowers the total.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r05 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r06 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r07 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r08 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_r09;
            // Household-use total over the same nine rows. It is carried into the farm-produce
            // total and then into the grand household-use total below.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r05 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r06 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r07 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r08 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_r09;
            // The opening and closing stock amounts are only summed here. No row-level figure is
            // derived from them in this method.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r05 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r06 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r07 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r08 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_r09;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r05 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r06 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r07 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r08 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_r09;
            // The sst group has three rows instead of nine. Each of its five totals adds exactly
            // r01 to r03, so a row added to one sum has to be added to all five.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_menseki_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_menseki_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_menseki_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_menseki_r03;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_hanbai_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_hanbai_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_hanbai_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_hanbai_r03;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kajijigyo_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kajijigyo_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kajijigyo_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kajijigyo_r03;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kisyugaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kisyugaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kisyugaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kisyugaku_r03;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kimatsugaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kimatsugaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kimatsugaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kimatsugaku_r03;

            // Farm-produce totals add the two subtotals computed above. Those subtotals must be
            // assigned first, or last run's values would be summed.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_menseki_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_menseki_kei +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_menseki_kei;
            // For example, a tht sales total of 120,000 and an sst sales total of 30,000 give a
            // farm-produce sales total of 150,000.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_hanbai_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_hanbai_kei +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_hanbai_kei;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_kajijigyo_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kajijigyo_kei +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kajijigyo_kei;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_kisyugaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kisyugaku_kei +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kisyugaku_kei;
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_kimatsugaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_tht_kimatsugaku_kei +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_sst_kimatsugaku_kei;

            //(2)加工品等
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_hanbai_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_hanbai_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_hanbai_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_hanbai_r03;
            // Processed goods have only sales and household-use columns, so these two totals are
            // the only ones that reach the grand totals below.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_kajijigyo_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_kajijigyo_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_kajijigyo_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_kajijigyo_r03;

            // Sales and household-use totals combine the farm-produce totals and the
            // processed-goods totals, so both groups above must already be computed.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_hanbai_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_hanbai_kei +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_hanbai_kei;
            // Same pattern as the sales total: the farm-produce household-use total plus the
            // processed-goods one, e.g. 40,000 + 5,000 = 45,000.
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_kajijigyo_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_kajijigyo_kei +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_cks_kajijigyo_kei;

            //(3)雑収入等
            shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_zatsu_kingaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_zatsu_kingaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_zatsu_kingaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_zatsu_kingaku_r03;

            //(4)市民農園
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r01 =
                CtrlFunc.calcKiriage(
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kisogaku_r01 *
                    shdts.datSKShiroNogyo02.dSKShiroNg02_shisan_ritsu_r01 *
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_honnenkikan_r01 / 12);
            // Same formula as row 1 above. Because the rate is a double, the product and the
            // division by 12 run in floating point rather than integer arithmetic. For example,
            // 1,000,000 × 0.1 × 6 / 12 = 50,000.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r02 =
                CtrlFunc.calcKiriage(
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kisogaku_r02 *
                    shdts.datSKShiroNogyo02.dSKShiroNg02_shisan_ritsu_r02 *
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_honnenkikan_r02 / 12);
            // Row 3 uses the same formula. A row with a zero basis, rate or period passes 0 to
            // calcKiriage.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r03 =
                CtrlFunc.calcKiriage(
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kisogaku_r03 *
                    shdts.datSKShiroNogyo02.dSKShiroNg02_shisan_ritsu_r03 *
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_honnenkikan_r03 / 12);
            // Fractions survive until calcKiriage. For example, 100,000 × 0.25 × 7 / 12 =
            // 14,583.33… is the value it receives.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r04 =
                CtrlFunc.calcKiriage(
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kisogaku_r04 *
                    shdts.datSKShiroNogyo02.dSKShiroNg02_shisan_ritsu_r04 *
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_honnenkikan_r04 / 12);
            // A period of 12 gives the full-year figure, e.g. 200,000 × 0.1 × 12 / 12 = 20,000.
            // Shorter periods scale it down proportionally.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r05 =
                CtrlFunc.calcKiriage(
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kisogaku_r05 *
                    shdts.datSKShiroNogyo02.dSKShiroNg02_shisan_ritsu_r05 *
                    shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_honnenkikan_r05 / 12);

            // Each row's total uses the depreciation computed just above, so these rows must stay
            // after the calcKiriage rows. The business-use amounts below depend on them in turn.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r01 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r01;//②=F+G
            // tokusyokyaku is taken as entered. Only futsusyokyaku is produced in this method, so
            // only it changes between runs with the same inputs.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r02 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r02;//②=F+G
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r03 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r03;//②=F+G
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r04 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r04;//②=F+G
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r05 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r05 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r05;//②=F+G

            // The casts keep the division by 100 in floating point, so the fraction reaches
            // calcKiriage. For example, 50,001 × 60 / 100 = 30,000.6 before calcKiriage is
            // applied.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r01 = CtrlFunc.calcKiriage(
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r01 *
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_jigyowari_r01 / 100);
            // No range check is applied to jigyowari. 100 keeps the whole row total (40,000 × 100
            // / 100 = 40,000), 0 gives 0, and a value above 100 gives more than the total.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r02 = CtrlFunc.calcKiriage(
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r02 *
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_jigyowari_r02 / 100);
            // Each row uses only its own total and percentage, so one row's entries never affect
            // another row's business-use amount.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r03 = CtrlFunc.calcKiriage(
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r03 *
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_jigyowari_r03 / 100);
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r04 = CtrlFunc.calcKiriage(
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r04 *
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_jigyowari_r04 / 100);
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r05 = CtrlFunc.calcKiriage(
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r05 *
                    (double)shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_jigyowari_r05 / 100);

            // Column totals are taken after every row has been computed, so they reflect this
            // run's depreciation and business-use amounts. The unamortised balances are summed as
            // entered; no row value for them is computed here.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_futsusyokyaku_r05;
            // Special depreciation entries are summed exactly as entered, since no row value for
            // them is computed here.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_tokusyokyaku_r05;
            // Each row total is F+G, so this sum equals futsusyokyaku_kei plus tokusyokyaku_kei
            // computed just above.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_syokyakukei_r05;
            // This is the sum of the per-row calcKiriage results, not calcKiriage applied to a
            // summed figure. Each row is rounded by calcKiriage on its own before the rows are
            // added.
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_r05;
            shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_misyokyaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_misyokyaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_misyokyaku_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_misyokyaku_r03 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_misyokyaku_r04 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_misyokyaku_r05;

            //(5)育林
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_zenkurikoshi_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_zenkurikoshi_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_zenkurikoshi_r02;

            // Row subtotal is the seedling cost plus fertilizer cost. It feeds the added amount
            // and must be computed before it.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_r01 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syubyo_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_hiryo_r01;//⑰＝⑮＋⑯
            // Second row, same rule. For example, 30,000 seedling + 20,000 fertilizer = 50,000.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_r02 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syubyo_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_hiryo_r02;//⑰＝⑮＋⑯

            // Can go negative when the income on a row exceeds its cost subtotal; no clamping is
            // applied here or in the carry-forward below.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_kasangaku_r01 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_r01 -
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syunyu_r01;//⑱＝⑰－⑲
            // For example, a subtotal of 50,000 and income of 80,000 give an added amount of
            // −30,000.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_kasangaku_r02 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_r02 -
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syunyu_r02;//⑱＝⑰－⑲

            // Next-year carry-forward = previous carry-forward + added amount − matured amount. It
            // relies on the added amount computed just above for the same row.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_r01 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_zenkurikoshi_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_kasangaku_r01 -
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_seijuku_r01;//㉑＝⑭＋⑱－⑳
            // For example, a previous carry-forward of 100,000, an added amount of −30,000 and a
            // matured amount of 10,000 give 60,000.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_r02 =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_zenkurikoshi_r02 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_kasangaku_r02 -
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_seijuku_r02;//㉑＝⑭＋⑱－⑳

            // Both carry-forward rows are final at this point, so this total reflects the current
            // run.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_r02;
            // Seedling and fertilizer column totals come straight from the entered rows.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syubyo_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syubyo_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syubyo_r02;
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_hiryo_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_hiryo_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_hiryo_r02;
            // Each row subtotal is seedling plus fertilizer, so this equals syubyo_kei +
            // hiryo_kei.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_r02;
            // Income is summed as entered. It is the same value that was subtracted row by row
            // above.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syunyu_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syunyu_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syunyu_r02;
            // Negative whenever the negative added amounts outweigh the positive ones, e.g. 20,000
            // + (−30,000) = −10,000.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_kasangaku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_kasangaku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_kasangaku_r02;
            // Matured amounts are summed as entered.
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_seijuku_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_seijuku_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_seijuku_r02;
            shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_kei =
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_r01 +
                shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_yokukurikoshi_r02;
        }
        #endregion


        #region FuncCalc
        //課税所得金額から税額を求める算式
        private Int64 calcSyotokuzeigaku(Int64 kazeisyotokugaku)
        {
            // Every branch below assigns this, so the initial 0 is never returned. Truncation
            // example: 1,234,567 × 5 = 6,172,835, and 6,172,835 / 100 gives 61,728.
            Int64 iCalc = 0;

            // Progressive tax by bracket with a quick subtraction amount. Multiplying before
            // dividing by 100 means only the final integer division truncates. For example,
            // 5,000,000 → 1,000,000 − 427,500 = 572,500. Negative input is not clamped and yields
            // a negative tax.
            if (kazeisyotokugaku <= 1_949_000)
                iCalc = kazeisyotokugaku * 5 / 100;
            else if (kazeisyotokugaku <= 3_299_000)
                iCalc = kazeisyotokugaku * 10 / 100 - 97_500;
            else if (kazeisyotokugaku <= 6_949_000)
                iCalc = kazeisyotokugaku * 20 / 100 - 427_500;
            else if (kazeisyotokugaku <= 8_999_000)
                iCalc = kazeisyotokugaku * 23 / 100 - 636_000;
            else if (kazeisyotokugaku <= 17_999_000)
                iCalc = kazeisyotokugaku * 33 / 100 - 1_536_000;
            else if (kazeisyotokugaku <= 39_999_000)
                iCalc = kazeisyotokugaku * 40 / 100 - 2_796_000;
            else
                iCalc = kazeisyotokugaku * 45 / 100 - 4_796_000;

            return iCalc;
        }

        /// <summary>
        /// Same rates and subtractions as calcSyotokuzeigaku, but each bracket ends strictly below
        /// the next thousand yen (e.g. &lt; 1,950,000 instead of &lt;= 1,949,000). The two give
        /// equal results for multiples of 1,000 and can differ for amounts such as 1,949,500.
        /// </summary>
        private Int64 calcTaisyokuZeikin(Int64 syotoku_taisyoku)
        {
            // Every branch assigns it, so the initial 0 never reaches the return.
            Int64 iCalc = 0;
            Int64 hiku = 0;

            // hiku holds only the subtraction for the chosen bracket and is used immediately; it
            // carries nothing between branches.
            if (syotoku_taisyoku < 1_950_000)
            {
                hiku = 0;
                // With hiku at 0 the lowest bracket is a plain 5%. For example, 1,000,000 →
                // 50,000.
                iCalc = (syotoku_taisyoku * 5 / 100) - hiku;
            }
            else if (syotoku_taisyoku < 3_300_000)
            {
                hiku = 97_500;
                // For example, 3,000,000 → 300,000 − 97,500 = 202,500.
                iCalc = (syotoku_taisyoku * 10 / 100) - hiku;
            }
            else if (syotoku_taisyoku < 6_950_000)
            {
                hiku = 427_500;
                // At the lower edge, 3,300,000 gives 660,000 − 427,500 = 232,500. The largest
                // amount in the previous bracket, 3,299,999, gives 329,999 − 97,500 = 232,499.
                iCalc = (syotoku_taisyoku * 20 / 100) - hiku;
            }
            else if (syotoku_taisyoku < 9_000_000)
            {
                hiku = 636_000;
                // For example, 8,000,000 → 1,840,000 − 636,000 = 1,204,000.
                iCalc = (syotoku_taisyoku * 23 / 100) - hiku;
            }
            else if (syotoku_taisyoku < 18_000_000)
            {
                // 1536_000 is 1,536,000; the digit separator position does not change the value
                // (likewise 2796_000 and 4796_000 below).
                hiku = 1536_000;
                // For example, 10,000,000 → 3,300,000 − 1,536,000 = 1,764,000.
                iCalc = (syotoku_taisyoku * 33 / 100) - hiku;
            }
            else if (syotoku_taisyoku < 40_000_000)
            {
                hiku = 2796_000;
                // For example, 20,000,000 → 8,000,000 − 2,796,000 = 5,204,000.
                iCalc = (syotoku_taisyoku * 40 / 100) - hiku;
            }
            else
            {
                hiku = 4796_000;
                // For example, 50,000,000 → 22,500,000 − 4,796,000 = 17,704,000.
                iCalc = (syotoku_taisyoku * 45 / 100) - hiku;
            }
            return iCalc;
        }

        /// <summary>
        /// Continuous service years to deduction: 1–2 years give a flat 800,000, 3–20 give 400,000
        /// per year, 21 and over give 700,000 per year less 6,000,000. For example, 25 years →
        /// 17,500,000 − 6,000,000 = 11,500,000. At 20 → 21 the step is 8,000,000 → 8,700,000.
        /// </summary>
        private Int64 calcTaisyokuKojogaku(Int64 kinzoku_nensu)
        {
            // Every branch assigns it. For example, 2 years give 800,000 and 10 years give
            // 4,000,000.
            Int64 iCalc = 0;

            // Zero or negative years skip the first branch and reach the 400,000-per-year branch,
            // giving 0 or a negative deduction.
            if (1 <= kinzoku_nensu && kinzoku_nensu < 3)
                iCalc = 800_000;
            else if (kinzoku_nensu < 21)
                iCalc = 400_000 * kinzoku_nensu;
            else
                iCalc = 700_000 * kinzoku_nensu - 6_000_000;

            return iCalc;
        }

        /// <summary>
        /// （雑）年金所得金額を計算する
        /// </summary>
        /// <param name="birthday_gengo">誕生日データの元号</param>
        /// <param name="str_birthday_year">誕生日データの年（文字列型）</param>
        /// <param name="str_birthday_month">誕生日データの月（文字列型）</param>
        /// <param name="str_birthday_day">誕生日データの日（文字列型）</param>
        /// <param name="syunyu_nenkin">年金の収入金額</param>
        /// <param name="syotoku_kei_nenkin_igai">公的年金等に係る雑所得以外の所得に係る合計所得金額</param>
        private Int64 calcZatsuNenkinSyotokugaku(Int64 birthday_gengo, string str_birthday_year, string str_birthday_month, string str_birthday_day,
            Int64 syunyu_nenkin, Int64 syotoku_kei_nenkin_igai)
        {
            // Every path through the tables below assigns this. The only other way out is the
            // direct return of 0 in the catch.
            Int64 result_calc = 0;
            // These 1 defaults never reach the age test: either all three conversions succeed and
            // replace them, or the method has already returned 0.
            Int32 temp_c02 = 1;
            Int32 temp_c03 = 1;
            Int32 temp_c04 = 1;

            // All three conversions share one try block, so a failure in any of them ends the
            // method, even after the year has converted.
            try
            {
                // Convert.ToInt32 accepts surrounding whitespace and a sign but not a decimal
                // point, so text such as "5.0" throws and leads to the 0 return.
                temp_c02 = Convert.ToInt32(str_birthday_year);
                temp_c03 = Convert.ToInt32(str_birthday_month);
                temp_c04 = Convert.ToInt32(str_birthday_day);
            }
            catch (System.Exception)
            {
                // Any year, month or day text that fails to convert (non-numeric or out of Int32
                // range) makes the whole pension income come out as 0 instead of raising an error.
                // A null string converts to 0 without throwing, so an empty birthday field reads
                // as year, month or day 0.
                return 0;
            }
            //年金受給者の年齢が65歳以上であるかどうかの判定
            Boolean flg_65sai = false;
            // Compared with the parsed year only when the era code is 3.
            Int64 syowa_genshu = Def.syowa_nen_65sai_ijo;
            // Era codes below 3 always count as 65 or older and codes above 3 never do. Only code
            // 3 is compared against Def.syowa_nen_65sai_ijo, which decides which branch of the
            // table below is used.
            if (birthday_gengo < 3)
                flg_65sai = true;
            else if (birthday_gengo == 3 && temp_c02 < syowa_genshu)
                flg_65sai = true;
            else if (birthday_gengo == 3 && temp_c02 == syowa_genshu && temp_c03 == 1 && temp_c04 <= 1)
                flg_65sai = true;
            else flg_65sai = false;

            // Three tables, chosen by the other combined income (up to 10,000,000, up to
            // 20,000,000, above). Each step up lowers the zero floor and every subtraction amount
            // by 100,000. The result is never negative, because income at or below the floor,
            // including negative input, gives 0.
            if (!flg_65sai)//65歳「未満」の場合
            {
                // Reached when the age test was false. Under code 3, in the Def year, that
                // includes every date after month 1 day 1, e.g. month 1 day 2. The limit is
                // inclusive: other income of exactly 10,000,000 uses this first table.
                if (syotoku_kei_nenkin_igai <= 10_000_000)
                {
                    //所得者本人の合計所得金額１，０００万円以下
                    if (syunyu_nenkin <= 600_000)
                    {
                        // For example, 500,000 → 0. The boundary 600,000 itself also gives 0.
                        result_calc = 0;
                    }
                    else if (syunyu_nenkin <= 1_300_000)
                    {
                        // For example, 1,000,000 → 400,000. At 1,300,000 this formula gives
                        // 700,000.
                        result_calc = syunyu_nenkin - 600_000;
                    }
                    else if (syunyu_nenkin <= 4_100_000)
                    {
                        // Integer arithmetic: the 75% share truncates toward zero before the
                        // subtraction. For example, 2,000,000 → 1,500,000 − 275,000 = 1,225,000.
                        // At 1,300,000 both neighbouring formulas give 700,000, so the bands join
                        // without a jump.
                        result_calc = syunyu_nenkin * 75 / 100 - 275_000;
                    }
                    else if (syunyu_nenkin <= 7_700_000)
                    {
                        // At 4,100,000 this and the 75% formula both give 2,800,000. For example,
                        // 5,000,000 → 4,250,000 − 685,000 = 3,565,000.
                        result_calc = syunyu_nenkin * 85 / 100 - 685_000;
                    }
                    else if (syunyu_nenkin <= 10_000_000)
                    {
                        // At 7,700,000 both neighbouring formulas give 5,860,000. For example,
                        // 8,000,000 → 7,600,000 − 1,455,000 = 6,145,000.
                        result_calc = syunyu_nenkin * 95 / 100 - 1_455_000;
                    }
                    else
                    {
                        // At 10,000,000 this and the 95% formula both give 8,045,000. For example,
                        // 12,000,000 → 10,045,000.
                        result_calc = syunyu_nenkin - 1_955_000;
                    }
                }
                else if(syotoku_kei_nenkin_igai <= 20_000_000)
                {
                    //所得者本人の合計所得金額が１，０００万円超～２，０００万円以下
                    if (syunyu_nenkin <= 500_000)
                    {
                        // The zero floor here is 500,000 instead of 600,000.
                        result_calc = 0;
                    }
                    else if (syunyu_nenkin <= 1_300_000)
                    {
                        // For example, 1,000,000 → 500,000, which is 100,000 more than the first
                        // table gives.
                        result_calc = syunyu_nenkin - 500_000;
                    }
                    else if (syunyu_nenkin <= 4_100_000)
                    {
                        // At 1,300,000 this gives 800,000, matching the band below. For example,
                        // 2,000,000 → 1,500,000 − 175,000 = 1,325,000.
                        result_calc = syunyu_nenkin * 75 / 100 - 175_000;
                    }
                    else if (syunyu_nenkin <= 7_700_000)
                    {
                        result_calc = syunyu_nenkin * 85 / 100 - 585_000;
                    }
                    else if (syunyu_nenkin <= 10_000_000)
                    {
                        result_calc = syunyu_nenkin * 95 / 100 - 1_355_000;
                    }
                    else
                    {
                        // For example, 12,000,000 → 10,145,000.
                        result_calc = syunyu_nenkin - 1_855_000;
                    }
                }
                else
                {
                    //所得者本人の合計所得金額が２，０００万円超
                    if (syunyu_nenkin <= 400_000)
                    {
                        // The zero floor here is 400,000.
                        result_calc = 0;
                    }
                    else if (syunyu_nenkin <= 1_300_000)
                    {
                        // For example, 1,000,000 → 600,000.
                        result_calc = syunyu_nenkin - 400_000;
                    }
                    else if (syunyu_nenkin <= 4_100_000)
                    {
                        // At 1,300,000 both this and the flat-subtraction formula give 900,000.
                        result_calc = syunyu_nenkin * 75 / 100 - 75_000;
                    }
                    else if (syunyu_nenkin <= 7_700_000)
                    {
                        result_calc = syunyu_nenkin * 85 / 100 - 485_000;
                    }
                    else if (syunyu_nenkin <= 10_000_000)
                    {
                        result_calc = syunyu_nenkin * 95 / 100 - 1_255_000;
                    }
                    else
                    {
                        result_calc = syunyu_nenkin - 1_755_000;
                    }
                }
            }
            else//65歳「以上」の場合
            {
                // For 65 and over, only the lowest bands differ (a higher zero floor and a flat
                // subtraction up to 3,300,000). Above 3,300,000 the formulas equal the under-65
                // ones for the same income band. For example, 2,000,000 → 900,000, and at
                // 3,300,000 both formulas give 2,200,000.
                if (syotoku_kei_nenkin_igai <= 10_000_000)
                {
                    //所得者本人の合計所得金額１，０００万円以下
                    if (syunyu_nenkin <= 1_100_000)
                    {
                        // A pension of 1,000,000 gives 0 here but 400,000 in the matching under-65
                        // table.
                        result_calc = 0;
                    }
                    else if (syunyu_nenkin <= 3_300_000)
                    {
                        result_calc = syunyu_nenkin - 1_100_000;
                    }
                    else if (syunyu_nenkin <= 4_100_000)
                    {
                        // Odd amounts truncate: 4,000,001 × 75 / 100 = 3,000,000, which gives
                        // 2,725,000 after the subtraction.
                        result_calc = syunyu_nenkin * 75 / 100 - 275_000;
                    }
                    else if (syunyu_nenkin <= 7_700_000)
                    {
                        result_calc = syunyu_nenkin * 85 / 100 - 685_000;
                    }
                    else if (syunyu_nenkin <= 10_000_000)
                    {
                        result_calc = syunyu_nenkin * 95 / 100 - 1_455_000;
                    }
                    else
                    {
                        result_calc = syunyu_nenkin - 1_955_000;
                    }
                }
                else if (syotoku_kei_nenkin_igai <= 20_000_000)
                {
                    //所得者本人の合計所得金額が１，０００万円超～２，０００万円以下
                    if (syunyu_nenkin <= 1_000_000)
                    {
                        // The zero floor here is 1,000,000.
                        result_calc = 0;
                    }
                    else if (syunyu_nenkin <= 3_300_000)
                    {
                        // For example, 2,000,000 → 1,000,000. At 3,300,000 this gives 2,300,000,
                        // the same as the 75% formula below.
                        result_calc = syunyu_nenkin - 1_000_000;
                    }
                    else if (syunyu_nenkin <= 4_100_000)
                    {
                        result_calc = syunyu_nenkin * 75 / 100 - 175_000;
                    }
                    else if (syunyu_nenkin <= 7_700_000)
                    {
                        result_calc = syunyu_nenkin * 85 / 100 - 585_000;
                    }
                    else if (syunyu_nenkin <= 10_000_000)
                    {
                        result_calc = syunyu_nenkin * 95 / 100 - 1_355_000;
                    }
                    else
                    {
                        result_calc = syunyu_nenkin - 1_855_000;
                    }
                }
                else
                {
                    //所得者本人の合計所得金額が２，０００万円超
                    if (syunyu_nenkin <= 900_000)
                    {
                        // The zero floor here is 900,000.
                        result_calc = 0;
                    }
                    else if (syunyu_nenkin <= 3_300_000)
                    {
                        // For example, 2,000,000 → 1,100,000. At 3,300,000 this and the 75%
                        // formula both give 2,400,000.
                        result_calc = syunyu_nenkin - 900_000;
                    }
                    else if (syunyu_nenkin <= 4_100_000)
                    {
                        result_calc = syunyu_nenkin * 75 / 100 - 75_000;
                    }
                    else if (syunyu_nenkin <= 7_700_000)
                    {
                        result_calc = syunyu_nenkin * 85 / 100 - 485_000;
                    }
                    else if (syunyu_nenkin <= 10_000_000)
                    {
                        result_calc = syunyu_nenkin * 95 / 100 - 1_255_000;
                    }
                    else
                    {
                        result_calc = syunyu_nenkin - 1_755_000;
                    }
                }
            }
            return result_calc;
        }
        #endregion
    }
}
