/*
 * Recomputes the derived totals of three form data sets held in the shared shdts object:
 * calcSum_SKAoIppan03 and calcSum_SKAoIppan04 work on datSKAoIppan03 and datSKAoIppan04, and
 * calcSum_SKShiroIppan01 fills datSKShiroIppan01 partly from totals already stored in
 * datSKShiroIppan02. None of the three methods takes arguments or returns a value. Each reads
 * entered fields and overwrites derived fields in place, so calling it again after an edit simply
 * recomputes. Within each method the statements form a chain in which later sums read fields set
 * earlier in the same call, so the steps must keep their order. calcSum_SKShiroIppan01 goes from
 * revenue and cost of goods to expenses, then to income before and after senjusyakojo. It only
 * reads the datSKShiroIppan02 totals it copies, so those must be current before it runs.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        //--------------------------
        // 集計
        //--------------------------
        public void calcSum_SKAoIppan03()
        {
            //売上・仕入
            //計
            shdts.datSKAoIppan03.iSKAoIp03_uriage_kingaku_kei =
                            shdts.datSKAoIppan03.iSKAoIp03_uriage_kingaku_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_uriage_kingaku_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_uriage_kingaku_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_uriage_kingaku_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_uriage_kingaku_sonota;
            //計
            shdts.datSKAoIppan03.iSKAoIp03_shiire_kingaku_kei =
                            shdts.datSKAoIppan03.iSKAoIp03_shiire_kingaku_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_shiire_kingaku_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_shiire_kingaku_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_shiire_kingaku_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_shiire_kingaku_sonota;
            //減価償却費の計算

            //普通償却費
            //7行
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r01 =
                            CtrlFunc.calcKiriage(shdts.datSKAoIppan03.iSKAoIp03_shisan_kisogaku_r01 *
                                              shdts.datSKAoIppan03.dSKAoIp03_shisan_ritsu_r01 *
                                              shdts.datSKAoIppan03.iSKAoIp03_shisan_honnenkikan_r01 / 12d);
            // Row 2 repeats the row 1 formula: base amount times rate times months in use, divided
            // by 12. For example, a base of 600,000, a rate of 0.25 and 7 months gives 600,000 ×
            // 0.25 × 7 / 12 = 87,500, and that double goes through CtrlFunc.calcKiriage before
            // being stored. The 12d literal keeps the division in floating point, so a
            // partial-year month count is not lost to integer division.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r02 =
                            CtrlFunc.calcKiriage(shdts.datSKAoIppan03.iSKAoIp03_shisan_kisogaku_r02 *
                                              shdts.datSKAoIppan03.dSKAoIp03_shisan_ritsu_r02 *
                                              shdts.datSKAoIppan03.iSKAoIp03_shisan_honnenkikan_r02 / 12d);
            // Each row reads only its own three inputs, so rows are independent of one another. A
            // row whose base, rate or month count is zero produces 0.0 before CtrlFunc.calcKiriage
            // is applied.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r03 =
                            CtrlFunc.calcKiriage(shdts.datSKAoIppan03.iSKAoIp03_shisan_kisogaku_r03 *
                                              shdts.datSKAoIppan03.dSKAoIp03_shisan_ritsu_r03 *
                                              shdts.datSKAoIppan03.iSKAoIp03_shisan_honnenkikan_r03 / 12d);
            // The multiplications run left to right before the single division by 12, so the month
            // share applies to the full product rather than to an intermediate rounded value. Only
            // the final result passes through CtrlFunc.calcKiriage.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r04 =
                            CtrlFunc.calcKiriage(shdts.datSKAoIppan03.iSKAoIp03_shisan_kisogaku_r04 *
                                              shdts.datSKAoIppan03.dSKAoIp03_shisan_ritsu_r04 *
                                              shdts.datSKAoIppan03.iSKAoIp03_shisan_honnenkikan_r04 / 12d);
            // Row 5 follows the same pattern. The ordinary amount stored here is later added to
            // the entered special amount warisyokyaku_r05 and summed into futsusyokyaku_kei, so it
            // has to be written before those steps run.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r05 =
                            CtrlFunc.calcKiriage(shdts.datSKAoIppan03.iSKAoIp03_shisan_kisogaku_r05 *
                                              shdts.datSKAoIppan03.dSKAoIp03_shisan_ritsu_r05 *
                                              shdts.datSKAoIppan03.iSKAoIp03_shisan_honnenkikan_r05 / 12d);
            // For row 6, a full year of use, 12 months, makes the month factor 12 / 12 = 1, so the
            // stored value is CtrlFunc.calcKiriage applied to base × rate alone.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r06 =
                            CtrlFunc.calcKiriage(shdts.datSKAoIppan03.iSKAoIp03_shisan_kisogaku_r06 *
                                              shdts.datSKAoIppan03.dSKAoIp03_shisan_ritsu_r06 *
                                              shdts.datSKAoIppan03.iSKAoIp03_shisan_honnenkikan_r06 / 12d);
            // Row 7 is the last asset row. Every per-row step and every total below covers exactly
            // rows r01 to r07, so another row would need matching lines in each of those blocks.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r07 =
                            CtrlFunc.calcKiriage(shdts.datSKAoIppan03.iSKAoIp03_shisan_kisogaku_r07 *
                                              shdts.datSKAoIppan03.dSKAoIp03_shisan_ritsu_r07 *
                                              shdts.datSKAoIppan03.iSKAoIp03_shisan_honnenkikan_r07 / 12d);

            //償却費合計（１～７行目）
            //７行
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r01 =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r01;
            // Each row's depreciation total adds the ordinary amount computed above to
            // warisyokyaku, which this method never writes and so uses as entered. Row 2 example:
            // ordinary 87,500 plus special 12,500 gives 100,000.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r02 =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r02;
            // syokyakukei depends on the futsusyokyaku values from the previous block. If this
            // block ran before that one, it would add values left over from an earlier call.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r03 =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r03;
            // This is plain addition with no CtrlFunc.calcKiriage call, so the row total is
            // exactly ordinary plus special. A row with both fields at zero stays zero.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r04 =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r04;
            // The row 5 total is read next by kehi_r05 and later by the syokyakukei_kei grand
            // total. Both readers depend on it being written in this call first.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r05 =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r05 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r05;
            // With a special amount of zero, the row 6 total simply equals futsusyokyaku_r06.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r06 =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r06 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r06;
            // The row 7 total is the last row-level value the expense-share block needs before it
            // starts.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r07 =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r07 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r07;

            //必要経費算入額（１～７行目）
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r01 =
                            CtrlFunc.calcKiriage(((double)shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r01 *
                                               (double)shdts.datSKAoIppan03.iSKAoIp03_shisan_jigyowari_r01 / 100d));
            // Each row's expense amount is its depreciation total times its percentage jigyowari,
            // divided by 100. Row 2 example: 100,000 × 80 / 100 = 80,000.0, passed through
            // CtrlFunc.calcKiriage before storing. The casts make the multiplication run in
            // double, and dividing by 100d keeps fractional results such as 100,001 × 80 / 100 =
            // 80,000.8 for CtrlFunc.calcKiriage to handle.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r02 =
                            CtrlFunc.calcKiriage(((double)shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r02 *
                                               (double)shdts.datSKAoIppan03.iSKAoIp03_shisan_jigyowari_r02 / 100d));
            // A jigyowari of 100 hands the full syokyakukei for the row to CtrlFunc.calcKiriage,
            // and a jigyowari of 0 hands it 0.0. Whatever value jigyowari holds is used as given;
            // the method does not check its range.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r03 =
                            CtrlFunc.calcKiriage(((double)shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r03 *
                                               (double)shdts.datSKAoIppan03.iSKAoIp03_shisan_jigyowari_r03 / 100d));
            // Row 4 reads syokyakukei_r04, so the depreciation-total block must already have run
            // in this call.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r04 =
                            CtrlFunc.calcKiriage(((double)shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r04 *
                                               (double)shdts.datSKAoIppan03.iSKAoIp03_shisan_jigyowari_r04 / 100d));
            // Row 5's share is computed and stored on its own. No summing happens until all seven
            // rows are written.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r05 =
                            CtrlFunc.calcKiriage(((double)shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r05 *
                                               (double)shdts.datSKAoIppan03.iSKAoIp03_shisan_jigyowari_r05 / 100d));
            // Row 6's share is built only from syokyakukei_r06 and jigyowari_r06. No row reads
            // another row's percentage.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r06 =
                            CtrlFunc.calcKiriage(((double)shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r06 *
                                               (double)shdts.datSKAoIppan03.iSKAoIp03_shisan_jigyowari_r06 / 100d));
            // The seven stored shares are what kehi_kei adds up below. That total is therefore a
            // sum of values each passed through CtrlFunc.calcKiriage separately, not one call on a
            // combined product.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r07 =
                            CtrlFunc.calcKiriage(((double)shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r07 *
                                               (double)shdts.datSKAoIppan03.iSKAoIp03_shisan_jigyowari_r07 / 100d));

            //合計
            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_kei =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r05 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r06 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_futsusyokyaku_r07;
            // Totals the entered special amounts across the seven rows. Unlike the ordinary
            // amounts, this method never recalculates the special amounts themselves.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_kei =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r05 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r06 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_warisyokyaku_r07;
            // The grand depreciation total adds the seven row totals computed earlier. It does not
            // reuse the two column totals just above.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_kei =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r05 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r06 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_syokyakukei_r07;
            // Sums the seven per-row expense shares exactly as stored. The remaining-balance total
            // that follows only adds the seven entered misyokyaku values; this method derives no
            // balance from the depreciation figures.
            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_kei =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r05 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r06 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_r07;

            //未償却残高
            //計
            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_kei =
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_r01 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_r02 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_r03 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_r04 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_r05 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_r06 +
                            shdts.datSKAoIppan03.iSKAoIp03_shisan_misyokyaku_r07;
        }



        /// <summary>
        /// Fills the balance-sheet and manufacturing-cost totals of datSKAoIppan04. Opening and
        /// closing totals use different field sets: the closing asset total adds jigyonushikashi,
        /// and the closing liability total adds jigyonushikari and aokojomae besides motoirekin,
        /// which both liability totals include. The cost chain must run in order. Materials used =
        /// opening stock + purchases − closing stock, e.g. 100,000 + 500,000 − 80,000 = 520,000.
        /// Total manufacturing cost adds romuhi and sezokehi_kei to that. The subtotal then adds
        /// kisyuhansehin, and the final cost subtracts kimatsuhansehin. Reordering these steps
        /// would read stale intermediate values.
        /// </summary>
        public void calcSum_SKAoIppan04()
        {
            //------------
            //貸借対照表関連
            //------------
            //【資産の部】
            //期首計
            shdts.datSKAoIppan04.iSKAoIp04_shisan_st_kei =
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_genkin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_tozayokin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_teikiyokin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_sonotayokin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_tegata +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_urikake +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_yukasyoken +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_tanaoroshi +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_maebarai +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_kashitsuke +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_tatemono +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_tatesetsubi +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_kikai +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_syaryo +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_kogukigu +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_tochi +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_r01 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_r02 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_r03 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_r04 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_r05 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_r06 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_st_r07;

            //期末計
            shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_kei =
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_genkin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_tozayokin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_teikiyokin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_sonotayokin +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_tegata +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_urikake +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_yukasyoken +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_tanaoroshi +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_maebarai +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_kashitsuke +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_tatemono +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_tatesetsubi +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_kikai +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_syaryo +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_kogukigu +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_tochi +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_r01 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_r02 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_r03 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_r04 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_r05 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_r06 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_r07 +
                shdts.datSKAoIppan04.iSKAoIp04_shisan_ed_jigyonushikashi;

            //【負債・資本の部】
            //期首計
            shdts.datSKAoIppan04.iSKAoIp04_fusai_st_kei =
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_tegata +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_kaikake +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_syakunyukin +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_mibarai +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_maeuke +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_azukari +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_r01 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_r02 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_daoreatekin +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_r08 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_r09 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_st_motoirekin;

            //期末計
            shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_kei =
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_tegata +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_kaikake +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_syakunyukin +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_mibarai +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_maeuke +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_azukari +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_r01 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_r02 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_daoreatekin +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_r08 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_r09 +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_jigyonushikari +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_motoirekin +
                shdts.datSKAoIppan04.iSKAoIp04_fusai_ed_aokojomae;

            //------------
            //製造原価
            //------------
            //原材料費
            //小計
            shdts.datSKAoIppan04.iSKAoIp04_genryo_syokei =
                shdts.datSKAoIppan04.iSKAoIp04_genryo_kisyutana +
                shdts.datSKAoIppan04.iSKAoIp04_genryo_shiire;

            //差引原材料費
            shdts.datSKAoIppan04.iSKAoIp04_genryo_sabiki =
                shdts.datSKAoIppan04.iSKAoIp04_genryo_syokei -
                shdts.datSKAoIppan04.iSKAoIp04_genryo_kimatsutana;

            //------------
            //製造経費
            //------------
            //製造経費計
            shdts.datSKAoIppan04.iSKAoIp04_sezokehi_kei =
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_gaicyu +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_denryoku +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_konetsu +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_syuzen +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_genka +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r01 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r02 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r03 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r04 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r05 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r06 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r07 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_r08 +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_zappi;

            //製造費用合計
            shdts.datSKAoIppan04.iSKAoIp04_soseizohi =
                shdts.datSKAoIppan04.iSKAoIp04_genryo_sabiki +
                shdts.datSKAoIppan04.iSKAoIp04_romuhi +
                shdts.datSKAoIppan04.iSKAoIp04_sezokehi_kei;

            //小計
            shdts.datSKAoIppan04.iSKAoIp04_sezogenka_syokei =
                shdts.datSKAoIppan04.iSKAoIp04_soseizohi +
                shdts.datSKAoIppan04.iSKAoIp04_kisyuhansehin;

            //製造原価
            shdts.datSKAoIppan04.iSKAoIp04_sezogenka =
                shdts.datSKAoIppan04.iSKAoIp04_sezogenka_syokei -
                shdts.datSKAoIppan04.iSKAoIp04_kimatsuhansehin;
        }


        /***********************************/
        // 白色申告1(損益計算書集計)
        /***********************************/
        public void calcSum_SKShiroIppan01()
        {

            //売上
            shdts.datSKShiroIppan01.iSKShiroIp01_uriage = shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_kei;

            //仕入
            shdts.datSKShiroIppan01.iSKShiroIp01_shiire = shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_kei;

            // 減価償却 経費
            shdts.datSKShiroIppan01.iSKShiroIp01_kehi_genka = shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_kei;

            // 地代家賃
            shdts.datSKShiroIppan01.iSKShiroIp01_kehi_yachin = shdts.datSKShiroIppan02.iSKShiroIp02_yachin_kehi_r01
                                                            + shdts.datSKShiroIppan02.iSKShiroIp02_yachin_kehi_r02;

            // 利子
            shdts.datSKShiroIppan01.iSKShiroIp01_kehi_rishi = shdts.datSKShiroIppan02.iSKShiroIp02_rishi_kehi_r01
                                                            + shdts.datSKShiroIppan02.iSKShiroIp02_rishi_kehi_r02;

            //収入合計
            shdts.datSKShiroIppan01.iSKShiroIp01_syunyu_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_uriage +
                shdts.datSKShiroIppan01.iSKShiroIp01_kajisyohi +
                shdts.datSKShiroIppan01.iSKShiroIp01_sonotasyunyu;

            //商品等の売上原価
            //小計
            shdts.datSKShiroIppan01.iSKShiroIp01_urigen_syokei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kisyutana +
                shdts.datSKShiroIppan01.iSKShiroIp01_shiire;

            //差引原価
            shdts.datSKShiroIppan01.iSKShiroIp01_urigen_sabiki =
                shdts.datSKShiroIppan01.iSKShiroIp01_urigen_syokei -
                shdts.datSKShiroIppan01.iSKShiroIp01_kimatsutana;


            //差引金額
            shdts.datSKShiroIppan01.iSKShiroIp01_ekisabiki =
                shdts.datSKShiroIppan01.iSKShiroIp01_syunyu_kei -
                shdts.datSKShiroIppan01.iSKShiroIp01_urigen_sabiki;


            //給与賃金の内訳
            //月数小計
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_tsukisu_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_tsukisu_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_tsukisu_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_tsukisu_r03 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_tsukisu_sonota;


            //給料賃金小計
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_r03 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_sonota;
            //賞与小計
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_r03 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_sonota;

            //賃金合計

            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_r01 =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_r01;
            // Each row's wage total adds that row's salary and bonus amounts, as row 1 above does,
            // e.g. 3,000,000 + 500,000 = 3,500,000. These per-row totals come after the column
            // subtotals kyuyo_kei and syoyo_kei but do not read them.
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_r02 =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_r02;
            // The row 3 wage total stores the sum of its salary and bonus pair directly; zero
            // entries simply add nothing.
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_r03 =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_r03 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_r03;
            // The sonota row gets the same treatment as the numbered rows. This way the overall
            // total below covers salary and bonus for every line of the breakdown.
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_sonota =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_kyuyo_sonota +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_syoyo_sonota;

            // The overall wage total adds the four per-row totals, which must already be written
            // above, and is then copied into kehi_kyuryo. That copy feeds kehi_kei, which is
            // subtracted from ekisabiki to give kojomae_syotoku, and senjusyakojo is subtracted
            // from that to give syotoku. A rise of any salary or bonus entry therefore lowers the
            // final income figure by the same amount.
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_r03 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_sonota;

            //給与小計 ← 上記から
            shdts.datSKShiroIppan01.iSKShiroIp01_kehi_kyuryo =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_gokei_kei;

            //源泉徴収税額小計
            shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_zei_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_zei_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_zei_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_zei_r03 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kyuryo_zei_sonota;

            //保証料・報酬合計
            shdts.datSKShiroIppan01.iSKShiroIp01_kehi_r01 =
                shdts.datSKShiroIppan01.iSKShiroIp01_hosyo_kehi_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_hosyo_kehi_r02;

            //(23)の6行目の勘定科目
            if (shdts.datSKShiroIppan01.iSKShiroIp01_kehi_r01 > 0)
            {
                // The label for this expense row follows the guarantee-and-fee sum computed just
                // above into kehi_r01. Any positive amount gets the fixed label, so 20,000 +
                // 15,000 = 35,000 sets it. kehi_r01 also feeds kehi_sonota_kei below, whatever the
                // label.
                shdts.datSKShiroIppan01.strSKShiroIp01_kehi_kamoku_r01 = "支払報酬";
            }
            else
            {
                // A sum of zero or less clears the label, so rerunning the method after the
                // amounts are removed does not leave an earlier label behind. The amount itself
                // still enters kehi_sonota_kei as stored.
                shdts.datSKShiroIppan01.strSKShiroIp01_kehi_kamoku_r01 = "";
            }


            //専従者給与の内訳
            //小計
            shdts.datSKShiroIppan01.iSKShiroIp01_senjusya_tsukisu_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_senjusya_tsukisu_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_senjusya_tsukisu_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_senjusya_tsukisu_r03;

            //その他の経費計
            shdts.datSKShiroIppan01.iSKShiroIp01_kehi_sonota_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_sozei +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_unchin +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_konetsu +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_ryohi +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_tsushin +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_kokoku +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_settai +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_sonpo +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_syuzen +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_syomohin +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_fukuri +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_r01 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_r02 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_r03 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_r04 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_r05 +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_zappi;

            //費用計


            shdts.datSKShiroIppan01.iSKShiroIp01_kehi_kei =
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_kyuryo +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_gaicyu +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_genka +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_daore +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_yachin +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_rishi +
                shdts.datSKShiroIppan01.iSKShiroIp01_kehi_sonota_kei;

            //専従者控除前の所得金額
            shdts.datSKShiroIppan01.iSKShiroIp01_kojomae_syotoku =
                shdts.datSKShiroIppan01.iSKShiroIp01_ekisabiki - shdts.datSKShiroIppan01.iSKShiroIp01_kehi_kei;

            //所得金額
            shdts.datSKShiroIppan01.iSKShiroIp01_syotoku =
                shdts.datSKShiroIppan01.iSKShiroIp01_kojomae_syotoku -
                shdts.datSKShiroIppan01.iSKShiroIp01_senjusyakojo;

        }







    }
}
