/*
 * Recomputes the derived totals on the shared shdts data for three form pages. The first is a
 * white-return page with sales, purchases and six depreciation rows; the other two are pages of a
 * blue rental-income return. Each method reads the entered fields, overwrites the computed ones in
 * place and returns nothing. calcSum_SKAoFudosan01 copies the rent, key-money, wage and
 * family-employee totals that calcSum_SKAoFudosan02 writes into datSKAoFudosan02, so SKAoFudosan02
 * must be recalculated first or SKAoFudosan01 picks up stale totals. It also copies depreciation,
 * interest, rent and fee amounts from datSKAoFudosan03 as they stand, and reads the deduction type
 * code from datIFD_Jigyokessan.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix {
    public partial class MainForm: Form {

        #region 合計計算処理

        /// <summary>
        /// 白色収支計算　その２一般
        /// </summary>
        public void calcSum_SKShiroIppan02() {

            // ========== 課税売上（税込）
            shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_kei =
                shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_r01 +
                shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_r02 +
                shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_r03 +
                shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_r04 +
                shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_sonota;

            // ========== 課税仕入れ（税込）
            shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_kei =
                shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_r01 +
                shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_r02 +
                shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_r03 +
                shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_r04 +
                shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_sonota;

            // ========== 減価償却費の普通償却費（償却の基礎になる金額×償却率×償却期間の月数／１２）
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r01 = CtrlFunc.calcKiriage(
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kisogaku_r01 *
                shdts.datSKShiroIppan02.dSKShiroIp02_genka_ritsu_r01 *
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_tsuki_r01 / 12);
            // Row 2 uses the same formula as row 1: basis × rate × months ÷ 12. It is evaluated
            // left to right, so the division applies to the whole product, and the result is
            // passed through CtrlFunc.calcKiriage. Example: basis 1,200,000, rate 0.1 and 6 months
            // give 120,000 × 6 ÷ 12 = 60,000.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r02 = CtrlFunc.calcKiriage(
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kisogaku_r02 *
                shdts.datSKShiroIppan02.dSKShiroIp02_genka_ritsu_r02 *
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_tsuki_r02 / 12);
            // Row 3: if any of the basis, rate or months is zero, the product handed to
            // calcKiriage is zero.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r03 = CtrlFunc.calcKiriage(
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kisogaku_r03 *
                shdts.datSKShiroIppan02.dSKShiroIp02_genka_ritsu_r03 *
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_tsuki_r03 / 12);
            // Row 4, same formula; each row reads only its own basis, rate and months fields, so
            // the rows do not affect one another.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r04 = CtrlFunc.calcKiriage(
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kisogaku_r04 *
                shdts.datSKShiroIppan02.dSKShiroIp02_genka_ritsu_r04 *
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_tsuki_r04 / 12);
            // Row 5, same formula; an asset held all year uses 12 months, so the ÷ 12 cancels and
            // the product is just basis × rate.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r05 = CtrlFunc.calcKiriage(
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kisogaku_r05 *
                shdts.datSKShiroIppan02.dSKShiroIp02_genka_ritsu_r05 *
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_tsuki_r05 / 12);
            // Row 6 is the last row; every total below sums exactly rows 1 to 6.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r06 = CtrlFunc.calcKiriage(
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kisogaku_r06 *
                shdts.datSKShiroIppan02.dSKShiroIp02_genka_ritsu_r06 *
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_tsuki_r06 / 12);

            // The ordinary depreciation total is formed only after all six rows above have been
            // recomputed, so it reflects the current inputs.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_kei =
                    shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r01 +
                    shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r02 +
                    shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r03 +
                    shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r04 +
                    shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r05 +
                    shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r06;

            // Special depreciation amounts are taken per row as they are held on the page; this
            // method only forms their total.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_kei =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r01 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r02 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r03 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r04 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r05 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r06;

            // ========== 減価償却費の償却費合計
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r01 =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r01 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r01;

            // Combined charge for row 2; each combined figure uses the ordinary charge
            // recalculated earlier in this method, so these lines must stay after the row
            // formulas.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r02 =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r02 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r02;

            // Row 3 combined charge = ordinary + special, e.g. 60,000 + 15,000 = 75,000.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r03 =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r03 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r03;

            shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r04 =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r04 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r04;

            shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r05 =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r05 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r05;

            shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r06 =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_futsu_r06 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_toku_r06;

            // Grand total of combined charges; it equals futsu_kei + toku_kei, because it sums the
            // same twelve values grouped differently.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_kei =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r01 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r02 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r03 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r04 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r05 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r06;

            // ========== 減価償却費の必要経費算入額
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r01 =
                CtrlFunc.calcKiriage(
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r01 *
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_jigyowari_r01 / 100.0);
            // Expense share for row 2: combined charge × business percentage ÷ 100, passed through
            // calcKiriage. The double casts and 100.0 keep the division in floating point. For
            // example, 75,001 at 33 gives 24,750.33 before calcKiriage, where integer division
            // would already have dropped the fraction.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r02 =
                CtrlFunc.calcKiriage(
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r02 *
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_jigyowari_r02 / 100.0);
            // Row 3 reads the combined charge computed above, so the share lines must come after
            // the gokei lines.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r03 =
                CtrlFunc.calcKiriage(
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r03 *
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_jigyowari_r03 / 100.0);
            // Row 4 share, same formula.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r04 =
                CtrlFunc.calcKiriage(
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r04 *
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_jigyowari_r04 / 100.0);
            // Row 5 share, same formula.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r05 =
                CtrlFunc.calcKiriage(
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r05 *
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_jigyowari_r05 / 100.0);
            // Row 6 share: a percentage of 0 gives a product of 0, and 100 passes the full
            // combined charge to calcKiriage.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r06 =
                CtrlFunc.calcKiriage(
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_gokei_r06 *
                (double)shdts.datSKShiroIppan02.iSKShiroIp02_genka_jigyowari_r06 / 100.0);
            // Totals the per-row results returned by calcKiriage, rather than applying calcKiriage
            // once to a summed figure.
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_kei =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r01 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r02 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r03 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r04 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r05 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_kehi_r06;

            // ========== 減価償却費の未償却残高
            shdts.datSKShiroIppan02.iSKShiroIp02_genka_zandaka_kei =
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_zandaka_r01 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_zandaka_r02 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_zandaka_r03 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_zandaka_r04 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_zandaka_r05 +
                shdts.datSKShiroIppan02.iSKShiroIp02_genka_zandaka_r06;
        }

        /// <summary>
        /// 青色申告決算書（不動産所得用）（１）
        /// </summary>
        public void calcSum_SKAoFudosan01() {

            // ========== 専従者給与
            shdts.datSKAoFudosan01.iSKAoFd01_senjusyakyuyo =
                shdts.datSKAoFudosan02.iSKAoFd02_senju_gokei;
            // ========== 収入金額①家賃収入（下宿の食事代を含みます。）
            shdts.datSKAoFudosan01.iSKAoFd01_syunyu_chinryo = shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_kei;
            // ========== 収入金額②礼金・更新料など
            shdts.datSKAoFudosan01.iSKAoFd01_syunyu_koshinryo = shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_kei;
            // ========== 減価償却費（本年中の必要経費算入額）
            shdts.datSKAoFudosan01.iSKAoFd01_kehi_genkasyokyaku = shdts.datSKAoFudosan03.iSKAoFd03_genka_kehigaku_kei;
            // ========== 利子割引料
            shdts.datSKAoFudosan01.iSKAoFd01_kehi_rishi = shdts.datSKAoFudosan03.iSKAoFd03_syakunyu_kehi_r01
                + shdts.datSKAoFudosan03.iSKAoFd03_syakunyu_kehi_r02
                + shdts.datSKAoFudosan03.iSKAoFd03_syakunyu_kehi_r03;
            // ========== 地代家賃
            shdts.datSKAoFudosan01.iSKAoFd01_kehi_yachin = shdts.datSKAoFudosan03.iSKAoFd03_yachin_kehi_r01
                + shdts.datSKAoFudosan03.iSKAoFd03_yachin_kehi_r02;
            // ========== 給料賃金
            shdts.datSKAoFudosan01.iSKAoFd01_kehi_kyuryo = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gokei_kei;
            // ========== 支払手数料・報酬
            shdts.datSKAoFudosan01.strSKAoFd01_kehi_free01_kamoku = "支払報酬";
            // Free expense slot 1 gets a fixed label and the sum of the two fee rows from page 3.
            // Each recalculation overwrites whatever label and amount were in that slot.
            shdts.datSKAoFudosan01.iSKAoFd01_kehi_free01 =
                shdts.datSKAoFudosan03.iSKAoFd03_zeirishi_kehi_r01 +
                shdts.datSKAoFudosan03.iSKAoFd03_zeirishi_kehi_r02;

            // ========== 収入合計
            shdts.datSKAoFudosan01.iSKAoFd01_syunyu_kei =
                shdts.datSKAoFudosan01.iSKAoFd01_syunyu_chinryo +
                shdts.datSKAoFudosan01.iSKAoFd01_syunyu_koshinryo +
                shdts.datSKAoFudosan01.iSKAoFd01_syunyu_free01;

            // ========== 経費合計
            shdts.datSKAoFudosan01.iSKAoFd01_kehi_kei =
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_sozei +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_hoken +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_syuzenhi +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_genkasyokyaku +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_rishi +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_yachin +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_kyuryo +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_free01 +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_free02 +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_free03 +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_free04 +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_free05 +
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_sonotakehi;

            // ========== 差引金額[青色]
            shdts.datSKAoFudosan01.iSKAoFd01_sashihikikingaku =
                shdts.datSKAoFudosan01.iSKAoFd01_syunyu_kei -
                shdts.datSKAoFudosan01.iSKAoFd01_kehi_kei;

            // ========== 所得金額（青色申告特別控除後の所得金額）
            // 青色申告特別控除前の所得金額
            shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku =
                shdts.datSKAoFudosan01.iSKAoFd01_sashihikikingaku -
                shdts.datSKAoFudosan01.iSKAoFd01_senjusyakyuyo;
            // A negative pre-deduction income is raised to zero, so the special deduction below is
            // never worked out from a loss. sashihikikingaku itself keeps its negative value.
            if(shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku < 0) {
                shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku = 0;
            }
            // 青色申告特別控除額
            Int64 intAoKojoMax = 0;
            // Ceiling by type code: 0 gives none, 1 gives 650,000 and 2 gives 100,000. Any other
            // code leaves the initial value of 0.
            if(shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 0) {
                intAoKojoMax = 0;
            } else if(shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 1) {
                intAoKojoMax = 650000;
            } else if(shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 2) {
                intAoKojoMax = 100000;
            }
            // The deduction is the smaller of the ceiling and the pre-deduction income. With code
            // 1, an income of 400,000 gives a deduction of 400,000 and a final income of 0. An
            // income of 2,000,000 gives 650,000 and a final income of 1,350,000.
            if(shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku < intAoKojoMax) {
                shdts.datSKAoFudosan01.iSKAoFd01_aotokukojo =
                    shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku;
            } else {
                // Income at or above the ceiling takes the full ceiling. With a ceiling of 0, this
                // branch always runs, since the income was clamped at zero, and the deduction is
                // 0.
                shdts.datSKAoFudosan01.iSKAoFd01_aotokukojo = intAoKojoMax;
            }

            // 青色申告特別控除後の所得金額
            shdts.datSKAoFudosan01.iSKAoFd01_syotoku =
                shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku -
                shdts.datSKAoFudosan01.iSKAoFd01_aotokukojo;
            // Holds the final income at zero or above, matching the clamp on the pre-deduction
            // figure.
            if(shdts.datSKAoFudosan01.iSKAoFd01_syotoku < 0) {
                shdts.datSKAoFudosan01.iSKAoFd01_syotoku = 0;
            }
        }

        /// <summary>
        /// 青色申告決算書（不動産所得用）（２）
        /// </summary>
        public void calcSum_SKAoFudosan02() {
            // ========== 不動産所得の収入の内訳
            // 家賃収入
            shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_kei =
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r01 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r02 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r03 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r04 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r05 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r06 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r07 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r08 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r09 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r10 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r11 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r12 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r13 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r14 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_r15;
            // 礼金、更新料
            shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_kei =
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r01 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r02 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r03 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r04 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r05 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r06 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r07 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r08 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r09 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r10 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r11 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r12 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r13 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r14 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_koshinryo_r15;
            // 名義変更料
            shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_kei =
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r01 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r02 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r03 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r04 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r05 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r06 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r07 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r08 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r09 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r10 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r11 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r12 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r13 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r14 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_meigiryo_r15;
            // 敷金・保証金
            shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_kei =
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r01 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r02 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r03 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r04 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r05 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r06 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r07 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r08 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r09 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r10 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r11 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r12 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r13 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r14 +
                shdts.datSKAoFudosan02.iSKAoFd02_fd_shikikin_r15;

            // Salary plus bonus for employee row 1. This row total, not the raw fields, feeds
            // kyuryo_gokei_kei below, which calcSum_SKAoFudosan01 copies as its wage expense.
            shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gokei_r01 = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_kyuryo_r01 + shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_syoyo_r01;
            // Same salary-plus-bonus total for employee row 2; there are exactly two employee
            // rows.
            shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gokei_r02 = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_kyuryo_r02 + shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_syoyo_r02;

            // Months worked, summed across both employee rows.
            shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_tsukisu_kei = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_tsukisu_r01 + shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_tsukisu_r02;

            // Column total of salary across both rows; together with the bonus total on the next
            // line, it adds up to gokei_kei, since both group the same four values.
            shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_kyuryo_kei = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_kyuryo_r01 + shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_kyuryo_r02;
            // Column total of bonus across both rows.
            shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_syoyo_kei = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_syoyo_r01 + shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_syoyo_r02;
            // Must follow the two row totals above, because it adds those results rather than the
            // raw salary and bonus fields.
            shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gokei_kei = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gokei_r01 + shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gokei_r02;
            // Withholding is only totalled here; none of the amounts calcSum_SKAoFudosan01 reads
            // includes it.
            shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gensencyosyu_kei = shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gensencyosyu_r01 + shdts.datSKAoFudosan02.iSKAoFd02_kyuryo_gensencyosyu_r02;
            // Family-employee salary plus bonus. calcSum_SKAoFudosan01 subtracts this as
            // senjusyakyuyo from the net amount, so it must be current before that method runs.
            shdts.datSKAoFudosan02.iSKAoFd02_senju_gokei = shdts.datSKAoFudosan02.iSKAoFd02_senju_kyuryo + shdts.datSKAoFudosan02.iSKAoFd02_senju_syoyo;
        }



        #endregion






    }
}
