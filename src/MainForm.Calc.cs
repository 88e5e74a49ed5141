/*
 * Recalculates the derived figures of a blue-return general income statement held in shdts, and
 * writes the totals back into the same shared objects that hold the entered amounts.
 * calcSum_SKAoIppan02 sums the page 2 input: monthly sales and purchases, the wage and
 * family-employee rows, and the bad-debt allowance. calcSum_SKAoIppan01 then pulls those totals,
 * along with figures from datSKAoIppan03, datSKAoIppan04 and the real-estate sheets, into cost of
 * goods sold, expenses, transfers, the special blue deduction and final income. Neither method
 * takes parameters or returns a value; they work by overwriting fields, so they must be run again
 * after any input change to keep the sheets consistent.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm
    {

        #region "連動計算 青色０１"
        /// <summary>
        /// Reads totals that calcSum_SKAoIppan02 writes: sales, purchases, wages, family-employee
        /// salaries and the bad-debt transfer. Run that method first, or these lines copy stale
        /// values. Amounts from datSKAoIppan03, datSKAoIppan04 and the real-estate sheets must also
        /// be current.
        /// </summary>
        public void calcSum_SKAoIppan01()
        {
            //―――――――――――――――――――――――――――――――――――――――
            // 売上原価
            //―――――――――――――――――――――――――――――――――――――――
            shdts.datSKAoIppan01.iSKAoIp01_Urigen_shiire = shdts.datSKAoIppan02.iSKAoIp02_shiire_kei + shdts.datSKAoIppan04.iSKAoIp04_sezogenka;
            // Sales are copied from the page 2 total rather than entered here, so any direct edit
            // to this field is replaced on each run.
            shdts.datSKAoIppan01.iSKAoIp01_Uriage = shdts.datSKAoIppan02.iSKAoIp02_uriage_kei;
            // Cost of goods is opening stock plus purchases, minus closing stock. Purchases are the
            // page 2 purchases total plus datSKAoIppan04.iSKAoIp04_sezogenka, so both must be
            // current. Example: 100,000 + 800,000 − 150,000 = 750,000.
            shdts.datSKAoIppan01.iSKAoIp01_Urigen_syokei = shdts.datSKAoIppan01.iSKAoIp01_Urigen_st_tana + shdts.datSKAoIppan01.iSKAoIp01_Urigen_shiire;
            // Closing stock is subtracted from opening stock plus purchases; a closing stock
            // larger than that sum makes the cost of goods negative, and no step here clamps it.
            shdts.datSKAoIppan01.iSKAoIp01_Urigen_sabiki = shdts.datSKAoIppan01.iSKAoIp01_Urigen_syokei - shdts.datSKAoIppan01.iSKAoIp01_Urigen_ed_tana;
            // Gross profit is sales minus cost of goods. Continuing the example above with
            // 2,000,000 of sales gives 2,000,000 − 750,000 = 1,250,000.
            shdts.datSKAoIppan01.iSKAoIp01_sabiki1 = shdts.datSKAoIppan01.iSKAoIp01_Uriage - shdts.datSKAoIppan01.iSKAoIp01_Urigen_sabiki;

            //―――――――――――――――――――――――――――――――――――――――
            // 経費
            //―――――――――――――――――――――――――――――――――――――――
            shdts.datSKAoIppan01.iSKAoIp01_kehi_gensyo             = shdts.datSKAoIppan03.iSKAoIp03_shisan_kehi_kei;   // 減価償却費
            // Wages come from the page 2 wage subtotal, which already includes bonuses because
            // each page 2 row total is pay plus bonus.
            shdts.datSKAoIppan01.iSKAoIp01_kehi_kyuryo             = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_kei;               // 給料賃金
            // Interest is the sum of the two rows r01 and r02 on datSKAoIppan03.
            shdts.datSKAoIppan01.iSKAoIp01_kehi_rishiwari          = shdts.datSKAoIppan03.iSKAoIp03_rishiwari_kehi_r01 + shdts.datSKAoIppan03.iSKAoIp03_rishiwari_kehi_r02;    // 利子割引料
            // Rent is likewise the sum of two rows, here taken from page 2.
            shdts.datSKAoIppan01.iSKAoIp01_kehi_yachin             = shdts.datSKAoIppan02.iSKAoIp02_Yachin_kehi_r01 + shdts.datSKAoIppan02.iSKAoIp02_Yachin_kehi_r02;      // 地代家賃
            // This method claims the first other-expense slot: on every run its heading is
            // overwritten with a fixed label, and its amount with the two zeirishi rows of
            // datSKAoIppan03. A name or amount entered in this slot by hand does not survive
            // recalculation.
            shdts.datSKAoIppan01.strSKAoIp01_kehi_sonota01_kamoku  = "支払報酬";                                  // その他経費１　科目名
            shdts.datSKAoIppan01.iSKAoIp01_kehi_sonota01           = shdts.datSKAoIppan03.iSKAoIp03_zeirishi_kehi_r01 + shdts.datSKAoIppan03.iSKAoIp03_zeirishi_kehi_r02;// その他経費１　金額
            // The subtotal reads the five expense lines assigned just above, so they must be set
            // first; every other term is used as it currently stands in datSKAoIppan01 and is not
            // changed by this method.
            shdts.datSKAoIppan01.iSKAoIp01_kehi_syokei             = shdts.datSKAoIppan01.iSKAoIp01_kehi_sozei
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_unchin
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_suido
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_kotsuhi
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_tsushin
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_senden
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_kosaihi
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_sonpo
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_syuzenhi
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_syomohin
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_gensyo
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_hukuri
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_kyuryo
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_gaicyu
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_rishiwari
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_yachin
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_kashidaore
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_sonota01
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_sonota02
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_sonota03
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_sonota04
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_sonota05
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_sonota06
                                                                   + shdts.datSKAoIppan01.iSKAoIp01_kehi_zeppi;	   // 経費小計

            // Income before transfers is gross profit minus expenses. Example: 1,250,000 − 900,000
            // = 350,000. A loss stays negative here and is carried into the steps below.
            shdts.datSKAoIppan01.iSKAoIp01_sabiki2 = shdts.datSKAoIppan01.iSKAoIp01_sabiki1 - shdts.datSKAoIppan01.iSKAoIp01_kehi_syokei;

            //―――――――――――――――――――――――――――――――――――――――
            // 繰戻額・繰入額の計算
            //―――――――――――――――――――――――――――――――――――――――
            shdts.datSKAoIppan01.iSKAoIp01_kuriire_sejukyuyo   = shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_kei;	// 繰入額-専従者給与
            // The bad-debt allowance added is page 2's combined individual and lump-sum amount,
            // computed at the end of calcSum_SKAoIppan02.
            shdts.datSKAoIppan01.iSKAoIp01_kuriire_daorehiki   = shdts.datSKAoIppan02.iSKAoIp02_daorehiki_kuri_kei;	// 繰入額-貸倒引当金
            // Amounts reversed back into income are summed from three fields that this method does
            // not compute.
            shdts.datSKAoIppan01.iSKAoIp01_kurimodo_syokei     = shdts.datSKAoIppan01.iSKAoIp01_kurimodo_daorehikiate
                                                               + shdts.datSKAoIppan01.iSKAoIp01_kurimodo_sonota01
                                                               + shdts.datSKAoIppan01.iSKAoIp01_kurimodo_sonota02;	// 繰戻額小計
            // Transfers added are deducted from income and reversals are added back, giving income
            // before the special deduction. Example: 350,000 + 20,000 − 240,000 = 130,000.
            shdts.datSKAoIppan01.iSKAoIp01_kuriire_syokei      = shdts.datSKAoIppan01.iSKAoIp01_kuriire_sejukyuyo
                                                               + shdts.datSKAoIppan01.iSKAoIp01_kuriire_daorehiki
                                                               + shdts.datSKAoIppan01.iSKAoIp01_kuriire_sonota01
                                                               + shdts.datSKAoIppan01.iSKAoIp01_kuriire_sonota02;	// 繰入額小計
            //青色申告特別控除前所得金額
            shdts.datSKAoIppan01.iSKAoIp01_aokojomae_syotoku   = shdts.datSKAoIppan01.iSKAoIp01_sabiki2 + shdts.datSKAoIppan01.iSKAoIp01_kurimodo_syokei - shdts.datSKAoIppan01.iSKAoIp01_kuriire_syokei;

            //―――――――――――――――――――――――――――――――――――――――
            // 青色申告控除額 
            //―――――――――――――――――――――――――――――――――――――――
            shdts.datSKAoIppan02.iSKAoIp02_aokojo_65hikigaku = 0;
            shdts.datSKAoIppan02.iSKAoIp02_aokojo_65kojogaku = 0;
            shdts.datSKAoIppan02.iSKAoIp02_aokojo_10hikigaku = 0;
            shdts.datSKAoIppan02.iSKAoIp02_aokojo_10kojogaku = 0;

            // A zero deduction type skips the inputs entirely and zeroes both bases. Any nonzero
            // type fills them, even a value other than 1 or 2, which later gets no deduction.
            if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui != 0)
            {
                // Real-estate income uses up the deduction first, and its source depends on the
                // real-estate statement kind: 1 reads income from datSKShiroFudosan01, 2 reads
                // pre-deduction income from datSKAoFudosan01, and anything else counts as none.
                if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 1) shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan = shdts.datSKShiroFudosan01.iSKShiroFd01_syotoku;
                else if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 2) shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan = shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku;
                else shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan = 0;
                // A real-estate loss is clamped to zero. Without the clamp, a −100,000 loss would
                // make the real-estate share negative and leave 750,000 of room for business
                // income, above the 650,000 cap.
                if (shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan < 0) shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan = 0;
                shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku = shdts.datSKAoIppan01.iSKAoIp01_aokojomae_syotoku;
                // A business loss is treated as zero income, so the deduction below becomes zero
                // instead of negative, and final income stays equal to the loss.
                if (shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku < 0) shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku = 0;
            }
            else
            {
                shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan = 0;
                shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku = 0;
            }

            // Ls_tomikan_gaku holds the cap left after real estate, and Ls_tyousei_gaku holds the
            // business deduction that ends up in datSKAoIppan01.
            long Ls_tomikan_gaku = 0;
            long Ls_tyousei_gaku = 0;
            // Type 1 applies a 650,000 cap shared by both incomes, with real estate taking its
            // share first. Example: real estate of 400,000 takes 400,000 and leaves 250,000;
            // business income of 1,000,000 then gets 250,000, and the combined use equals the cap.
            if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 1)
            {
                // The real-estate share is the smaller of its income and the cap. The comparison
                // is strict, so income of exactly 650,000 takes the else branch, which gives the
                // same value.
                if (shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan < 650000)
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_65hikigaku = shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan;
                }
                else
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_65hikigaku = 650000;
                }
                // Whatever real estate did not use becomes the room for business income; it is
                // zero when real estate reached the cap.
                Ls_tomikan_gaku = 650000 - shdts.datSKAoIppan02.iSKAoIp02_aokojo_65hikigaku;
                // The business share is the smaller of its clamped income and the remaining room,
                // so it is never negative.
                if (shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku < Ls_tomikan_gaku)
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_65kojogaku = shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku;
                }
                else
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_65kojogaku = Ls_tomikan_gaku;
                }
                Ls_tyousei_gaku = shdts.datSKAoIppan02.iSKAoIp02_aokojo_65kojogaku;
            }
            else if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 2)
            {
                // Type 2 repeats the same steps with a 100,000 cap and writes the separate 10
                // fields. Example: no real-estate income leaves 100,000 of room; business income
                // of 60,000 gets a deduction of 60,000, and final income is 0.
                if (shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan < 100000)
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_10hikigaku = shdts.datSKAoIppan02.iSKAoIp02_aokojo_fudosan;
                }
                else
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_10hikigaku = 100000;
                }
                Ls_tomikan_gaku = 100000 - shdts.datSKAoIppan02.iSKAoIp02_aokojo_10hikigaku;
                if (shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku < Ls_tomikan_gaku)
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_10kojogaku = shdts.datSKAoIppan02.iSKAoIp02_aokojo_maesyotoku;
                }
                else
                {
                    shdts.datSKAoIppan02.iSKAoIp02_aokojo_10kojogaku = Ls_tomikan_gaku;
                }
                Ls_tyousei_gaku = shdts.datSKAoIppan02.iSKAoIp02_aokojo_10kojogaku;
            }
            else
            {
                // Any type other than 1 or 2 gives no deduction, although the two bases filled
                // above keep their values.
                shdts.datSKAoIppan02.iSKAoIp02_aokojo_65hikigaku = 0;
                shdts.datSKAoIppan02.iSKAoIp02_aokojo_65kojogaku = 0;
                shdts.datSKAoIppan02.iSKAoIp02_aokojo_10hikigaku = 0;
                shdts.datSKAoIppan02.iSKAoIp02_aokojo_10kojogaku = 0;

                Ls_tyousei_gaku = 0;
            }
            // Only the business share reaches datSKAoIppan01; the real-estate share stays in the
            // page 2 fields.
            shdts.datSKAoIppan01.iSKAoIp01_aokojogaku = Ls_tyousei_gaku;
            // Final income is pre-deduction income minus the business share. Because the share
            // never exceeds the clamped income, the result does not fall below zero unless
            // pre-deduction income was already negative.
            shdts.datSKAoIppan01.iSKAoIp01_syotoku = shdts.datSKAoIppan01.iSKAoIp01_aokojomae_syotoku - shdts.datSKAoIppan01.iSKAoIp01_aokojogaku;
        }
        #endregion

        #region "連動計算 青色０２"
        /// <summary>
        /// Derives every page 2 total from page 2 fields alone and reads nothing computed by
        /// calcSum_SKAoIppan01, so it can run first. Sales add the twelve months plus kajisyohi and
        /// zatsusyunyu, while purchases add only the twelve months.
        /// </summary>
        public void calcSum_SKAoIppan02()
        {
            //―――――――――――――――――――――――――――――――――――――――
            // 売上　合計・計
            //―――――――――――――――――――――――――――――――――――――――
            shdts.datSKAoIppan02.iSKAoIp02_uriage_kei = shdts.datSKAoIppan02.iSKAoIp02_uriage_m01
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m02
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m03
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m04
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m05
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m06
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m07
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m08
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m09
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m10
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m11
                                                      + shdts.datSKAoIppan02.iSKAoIp02_uriage_m12
                                                      + shdts.datSKAoIppan02.iSKAoIp02_kajisyohi
                                                      + shdts.datSKAoIppan02.iSKAoIp02_zatsusyunyu;

            //―――――――――――――――――――――――――――――――――――――――
            // 仕入　合計・計
            //―――――――――――――――――――――――――――――――――――――――
            shdts.datSKAoIppan02.iSKAoIp02_shiire_kei = shdts.datSKAoIppan02.iSKAoIp02_shiire_m01
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m02
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m03
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m04
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m05
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m06
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m07
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m08
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m09
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m10
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m11
                                                      + shdts.datSKAoIppan02.iSKAoIp02_shiire_m12;
            //―――――――――――――――――――――――――――――――――――――――
            // 給料賃金 ＝ 合計・計
            //―――――――――――――――――――――――――――――――――――――――
            // 延べ従事月数　計
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_nobetsuki = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_tsukisu_r01
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_tsukisu_r02
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_tsukisu_r03
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_tsukisu_r04
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_tsukisu_sonota;
            // 給料賃金　計
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_kei = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r01
                                                             + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r02
                                                             + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r03
                                                             + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r04
                                                             + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_sonota;
            // 賞与　計
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_kei = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r01
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r02
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r03
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r04
                                                           + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_sonota;
            // 各行の合計（給料賃金＋賞与）
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r01 = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r01 + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r01;	// 合計　１行目
            // Per-row pay plus bonus must be assigned before the subtotal below, which sums these
            // row fields. The column totals above are computed separately and are not used to form
            // that subtotal.
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r02 = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r02 + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r02;	// 合計　２行目
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r03 = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r03 + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r03;	// 合計　３行目
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r04 = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_r04 + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_r04;	// 合計　４行目
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_sonota = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_chingin_sonota + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_syoyo_sonota;  // 合計　その他
            // 給料賃金小計
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_kei = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r01
                                                          + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r02
                                                          + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r03
                                                          + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_r04
                                                          + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gokei_sonota;	// 給料賃金小計
            // 源泉徴収税額
            shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gensen_kei = shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gensen_r01
                                                            + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gensen_r02
                                                            + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gensen_r03
                                                            + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gensen_r04
                                                            + shdts.datSKAoIppan02.iSKAoIp02_kyuyo_gensen_sonota;	// 源泉徴収税額　計

            // Family-employee months cover four rows only, with no "other" row like the wage list
            // has, and every family-employee total below follows the same four rows.
            shdts.datSKAoIppan02.iSKAoIp02_senju_nobetsuki = shdts.datSKAoIppan02.iSKAoIp02_senju_tsukisu_r01    // 専従者一覧　従事月数　１行目
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_tsukisu_r02    // 専従者一覧　従事月数　２行目
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_tsukisu_r03    // 専従者一覧　従事月数　３行目
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_tsukisu_r04;   // 専従者一覧　従事月数　４行目

            // 専従者一覧　給料　計
            shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_kei = shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r01
                                                             + shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r02
                                                             + shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r03
                                                             + shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r04;
            // 専従者一覧　賞与　計
            shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_kei = shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r01
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r02
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r03
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r04;
            // 各行の合計（給料＋賞与）
            shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r01 = shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r01 + shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r01;	// 専従者一覧　合計　１行目
            // As with wages, these row totals feed the family-employee salary subtotal, which
            // calcSum_SKAoIppan01 uses as a transfer, so they must be set before that subtotal.
            shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r02 = shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r02 + shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r02;	// 専従者一覧　合計　２行目
            shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r03 = shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r03 + shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r03;	// 専従者一覧　合計　３行目
            shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r04 = shdts.datSKAoIppan02.iSKAoIp02_senju_chingin_r04 + shdts.datSKAoIppan02.iSKAoIp02_senju_syoyo_r04;	// 専従者一覧　合計　４行目

            // 専従者給与小計
            shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_kei = shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r01
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r02
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r03
                                                           + shdts.datSKAoIppan02.iSKAoIp02_senju_gokei_r04;	// 専従者一覧　給与小計

            // 源泉徴収税額
            shdts.datSKAoIppan02.iSKAoIp02_senju_gensen_kei = shdts.datSKAoIppan02.iSKAoIp02_senju_gensen_r01
                                                            + shdts.datSKAoIppan02.iSKAoIp02_senju_gensen_r02
                                                            + shdts.datSKAoIppan02.iSKAoIp02_senju_gensen_r03
                                                            + shdts.datSKAoIppan02.iSKAoIp02_senju_gensen_r04;	// 専従者一覧　源泉徴収税額　計

            //―――――――――――――――――――――――――――――――――――――――
            // 貸倒引当金
            //―――――――――――――――――――――――――――――――――――――――
            shdts.datSKAoIppan02.iSKAoIp02_daorehiki_ikt_gendo = shdts.datSKAoIppan02.iSKAoIp02_daorehiki_ikt_gokei * 55 / 1000;	// 一括評価の繰入限度額
            // The lump-sum amount transferred is always set to the full limit, replacing any
            // earlier value in that field.
            shdts.datSKAoIppan02.iSKAoIp02_daorehiki_ikt_kuri = shdts.datSKAoIppan02.iSKAoIp02_daorehiki_ikt_gendo;
            // The individually assessed amount is used as stored; the sum becomes the bad-debt
            // transfer that calcSum_SKAoIppan01 reads.
            shdts.datSKAoIppan02.iSKAoIp02_daorehiki_kuri_kei = shdts.datSKAoIppan02.iSKAoIp02_daorehiki_kobetsu_kuri + shdts.datSKAoIppan02.iSKAoIp02_daorehiki_ikt_kuri;
        }
        #endregion
    }
}
