/*
 * Recomputes derived amounts on the shared data holder shdts from values already stored on it,
 * writing every result back onto shdts and returning nothing. The first two methods follow one
 * pattern. They add up the numbered rows of a first and a second record, store the second record's
 * own total on it, put the combined total on the first record, and clamp a payment-minus-hoten
 * difference at zero. calcSum_SA02_SB02 totals a few row groups on the SA02 and SB02 sheets and
 * copies them to deduction fields on SA01 and SB01. calcSum_SD03_Kazeigaku spreads a negative
 * amount passed in across the SD03 income categories in a fixed order, then works out each
 * category's taxable amount in thousands and its tax.
 */
namespace TeldeNix
{
    public partial class MainForm
    {
        /// <summary>
        /// Payment rows r01–r18 of datSMeiIryo_self01 and r01–r25 of datSMeiIryo_self02 are summed
        /// the same way as their hoten rows. Each record keeps its own total, and the first
        /// record's gokei fields hold both records combined. The Kojo fields then copy those
        /// combined totals, and Kojo_sashihiki is payment total minus hoten total, never below
        /// zero.
        /// </summary>
        private void calcSum_MeiIryo_self01()
        {
            //1レコード合計
            long sum1 = 0;
            long sum2 = 0;

            //被保険者合計
            long sum3 = 0;
            long sum4 = 0;

            //自己A
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r01;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r02;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r03;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r04;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r05;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r06;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r07;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r08;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r09;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r10;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r11;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r12;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r13;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r14;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r15;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r16;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r17;
            sum1 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r18;

            //自己B
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r01;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r02;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r03;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r04;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r05;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r06;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r07;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r08;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r09;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r10;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r11;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r12;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r13;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r14;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r15;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r16;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r17;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r18;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r19;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r20;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r21;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r22;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r23;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r24;
            sum3 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r25;
            // The second record's total holds only its own 25 rows; it is stored before being
            // folded into the first record's total below.
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_gokei = sum3;

            //========================================================
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_gokei = sum1 + sum3;

            //1レコード合計
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r01;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r02;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r03;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r04;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r05;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r06;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r07;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r08;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r09;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r10;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r11;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r12;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r13;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r14;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r15;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r16;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r17;
            sum2 += shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r18;

            //1レコード合計
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r01;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r02;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r03;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r04;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r05;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r06;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r07;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r08;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r09;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r10;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r11;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r12;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r13;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r14;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r15;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r16;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r17;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r18;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r19;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r20;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r21;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r22;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r23;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r24;
            sum4 += shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r25;
            // As with payments, the second record keeps only its own hoten total, while the first
            // record's hoten_gokei below covers both.
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_gokei = sum4;
            //========================================================
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_gokei = sum2 + sum4;

            // The Kojo block runs after both combined totals are written, because it reads them
            // back from the first record rather than from the local sums.
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_shiharaigaku = shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_gokei;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_hoten = shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_gokei;
            // The subtraction uses hoten_gokei, which holds the same value just copied into
            // Kojo_hoten, e.g. 100000 paid and 30000 hoten give 70000.
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_sashihiki = shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_shiharaigaku - shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_gokei;
            // When hoten exceeds payments the difference is clamped, e.g. 100000 paid and 120000
            // hoten give 0, not -20000.
            if (shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_sashihiki < 0)
            {
                shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_sashihiki = 0;
            }
        }

        /// <summary>
        /// Works like calcSum_MeiIryo_self01 on datSMeisaiIryohi01 (16 rows) and datSMeisaiIryohi02
        /// (25 rows), but stores the row totals as syokei subtotals. It then builds gokei by adding
        /// the Iryotuchi_shiharai and Iryotuchi_hoten amounts, which are read as stored and not
        /// computed here, before deriving the Kojo fields and the clamped difference.
        /// </summary>
        private void calcSum_MeisaiIryohi01()
        {
            //1レコード合計
            long sum1 = 0;
            // Locals are reset on each call; sum3 and sum4 hold the second record's rows only.
            long sum2 = 0;

            //被保険者合計
            long sum3 = 0;
            long sum4 = 0;

            //自己A
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r01;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r02;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r03;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r04;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r05;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r06;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r07;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r08;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r09;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r10;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r11;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r12;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r13;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r14;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r15;
            sum1 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r16;

            //自己B
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r01;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r02;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r03;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r04;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r05;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r06;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r07;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r08;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r09;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r10;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r11;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r12;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r13;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r14;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r15;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r16;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r17;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r18;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r19;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r20;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r21;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r22;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r23;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r24;
            sum3 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r25;
            // The second record's subtotal is written first so the first record's subtotal on the
            // next step can include it.
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_syokei = sum3;

            //========================================================
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_syokei = sum1 + sum3;

            //1レコード合計
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r01;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r02;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r03;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r04;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r05;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r06;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r07;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r08;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r09;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r10;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r11;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r12;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r13;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r14;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r15;
            sum2 += shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r16;

            //1レコード合計
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r01;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r02;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r03;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r04;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r05;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r06;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r07;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r08;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r09;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r10;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r11;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r12;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r13;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r14;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r15;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r16;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r17;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r18;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r19;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r20;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r21;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r22;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r23;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r24;
            sum4 += shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r25;
            // Stored before the combined hoten subtotal is formed below.
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_syokei = sum4;
            //========================================================
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_syokei = sum2 + sum4;

            // The grand total is the separately stored Iryotuchi amount plus the row subtotal,
            // e.g. 50000 plus 190000 gives 240000. The hoten line below works the same way.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_gokei = shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Iryotuchi_shiharai + shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_syokei;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_gokei = shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Iryotuchi_hoten + shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_syokei;

            // The Kojo fields copy the gokei totals, so they must be derived after the gokei lines
            // above.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_iryohi = shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_gokei;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_hoten = shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_gokei;
            // Difference of the two Kojo fields, e.g. 240000 minus 60000 gives 180000.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_sashihiki = shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_iryohi - shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_hoten;
            // Negative differences are stored as 0, e.g. 240000 paid against 300000 hoten gives 0.
            if (shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_sashihiki < 0)
            {
                shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_sashihiki = 0;
            }
        }

        /// <summary>
        /// Adds the four tax rows on both SA02 and SB02, and the three social-insurance rows on
        /// SA02 both as plain values and as the _u values. It then copies results into the SA01 and
        /// SB01 deduction fields. SB01's social-insurance deduction is summed straight from SB02's
        /// rows, since no SB02 total field is written here.
        /// </summary>
        private void calcSum_SA02_SB02()
        {
            //1数M
            shdts.datSA02.iSA02_Syotoku_zeigaku_kei
                = shdts.datSA02.iSA02_Syotoku_zeigaku_r01
                + shdts.datSA02.iSA02_Syotoku_zeigaku_r02
                + shdts.datSA02.iSA02_Syotoku_zeigaku_r03
                + shdts.datSA02.iSA02_Syotoku_zeigaku_r04;
            // Same four-row sum as for SA02, stored on SB02's own total.
            shdts.datSB02.iSB02_Syotoku_zeigaku_kei
                = shdts.datSB02.iSB02_Syotoku_zeigaku_r01
                + shdts.datSB02.iSB02_Syotoku_zeigaku_r02
                + shdts.datSB02.iSB02_Syotoku_zeigaku_r03
                + shdts.datSB02.iSB02_Syotoku_zeigaku_r04;

            // SA02's three social-insurance rows are totalled here; this total feeds SA01 below,
            // so it must be computed first.
            shdts.datSA02.iSA02_Syakai_hokenryo_kei
                = shdts.datSA02.iSA02_Syakai_hokenryo_r01
                + shdts.datSA02.iSA02_Syakai_hokenryo_r02
                + shdts.datSA02.iSA02_Syakai_hokenryo_r03;
            // The _u rows are totalled separately into their own field and are not copied anywhere
            // in this method.
            shdts.datSA02.iSA02_Syakai_hokenryo_kei_u
                = shdts.datSA02.iSA02_Syakai_hokenryo_r01_u
                + shdts.datSA02.iSA02_Syakai_hokenryo_r02_u
                + shdts.datSA02.iSA02_Syakai_hokenryo_r03_u;

            //1数N
            shdts.datSA01.iSA01_Kojo_syakaihoken = shdts.datSA02.iSA02_Syakai_hokenryo_kei;
            // SA01 takes SA02's stored total, while SB01 takes the sum of SB02's three rows
            // directly.
            shdts.datSB01.iSB01_Kojo_syakaihoken = shdts.datSB02.iSB02_Syakai_hokenryo_r01
                + shdts.datSB02.iSB02_Syakai_hokenryo_r02
                + shdts.datSB02.iSB02_Syakai_hokenryo_r03;

            //1数S
            shdts.datSA01.iSA01_Kojo_syokibokyosai = shdts.datSA02.iSA02_Syokyosai_kakekin_kei;
            // SA01 copies SA02's Syokyosai_kakekin_kei as it stands, since this method does not
            // compute it. SB01 copies only SB02's single r01 row.
            shdts.datSB01.iSB01_Kojo_syokibokyosai = shdts.datSB02.iSB02_Syokyosai_kakekin_r01;
        }

        /// <summary>
        /// The parameter is the amount left after deductions. When it is zero or positive, every
        /// separate SD03 category below is used as stored. When it is negative, the shortfall is
        /// carried through the categories in a fixed order: short-term general, short-term reduced,
        /// the three long-term kinds, the two share kinds, dividends, futures, sanrin, then
        /// retirement. Each category absorbs as much as it can before the rest moves on, and
        /// whatever remains after the last category is dropped. The final total adds the eight tax
        /// fields.
        /// </summary>
        private void calcSum_SD03_Kazeigaku(long syotoku_kojogaku)
        {
            // A negative amount leaves nothing for the general bracket, so its taxable thousands
            // are 0.
            if (syotoku_kojogaku < 0)
            {
                shdts.datSD03.iSD03_Zeikin_syotoku_sogokazei = 0;
            }
            else
            {
                // Integer division truncates to whole thousands, e.g. 4567890 stores 4567.
                shdts.datSD03.iSD03_Zeikin_syotoku_sogokazei = syotoku_kojogaku / 1000;
            }
            // The tax is computed on the truncated amount scaled back up, e.g. 4567 becomes
            // 4567000 before calcSyotokuzeigaku sees it.
            shdts.datSD03.iSD03_Zeikin_zei_sogokazei = calcSyotokuzeigaku(shdts.datSD03.iSD03_Zeikin_syotoku_sogokazei * 1000);

            long sa = 0;
            long sb = 0;
            // Each category step is the same: add the negative carry to the category. If the
            // result is still negative, the category becomes 0 and the result is the new carry;
            // otherwise the category keeps the result and the carry becomes 0. For example, a
            // carry of -300000 against 200000 general leaves 0 and a carry of -100000, and against
            // 500000 reduced leaves 400000 and a carry of 0.
            if (syotoku_kojogaku < 0)
            {
                // A category that is itself negative adds its own amount to the carry here,
                // because the sum is negative and becomes the new carry.
                long kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_jototanki_ippan + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    sa = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    sa = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
                kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_jototanki_keigen + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    sb = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    sb = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
            }
            else
            {
                // With no negative carry, the stored amounts are used directly; negative stored
                // values are clamped just below.
                sa = shdts.datSD03.iSD03_Syotoku_jototanki_ippan;
                sb = shdts.datSD03.iSD03_Syotoku_jototanki_keigen;
            }
            // Clamping keeps negative category amounts from lowering the taxable thousands or the
            // tax.
            if (sa < 0)
            {
                sa = 0;
            }
            if (sb < 0)
            {
                sb = 0;
            }
            // Each part is truncated to thousands on its own, e.g. sa 1500 and sb 1500 give 1 + 1
            // = 2, not 3.
            shdts.datSD03.iSD03_Zeikin_syotoku_jototanki = sa / 1000 + sb / 1000;
            // Tax is taken from the untruncated amounts at 30% and 15%, with integer division
            // rounding down, e.g. sa 1000000 gives 300000.
            shdts.datSD03.iSD03_Zeikin_zei_jototanki = sa * 30 / 100 + sb * 15 / 100;

            //************** 長期譲渡所得 *****************
            long lo, ro, sn;
            lo = 0;
            ro = 0;
            sn = 0;
            // The carry left after the short-term categories continues here. If it reached 0
            // there, the stored long-term amounts are used unchanged.
            if (syotoku_kojogaku < 0)
            {
                long kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_jotocyoki_ippan + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    lo = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    lo = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
                kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_jotocyoki_toku + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    ro = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    ro = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
                kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_jotocyoki_keika + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    sn = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    sn = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
            }
            else
            {
                lo = shdts.datSD03.iSD03_Syotoku_jotocyoki_ippan;
                ro = shdts.datSD03.iSD03_Syotoku_jotocyoki_toku;
                sn = shdts.datSD03.iSD03_Syotoku_jotocyoki_keika;
            }
            if (lo < 0)
            {
                lo = 0;
            }
            if (ro < 0)
            {
                ro = 0;
            }
            if (sn < 0)
            {
                sn = 0;
            }
            // As above, each of the three long-term parts is truncated to thousands separately
            // before they are added.
            shdts.datSD03.iSD03_Zeikin_syotoku_jotocyoki = lo / 1000 + ro / 1000 + sn / 1000;

            long jotocyoki_tokushoku, jotocyoki_keika;
            // The toku part is taxed 10% up to 20000000 and 15% on any excess plus 2000000. The
            // two pieces meet at 20000000, where both give 2000000. For example, 30000000 gives
            // 10000000 × 15% + 2000000 = 3500000.
            if (ro <= 20000000)
            {
                jotocyoki_tokushoku = ro * 10 / 100;
            }
            else
            {
                jotocyoki_tokushoku = (ro - 20000000) * 15 / 100 + 2000000;
            }
            // The keika part uses the same shape with a 60000000 threshold and a 6000000 base,
            // e.g. 80000000 gives 3000000 + 6000000 = 9000000.
            if (sn <= 60000000)
            {
                jotocyoki_keika = sn * 10 / 100;
            }
            else
            {
                jotocyoki_keika = (sn - 60000000) * 15 / 100 + 6000000;
            }

            // The general long-term part is a flat 15%, added to the two banded results.
            shdts.datSD03.iSD03_Zeikin_zei_jotocyoki = lo * 15 / 100 + jotocyoki_tokushoku + jotocyoki_keika;

            //************** 株式譲渡所得 *****************
            long se, so;
            se = 0;
            so = 0;
            // The remaining carry from the long-term categories is taken first by the general
            // share amount, then by the listed share amount.
            if (syotoku_kojogaku < 0)
            {
                long kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_joto_kabu_ippan + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    se = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    se = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
                kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_joto_kabu_jojo + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    so = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    so = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
            }
            else
            {
                se = shdts.datSD03.iSD03_Syotoku_joto_kabu_ippan;
                so = shdts.datSD03.iSD03_Syotoku_joto_kabu_jojo;
            }
            if (se < 0)
            {
                se = 0;
            }
            if (so < 0)
            {
                so = 0;
            }
            // Both share parts are truncated to thousands separately and taxed at 15% on their
            // untruncated amounts.
            shdts.datSD03.iSD03_Zeikin_syotoku_joto_kabu = se / 1000 + so / 1000;
            shdts.datSD03.iSD03_Zeikin_zei_joto_kabu = se * 15 / 100 + so * 15 / 100;

            //************** 配当所得 *****************
            long ta;
            ta = 0;
            // Dividends take any carry still left after the share categories.
            if (syotoku_kojogaku < 0)
            {
                long kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_haito + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    ta = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    ta = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
            }
            else
            {
                ta = shdts.datSD03.iSD03_Syotoku_haito;
            }
            if (ta < 0)
            {
                ta = 0;
            }

            // Taxable thousands are truncated, while the 15% tax uses the full amount, e.g.
            // 1234567 gives 1234 and 185185.
            shdts.datSD03.iSD03_Zeikin_syotoku_haito = ta / 1000;
            shdts.datSD03.iSD03_Zeikin_zei_haito = ta * 15 / 100;

            //************** 先物所得 *****************
            long ti;
            ti = 0;
            // Futures take any carry still left after dividends.
            if (syotoku_kojogaku < 0)
            {
                long kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_sakimono + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    ti = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    ti = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
            }
            else
            {
                ti = shdts.datSD03.iSD03_Syotoku_sakimono;
            }
            if (ti < 0)
            {
                ti = 0;
            }

            // Same pattern as dividends: truncated thousands, with 15% of the full amount as the
            // tax.
            shdts.datSD03.iSD03_Zeikin_syotoku_sakimono = ti / 1000;
            shdts.datSD03.iSD03_Zeikin_zei_sakimono = ti * 15 / 100;

            //************** 山林所得 *****************
            long tsu;
            tsu = 0;
            // The sanrin category takes any carry still left after futures.
            if (syotoku_kojogaku < 0)
            {
                long kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_sanrin + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    tsu = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    tsu = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
            }
            else
            {
                tsu = shdts.datSD03.iSD03_Syotoku_sanrin;
            }
            if (tsu < 0)
            {
                tsu = 0;
            }

            shdts.datSD03.iSD03_Zeikin_syotoku_sanrin = tsu / 1000;
            // The amount is divided by 5, passed through calcSyotokuzeigaku, and the result
            // multiplied by 5. For example, 10000000 yields 5 × calcSyotokuzeigaku(2000000).
            shdts.datSD03.iSD03_Zeikin_zei_sanrin = calcSyotokuzeigaku(tsu / 5) * 5;

            //************** 退職所得 *****************
            long te;
            te = 0;
            // Retirement is the last category; any carry left after this step is dropped.
            if (syotoku_kojogaku < 0)
            {
                long kazei_syotoku_shiftbuf = shdts.datSD03.iSD03_Syotoku_taisyoku + syotoku_kojogaku;
                if (kazei_syotoku_shiftbuf < 0)
                {
                    te = 0;
                    syotoku_kojogaku = kazei_syotoku_shiftbuf;
                }
                else
                {
                    te = kazei_syotoku_shiftbuf;
                    syotoku_kojogaku = 0;
                }
            }
            else
            {
                te = shdts.datSD03.iSD03_Syotoku_taisyoku;
            }
            if (te < 0)
            {
                te = 0;
            }

            shdts.datSD03.iSD03_Zeikin_syotoku_taisyoku = te / 1000;
            // Retirement tax comes from calcTaisyokuZeikin applied to the amount truncated to
            // thousands, e.g. 3456789 is passed as 3456000. It is the last of the eight tax fields
            // that are then added into iSD03_Zeikin_zei_gokei.
            shdts.datSD03.iSD03_Zeikin_zei_taisyoku = calcTaisyokuZeikin(shdts.datSD03.iSD03_Zeikin_syotoku_taisyoku * 1000);

            //****** 合計 ************************************
            shdts.datSD03.iSD03_Zeikin_zei_gokei
                = shdts.datSD03.iSD03_Zeikin_zei_sogokazei
                + shdts.datSD03.iSD03_Zeikin_zei_jototanki
                + shdts.datSD03.iSD03_Zeikin_zei_jotocyoki
                + shdts.datSD03.iSD03_Zeikin_zei_joto_kabu
                + shdts.datSD03.iSD03_Zeikin_zei_haito
                + shdts.datSD03.iSD03_Zeikin_zei_sakimono
                + shdts.datSD03.iSD03_Zeikin_zei_sanrin
                + shdts.datSD03.iSD03_Zeikin_zei_taisyoku;
        }
    }
}
