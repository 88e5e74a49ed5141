/*
 * Recomputes derived amounts held on the shared shdts data object for two sets of fields,
 * datSKAoFudosan03 and datSKAoFudosan04. It reads the stored inputs and writes the results back
 * into the same object. calcSum_SKAoFudosan03 works row by row over twelve numbered rows, building
 * each row's values in a fixed chain before totalling each column, so the order of its blocks
 * matters. calcSum_SKAoFudosan04 only adds fixed groups of fields into four totals. Neither method
 * returns anything or checks its inputs, so callers must set the inputs first and read the results
 * from shdts afterwards.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs three per-row passes and then five column totals. Each pass reads values written by
        /// the one before it, so every row's futsuhi must exist before its syokyakugokei is formed,
        /// and its syokyakugokei before its kehigaku. The warimashihi, kashirate and zandaka fields
        /// are only read here, so they must already hold the wanted values when this runs. Every
        /// output is assigned rather than accumulated, so calling the method again does not pile up
        /// totals.
        /// </summary>
        public void calcSum_SKAoFudosan03()
        {
            // Row 1 futsuhi is kisokingaku times syokyakuritsu times tsukisu, divided by 12, and
            // the value returned by CtrlFunc.calcKiriage is stored. The (double) cast on the first
            // operand makes the whole expression floating point, so the division by 12 keeps its
            // fraction until calcKiriage sees it instead of being cut by integer division. For
            // example, 1,200,000 × 0.05 × 6 / 12 gives 30,000.0 before the call. A tsukisu of 0
            // gives 0 whatever the rate.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r01 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r01 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r01 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r01 / 12);
            // Rows 2 to 12 repeat the same formula with their own numbered fields. A change to the
            // formula must be made on all twelve lines to keep the rows consistent.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r02 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r02 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r02 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r02 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r03 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r03 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r03 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r03 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r04 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r04 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r04 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r04 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r05 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r05 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r05 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r05 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r06 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r06 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r06 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r06 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r07 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r07 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r07 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r07 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r08 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r08 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r08 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r08 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r09 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r09 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r09 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r09 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r10 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r10 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r10 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r10 / 12);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r11 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r11 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r11 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r11 / 12);
            // Last of the twelve futsuhi rows. The syokyakugokei block below reads every one of
            // these values, so none of them may be moved after it.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r12 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_kisokingaku_r12 * shdts.datSKAoFudosan03.dSKAoFd03_genka_syokyakuritsu_r12 * shdts.datSKAoFudosan03.iSKAoFd03_genka_tsukisu_r12 / 12);

            // Each row's syokyakugokei is the futsuhi just computed plus the stored warimashihi,
            // added directly with no further call. Continuing the example, 30,000 plus a
            // warimashihi of 5,000 gives 35,000. This block must follow the futsuhi block, or it
            // would add the futsuhi left from the previous run.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r01 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r01 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r01;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r02 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r02 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r02;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r03 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r03 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r03;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r04 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r04 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r04;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r05 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r05 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r05;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r06 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r06 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r06;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r07 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r07 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r07;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r08 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r08 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r08;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r09 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r09 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r09;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r10 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r10 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r10;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r11 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r11 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r11;
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r12 = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r12 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r12;

            // Each row's kehigaku takes kashirate percent of that row's syokyakugokei. The value
            // is cast to double before the multiplying and the division by 100, then passed to
            // CtrlFunc.calcKiriage. With 35,000 and a kashirate of 80, the value before the call
            // is 28,000.0. A kashirate of 100 passes the whole syokyakugokei, and 0 gives 0.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r01 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r01 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r01 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r02 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r02 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r02 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r03 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r03 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r03 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r04 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r04 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r04 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r05 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r05 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r05 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r06 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r06 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r06 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r07 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r07 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r07 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r08 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r08 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r08 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r09 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r09 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r09 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r10 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r10 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r10 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r11 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r11 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r11 / 100);
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r12 = CtrlFunc.calcKiriage((double)shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r12 * shdts.datSKAoFudosan03.iSKAoFd03_genka_kashirate_r12 / 100);

            // Column totals over all twelve rows. They add the per-row values that calcKiriage has
            // already produced, so each total is a sum of twelve processed values, not calcKiriage
            // applied once to a combined expression.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_kei = shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r01 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r02 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r03 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r04 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r05 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r06 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r07 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r08 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r09 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r10 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r11 + shdts.datSKAoFudosan03.iSKAoFd03_genka_futsuhi_r12;
            // The warimashihi total sums stored inputs only. It depends on nothing computed above
            // and would give the same result anywhere in the method.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_kei = shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r01 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r02 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r03 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r04 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r05 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r06 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r07 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r08 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r09 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r10 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r11 + shdts.datSKAoFudosan03.iSKAoFd03_genka_warimashihi_r12;
            // Equal to the futsuhi total plus the warimashihi total, because each row's
            // syokyakugokei is exactly the sum of those two fields.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_kei = shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r01 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r02 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r03 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r04 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r05 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r06 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r07 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r08 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r09 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r10 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r11 + shdts.datSKAoFudosan03.iSKAoFd03_genka_syokyakugokei_r12;
            // Sums the per-row kehigaku values, so it must come after the kehigaku block to pick
            // up this run's values.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_kei = shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r01 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r02 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r03 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r04 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r05 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r06 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r07 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r08 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r09 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r10 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r11 + shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_r12;
            // No zandaka row is assigned in this method, so this total reflects whatever the rows
            // already hold. It is recomputed here so that it matches them.
            shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_kei = shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r01 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r02 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r03 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r04 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r05 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r06 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r07 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r08 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r09 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r10 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r11 + shdts.datSKAoFudosan03.iSKAoFd03_genka_zandaka_r12;
        }
        /// <summary>
        /// Fills four totals from the fields of datSKAoFudosan04: shisan and fusai, each at st and
        /// ed. The four statements do not read one another's results, so their order does not
        /// matter. Each total is overwritten rather than added to.
        /// </summary>
        public void calcSum_SKAoFudosan04()
        {
            // The st shisan total adds eighteen named fields and the five extra rows r01 to r05,
            // twenty-three fields in all.
            shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_kei = shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_genkin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_futsuyokin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_teikiyokin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_sonotayokin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_tegata + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_misyuchinryo + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_misyukin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_yukasyoken + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_maebarai + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_kashitsuke + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_tatemono + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_tatesetsubi + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_kochiku + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_senpaku + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_kogukigu + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_tochi + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_syakuchiken + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_kokyofutan + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_r01 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_r02 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_r03 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_r04 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_st_r05;
            // The ed shisan total takes the same twenty-three fields as the st one, plus
            // jigyonushikashi, which the st sum does not include. The two totals therefore cover
            // different sets of fields and can differ even when every shared field is equal.
            shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_kei = shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_genkin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_futsuyokin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_teikiyokin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_sonotayokin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_tegata + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_misyuchinryo + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_misyukin + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_yukasyoken + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_maebarai + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_kashitsuke + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_tatemono + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_tatesetsubi + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_kochiku + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_senpaku + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_kogukigu + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_tochi + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_syakuchiken + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_kokyofutan + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_r01 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_r02 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_r03 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_r04 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_r05 + shdts.datSKAoFudosan04.iSKAoFd04_shisan_ed_jigyonushikashi;
            // The st fusai total adds syakunyukin, mibaraikin, shikikin, rows r01 to r05 and
            // motoirekin, nine fields in all.
            shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_kei = shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_syakunyukin + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_mibaraikin + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_shikikin + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_r01 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_r02 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_r03 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_r04 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_r05 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_st_motoirekin;
            // The ed fusai total adds the same nine fields as the st one, plus jigyonushikari and
            // aokojomae, which appear only on the ed side, eleven fields in all.
            shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_kei = shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_syakunyukin + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_mibaraikin + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_shikikin + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_r01 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_r02 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_r03 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_r04 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_r05 + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_jigyonushikari + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_motoirekin + shdts.datSKAoFudosan04.iSKAoFd04_fusai_ed_aokojomae;
        }
    }
}
