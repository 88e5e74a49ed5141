/*
 * Computes the income, deduction and tax figures of return form A page 1, form B page 1 and the
 * third table in one pass, writing every result into the shared shdts records (datSA01, datSB01,
 * datSD03, parts of datSA02 and datSB02, and the medical detail records). It first totals salary,
 * pension, miscellaneous, dividend, occasional and transfer revenue through syunyu_sum_datas, and
 * picks business, real-estate and agriculture figures by settlement type. It then derives income
 * per category, the salary adjustments, pension income and the form totals, followed by
 * deductions, taxable income, tax via calcSyotokuzeigaku and calcSum_SD03_Kazeigaku, credits, the
 * 2.1% surtax and the balance to pay or refund. Later steps read SA01, SB01 and SD03 fields
 * written earlier in the same run, so the order of the blocks matters. Some inputs, such as the
 * third table's separate incomes and the carried-over loss, are read as already set.
 */
namespace TeldeNix
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 申告書A第一表、申告書B第一表、申告書第三表の集計
        /// </summary>
        private void calcSum_SA01_SB01_SD03()
        {
            // All fifteen income figures start at 0 and are replaced just below with copies from
            // the summary object, so later steps read these locals rather than syunyu_sum_datas.
            long syunyu_kyuyo = 0;
            long syunyu_nenkin = 0;
            long syunyu_zatsu_gyomu = 0;
            long syunyu_zatsu_gyomu_keihi = 0;
            long syunyu_zatsu_sonota = 0;
            long syunyu_zatsu_sonota_keihi = 0;
            long syunyu_haito = 0;
            long syunyu_haito_keihi = 0;
            long syunyu_ichiji = 0;
            long syunyu_ichiji_keihi = 0;
            long syunyu_tanki = 0;
            long syunyu_tanki_keihi = 0;
            long syunyu_tyoki = 0;
            long syunyu_tyoki_keihi = 0;
            long syunyu_zatsu_ichiji = 0;

            //収入集計データの計算
            syunyu_sum_datas.calcSyunyuSumData(shdts.datIFD_Syunyu_kyuyo);
            // These reads depend on calcSyunyuSumData having just run on the input record; moving
            // them above that call would read the summary fields before they are recomputed for
            // the current input.
            syunyu_kyuyo = syunyu_sum_datas.kyuyo_gokei;
            syunyu_nenkin = syunyu_sum_datas.nenkin_gokei;
            syunyu_zatsu_gyomu = syunyu_sum_datas.zatsu_gyomu;
            syunyu_zatsu_gyomu_keihi = syunyu_sum_datas.zatsu_gyomu_keihi;
            syunyu_zatsu_sonota = syunyu_sum_datas.zatsu_sonota;
            syunyu_zatsu_sonota_keihi = syunyu_sum_datas.zatsu_sonota_keihi;
            syunyu_haito = syunyu_sum_datas.haito_gokei;
            syunyu_haito_keihi = syunyu_sum_datas.haito_keihi_gokei;
            syunyu_ichiji = syunyu_sum_datas.ichiji_gokei;
            syunyu_ichiji_keihi = syunyu_sum_datas.ichiji_keihi_gokei;
            syunyu_tanki = syunyu_sum_datas.jototanki_gokei;
            syunyu_tanki_keihi = syunyu_sum_datas.jototanki_keihi_gokei;
            syunyu_tyoki = syunyu_sum_datas.jotocyoki_gokei;
            syunyu_tyoki_keihi = syunyu_sum_datas.jotocyoki_keihi_gokei;
            syunyu_zatsu_ichiji = syunyu_sum_datas.zatsu_ichiji_gensenzei;

            //事業所得
            long sb01_syunyu_eigyo = 0;
            long sb01_syotoku_eigyo = 0;
            // Business revenue and income come from one of three sources chosen by the settlement
            // type code: 0 takes the input record's own figures, 1 the white-return statement, 2
            // the blue-return statement. Any other code leaves both values at 0.
            if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg == 0)
            {
                //収支内訳書
                sb01_syunyu_eigyo = shdts.datIFD_Syunyu_jigyo.iSyunyu_eigyo;
                sb01_syotoku_eigyo = shdts.datIFD_Syunyu_jigyo.iSyunyu_eigyo_syotoku;
            }
            else
                if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg == 1)
                {
                    //白色申告特例
                    sb01_syunyu_eigyo = shdts.datSKShiroIppan01.iSKShiroIp01_syunyu_kei;
                    sb01_syotoku_eigyo = shdts.datSKShiroIppan01.iSKShiroIp01_syotoku;
                }
                else if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg == 2)
                {
                    //青色申告決算書
                    sb01_syunyu_eigyo = shdts.datSKAoIppan01.iSKAoIp01_Uriage;
                    // For the blue return the business revenue is taken from the sales field,
                    // while the white return uses its total-revenue field.
                    sb01_syotoku_eigyo = shdts.datSKAoIppan01.iSKAoIp01_syotoku;
                }

            //不動産所得
            long sb01_syunyu_fudosan = 0;
            long sb01_syotoku_fudosan = 0;
            // Real-estate figures follow the same 0/1/2 selection with their own code, so business
            // and real estate may come from different statement types; an unknown code gives 0.
            if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 0)
            {
                //収支内訳書
                sb01_syunyu_fudosan = shdts.datIFD_Syunyu_jigyo.iSyunyu_fudosan;
                sb01_syotoku_fudosan = shdts.datIFD_Syunyu_jigyo.iSyunyu_fudosan_syotoku;
            }
            else
                if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 1)
                {
                    //白色申告特例
                    sb01_syunyu_fudosan = shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_kei;
                    sb01_syotoku_fudosan = shdts.datSKShiroFudosan01.iSKShiroFd01_syotoku;
                }
                else if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 2)
                {
                    //青色申告決算書
                    sb01_syunyu_fudosan = shdts.datSKAoFudosan01.iSKAoFd01_syunyu_kei;
                    sb01_syotoku_fudosan = shdts.datSKAoFudosan01.iSKAoFd01_syotoku;
                }

            //農業所得
            long sb01_syunyu_nogyo = 0;
            long sb01_syotoku_nogyo = 0;
            // Agriculture uses the same scheme with a third, independent code; an unknown code
            // again leaves revenue and income at 0.
            if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_ng == 0)
            {
                //収支内訳書
                sb01_syunyu_nogyo = shdts.datIFD_Syunyu_jigyo.iSyunyu_nogyo;
                sb01_syotoku_nogyo = shdts.datIFD_Syunyu_jigyo.iSyunyu_nogyo_syotoku;
            }
            else
                if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_ng == 1)
                {
                    //白色申告特例
                    sb01_syunyu_nogyo = shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_gokei;
                    sb01_syotoku_nogyo = shdts.datSKShiroNogyo01.iSKShiroNg01_syotoku;
                }
                else if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_ng == 2)
                {
                    //青色申告決算書
                    sb01_syunyu_nogyo = shdts.datSKAoNogyo01.iSKAoNg01_syunyu_gokei;
                    sb01_syotoku_nogyo = shdts.datSKAoNogyo01.iSKAoNg01_syotoku;
                }

            //利子所得
            long sb01_syunyu_rishi = shdts.datIFD_Syunyu_jigyo.iSyunyu_rishi;

            //退職所得の収入
            long sb01_syunyu_bunri_joto = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu + shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu_r02;

            // Only the SB01 record gets business, agriculture, real-estate and interest figures
            // here. Interest revenue is written straight into the interest income field, with
            // nothing subtracted.
            shdts.datSB01.iSB01_Syunyu_eigyo = sb01_syunyu_eigyo;
            shdts.datSB01.iSB01_Syotoku_eigyo = sb01_syotoku_eigyo;
            shdts.datSB01.iSB01_Syunyu_nogyo = sb01_syunyu_nogyo;
            shdts.datSB01.iSB01_Syotoku_nogyo = sb01_syotoku_nogyo;
            shdts.datSB01.iSB01_Syunyu_fudosan = sb01_syunyu_fudosan;
            shdts.datSB01.iSB01_Syotoku_fudosan = sb01_syotoku_fudosan;
            shdts.datSB01.iSB01_Syotoku_rishi = sb01_syunyu_rishi;

            //譲渡所得(特別控除後)
            long jototanki = syunyu_tanki - syunyu_tanki_keihi;
            // The 500,000 special deduction is shared, and the short-term gain uses it first.
            // Example: a short gain of 300,000 takes 300,000 and leaves 0 on the form. A negative
            // short gain makes the deduction equal to that gain, so the stored short figure is
            // also 0.
            long joto_tokubetu_kojogaku_tanki = jototanki < 500000 ? jototanki : 500000;
            shdts.datSB01.iSB01_Syunyu_jototanki = jototanki - joto_tokubetu_kojogaku_tanki;

            long jotocyoki = syunyu_tyoki - syunyu_tyoki_keihi;
            // Long-term gets the smaller of its gain and the unused remainder. Example: after a
            // 300,000 short deduction, a long gain of 400,000 gets 200,000 and leaves 200,000;
            // with no short gain the full 500,000 is available.
            long joto_tokubetu_kojogaku_tyoki = jotocyoki < (500000 - joto_tokubetu_kojogaku_tanki) ? jotocyoki : (500000 - joto_tokubetu_kojogaku_tanki);
            shdts.datSB01.iSB01_Syunyu_jotocyoki = jotocyoki - joto_tokubetu_kojogaku_tyoki;

            
            // Salary revenue is copied unchanged to both forms; salary income is derived
            // separately further down through calcKyuyoSyotokugaku.
            shdts.datSA01.iSA01_Syunyu_kyuyo = syunyu_kyuyo;
            shdts.datSB01.iSB01_Syunyu_kyuyo = syunyu_kyuyo;

            //配当所得の分離課税除外判定
            if (shdts.datIFD_Syunyu_bunri.iBunri_syunyu_haito_jojo > 0)
            {
                shdts.datSA01.iSA01_Syunyu_haito = 0;
                shdts.datSA01.iSA01_Syotoku_haito = 0;
                shdts.datSB01.iSB01_Syunyu_haito = 0;
                shdts.datSB01.iSB01_Syotoku_haito = 0;

                long jumin_haitowarigaku = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_haito_jojo * 5 / 100;
                shdts.datSA02.iSA02_Jumin_haitowarigaku = jumin_haitowarigaku;
                shdts.datSB02.iSB02_Jumin_haitowarigaku = jumin_haitowarigaku;
            }
            else
            {
                // Otherwise the summed dividend revenue is also written as dividend income, with
                // no expense subtracted. The resident-tax share is 5% by integer division, so
                // 12,345 gives 617.
                shdts.datSA01.iSA01_Syunyu_haito = syunyu_haito;
                shdts.datSA01.iSA01_Syotoku_haito = syunyu_haito;
                shdts.datSB01.iSB01_Syunyu_haito = syunyu_haito;
                shdts.datSB01.iSB01_Syotoku_haito = syunyu_haito;

                long jumin_haitowarigaku = syunyu_haito * 5 / 100;
                shdts.datSA02.iSA02_Jumin_haitowarigaku = jumin_haitowarigaku;
                shdts.datSB02.iSB02_Jumin_haitowarigaku = jumin_haitowarigaku;
            }

            //一時所得(50万円を控除して1/2課税)
            long ti = syunyu_ichiji - syunyu_ichiji_keihi;
            // Net occasional income is floored at 0 before the 500,000 deduction, so a loss never
            // produces a negative deduction.
            if (ti < 0) { ti = 0; }
            long ti_kojo = 0;
            if (ti < 500000)
            {
                ti_kojo = ti;
            }
            else
            {
                ti_kojo = 500000;
            }
            // Example: revenue 1,200,000 and expense 200,000 give 1,000,000; minus 500,000 leaves
            // 500,000, and half of that, 250,000, becomes form A's income. Any net of 500,000 or
            // less leaves 0.
            long ti_sabiki = ti - ti_kojo;
            long ti_kabusoku = (ti_sabiki * 5L / 10L);
            // Form A's revenue column gets the amount after the 500,000 deduction but before
            // halving; its income column gets the halved amount.
            shdts.datSA01.iSA01_Syunyu_ichiji = ti_sabiki;
            shdts.datSA01.iSA01_Syotoku_ichiji = ti_kabusoku;
            shdts.datSA02.iSA02_Ichiji_syunyu = syunyu_ichiji;
            shdts.datSA02.iSA02_Ichiji_shisyutsu = syunyu_ichiji_keihi;
            // This SA02 difference is not floored, so expenses above revenue show as a negative
            // figure there even though the income used above is 0.
            shdts.datSA02.iSA02_Ichiji_sabiki = syunyu_ichiji - syunyu_ichiji_keihi;
            shdts.datSB01.iSB01_Syunyu_ichiji = ti_sabiki;
            // Short-term transfer income counts in full, while long-term transfer and occasional
            // amounts are halved together. Example: short 100,000, long 200,000 and occasional
            // 300,000 give 100,000 + 250,000 = 350,000. It reads the SB01 fields set just above,
            // so it must stay after them.
            long ti_joto = shdts.datSB01.iSB01_Syunyu_jototanki + (shdts.datSB01.iSB01_Syunyu_jotocyoki + ti_sabiki) * 5 / 10; //総合譲渡・一時所得の金額
            shdts.datSB01.iSB01_Syotoku_joto_ichiji = ti_joto;

            // The two SB02 detail rows depend on which gross revenues are positive. Transfers and
            // occasional income take one row each, with short and long merged; transfers alone
            // split short and long over the two rows; occasional alone uses the first row and
            // blanks the second; with neither, both rows are blanked. The checks use revenue, not
            // revenue minus expense.
            if ((syunyu_tanki + syunyu_tyoki) > 0 && syunyu_ichiji > 0)
            {
                shdts.datSB02.strSB02_Sogokazei_syurui_r01 = "譲渡(短期・長期)";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r01 = syunyu_tanki + syunyu_tyoki;
                shdts.datSB02.iSB02_Sogokazei_kehi_r01 = syunyu_tanki_keihi + syunyu_tyoki_keihi;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r01 = (syunyu_tanki - syunyu_tanki_keihi) + (syunyu_tyoki - syunyu_tyoki_keihi);

                shdts.datSB02.strSB02_Sogokazei_syurui_r02 = "一時";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r02 = syunyu_ichiji;
                shdts.datSB02.iSB02_Sogokazei_kehi_r02 = syunyu_ichiji_keihi;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r02 = syunyu_ichiji - syunyu_ichiji_keihi;

            }
            else if ((syunyu_tanki + syunyu_tyoki) > 0 && syunyu_ichiji <= 0)
            {
                shdts.datSB02.strSB02_Sogokazei_syurui_r01 = "譲渡(短期)";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r01 = syunyu_tanki;
                shdts.datSB02.iSB02_Sogokazei_kehi_r01 = syunyu_tanki_keihi;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r01 = (syunyu_tanki - syunyu_tanki_keihi);

                shdts.datSB02.strSB02_Sogokazei_syurui_r02 = "譲渡(長期)";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r02 = syunyu_tyoki;
                shdts.datSB02.iSB02_Sogokazei_kehi_r02 = syunyu_tyoki_keihi;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r02 = (syunyu_tyoki - syunyu_tyoki_keihi);
            }
            else if ((syunyu_tanki + syunyu_tyoki) <= 0 && syunyu_ichiji > 0)
            {
                shdts.datSB02.strSB02_Sogokazei_syurui_r01 = "一時";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r01 = syunyu_ichiji;
                shdts.datSB02.iSB02_Sogokazei_kehi_r01 = syunyu_ichiji_keihi;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r01 = syunyu_ichiji - syunyu_ichiji_keihi;

                shdts.datSB02.strSB02_Sogokazei_syurui_r02 = "";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r02 = 0;
                shdts.datSB02.iSB02_Sogokazei_kehi_r02 = 0;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r02 = 0;
            }
            else
            {
                shdts.datSB02.strSB02_Sogokazei_syurui_r01 = "";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r01 = 0;
                shdts.datSB02.iSB02_Sogokazei_kehi_r01 = 0;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r01 = 0;

                shdts.datSB02.strSB02_Sogokazei_syurui_r02 = "";
                shdts.datSB02.iSB02_Sogokazei_syunyu_r02 = 0;
                shdts.datSB02.iSB02_Sogokazei_kehi_r02 = 0;
                shdts.datSB02.iSB02_Sogokazei_sabiki_r02 = 0;
            }


            //退職所得
            shdts.datSD03.iSD03_Syunyu_taisyoku = sb01_syunyu_bunri_joto;
            // The retirement revenue total is first reassigned from the input and only then has
            // the short-term and officer amounts added, so rerunning the method does not add onto
            // a previous total.
            shdts.datSD03.iSD03_Syunyu_taisyoku += shdts.datSD03.iSD03_Taisyoku_tanki_syunyu;
            shdts.datSD03.iSD03_Syunyu_taisyoku += shdts.datSD03.iSD03_Taisyoku_yakuin_syunyu;
            long nensu = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_nensu;
            int iJutakuRoukinKibanmenKibon = 0;
            long skoujogaku = 0;
            // The calcTaisyokuKojogaku deduction is applied only when the general retirement
            // revenue is positive; with no such revenue it stays 0 even if years of service are
            // entered.
            if (sb01_syunyu_bunri_joto > 0)
            {
                skoujogaku = calcTaisyokuKojogaku(nensu);
            }
            shdts.datSD03.iSD03_Taisyoku_kojo = skoujogaku;
            // Example: revenue 10,000,000 with a deduction of 8,000,000 gives (10,000,000 -
            // 8,000,000) / 2 = 1,000,000.
            if (iJutakuRoukinKibanmenKibon == 0)
            {
                //1/2課税
                shdts.datSD03.iSD03_Syotoku_taisyoku = (sb01_syunyu_bunri_joto - skoujogaku) / 2;
            }
            else
            {
                //全額課税
                shdts.datSD03.iSD03_Syotoku_taisyoku = (sb01_syunyu_bunri_joto - skoujogaku);

            }
            // The floor covers only the general part. The short-term and officer parts added next
            // are each taken in full, as revenue minus their own deduction, with no halving or
            // floor.
            if (shdts.datSD03.iSD03_Syotoku_taisyoku < 0)
            {
                shdts.datSD03.iSD03_Syotoku_taisyoku = 0;
            }

            //短期退職所得
            shdts.datSD03.iSD03_Syotoku_taisyoku += (shdts.datSD03.iSD03_Taisyoku_tanki_syunyu - shdts.datSD03.iSD03_Taisyoku_tanki_kojo);

            //役員等の退職所得
            shdts.datSD03.iSD03_Syotoku_taisyoku += (shdts.datSD03.iSD03_Taisyoku_yakuin_syunyu - shdts.datSD03.iSD03_Taisyoku_yakuin_kojo);

            

            // Public pension revenue is copied to both forms. Its income comes later, because
            // calcZatsuNenkinSyotokugaku needs the total of the other income.
            shdts.datSA01.iSA01_Syunyu_nenkin = syunyu_nenkin;
            shdts.datSB01.iSB01_Syunyu_nenkin = syunyu_nenkin;

            //雑所得（業務）
            shdts.datSA01.iSA01_Syunyu_zatsugyomu = syunyu_zatsu_gyomu;
            shdts.datSB01.iSB01_Syunyu_zatsugyomu = syunyu_zatsu_gyomu;
            // Business-type miscellaneous income is revenue minus expense, floored at 0, and the
            // same value goes to both forms.
            long zatsu_gyomu = syunyu_zatsu_gyomu - syunyu_zatsu_gyomu_keihi;
            if (zatsu_gyomu < 0) { zatsu_gyomu = 0; }
            shdts.datSA01.iSA01_Syotoku_zatsu_gyomu = zatsu_gyomu;
            shdts.datSB01.iSB01_Syotoku_zatsu_gyomu = zatsu_gyomu;


            //雑所得（その他）
            shdts.datSA01.iSA01_Syunyu_zatsusonota = syunyu_zatsu_sonota;
            shdts.datSB01.iSB01_Syunyu_zatsusonota = syunyu_zatsu_sonota;
            // Other miscellaneous income follows the same rule: revenue minus expense, with a
            // floor of 0.
            long zatsu_sonota = syunyu_zatsu_sonota - syunyu_zatsu_sonota_keihi;
            if (zatsu_sonota < 0) { zatsu_sonota = 0; }
            shdts.datSA01.iSA01_Syotoku_zatsu_sonota = zatsu_sonota;
            shdts.datSB01.iSB01_Syotoku_zatsu_sonota = zatsu_sonota;


            // These flags record which of the two salary adjustment deductions was applied;
            // further down they select the salary category code written to both forms.
            bool bShoteisyotoku1 = false;
            bool bShoteisyotoku2 = false;

            long kyuyo_syotoku = calcKyuyoSyotokugaku(syunyu_kyuyo);
            //調整控除
            long kyuyo_syotoku1 = kyuyo_syotoku;
            // The first adjustment applies only when the personal-info flag is nonzero and salary
            // revenue exceeds 8,500,000. Revenue is capped at 10,000,000, so the reduction is at
            // most 150,000. Example: revenue 9,500,000 reduces salary income by 100,000.
            if (shdts.datIFD_KojinInfo.iKojin_SyotokuCyoseikojo != 0)
            {
                long syotoku_kyuyogaku_tyosei_tout = syunyu_kyuyo;
                if (syotoku_kyuyogaku_tyosei_tout > 10000000)
                {
                    syotoku_kyuyogaku_tyosei_tout = 10000000;
                }
                if (syotoku_kyuyogaku_tyosei_tout > 8500000)
                {
                    long syotoku_kyuyogaku_tyosei_gaku = (syotoku_kyuyogaku_tyosei_tout - 8500000) / 10;
                    kyuyo_syotoku1 = kyuyo_syotoku - syotoku_kyuyogaku_tyosei_gaku;
                    bShoteisyotoku1 = true;
                }
            }

            // This total uses salary income after the first adjustment only, because it feeds the
            // pension calculation below and the second adjustment depends on that pension result.
            // Dividend and occasional income are read back from SA01 fields set earlier.
            long sogo_syotoku_kei = kyuyo_syotoku1 + zatsu_sonota + zatsu_gyomu
                                   + shdts.datSA01.iSA01_Syotoku_haito
                                   + shdts.datSA01.iSA01_Syotoku_ichiji
                                   ;

            //給与、雑業務・その他・配当・一時の合計
            shdts.datSA01.iSA01_Sonota_gokeisyotoku = sogo_syotoku_kei;
            shdts.datSB01.iSB01_Sonota_gokeisyotoku = sogo_syotoku_kei;

            long zatsu_nenkin_syotoku = calcZatsuNenkinSyotokugaku(
                shdts.datIFD_KojinInfo.iKojin_BirthdayGengo + 1, //漢字採番（0始まり）に変更のため +1
                shdts.datIFD_KojinInfo.strKojin_Birthday_Y,
                shdts.datIFD_KojinInfo.strKojin_Birthday_M,
                shdts.datIFD_KojinInfo.strKojin_Birthday_D,
                syunyu_nenkin,
                sogo_syotoku_kei);

            shdts.datSA01.iSA01_Syotoku_zatsu_nenkin = zatsu_nenkin_syotoku;
            shdts.datSB01.iSB01_Syotoku_zatsu_nenkin = zatsu_nenkin_syotoku;


            //Ｃ 調整控除の額
            long kyuyo_syotoku2 = kyuyo_syotoku1;
            // The second adjustment applies when salary income plus pension income exceeds
            // 100,000. Each is capped at 100,000, and their sum less 100,000 is subtracted. The
            // caps use salary income before the first adjustment, but the subtraction applies to
            // the already adjusted value. Example: 80,000 and 60,000 give 40,000.
            if (shdts.datIFD_KojinInfo.iKojin_SyotokuCyoseikojo != 0)
            {
                if ((kyuyo_syotoku + zatsu_nenkin_syotoku) > 100000)
                {
                    long awk = kyuyo_syotoku;
                    if (awk > 100000) { awk = 100000; }

                    long tto = zatsu_nenkin_syotoku;
                    if (tto > 100000) { tto = 100000; }

                    long tyousei_kojogaku = awk + tto - 100000;

                    kyuyo_syotoku2 = kyuyo_syotoku2 - tyousei_kojogaku;
                    bShoteisyotoku2 = true;
                }
            }

            shdts.datSA01.iSA01_Syotoku_kyuyo = kyuyo_syotoku2;
            shdts.datSB01.iSB01_Syotoku_kyuyo = kyuyo_syotoku2;

            //bShoteisyotoku1 調整控除
            //bShoteisyotoku2 調整控除
            if (bShoteisyotoku1 == false && bShoteisyotoku2 == false)
            {
                shdts.datSA01.strSA01_Syunyu_kyuyo_kubun = "";
                shdts.datSB01.strSB01_Syunyu_kyuyo_kubun = "";
            }
            else if (bShoteisyotoku1 == true && bShoteisyotoku2 == false)
            {
                shdts.datSA01.strSA01_Syunyu_kyuyo_kubun = "1";
                shdts.datSB01.strSB01_Syunyu_kyuyo_kubun = "1";
            }
            else if (bShoteisyotoku1 == false && bShoteisyotoku2 == true)
            {
                shdts.datSA01.strSA01_Syunyu_kyuyo_kubun = "2";
                shdts.datSB01.strSB01_Syunyu_kyuyo_kubun = "2";
            }
            else if (bShoteisyotoku1 == true)
            {
                if (bShoteisyotoku2 == true)
                {
                    shdts.datSA01.strSA01_Syunyu_kyuyo_kubun = "3";
                    shdts.datSB01.strSB01_Syunyu_kyuyo_kubun = "3";
                }
            }



            //雑所得の合計（公的年金等・業務・その他）
            long zatsu = zatsu_nenkin_syotoku
                            + zatsu_gyomu
                            + zatsu_sonota;

            // Only the total is floored here. The business and other parts are already floored,
            // and pension income is taken as calcZatsuNenkinSyotokugaku returns it.
            if(zatsu < 0) { zatsu = 0; }

            shdts.datSA01.iSA01_Syotoku_zatsu_gokei = zatsu;

            shdts.datSB01.iSB01_Syotoku_zatsu_gokei = zatsu;


            // Form A's total covers only salary, miscellaneous, dividend and occasional income,
            // all read from SA01 fields written above.
            long shoteitoku =
                                shdts.datSA01.iSA01_Syotoku_kyuyo
                                + shdts.datSA01.iSA01_Syotoku_zatsu_gokei
                                + shdts.datSA01.iSA01_Syotoku_haito
                                + shdts.datSA01.iSA01_Syotoku_ichiji
                                ;

            shdts.datSA01.iSA01_Syotoku_gokei = shoteitoku;


            //各種所得の金額の合計額
            long syotokugokei =
                shdts.datSB01.iSB01_Syotoku_eigyo
                + shdts.datSB01.iSB01_Syotoku_nogyo
                + shdts.datSB01.iSB01_Syotoku_fudosan
                + shdts.datSB01.iSB01_Syotoku_rishi
                + shdts.datSB01.iSB01_Syotoku_haito
                + shdts.datSB01.iSB01_Syotoku_kyuyo
                + shdts.datSB01.iSB01_Syotoku_zatsu_gokei
                + shdts.datSB01.iSB01_Syotoku_joto_ichiji
                - shdts.datSB01.iSB01_Sonota_kurikoshison
                ;


            // The form B total also includes business, agriculture, real estate, interest and the
            // combined transfer/occasional figure, less SB01's carried-over loss field, which this
            // method reads but never sets. The same value becomes the third table's comprehensive
            // total.
            shdts.datSB01.iSB01_Syotoku_gokei = syotokugokei;
            shdts.datSD03.iSD03_Zeikin_sogo_gokei = syotokugokei;


            //
            // 所得控除
            // 
            //配偶者の区分と所得
            int haigusyaigaisyougaisyakosu1 = shdts.datIFD_Kojogaku1.iKojo_Haigusya_kubun;
            long haigusyaigaisyougaisya_syotokugaku = shdts.datIFD_Kojogaku1.iKojo_Haigusya_syotoku;


            // The spouse deduction is computed from the form B total, the spouse's income and the
            // spouse category. It is stored on both forms divided by 10,000 with integer division,
            // like the other deductions kept in 10,000-yen units, and scaled back up when the
            // subtotals are summed.
            long haigusya_kojo = calcHaigusyaKojogaku(shdts.datSB01.iSB01_Syotoku_gokei, haigusyaigaisyougaisya_syotokugaku, haigusyaigaisyougaisyakosu1);

            shdts.datSA01.iSA01_Kojo_haigusya = haigusya_kojo / 10000;
            shdts.datSB01.iSB01_Kojo_haigusya = haigusya_kojo / 10000;

            shdts.datSA01.iSA01_Sonota_haigusyasyotoku = haigusyaigaisyougaisya_syotokugaku;
            shdts.datSB01.iSB01_Sonota_haigusyasyotoku = haigusyaigaisyougaisya_syotokugaku;

            // The spouse category code stays empty when the own total is over 10,000,000, the
            // deduction is 0 or less, or there is no spouse. It becomes 1 only for categories 1 or
            // 2 with spouse income over 480,000. Any other category value leaves the field as it
            // was.
            if (shdts.datSB01.iSB01_Syotoku_gokei > 10000000)
            {
                shdts.datSA01.strSA01_Kojo_haigusya_kubun = "";
                shdts.datSB01.strSB01_Kojo_haigusya_kubun = "";
            }
            else if (haigusya_kojo <= 0)
            {
                shdts.datSA01.strSA01_Kojo_haigusya_kubun = "";
                shdts.datSB01.strSB01_Kojo_haigusya_kubun = "";
            }
            else if (haigusyaigaisyougaisyakosu1 == 0) //対象配偶者無し
            {
                shdts.datSA01.strSA01_Kojo_haigusya_kubun = "";
                shdts.datSB01.strSB01_Kojo_haigusya_kubun = "";
            }
            else if ((haigusyaigaisyougaisyakosu1 == 1) || (haigusyaigaisyougaisyakosu1 == 2))
            {
                if (haigusyaigaisyougaisya_syotokugaku <= 480000)//対象配偶者の上限
                {
                    shdts.datSA01.strSA01_Kojo_haigusya_kubun = "";
                    shdts.datSB01.strSB01_Kojo_haigusya_kubun = "";
                }
                else
                {
                    shdts.datSA01.strSA01_Kojo_haigusya_kubun = "1";
                    shdts.datSB01.strSB01_Kojo_haigusya_kubun = "1";
                }
            }


            //所得金額
            //各種所得
            //+ 分離課税の所得
            //+ 山林
            //+ 退職所得
            long syotoku = shdts.datSB01.iSB01_Syotoku_gokei
                                + shdts.datSD03.iSD03_Syotoku_jototanki_ippan
                                + shdts.datSD03.iSD03_Syotoku_jototanki_keigen
                                + shdts.datSD03.iSD03_Syotoku_jotocyoki_ippan
                                + shdts.datSD03.iSD03_Syotoku_jotocyoki_toku
                                + shdts.datSD03.iSD03_Syotoku_jotocyoki_keika
                                + shdts.datSD03.iSD03_Syotoku_joto_kabu_ippan
                                + shdts.datSD03.iSD03_Syotoku_joto_kabu_jojo
                                + shdts.datSD03.iSD03_Syotoku_haito
                                + shdts.datSD03.iSD03_Syotoku_sakimono
                                + shdts.datSD03.iSD03_Syotoku_sanrin
                                + shdts.datSD03.iSD03_Syotoku_taisyoku
                                ;

            // This overall income adds the third table's separate incomes, including the
            // retirement income computed above, to the form B total, floored at 0. It is the base
            // for the casualty 10% threshold and the medical 5% threshold below.
            if (syotoku < 0)
            {
                syotoku = 0;
            }


            //雑損
            long shouhigaizattouzansouh = shdts.datSA02.iSA02_Kojo_zasson_songaigaku - shdts.datSA02.iSA02_Kojo_zasson_hokenhosyo;
            if (shouhigaizattouzansouh < 0) { shouhigaizattouzansouh = 0; }

            long shouhigaizattouzansouhS = syotoku / 10;

            // The casualty deduction is the larger of two figures, each floored at 0: net loss
            // minus 10% of income, and disaster expenses minus 50,000. Example: loss 1,000,000,
            // insurance 200,000 and income 3,000,000 give 500,000; disaster expenses of 120,000
            // give 70,000; the deduction is 500,000.
            long zasson_sonshitsu = shouhigaizattouzansouh - shouhigaizattouzansouhS;
            if (zasson_sonshitsu < 0) { zasson_sonshitsu = 0; }
            long zasson_saigai = shdts.datSA02.iSA02_Kojo_zasson_saigaishisyutsu - 50000;
            if (zasson_saigai < 0) { zasson_saigai = 0; }
            long zasson = zasson_sonshitsu > zasson_saigai ? zasson_sonshitsu : zasson_saigai;

            shdts.datSA01.iSA01_Kojo_zasson = zasson;
            shdts.datSB01.iSB01_Kojo_zasson = zasson;


            //医療費
            shdts.datSA01.strSA01_Kojo_iryohi_kubun = "";
            shdts.datSB01.strSB01_Kojo_iryohi_kubun = "";

            long kojogaku;//控除額
            long hoten;//補填額(保険金などで補填される金額)
            // The regular medical deduction and the self-medication option exclude each other;
            // whichever branch runs, only that branch's detail record is updated.
            if (shdts.datIFD_Kojogaku3.bKojo_Iryohi_selfmedication == false )
            {
                //医療費明細
                long iryohi = shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_iryohi;
                hoten = shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_hoten;
                long syotokuhan = iryohi - hoten;
                if (syotokuhan < 0) { syotokuhan = 0; }
                shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_syotokugokei = syotoku;

                long syotoku5per = syotoku;
                syotoku5per = syotoku5per * 5 / 100;
                if (syotoku5per < 0) { syotoku5per = 0; }
                shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_syotoku5per = syotoku5per;

                // The threshold is 5% of overall income, capped at 100,000, and the deduction is
                // net expenses above it, limited to 0 through 2,000,000. Example: income 1,000,000
                // gives 50,000; expenses of 180,000 with 30,000 reimbursed give 150,000 - 50,000 =
                // 100,000.
                long syotoku5per2 = syotoku5per < 100000 ? syotoku5per : 100000;
                shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_kojominus = syotoku5per2;

                syotoku5per2 = syotokuhan - syotoku5per2;
                if (syotoku5per2 < 0) { syotoku5per2 = 0; }
                if (syotoku5per2 > 2000000) { syotoku5per2 = 2000000; }

                kojogaku = syotoku5per2;

                shdts.datSA01.iSA01_Kojo_iryohi = kojogaku;
                shdts.datSB01.iSB01_Kojo_iryohi = kojogaku;
                shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Kojo_kojogaku = kojogaku;
            }
            else
            {
                //セルフメディケーション税制
                shdts.datSA01.strSA01_Kojo_iryohi_kubun = "1";
                shdts.datSB01.strSB01_Kojo_iryohi_kubun = "1";

                long syotokuhan = shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_shiharaigaku;
                hoten = shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_hoten;
                long syotokuhan2 = syotokuhan - hoten;
                if (syotokuhan2 < 0) { syotokuhan2 = 0; }

                // The self-medication deduction is net purchases above 12,000, capped at 88,000.
                // Example: 50,000 paid with nothing reimbursed gives 38,000; 120,000 paid reaches
                // the cap of 88,000.
                long syotokuhan3 = syotokuhan2 - 12000;
                if (syotokuhan3 < 0) { syotokuhan3 = 0; }
                if (syotokuhan3 > 88000) { syotokuhan3 = 88000; }

                kojogaku = syotokuhan3;

                shdts.datSA01.iSA01_Kojo_iryohi = kojogaku;
                shdts.datSB01.iSB01_Kojo_iryohi = kojogaku;

                shdts.datSMeiIryo_self01.iSMeiIryo_self01_Kojo_kojogaku = kojogaku;

            }


            //「寄附金控除」
            long kifu = shdts.datSA02.iSA02_Kojo_kifu_kifukin;

            // Donation deduction is the lesser of the donations and 40% of form B income plus
            // retirement income, minus 2,000. Example: income 5,000,000 caps it at 2,000,000, so
            // donations of 30,000 give 28,000.
            long kifu_jogen = shdts.datSB01.iSB01_Syotoku_gokei + shdts.datSD03.iSD03_Syotoku_taisyoku;
            kifu_jogen = kifu_jogen * 4 / 10;
            kifu_jogen = kifu_jogen < kifu ? kifu_jogen : kifu;
            kifu_jogen = kifu_jogen - 2000;
            // A result below zero, as with donations of 1,500, gives 0.
            if (kifu_jogen < 0) { kifu_jogen = 0; }

            kojogaku = kifu_jogen;

            shdts.datSA01.iSA01_Kojo_kifu = kojogaku;
            shdts.datSB01.iSB01_Kojo_kifu = kojogaku;


            // This total, used for the basic-deduction tier, adds retirement and forest income to
            // the form B parts but does not subtract the carried-over loss, so it can differ from
            // the form B total.
            long gokei = shdts.datSB01.iSB01_Syotoku_eigyo
                        + shdts.datSB01.iSB01_Syotoku_nogyo
                        + shdts.datSB01.iSB01_Syotoku_fudosan
                        + shdts.datSB01.iSB01_Syotoku_rishi
                        + shdts.datSB01.iSB01_Syotoku_haito
                        + shdts.datSB01.iSB01_Syotoku_kyuyo
                        + shdts.datSB01.iSB01_Syotoku_zatsu_gokei
                        + shdts.datSB01.iSB01_Syotoku_joto_ichiji
                        + shdts.datSD03.iSD03_Syotoku_taisyoku
                        + shdts.datSD03.iSD03_Syotoku_sanrin
                        ;


            //基礎控除（万円単位）

            if (gokei <= 24000000)
            {
                // Tiers: up to 24,000,000 gives 48, up to 24,500,000 gives 32, up to 25,000,000
                // gives 16, and above that 0. Example: 24,300,000 gives 32.
                shdts.datSA01.iSA01_Kojo_kisokojo = 48;
                shdts.datSB01.iSB01_Kojo_kiso = 48;
            }
            else if (gokei <= 24500000)
            {
                shdts.datSA01.iSA01_Kojo_kisokojo = 32;
                shdts.datSB01.iSB01_Kojo_kiso = 32;
            }
            else if (gokei <= 25000000)
            {
                shdts.datSA01.iSA01_Kojo_kisokojo = 16;
                shdts.datSB01.iSB01_Kojo_kiso = 16;
            }
            else
            {
                shdts.datSA01.iSA01_Kojo_kisokojo = 0;
                shdts.datSB01.iSB01_Kojo_kiso = 0;
            }


            long kojoK = 0;
            long kojoO = 0;
            // With input type 0, each form's subtotal sums its own deduction fields and multiplies
            // those held in 10,000-yen units by 10,000. Any other input type zeroes all these
            // fields on both forms, including the basic and spouse values set above, and uses the
            // withholding-slip total for both subtotals.
            if (shdts.datIFD_Kojogaku1.iKojo_InputType == 0)
            {
                kojoK = shdts.datSA01.iSA01_Kojo_syakaihoken
                            + shdts.datSA01.iSA01_Kojo_syokibokyosai
                            + shdts.datSA01.iSA01_Kojo_seimeihoken
                            + shdts.datSA01.iSA01_Kojo_jishinhoken
                            + shdts.datSA01.iSA01_Kojo_kafu * 10000					//寡婦控除
                            + shdts.datSA01.iSA01_Kojo_gakusei_syogaisya * 10000		//学生・障害者控除
                            + shdts.datSA01.iSA01_Kojo_haigusya * 10000				//配偶者控除
                            + shdts.datSA01.iSA01_Kojo_fuyo * 10000					//扶養控除
                            + shdts.datSA01.iSA01_Kojo_kisokojo * 10000				//基礎控除
                            ;

                kojoO = shdts.datSB01.iSB01_Kojo_syakaihoken
                            + shdts.datSB01.iSB01_Kojo_syokibokyosai
                            + shdts.datSB01.iSB01_Kojo_seiho
                            + shdts.datSB01.iSB01_Kojo_jishin
                            + shdts.datSB01.iSB01_Kojo_kafu * 10000					//寡婦控除
                            + shdts.datSB01.iSB01_Kojo_gakusei_syogaisya * 10000	//学生・障害者控除
                            + shdts.datSB01.iSB01_Kojo_haigusya * 10000				//配偶者控除
                            + shdts.datSB01.iSB01_Kojo_fuyo * 10000					//扶養控除
                            + shdts.datSB01.iSB01_Kojo_kiso * 10000					//基礎控除
                            ;
            }
            else
            {
                //源泉徴収票の控除合計を使用
                shdts.datSA01.iSA01_Kojo_syakaihoken = 0;
                shdts.datSA01.iSA01_Kojo_syokibokyosai = 0;
                shdts.datSA01.iSA01_Kojo_seimeihoken = 0;
                shdts.datSA01.iSA01_Kojo_jishinhoken = 0;
                shdts.datSA01.iSA01_Kojo_kafu = 0;					//寡婦控除
                shdts.datSA01.iSA01_Kojo_gakusei_syogaisya = 0;		//学生・障害者控除
                shdts.datSA01.iSA01_Kojo_haigusya = 0;				//配偶者控除
                shdts.datSA01.iSA01_Kojo_fuyo = 0;					//扶養控除
                shdts.datSA01.iSA01_Kojo_kisokojo = 0;				//基礎控除


                shdts.datSB01.iSB01_Kojo_syakaihoken = 0;
                shdts.datSB01.iSB01_Kojo_syokibokyosai = 0;
                shdts.datSB01.iSB01_Kojo_seiho = 0;
                shdts.datSB01.iSB01_Kojo_jishin = 0;
                shdts.datSB01.iSB01_Kojo_kafu = 0;					//寡婦控除
                shdts.datSB01.iSB01_Kojo_gakusei_syogaisya = 0;	//学生・障害者控除
                shdts.datSB01.iSB01_Kojo_haigusya = 0;				//配偶者控除
                shdts.datSB01.iSB01_Kojo_fuyo = 0;					//扶養控除
                shdts.datSB01.iSB01_Kojo_kiso = 0;					//基礎控除

                kojoK = shdts.datIFD_Kojogaku1.iKojo_KojoGensenhyo_kei;
                kojoO = shdts.datIFD_Kojogaku1.iKojo_KojoGensenhyo_kei;
            }

            shdts.datSA01.iSA01_Kojo_syokei = kojoK;
            shdts.datSB01.iSB01_Kojo_syokei = kojoO;

            // The final deduction total adds the casualty, medical and donation deductions, which
            // are kept in yen, to the subtotal.
            long kojo_gokei = shdts.datSA01.iSA01_Kojo_syokei
            + shdts.datSA01.iSA01_Kojo_zasson
            + shdts.datSA01.iSA01_Kojo_iryohi
            + shdts.datSA01.iSA01_Kojo_kifu
            ;

            shdts.datSA01.iSA01_Kojo_gokei = kojo_gokei;


            // Form B's total is also the third table's deduction figure, which the comprehensive
            // taxable amount below subtracts.
            long kojo_gokei2 = kojoO
                        + shdts.datSB01.iSB01_Kojo_zasson
                        + shdts.datSB01.iSB01_Kojo_iryohi
                        + shdts.datSB01.iSB01_Kojo_kifu
                        ;
            shdts.datSB01.iSB01_Kojo_gokei = kojo_gokei2;
            shdts.datSD03.iSD03_Zeikin_kojo = kojo_gokei2;

            // The third table's separate-transfer difference and deduction totals are plain sums
            // of its two rows.
            shdts.datSD03.iSD03_BunriJoto_sagaku_kei = shdts.datSD03.iSD03_BunriJoto_sagaku_r01 + shdts.datSD03.iSD03_BunriJoto_sagaku_r02;
            shdts.datSD03.iSD03_BunriJoto_kojo_gokei = shdts.datSD03.iSD03_BunriJoto_kojo_r01 + shdts.datSD03.iSD03_BunriJoto_kojo_r02;

            //課税される所得金額
            //総合課税
            long shotokuzeigakukihon1 = shdts.datSD03.iSD03_Zeikin_sogo_gokei - shdts.datSD03.iSD03_Zeikin_kojo;
            // The comprehensive total minus deductions is passed without a floor. This call runs
            // before the override below reads the third table's tax total.
            calcSum_SD03_Kazeigaku(shotokuzeigakukihon1);
            long shotokuzeigakukihon_r01 = 0;
            // Form A's taxable income is total minus deductions, floored at 0, passed through
            // calcKirisute with 3 and stored divided by 1,000. The tax comes from
            // calcSyotokuzeigaku on the undivided amount.
            shotokuzeigakukihon_r01 = shdts.datSA01.iSA01_Syotoku_gokei - shdts.datSA01.iSA01_Kojo_gokei;
            if (shotokuzeigakukihon_r01 < 0) { shotokuzeigakukihon_r01 = 0; }
            shotokuzeigakukihon_r01 = CtrlFunc.calcKirisute(shotokuzeigakukihon_r01, 3);
            shdts.datSA01.iSA01_Zeikin_kazeisyotoku = shotokuzeigakukihon_r01 / 1000;
            shdts.datSA01.iSA01_Zeikin_syotokuzeigaku = calcSyotokuzeigaku(shotokuzeigakukihon_r01);

            // The same variable is reused for form B, so afterwards it holds form B's taxable
            // amount, and the dividend credit below uses that amount for both forms.
            shotokuzeigakukihon_r01 = shdts.datSB01.iSB01_Syotoku_gokei - shdts.datSB01.iSB01_Kojo_gokei;
            if (shotokuzeigakukihon_r01 < 0) { shotokuzeigakukihon_r01 = 0; }
            shotokuzeigakukihon_r01 = CtrlFunc.calcKirisute(shotokuzeigakukihon_r01, 3);
            shdts.datSB01.iSB01_Zeikin_kazeisyotoku = shotokuzeigakukihon_r01 / 1000;
            shdts.datSB01.iSB01_Zeikin_syotokuzeigaku = calcSyotokuzeigaku(shotokuzeigakukihon_r01);


            //分離課税の所得がある場合は第三表の税額を使用
            if (shdts.datSD03.iSD03_Syotoku_jototanki_ippan > 0
                    || shdts.datSD03.iSD03_Syotoku_jototanki_keigen > 0
                    || shdts.datSD03.iSD03_Syotoku_jotocyoki_ippan > 0
                    || shdts.datSD03.iSD03_Syotoku_jotocyoki_toku > 0
                    || shdts.datSD03.iSD03_Syotoku_jotocyoki_keika > 0
                    || shdts.datSD03.iSD03_Syotoku_joto_kabu_ippan > 0
                    || shdts.datSD03.iSD03_Syotoku_joto_kabu_jojo > 0
                    || shdts.datSD03.iSD03_Syotoku_haito > 0
                    || shdts.datSD03.iSD03_Syotoku_sakimono > 0
                    || shdts.datSD03.iSD03_Syotoku_sanrin > 0
                    || shdts.datSD03.iSD03_Syotoku_taisyoku > 0
                    )
            {
                // When any separate-taxation, forest or retirement income on the third table is
                // positive, form B shows taxable income of 0 and takes its tax from the third
                // table's total instead of its own result.
                shdts.datSB01.iSB01_Zeikin_kazeisyotoku = 0;
                shdts.datSB01.iSB01_Zeikin_syotokuzeigaku = shdts.datSD03.iSD03_Zeikin_zei_gokei;
            }
            //配当控除
            long haito = shdts.datSA01.iSA01_Syotoku_haito;

            // Dividend credit: the part of dividends within taxable income up to 10,000,000 gets
            // 10%, and the part above gets 5%. Example: taxable 12,000,000 and dividends 3,000,000
            // leave 2,000,000 over. That gives 1,000,000 × 10% = 100,000 plus 2,000,000 × 5% =
            // 100,000, a credit of 200,000.
            long keisan1 = shotokuzeigakukihon_r01 - 10000000;
            if (keisan1 < 0) { keisan1 = 0; }

            long keisan2 = haito - keisan1;
            if (keisan2 < 0) { keisan2 = 0; }
            long keisan3 = keisan2 / 10;

            long keisan4 = (haito - keisan2) * 5 / 100;

            shdts.datSA01.iSA01_Zeikin_haito = keisan3 + keisan4;
            shdts.datSB01.iSB01_Zeikin_haito = keisan3 + keisan4;

            // Credits are subtracted from the computed tax and the result is floored at 0. The
            // housing-loan credit field is multiplied by 100 before it is subtracted, and form B
            // also subtracts its yohaku1 field.
            shdts.datSA01.iSA01_Zeikin_syokei01 = shdts.datSA01.iSA01_Zeikin_syotokuzeigaku
                                                - shdts.datSA01.iSA01_Zeikin_haito
                                                - shdts.datSA01.iSA01_Zeikin_jutakusyakunyu * 100
                                                - shdts.datSA01.iSA01_Zeikin_seitokifu
                                                - shdts.datSA01.iSA01_Zeikin_jutakukaisyu
                                                ;

            if (shdts.datSA01.iSA01_Zeikin_syokei01 < 0)
            {
                shdts.datSA01.iSA01_Zeikin_syokei01 = 0;
            }


            shdts.datSB01.iSB01_Zeikin_syokei01 = shdts.datSB01.iSB01_Zeikin_syotokuzeigaku
                                                - shdts.datSB01.iSB01_Zeikin_haito
                                                - shdts.datSB01.iSB01_Zeikin_yohaku1
                                                - shdts.datSB01.iSB01_Zeikin_jutakusyakunyu * 100
                                                - shdts.datSB01.iSB01_Zeikin_seitokifu
                                                - shdts.datSB01.iSB01_Zeikin_jutakukaisyu
                                                ;


            if (shdts.datSB01.iSB01_Zeikin_syokei01 < 0)
            {
                shdts.datSB01.iSB01_Zeikin_syokei01 = 0;
            }

            //災害減免額を控除
            shdts.datSA01.iSA01_Zeikin_syokei02 = shdts.datSA01.iSA01_Zeikin_syokei01 - shdts.datSA01.iSA01_Zeikin_saigai;

            // The disaster reduction is then subtracted for each form, again with a floor of 0.
            if (shdts.datSA01.iSA01_Zeikin_syokei02 < 0)
            {
                shdts.datSA01.iSA01_Zeikin_syokei02 = 0;
            }

            shdts.datSB01.iSB01_Zeikin_syokei02 = shdts.datSB01.iSB01_Zeikin_syokei01 - shdts.datSB01.iSB01_Zeikin_saigai;

            if (shdts.datSB01.iSB01_Zeikin_syokei02 < 0)
            {
                shdts.datSB01.iSB01_Zeikin_syokei02 = 0;
            }

            //復興特別所得税額
            shdts.datSA01.iSA01_Zeikin_fukkozei = shdts.datSA01.iSA01_Zeikin_syokei02 * 21 / 1000;
            // The reconstruction surtax is 2.1% with integer division, so 100,000 gives 2,100 and
            // 12,345 gives 259.
            shdts.datSB01.iSB01_Zeikin_fukkozei = shdts.datSB01.iSB01_Zeikin_syokei02 * 21 / 1000;

            shdts.datSA01.iSA01_Zeikin_syotoku_fukko_kei = shdts.datSA01.iSA01_Zeikin_syokei02 + shdts.datSA01.iSA01_Zeikin_fukkozei;
            shdts.datSB01.iSB01_Zeikin_syotoku_fukko_kei = shdts.datSB01.iSB01_Zeikin_syokei02 + shdts.datSB01.iSB01_Zeikin_fukkozei;
            // Withholding totals come from the second pages: form A's from SA02 and form B's from
            // SB02.
            shdts.datSA01.iSA01_Zeikin_gensengaku = shdts.datSA02.iSA02_Syotoku_zeigaku_kei;
            shdts.datSB01.iSB01_Zeikin_gensengaku = shdts.datSB02.iSB02_Syotoku_zeigaku_kei;

            // Form B's declared tax is tax plus surtax, less the foreign tax credit and
            // withholding. calcKirisute with 2 is applied only when the result is positive, so a
            // negative balance is kept as is.
            shdts.datSB01.iSB01_Zeikin_shinkokuzeigaku = shdts.datSB01.iSB01_Zeikin_syotoku_fukko_kei
                                                        - shdts.datSB01.iSB01_Zeikin_gaikoku
                                                        - shdts.datSB01.iSB01_Zeikin_gensengaku
                ;

            if (shdts.datSB01.iSB01_Zeikin_shinkokuzeigaku > 0)
            {
                shdts.datSB01.iSB01_Zeikin_shinkokuzeigaku = CtrlFunc.calcKirisute(shdts.datSB01.iSB01_Zeikin_shinkokuzeigaku, 2);
            }

            long revNouzei2_r01 = 0;
            // Form A has no provisional-payment step. A positive balance is stored divided by 100
            // as the amount to pay; otherwise the negated balance is the refund. Example: 123,456
            // gives 1,234; -5,000 gives a refund of 5,000.
            revNouzei2_r01 = shdts.datSA01.iSA01_Zeikin_syotoku_fukko_kei - shdts.datSA01.iSA01_Zeikin_gaikoku - shdts.datSA01.iSA01_Zeikin_gensengaku;

            if (revNouzei2_r01 > 0)
            {
                shdts.datSA01.iSA01_Zeikin_nozeigaku = revNouzei2_r01 / 100;
                shdts.datSA01.iSA01_Zeikin_kanpuzeigaku = 0;
            }
            else
            {
                shdts.datSA01.iSA01_Zeikin_nozeigaku = 0;
                shdts.datSA01.iSA01_Zeikin_kanpuzeigaku = (-revNouzei2_r01);
            }


            // Form B subtracts its provisional payments first. The same split then gives either
            // the payment divided by 100 or the negated amount as a refund, and the other field is
            // set to 0.
            revNouzei2_r01 = shdts.datSB01.iSB01_Zeikin_shinkokuzeigaku - shdts.datSB01.iSB01_Zeikin_yoteizeigaku;

            if (revNouzei2_r01 > 0)
            {
                shdts.datSB01.iSB01_Zeikin_nozeigaku = revNouzei2_r01 / 100;
                shdts.datSB01.iSB01_Zeikin_kanpuzeigaku = 0;
            }
            else
            {
                shdts.datSB01.iSB01_Zeikin_nozeigaku = 0;
                shdts.datSB01.iSB01_Zeikin_kanpuzeigaku = (-revNouzei2_r01);
            }
            

            //雑所得・一時所得等の源泉徴収税額
            shdts.datSA01.iSA01_Sonota_zatsu_gensengaku = syunyu_zatsu_ichiji;
            // Both forms get the withholding total for miscellaneous and occasional income that
            // was read from the summary at the start.
            shdts.datSB01.iSB01_Sonota_zatsu_gensengaku = syunyu_zatsu_ichiji;

            //分離所得
            if (isEnableBunriKazei())
            {
                // Form B's separate-taxation checkbox follows isEnableBunriKazei each time the
                // method runs.
                shdts.datSB01.bSB01_Syurui_bunri = true;
            }
            else
            {
                shdts.datSB01.bSB01_Syurui_bunri = false;
            }

            //青色
            if (shdts.datSB01.iSB01_Sonota_aoirokojo > 0)
            {
                // The blue-return checkbox is set when the blue deduction field is positive; this
                // method reads that field but never sets it.
                shdts.datSB01.bSB01_Syurui_aoiro = true;
            }
            else
            {
                shdts.datSB01.bSB01_Syurui_aoiro = false;
            }

        }

    }
}
