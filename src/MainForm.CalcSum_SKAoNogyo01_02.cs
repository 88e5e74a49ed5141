/*
 * Computes the figures for two linked forms held in the shared shdts object: calcSum_SKAoNogyo02
 * adds up row values on the second form into column and group totals, and calcSum_SKAoNogyo01
 * copies those totals, together with totals already stored in datSKAoNogyo03, into the first form
 * to derive the amount before and after a capped deduction. Both methods read and write only
 * fields of shdts and keep no state of their own. calcSum_SKAoNogyo01 reads datSKAoNogyo02 totals
 * as they stand, so calcSum_SKAoNogyo02 has to run first for those totals to reflect the current
 * rows.
 */
namespace TeldeNix
{
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds the first form's result in one pass: it copies the second and third forms' totals
        /// in, sums incomes, expenses and the two adjustment groups, then picks a deduction from
        /// iJigyosya_aoirokojo_syurui and subtracts it. Each step reads fields written by earlier
        /// steps, so the statements cannot be reordered freely.
        /// </summary>
        public void calcSum_SKAoNogyo01()
        {
            // These copies must come before the subtotal sums further down, because kehi_syokei,
            // syunyu_syokei and kuriire_kei read the copied fields; moving them later would make
            // the sums use the previous values.
            shdts.datSKAoNogyo01.iSKAoNg01_syunyu_hanbai = shdts.datSKAoNogyo02.iSKAoNg02_A_hanbai_gokei;
            shdts.datSKAoNogyo01.iSKAoNg01_syunyu_kajijigyo = shdts.datSKAoNogyo02.iSKAoNg02_A_kajijigyo_gokei;
            shdts.datSKAoNogyo01.iSKAoNg01_syunyu_zatsu = shdts.datSKAoNogyo02.iSKAoNg02_zatsusyunyu_kingaku_gokei;
            // The opening and closing amounts come from the twelve-row totals in
            // calcSum_SKAoNogyo02 and are applied to syunyu_gokei below with opposite signs.
            shdts.datSKAoNogyo01.iSKAoNg01_syunyu_tanakisyu = shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kisyugaku_kei;
            shdts.datSKAoNogyo01.iSKAoNg01_syunyu_tanakimatsu = shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kimatsugaku_kei;
            shdts.datSKAoNogyo01.iSKAoNg01_kehi_igai_tanakisyu = shdts.datSKAoNogyo02.iSKAoNg02_B_kisyugaku_gokei;
            shdts.datSKAoNogyo01.iSKAoNg01_kehi_igai_tanakimatsu = shdts.datSKAoNogyo02.iSKAoNg02_B_kimatsugaku_gokei;
            // Each of these is the all-rows sum of the per-row cash-plus-other subtotals computed
            // in calcSum_SKAoNogyo02, not the separate column totals.
            shdts.datSKAoNogyo01.iSKAoNg01_kehi_yatoinin = shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_kei;
            shdts.datSKAoNogyo01.iSKAoNg01_kuriire_senjukyuyo = shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_kei;
            // Both values are taken from datSKAoNogyo03 as currently stored; kehi_genkasyokyaku is
            // part of kehi_syokei and ikuseihiyo is subtracted in kehi_gokei.
            shdts.datSKAoNogyo01.iSKAoNg01_kehi_genkasyokyaku = shdts.datSKAoNogyo03.iSKAoNg03_shisan_kehi_kei;
            shdts.datSKAoNogyo01.iSKAoNg01_ikuseihiyo = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_syokei_kei;
            // 青色申告特別控除前の所得金額の計算
            shdts.datSKAoNogyo04.iSKAoNg04_daore_ikkatsu_gendo = shdts.datSKAoNogyo04.iSKAoNg04_daore_ikkatsu_kashi * 55 / 1000;
            // This sum has to be formed before it is copied into kuriire_kashidaore, which
            // kuriire_kei then includes.
            shdts.datSKAoNogyo04.iSKAoNg04_daore_kuriire = shdts.datSKAoNogyo04.iSKAoNg04_daore_kobetsu_kuriire + shdts.datSKAoNogyo04.iSKAoNg04_daore_ikkatsu_kuriire;
            shdts.datSKAoNogyo01.iSKAoNg01_kuriire_kashidaore = shdts.datSKAoNogyo04.iSKAoNg04_daore_kuriire;
            // Subtotal of the three copied income figures.
            shdts.datSKAoNogyo01.iSKAoNg01_syunyu_syokei = shdts.datSKAoNogyo01.iSKAoNg01_syunyu_hanbai +
                shdts.datSKAoNogyo01.iSKAoNg01_syunyu_kajijigyo + shdts.datSKAoNogyo01.iSKAoNg01_syunyu_zatsu;
            // Subtracts the opening amount and adds the closing one, for example 3,000,000 -
            // 200,000 + 250,000 = 3,050,000.
            shdts.datSKAoNogyo01.iSKAoNg01_syunyu_gokei = shdts.datSKAoNogyo01.iSKAoNg01_syunyu_syokei -
                shdts.datSKAoNogyo01.iSKAoNg01_syunyu_tanakisyu + shdts.datSKAoNogyo01.iSKAoNg01_syunyu_tanakimatsu;
            // Adds all twenty-three expense fields, including the two copied in above,
            // kehi_genkasyokyaku and kehi_yatoinin, and the four generic r01 to r04 rows.
            shdts.datSKAoNogyo01.iSKAoNg01_kehi_syokei = shdts.datSKAoNogyo01.iSKAoNg01_kehi_sozei +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_syubyo + shdts.datSKAoNogyo01.iSKAoNg01_kehi_motochiku +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_hiryo + shdts.datSKAoNogyo01.iSKAoNg01_kehi_shiryo +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_nogu + shdts.datSKAoNogyo01.iSKAoNg01_kehi_noyaku +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_syozairyo + shdts.datSKAoNogyo01.iSKAoNg01_kehi_syuzenhi +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_konetsuhi + shdts.datSKAoNogyo01.iSKAoNg01_kehi_sagyoiryo +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_kyosai + shdts.datSKAoNogyo01.iSKAoNg01_kehi_genkasyokyaku +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_unchin + shdts.datSKAoNogyo01.iSKAoNg01_kehi_yatoinin +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_rishi + shdts.datSKAoNogyo01.iSKAoNg01_kehi_chidai +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_tochikairyo + shdts.datSKAoNogyo01.iSKAoNg01_kehi_r01 +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_r02 + shdts.datSKAoNogyo01.iSKAoNg01_kehi_r03 +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_r04 + shdts.datSKAoNogyo01.iSKAoNg01_kehi_zappi;
            // Adds the opening amount and subtracts both the closing amount and ikuseihiyo, for
            // example 1,800,000 + 100,000 - 120,000 - 30,000 = 1,750,000.
            shdts.datSKAoNogyo01.iSKAoNg01_kehi_gokei = shdts.datSKAoNogyo01.iSKAoNg01_kehi_syokei +
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_igai_tanakisyu - shdts.datSKAoNogyo01.iSKAoNg01_kehi_igai_tanakimatsu
                - shdts.datSKAoNogyo01.iSKAoNg01_ikuseihiyo;
            // May be negative when expenses exceed income; nothing here clamps it.
            shdts.datSKAoNogyo01.iSKAoNg01_sashihikigaku = shdts.datSKAoNogyo01.iSKAoNg01_syunyu_gokei -
                shdts.datSKAoNogyo01.iSKAoNg01_kehi_gokei;
            // The kurimo group is added and the kuriire group is subtracted in aomae_syotoku
            // below.
            shdts.datSKAoNogyo01.iSKAoNg01_kurimo_kei = shdts.datSKAoNogyo01.iSKAoNg01_kurimo_kashidaore +
                shdts.datSKAoNogyo01.iSKAoNg01_kurimo_r01 + shdts.datSKAoNogyo01.iSKAoNg01_kurimo_r02;
            shdts.datSKAoNogyo01.iSKAoNg01_kuriire_kei = shdts.datSKAoNogyo01.iSKAoNg01_kuriire_senjukyuyo +
                shdts.datSKAoNogyo01.iSKAoNg01_kuriire_kashidaore + shdts.datSKAoNogyo01.iSKAoNg01_kuriire_r01 +
                shdts.datSKAoNogyo01.iSKAoNg01_kuriire_r02;
            // For example 1,300,000 + 50,000 - 200,000 = 1,150,000; this value stays unclamped and
            // is the base the final result is computed from.
            shdts.datSKAoNogyo01.iSKAoNg01_aomae_syotoku = shdts.datSKAoNogyo01.iSKAoNg01_sashihikigaku +
                shdts.datSKAoNogyo01.iSKAoNg01_kurimo_kei - shdts.datSKAoNogyo01.iSKAoNg01_kuriire_kei;

            // The copy placed on the fourth form is floored at zero, so a loss gives 0 here and
            // later limits the deduction to 0.
            shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku = shdts.datSKAoNogyo01.iSKAoNg01_aomae_syotoku;
            if (shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku < 0)
            {
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku = 0;
            }

            // 青色申告特別控除額の計算
            if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui != 0)
            {
                // The other amount is taken from one of two records depending on
                // iJigyosya_kessan_syurui_fd: 1 reads datSKShiroFudosan01, 2 reads
                // datSKAoFudosan01, and any other value gives 0.
                if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 1)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan =
                        shdts.datSKShiroFudosan01.iSKShiroFd01_syotoku;
                }
                else if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 2)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan =
                        shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku;
                }
                else
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan = 0;
                }

                // Flooring at zero keeps the remaining room computed below from exceeding the cap;
                // without it a negative amount would raise the deduction above the cap.
                if (shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan < 0)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan = 0;
                }

                // Re-derives the same floored value as before the branch, so for any nonzero flag
                // aokojo_maesyotoku matches the first form's amount floored at zero.
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku = shdts.datSKAoNogyo01.iSKAoNg01_aomae_syotoku;
                if (shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku < 0)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku = 0;
                }
            }
            else
            {
                // With the flag at 0 both inputs are zeroed; the deduction branches below also
                // fall to the else case, giving 0.
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan = 0;
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku = 0;
            }

            // lsyoto carries the chosen deduction out of the branches; lsyototoku holds the room
            // left under the cap after the other amount is taken out.
            long lsyoto = 0;

            long lsyototoku = 0;

            // For flag 1 the cap is 650000: the other amount is limited to the cap, and the
            // deduction is the smaller of the remaining room and the floored income. For example
            // other 400,000 leaves 250,000 of room, so income 1,000,000 gives 250,000 and income
            // 100,000 gives 100,000; other 700,000 is limited to 650,000, leaving 0.
            if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 1)
            {
                if (shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan < 650000)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65hikigaku =
                        shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan;
                }
                else
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65hikigaku = 650000;
                }

                // Never negative, since hikigaku is between 0 and 650000 after the floor and the
                // limit above.
                lsyototoku = 650000 - shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65hikigaku;

                // Both operands are zero or more, so the deduction is always between 0 and the
                // remaining room.
                if (shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku < lsyototoku)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65kojogaku =
                        shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku;
                }
                else
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65kojogaku = lsyototoku;
                }

                // Only the 65 fields are written in this branch; the 10 fields keep whatever
                // values they already held.
                lsyoto = shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65kojogaku;
            }
            else if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 2)
            {
                // Same rule as flag 1 with a cap of 100000, for example other 30,000 leaves 70,000
                // of room, and income 50,000 gives a deduction of 50,000. Only the 10 fields are
                // written here.
                if (shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan < 100000)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10hikigaku =
                        shdts.datSKAoNogyo04.iSKAoNg04_aokojo_fudosan;
                }
                else
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10hikigaku = 100000;
                }

                lsyototoku = 100000 - shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10hikigaku;

                if (shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku < lsyototoku)
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10kojogaku =
                        shdts.datSKAoNogyo04.iSKAoNg04_aokojo_maesyotoku;
                }
                else
                {
                    shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10kojogaku = lsyototoku;
                }

                lsyoto = shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10kojogaku;
            }
            else
            {
                // Any flag other than 1 or 2, including 0, clears all four deduction fields and
                // uses 0.
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65hikigaku = 0;
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_65kojogaku = 0;
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10hikigaku = 0;
                shdts.datSKAoNogyo04.iSKAoNg04_aokojo_10kojogaku = 0;
                lsyoto = 0;
            }

            shdts.datSKAoNogyo01.iSKAoNg01_aotokukojo = lsyoto;
            // Subtracts from the unclamped amount, so a loss carries through unchanged: -200,000
            // floors to 0 above, the deduction becomes 0, and the result stays -200,000.
            shdts.datSKAoNogyo01.iSKAoNg01_syotoku = shdts.datSKAoNogyo01.iSKAoNg01_aomae_syotoku -
                shdts.datSKAoNogyo01.iSKAoNg01_aotokukojo;
        }

        /// <summary>
        /// Fills the totals of the second form from its row fields, using only additions. The group
        /// totals are computed before the grand totals that include them, and the per-row pay sums
        /// before their column total, so the statement order matters. calcSum_SKAoNogyo01 later
        /// reads several of these totals.
        /// </summary>
        public void calcSum_SKAoNogyo02()
        {
            // 計算合計欄
            shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_menseki_kei =
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_menseki_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_menseki_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_menseki_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_menseki_r04 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_menseki_r05 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_menseki_r06 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_menseki_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_menseki_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_menseki_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_menseki_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_menseki_r02 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_menseki_r03;

            // Like the area total above, each of these column totals adds the same twelve rows:
            // six tahata, three kaju and three shisetsu.
            shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kisyugaku_kei =
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kisyugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kisyugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kisyugaku_r04 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kisyugaku_r05 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kisyugaku_r06 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kisyugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kisyugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kisyugaku_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kisyugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kisyugaku_r03;

            // Must be computed before hanbai_gokei, which adds it to the three chikusan rows.
            shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_hanbai_kei =
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_hanbai_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_hanbai_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_hanbai_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_hanbai_r04 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_hanbai_r05 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_hanbai_r06 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_hanbai_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_hanbai_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_hanbai_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_hanbai_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_hanbai_r02 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_hanbai_r03;

            shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kajijigyo_kei =
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kajijigyo_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kajijigyo_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kajijigyo_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kajijigyo_r04 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kajijigyo_r05 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kajijigyo_r06 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kajijigyo_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kajijigyo_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kajijigyo_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kajijigyo_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kajijigyo_r02 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kajijigyo_r03;

            // nosan_kisyugaku_kei and nosan_kimatsugaku_kei become the first form's opening and
            // closing amounts.
            shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kimatsugaku_kei =
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kimatsugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kimatsugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kimatsugaku_r04 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kimatsugaku_r05 + shdts.datSKAoNogyo02.iSKAoNg02_A_tahata_kimatsugaku_r06 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kimatsugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_kaju_kimatsugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kimatsugaku_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kimatsugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_A_shisetsu_kimatsugaku_r03;

            // The grand total adds the twelve-row subtotal to three chikusan rows;
            // calcSum_SKAoNogyo01 copies it as its first income figure.
            shdts.datSKAoNogyo02.iSKAoNg02_A_hanbai_gokei =
                shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_hanbai_kei + shdts.datSKAoNogyo02.iSKAoNg02_A_chikusan_hanbai_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_chikusan_hanbai_r02 + shdts.datSKAoNogyo02.iSKAoNg02_A_chikusan_hanbai_r03;

            // Same structure as hanbai_gokei, built from the kajijigyo columns.
            shdts.datSKAoNogyo02.iSKAoNg02_A_kajijigyo_gokei =
                shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kajijigyo_kei + shdts.datSKAoNogyo02.iSKAoNg02_A_chikusan_kajijigyo_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_A_chikusan_kajijigyo_r02 + shdts.datSKAoNogyo02.iSKAoNg02_A_chikusan_kajijigyo_r03;

            shdts.datSKAoNogyo02.iSKAoNg02_zatsusyunyu_kingaku_gokei =
                shdts.datSKAoNogyo02.iSKAoNg02_zatsusyunyu_kingaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_zatsusyunyu_kingaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_zatsusyunyu_kingaku_r03;

            // Adds fourteen rows: three misyu, three dobutsu, five zairyo and three sonota; the
            // closing total below uses the same layout.
            shdts.datSKAoNogyo02.iSKAoNg02_B_kisyugaku_gokei =
                shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kisyugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kisyugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kisyugaku_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kisyugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kisyugaku_r03 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r04 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r05 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kisyugaku_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kisyugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kisyugaku_r03;

            shdts.datSKAoNogyo02.iSKAoNg02_B_kimatsugaku_gokei =
                shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kimatsugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kimatsugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kimatsugaku_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kimatsugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kimatsugaku_r03 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r04 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r05 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kimatsugaku_r01 +
                shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kimatsugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kimatsugaku_r03;

            // The C section has four rows; the day, cash, other and withholding columns are each
            // totaled on their own.
            shdts.datSKAoNogyo02.iSKAoNg02_C_nissu_kei = shdts.datSKAoNogyo02.iSKAoNg02_C_nissu_r01 + shdts.datSKAoNogyo02.iSKAoNg02_C_nissu_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_C_nissu_r03 + shdts.datSKAoNogyo02.iSKAoNg02_C_nissu_r04;

            shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_kei = shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r01 + shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r03 + shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r04;

            shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_kei = shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r01 + shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r03 + shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r04;

            // Per-row payment is cash plus other for that row; these four sums must be computed
            // before shikyukei_kei reads them.
            shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r01 = shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r01 + shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r01;

            shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r02 = shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r02 + shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r02;

            shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r03 = shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r03 + shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r03;

            shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r04 = shdts.datSKAoNogyo02.iSKAoNg02_C_genkin_r04 + shdts.datSKAoNogyo02.iSKAoNg02_C_genbutsu_r04;

            // Equals genkin_kei plus genbutsu_kei, for example rows of 100,000 + 20,000 and 80,000
            // + 0 give 200,000 either way; calcSum_SKAoNogyo01 uses it as kehi_yatoinin.
            shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_kei = shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r01 + shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r03 + shdts.datSKAoNogyo02.iSKAoNg02_C_shikyukei_r04;

            shdts.datSKAoNogyo02.iSKAoNg02_C_gensen_kei = shdts.datSKAoNogyo02.iSKAoNg02_C_gensen_r01 + shdts.datSKAoNogyo02.iSKAoNg02_C_gensen_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_C_gensen_r03 + shdts.datSKAoNogyo02.iSKAoNg02_C_gensen_r04;

            // The D section follows the same four-row pattern, with month counts, kyuryo and syoyo
            // in place of days, cash and other.
            shdts.datSKAoNogyo02.iSKAoNg02_D_tsukisu_kei = shdts.datSKAoNogyo02.iSKAoNg02_D_tsukisu_r01 + shdts.datSKAoNogyo02.iSKAoNg02_D_tsukisu_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_D_tsukisu_r03 + shdts.datSKAoNogyo02.iSKAoNg02_D_tsukisu_r04;

            shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_kei = shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r01 + shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r03 + shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r04;

            shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_kei = shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r01 + shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r03 + shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r04;

            // Per-row totals of kyuryo plus syoyo, needed before the D_shikyukei_kei sum.
            shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r01 = shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r01 + shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r01;

            shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r02 = shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r02 + shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r02;

            shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r03 = shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r03 + shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r03;

            shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r04 = shdts.datSKAoNogyo02.iSKAoNg02_D_kyuryo_r04 + shdts.datSKAoNogyo02.iSKAoNg02_D_syoyo_r04;

            // calcSum_SKAoNogyo01 copies this total into kuriire_senjukyuyo, which counts toward
            // kuriire_kei and lowers the amount before deduction.
            shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_kei = shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r01 + shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r03 + shdts.datSKAoNogyo02.iSKAoNg02_D_shikyukei_r04;

            // The withholding total is summed on its own and is not added into any payment total
            // here.
            shdts.datSKAoNogyo02.iSKAoNg02_D_gensen_kei = shdts.datSKAoNogyo02.iSKAoNg02_D_gensen_r01 + shdts.datSKAoNogyo02.iSKAoNg02_D_gensen_r02 +
                shdts.datSKAoNogyo02.iSKAoNg02_D_gensen_r03 + shdts.datSKAoNogyo02.iSKAoNg02_D_gensen_r04;
        }
    }
}
