/*
 * Recomputes the derived cells of two data-entry sheets whose values live in
 * shdts.datSKShiroFudosan01 and shdts.datSKShiroFudosan02, and writes every result back into those
 * same objects instead of returning anything. calcSum_SKShiroFudosan02 works out a per-row amount
 * for seven rows from a base amount, a rate, a month count and a percentage, then totals each
 * column. calcSum_SKShiroFudosan01 totals ten fd rows and the two-row kyuryo and senju blocks,
 * carries those totals into syunyu and kehi lines, and derives syotoku. Sheet 1 reads sheet 2's
 * iSKShiroFd02_genka_kehigaku_kei as its genkasyokyaku expense, so calcSum_SKShiroFudosan02 has to
 * run first, or sheet 1 uses whatever total was stored last.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        // ***** 【SKシロ不動産1】データ入力シートの集計行を計算してセットする関連 *****************************************
        #region ■[calcSum_SKShiroFudosan01()]【SKシロ不動産1】データ入力シートの集計行を計算してセットする
        // 【SKシロ不動産1】データ入力シートの集計行を計算してセットする
        public void calcSum_SKShiroFudosan01()
        {
            // 賃貸物件
            shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_kei =
                shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r02 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r03 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r04 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r05 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r06 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r07 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r08 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r09 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_r10;
            // Each fd column total adds exactly rows r01 to r10, so a row beyond r10 would have to
            // be added to all four of these sums. A row left at 0 adds nothing.
            shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_kei =
                shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r02 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r03 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r04 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r05 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r06 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r07 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r08 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r09 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_r10;
            // meigiryo_kei is copied into syunyu_meigiryo further down, so it has to be computed
            // before that copy.
            shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_kei =
                shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r02 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r03 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r04 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r05 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r06 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r07 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r08 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r09 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_r10;
            // shikikin_kei follows the same ten-row pattern, but unlike the other three totals it
            // is not carried into a syunyu field below.
            shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_kei =
                shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r02 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r03 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r04 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r05 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r06 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r07 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r08 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r09 + shdts.datSKShiroFudosan01.iSKShiroFd01_fd_shikikin_r10;

            // 給与所得
            shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gokei_r01 = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_kyuryo_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_syoyo_r01;
            // The per-row gokei is kyuryo plus syoyo. For example, 200,000 plus 50,000 gives
            // 250,000. Both rows are set here before gokei_kei adds them.
            shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gokei_r02 = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_kyuryo_r02 + shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_syoyo_r02;
            // 集計
            shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_tsukisu_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_tsukisu_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_tsukisu_r02;
            shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_kyuryo_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_kyuryo_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_kyuryo_r02;
            // These column totals add the raw r01 and r02 inputs directly, not the gokei rows.
            shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_syoyo_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_syoyo_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_syoyo_r02;
            // gokei_kei adds the row totals set just above, so those lines must come first.
            // Because each gokei row is kyuryo plus syoyo, gokei_kei always equals kyuryo_kei plus
            // syoyo_kei.
            shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gokei_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gokei_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gokei_r02;
            // gensencyosyu_kei is totalled from its two rows in the same way. It does not enter
            // the kehi or syunyu sums below.
            shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gensencyosyu_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gensencyosyu_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gensencyosyu_r02;

            // 専従者
            // 集計
            shdts.datSKShiroFudosan01.iSKShiroFd01_senju_tsukisu_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_senju_tsukisu_r01 + shdts.datSKShiroFudosan01.iSKShiroFd01_senju_tsukisu_r02;

            // 収入
            shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_chinryo = shdts.datSKShiroFudosan01.iSKShiroFd01_fd_nengaku_kei;
            // The syunyu lines copy the column totals computed at the top. They are only current
            // because those totals are recomputed earlier in this same call.
            shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_koshinryo = shdts.datSKShiroFudosan01.iSKShiroFd01_fd_koshinryo_kei;
            // This copy feeds syunyu_sonotakei, which adds it to syunyu_koshinryo.
            shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_meigiryo = shdts.datSKShiroFudosan01.iSKShiroFd01_fd_meigiryo_kei;
            // 必要経費
            shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_chingin = shdts.datSKShiroFudosan01.iSKShiroFd01_kyuryo_gokei_kei;
            // 減価償却費
            shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_genkasyokyaku = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_kei;

            // 所得計算
            // 集計
            shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_sonotakei = shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_koshinryo + shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_meigiryo;
            // syunyu_kei is chinryo plus sonotakei, and sonotakei already holds koshinryo plus
            // meigiryo. For example, 1,200,000 + (100,000 + 20,000) gives 1,320,000.
            shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_chinryo + shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_sonotakei;
            // These five kehi items are read as stored. None of them is derived anywhere in this
            // method.
            shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_sonotakei = shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_sozei + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_hoken + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_syuzenhi + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_free01 + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_zappi;
            // kehi_kei mixes derived items with stored ones. kehi_chingin comes from the kyuryo
            // total, kehi_genkasyokyaku from sheet 2, and kehi_sonotakei from the line above, so
            // this sum has to stay after all three assignments.
            shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_kei = shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_chingin + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_genkasyokyaku + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_kashidaore + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_yachin + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_rishi + shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_sonotakei;
            // The pre-deduction figure is total syunyu minus total kehi. For example, 1,320,000 -
            // 1,500,000 gives -180,000.
            shdts.datSKShiroFudosan01.iSKShiroFd01_senjumae_syotoku = shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_kei - shdts.datSKShiroFudosan01.iSKShiroFd01_kehi_kei;
            // A negative result is not kept. In the example, -180,000 is replaced by 0 before
            // senjusyakojo is applied.
            if (shdts.datSKShiroFudosan01.iSKShiroFd01_senjumae_syotoku < 0)
            {
                shdts.datSKShiroFudosan01.iSKShiroFd01_senjumae_syotoku = 0;
            }
            // No clamp follows this subtraction. When senjusyakojo exceeds senjumae_syotoku, the
            // stored syotoku is negative; for example, 0 - 500,000 gives -500,000.
            shdts.datSKShiroFudosan01.iSKShiroFd01_syotoku = shdts.datSKShiroFudosan01.iSKShiroFd01_senjumae_syotoku - shdts.datSKShiroFudosan01.iSKShiroFd01_senjusyakojo;
        }
        #endregion

        // ***** 【SKシロ不動産2】データ入力シートの集計行を計算してセットする関連 *****************************************
        #region ■[calcSum_SKShiroFudosan02()]【SKシロ不動産2】データ入力シートの集計行を計算してセットする
        // 【SKシロ不動産2】データ入力シートの集計行を計算してセットする
        public void calcSum_SKShiroFudosan02()
        {
            // 算出
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r01 = CtrlFunc.calcKiriage(shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r01 * shdts.datSKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r01 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r01 / 12d);
            // Each row is kisokingaku × syokyakuritsu × tsukisu / 12, and the result is passed to
            // CtrlFunc.calcKiriage. For example, 1,200,000 × 0.05 × 6 / 12 gives 30,000 before
            // that call. The 12d divisor makes the division floating-point, so a part-year
            // fraction reaches calcKiriage without integer truncation.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r02 = CtrlFunc.calcKiriage(shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r02 * shdts.datSKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r02 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r02 / 12d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r03 = CtrlFunc.calcKiriage(shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r03 * shdts.datSKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r03 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r03 / 12d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r04 = CtrlFunc.calcKiriage(shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r04 * shdts.datSKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r04 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r04 / 12d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r05 = CtrlFunc.calcKiriage(shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r05 * shdts.datSKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r05 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r05 / 12d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r06 = CtrlFunc.calcKiriage(shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r06 * shdts.datSKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r06 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r06 / 12d);
            // Sheet 2 has exactly seven rows, r01 to r07. A new row needs a line here, in each
            // per-row block below, and in each of the five totals.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r07 = CtrlFunc.calcKiriage(shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r07 * shdts.datSKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r07 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r07 / 12d);
            // 算出
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r01 = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r01 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r01;
            // Each row total is the futsuhi just calculated plus the stored warimashihi, so this
            // block must follow the futsuhi block. With 30,000 and 0, the row total is 30,000.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r02 = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r02 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r02;
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r03 = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r03 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r03;
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r04 = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r04 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r04;
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r05 = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r05 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r05;
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r06 = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r06 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r06;
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r07 = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r07 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r07;
            // 算出
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r01 = CtrlFunc.calcKiriage((double)shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r01 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kashirate_r01 / 100d);
            // The leading cast makes both the multiplication and the division by 100 run in
            // double. kashirate works as a percentage: 30,000 × 80 / 100 gives 24,000 before
            // CtrlFunc.calcKiriage is applied.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r02 = CtrlFunc.calcKiriage((double)shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r02 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kashirate_r02 / 100d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r03 = CtrlFunc.calcKiriage((double)shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r03 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kashirate_r03 / 100d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r04 = CtrlFunc.calcKiriage((double)shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r04 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kashirate_r04 / 100d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r05 = CtrlFunc.calcKiriage((double)shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r05 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kashirate_r05 / 100d);
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r06 = CtrlFunc.calcKiriage((double)shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r06 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kashirate_r06 / 100d);
            // Each kehigaku row depends on the syokyakugokei row from the block above, so the
            // three per-row blocks have to keep this order.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r07 = CtrlFunc.calcKiriage((double)shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r07 * shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kashirate_r07 / 100d);
            // 集計
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_kei = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r01 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r02 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r03 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r04 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r05 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r06 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r07;
            // The warimashihi rows are entered values, so this total is a plain sum and does not
            // depend on the calculated blocks above.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_kei = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r01 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r02 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r03 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r04 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r05 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r06 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r07;
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_kei = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r01 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r02 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r03 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r04 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r05 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r06 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r07;
            // kehigaku_kei is the figure calcSum_SKShiroFudosan01 copies into kehi_genkasyokyaku.
            // Any change to the per-row formulas above therefore changes sheet 1's kehi_kei and
            // syotoku once sheet 1 is recomputed.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_kei = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r01 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r02 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r03 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r04 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r05 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r06 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r07;
            // The zandaka rows are not computed in this method. Their total is only the sum of the
            // seven stored values.
            shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_kei = shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_r01 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_r02 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_r03 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_r04 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_r05 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_r06 + shdts.datSKShiroFudosan02.iSKShiroFd02_genka_zandaka_r07;
        }
        #endregion
    }
}
