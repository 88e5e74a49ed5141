/*
 * Three deduction calculators on the main form each turn yen amounts into one deduction amount
 * held in a long, using only their arguments and local variables. The life insurance method maps
 * five premium amounts through tiered formulas, merges two pairs of them into groups with caps,
 * and caps the grand total. The spouse method looks up a fixed amount from the spouse's income
 * band, the taxpayer's income band and a category code. The earthquake method works out two
 * candidate deductions from two inputs and returns the larger. None of them keeps state, so they
 * can be called in any order.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        //生命保険料控除額
        private long calcSeimeihokenKojogaku(long hoken_new,
                                         long hoken_old,
                                         long kojinnenkin_new,
                                         long kojinnenkin_old,
                                         long kaigo)
        {
            // The five inputs are each tiered, the two old/new pairs are merged into one group
            // each, a third group stands alone, and the three groups are summed and capped.
            long seimeihoken_kojogaku = 0; //控除額
			long hoken_calc_old = 0;
			long hoken_calc_new = 0;
			long hoken_seimei = 0;
			long hoken_calc_kojinnenkin_old = 0;
			long hoken_calc_kojinnenkin_new = 0;
			long hoken_kojin = 0;
			long hoken_kaigo = 0;

            //保険料を控除額に当てはめる
            if (hoken_old < 25001)
            {
                // Amounts up to 25000 count in full; zero and negative amounts also land here and
                // pass through unchanged.
                hoken_calc_old = hoken_old;
            }
            else if (hoken_old < 50001)
            {
                // Integer division truncates: 40000 gives 20000 + 12500 = 32500, and 25001 gives
                // 12500 + 12500 = 25000, so the tiers join without a jump.
                hoken_calc_old = hoken_old * 5 / 10 + 12500;
            }
            else if (hoken_old >= 50001) 
            {
                // For example, 80000 gives 20000 + 25000 = 45000.
                hoken_calc_old = hoken_old * 25 / 100 + 25000;
            }
            // This formula reaches the 50000 cap at 100000; 120000 would give 55000 and is clipped
            // here.
            if (hoken_calc_old > 50000)
            {
                hoken_calc_old = 50000;
            }

            // The second tier set uses breakpoints 20000 and 40000 and a cap of 40000 instead of
            // 25000, 50000 and 50000.
            if (hoken_new < 20001)
            {
                hoken_calc_new = hoken_new;
            }
            else if (hoken_new < 40001)
            {
                // For example, 30000 gives 15000 + 10000 = 25000.
                hoken_calc_new = hoken_new * 5 / 10 + 10000;
            }
            else if (hoken_new >= 40001)
            {
                hoken_calc_new = hoken_new * 25 / 100 + 20000;
            }
            // The cap is reached at 80000 (20000 + 20000); larger amounts are clipped.
            if (hoken_calc_new > 40000) 
            {
                hoken_calc_new = 40000;
            }

            //生命保険料
            if (hoken_calc_old > 40000)
            {
                // When the first-set amount alone exceeds 40000 it is used by itself and the
                // second-set amount is ignored, so only this path lets the group exceed 40000, up
                // to 50000.
                hoken_seimei = hoken_calc_old;
            }
            else
            {
                // For example, 30000 and 25000 sum to 55000 and are cut to 40000 below; 45000
                // would instead have taken the branch above and stayed 45000.
                hoken_seimei = hoken_calc_old + hoken_calc_new;
                if (hoken_seimei > 40000)
                {
                    hoken_seimei = 40000;
                }
            }

            //個人年金
            if (kojinnenkin_old < 25001)
            {
                // The same tiers and 50000 cap as the first pair are applied to the third input.
                hoken_calc_kojinnenkin_old = kojinnenkin_old;
            }
            else if (kojinnenkin_old < 50001)
            {
                hoken_calc_kojinnenkin_old = kojinnenkin_old * 5 / 10 + 12500;
            }
            else if (kojinnenkin_old >= 50001)
            {
                hoken_calc_kojinnenkin_old = kojinnenkin_old * 25 / 100 + 25000;
            }
            if (hoken_calc_kojinnenkin_old > 50000)
            {
                hoken_calc_kojinnenkin_old = 50000;
            }

            // The same tiers and 40000 cap as the second input are applied here.
            if (kojinnenkin_new < 20001)
            {
                hoken_calc_kojinnenkin_new = kojinnenkin_new;
            }
            else if (kojinnenkin_new < 40001)
            {
                hoken_calc_kojinnenkin_new = kojinnenkin_new * 5 / 10 + 10000;
            }
            else if (kojinnenkin_new >= 40001)
            {
                hoken_calc_kojinnenkin_new = kojinnenkin_new * 25 / 100 + 20000;
            }
            if (hoken_calc_kojinnenkin_new > 40000)
            {
                hoken_calc_kojinnenkin_new = 40000;
            }

            //個人年金保険料
            if (hoken_calc_kojinnenkin_old > 40000)
            {
                // The same rule as the first group: above 40000 the first-set figure stands alone,
                // otherwise the sum is capped at 40000.
                hoken_kojin = hoken_calc_kojinnenkin_old;
            }
            else
            {
                hoken_kojin = hoken_calc_kojinnenkin_old + hoken_calc_kojinnenkin_new;
                if (hoken_kojin > 40000)
                {
                    hoken_kojin = 40000;
                }
            }

            //介護医療保険料
            if (kaigo < 20001)
            {
                // This group has a single input with the 20000/40000 tiers and no pairing, so it
                // never exceeds 40000.
                hoken_kaigo = kaigo;
            }
            else if (kaigo < 40001)
            {
                hoken_kaigo = kaigo * 5 / 10 + 10000;
            }
            else if (kaigo >= 40001)
            {
                hoken_kaigo = kaigo * 25 / 100 + 20000;
            }
            if (hoken_kaigo > 40000)
            {
                hoken_kaigo = 40000;
            }

            //保険料の合計
            seimeihoken_kojogaku = hoken_seimei + hoken_kojin + hoken_kaigo;
            // The groups can add up to 50000 + 50000 + 40000 = 140000, which this cap lowers to
            // 120000.
            if (seimeihoken_kojogaku > 120000)
            {
                seimeihoken_kojogaku = 120000;
            }

            return seimeihoken_kojogaku;
        }

        //配偶者控除額
        private long calcHaigusyaKojogaku(long honnin_syotoku,
                                      long haigusya_syotoku,
                                      int isHaigusyaKubun)
        {
            // Starts at 0 so a category code other than 0 to 3 also returns 0.
            long kojogaku = 0;

            // Code 0 and code 3 both yield 0; only codes 1 and 2 reach the table.
            if (isHaigusyaKubun == 0)
            {
                kojogaku = 0;  //配偶者がいない

            }
            else if (isHaigusyaKubun == 1 || isHaigusyaKubun == 2)
            {
                // Only in this lowest spouse band do codes 1 and 2 give different amounts.
                if (haigusya_syotoku <= 480000)
                {
                    if (isHaigusyaKubun == 1)
                    {
                        // Each upper bound is inclusive, so a taxpayer income of exactly 9000000
                        // still gets the full amount.
                        if (honnin_syotoku <= 9000000)
                        {
                            kojogaku = 380000;
                        }
                        else if (honnin_syotoku <= 9500000)
                        {
                            kojogaku = 260000;
                        }
                        else if (honnin_syotoku <= 10000000)
                        {
                            kojogaku = 130000;
                        }
                        else //本人所得 10000001以上
                        {
                            kojogaku = 0;
                        }
                    }
                    else if (isHaigusyaKubun == 2)
                    {
                        if (honnin_syotoku <= 9000000)
                        {
                            // Code 2 gets 480000, 320000 or 160000 here, against 380000, 260000 or
                            // 130000 for code 1.
                            kojogaku = 480000;
                        }
                        else if (honnin_syotoku <= 9500000)
                        {
                            kojogaku = 320000;
                        }
                        else if (honnin_syotoku <= 10000000)
                        {
                            kojogaku = 160000;
                        }
                        else //本人所得 10000001以上
                        {
                            kojogaku = 0;
                        }
                    }
                }
                else if (haigusya_syotoku <= 950000)
                {
                    // From this band on, codes 1 and 2 share every row; the first row matches the
                    // code 1 amounts of the band below.
                    if (honnin_syotoku <= 9000000)
                    {
                        kojogaku = 380000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 260000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 130000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1000000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        // For example, a spouse income of 980000 and a taxpayer income of 9200000
                        // select this band and the second row, giving 240000.
                        kojogaku = 360000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 240000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 120000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1050000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        kojogaku = 310000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 210000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 110000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1100000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        // In every band the three taxpayer rows fall in about thirds, and taxpayer
                        // income above 10000000 always yields 0.
                        kojogaku = 260000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 180000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 90000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1150000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        kojogaku = 210000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 140000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 70000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1200000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        kojogaku = 160000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 110000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 60000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1250000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        kojogaku = 110000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 80000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 40000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1300000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        kojogaku = 60000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 40000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 20000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else if (haigusya_syotoku <= 1330000)
                {
                    if (honnin_syotoku <= 9000000)
                    {
                        // This is the last nonzero band; spouse income of 1330001 or more falls to
                        // the branch below.
                        kojogaku = 30000;
                    }
                    else if (honnin_syotoku <= 9500000)
                    {
                        kojogaku = 20000;
                    }
                    else if (honnin_syotoku <= 10000000)
                    {
                        kojogaku = 10000;
                    }
                    else //本人所得 10000001以上
                    {
                        kojogaku = 0;
                    }
                }
                else //1330000より多い
                {
                    // No amount is given above 1330000, whatever the taxpayer income.
                    kojogaku = 0;
                }
            }
            else if (isHaigusyaKubun == 3)
            {
                kojogaku = 0;
            }

            // Returns 0 for any code or income outside the table's nonzero rows.
            return kojogaku;
        }

        //地震保険料控除
        private long calcJishinhokenKojogaku(long jishin_hoken,
                                          long jishin_cyokisonpo)
        {
            // Holds the raw amount that is added without tiering in both candidates.
            long today_hoken = 0;
            long tsumitate_hoken = 0;
            long hoken_calc = 0;
            long tsumitate_calc = 0;
            long saidai_tukitotu = 0;

            long gokei = 0;
            long gokei_calc = 0;
            long now_kojogaku = 0;

            long new_kojogaku = 0;

            // When both values are positive, the second candidate is jishin_hoken plus the tiered
            // jishin_cyokisonpo, capped at 50000, and it is never below the first. For example,
            // 30000 and 20000 give 30000 + 15000 = 45000. When neither value is positive, the
            // method returns 0.
            if (jishin_hoken > 0 && jishin_cyokisonpo > 0)
            {
                // The second value goes only into the second candidate's tiering here, so the
                // first candidate reduces to jishin_hoken.
                today_hoken = jishin_hoken;
                tsumitate_hoken = 0;
                hoken_calc = 0;
                tsumitate_calc = jishin_cyokisonpo;
            }
            else if (jishin_hoken > 0 && jishin_cyokisonpo <= 0)
            {
                // With no second value both candidates equal jishin_hoken capped at 50000.
                today_hoken = jishin_hoken;
                tsumitate_hoken = 0;
                hoken_calc = 0;
                tsumitate_calc = 0;
            }
            else if (jishin_hoken <= 0 && jishin_cyokisonpo > 0)
            {
                // The second value is put in hoken_calc, which feeds both gokei_calc and the first
                // candidate's tiering, so both candidates come out equal.
                today_hoken = 0;
                tsumitate_hoken = 0;
                hoken_calc = jishin_cyokisonpo;
                tsumitate_calc = 0;
            }
            else
                return 0;


            // tsumitate_hoken is 0 in every branch, so gokei always equals today_hoken.
            gokei = today_hoken + tsumitate_hoken;
            gokei_calc = tsumitate_calc + hoken_calc;

            // Up to 10000 counts in full; above that half plus 5000, so 16000 gives 8000 + 5000 =
            // 13000.
            if (hoken_calc <= 10000)
            {
                saidai_tukitotu = hoken_calc;
            }
            else
            {
                saidai_tukitotu = hoken_calc * 5 / 10 + 5000;
            }
            // The tier reaches the 15000 cap at 20000; 30000 would give 20000 and is clipped.
            if (saidai_tukitotu > 15000)
            {
                saidai_tukitotu = 15000;
            }
            // The first candidate adds the untiered amount to the tiered one.
            now_kojogaku = gokei + saidai_tukitotu;

            if (now_kojogaku > 50000)
            {
                now_kojogaku = 50000;
            }

            // The same tiering is repeated on the other sum, reusing saidai_tukitotu after the
            // first candidate has been fixed.
            if (gokei_calc <= 10000)
            {
                saidai_tukitotu = gokei_calc;
            }
            else
            {
                saidai_tukitotu = gokei_calc * 5 / 10 + 5000;
            }
            if (saidai_tukitotu > 15000)
            {
                saidai_tukitotu = 15000;
            }
            // Only today_hoken is added here, not gokei, to the tiered second amount.
            new_kojogaku = today_hoken + saidai_tukitotu;

            if (new_kojogaku > 50000)
            {
                new_kojogaku = 50000;
            }

            // On a tie the second candidate is returned, which gives the same value.
            if (now_kojogaku <= new_kojogaku)
            {
                return new_kojogaku;
            }
            else
            {
                return now_kojogaku;
            }
        }

    }
}
