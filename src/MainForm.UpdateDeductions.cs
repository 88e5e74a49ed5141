/*
 * Copies the deduction and business inputs held in shdts (datIFD_Kojogaku1, datIFD_Kojogaku2,
 * datIFD_Kojogaku4 and datIFD_Jigyokessan) onto the page records datSA01, datSA02, datSB01 and
 * datSB02, all inside updateKojogaku. The method first resets the deduction fields it fills. Only
 * when iKojo_InputType is 0 does it then copy premiums, compute the life and earthquake amounts
 * through calcSeimeihokenKojogaku and calcJishinhokenKojogaku, and fill the widow, student,
 * disability, dependant, social-insurance and mutual-aid items. Casualty-loss, donation and
 * business figures are copied after that block on every call. Returns A and B receive the same
 * values, except the business figures, which go to SB01 alone. The reset has to come before the
 * social-insurance rows are placed, because placement looks for empty type names.
 */
using TeldeNix.Properties;
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// メインフォームクラス
    /// </summary>
    public partial class MainForm : Form
    {

        /// <summary>
        /// 控除額を申告書へ転記する（初期化してから設定する）
        /// </summary>
        private void updateKojogaku()
        {
            // Every output field is zeroed first because the blocks below write only some of them.
            // When iKojo_InputType is not 0, the insurance, widow, student, dependant and
            // social-insurance fields keep these zeros. shdts must already be set, or this line
            // throws NullReferenceException.
            shdts.datSA01.iSA01_Kojo_syakaihoken = 0;
            // iSA01_Kojo_syakaihoken and iSA01_Kojo_syokibokyosai are cleared here, and no later
            // step in this method writes them. After every call they hold 0, whatever the input
            // type.
            shdts.datSA01.iSA01_Kojo_syokibokyosai = 0;
            shdts.datSA01.iSA01_Kojo_seimeihoken = 0;
            shdts.datSA01.iSA01_Kojo_jishinhoken = 0;
            shdts.datSA01.iSA01_Kojo_kafu = 0;
            shdts.datSA01.iSA01_Kojo_gakusei_syogaisya = 0;
            // Like the two fields above, iSA01_Kojo_haigusya, iSA01_Kojo_kisokojo,
            // iSA01_Kojo_syokei, iSA01_Sonota_haigusyasyotoku and strSA01_Kojo_haigusya_kubun are
            // set only by this reset. This method always leaves them at 0 or empty.
            shdts.datSA01.iSA01_Kojo_haigusya = 0;
            shdts.datSA01.iSA01_Kojo_fuyo = 0;
            shdts.datSA01.iSA01_Kojo_kisokojo = 0;
            shdts.datSA01.iSA01_Kojo_syokei = 0;
            shdts.datSA01.iSA01_Sonota_haigusyasyotoku = 0;
            shdts.datSA01.strSA01_Kojo_haigusya_kubun = "";
            
            // The SA02 small-business mutual-aid fields (the Syokyosai set) are missing from this
            // reset list. When iKojo_InputType is not 0 they keep whatever they held before the
            // call.
            shdts.datSA02.iSA02_Seiho_shinhokenryo = 0;
            shdts.datSA02.iSA02_Seiho_shinhokenryo_u = 0;
            shdts.datSA02.iSA02_Seiho_kyuhokenryo = 0;
            shdts.datSA02.iSA02_Seiho_kyuhokenryo_u = 0;
            shdts.datSA02.iSA02_Seiho_shinkojinnenkin = 0;
            shdts.datSA02.iSA02_Seiho_shinkojinnenkin_u = 0;
            shdts.datSA02.iSA02_Seiho_kyukojinnenkin = 0;
            shdts.datSA02.iSA02_Seiho_kyukojinnenkin_u = 0;
            shdts.datSA02.iSA02_Seiho_kaigohoken = 0;
            shdts.datSA02.iSA02_Seiho_kaigohoken_u = 0;
            shdts.datSA02.iSA02_Jishinhokenryo = 0;
            shdts.datSA02.iSA02_Jishinhokenryo_u = 0;
            shdts.datSA02.iSA02_Jishinkyucyokisonpo = 0;
            shdts.datSA02.iSA02_Jishinkyucyokisonpo_u = 0;
            // The five widow flags go back to false on every call, because the widow block below
            // only ever sets flags to true. Without this reset, a flag set on an earlier call with
            // a different category would stay true next to the new one.
            shdts.datSA02.bSA02_Kojo_kafu = false;
            shdts.datSA02.bSA02_Kojo_kafu_shibetsu = false;
            shdts.datSA02.bSA02_Kojo_kafu_seishifumei = false;
            shdts.datSA02.bSA02_Kojo_kafu_rikon = false;
            shdts.datSA02.bSA02_Kojo_kafu_mikikan = false;
            shdts.datSA02.bSA02_Kojo_kinrogakusei = false;
            // Clearing these type names does more than blank the page. The social-insurance
            // placement below tests the Length of each SA02 name to find a free row, so a name
            // left over from an earlier call would push the new entries down a row or leave them
            // no row at all. Setting them to "" also keeps those Length reads from failing.
            shdts.datSA02.strSA02_Syakai_syurui_r01 = "";
            shdts.datSA02.iSA02_Syakai_hokenryo_r01 = 0;
            shdts.datSA02.iSA02_Syakai_hokenryo_r01_u = 0;
            shdts.datSA02.strSA02_Syakai_syurui_r02 = "";
            shdts.datSA02.iSA02_Syakai_hokenryo_r02 = 0;
            shdts.datSA02.iSA02_Syakai_hokenryo_r02_u = 0;
            shdts.datSA02.strSA02_Syakai_syurui_r03 = "";
            shdts.datSA02.iSA02_Syakai_hokenryo_r03 = 0;
            shdts.datSA02.iSA02_Syakai_hokenryo_r03_u = 0;

            // On SB01, iSB01_Kojo_syakaihoken, iSB01_Kojo_syokibokyosai, iSB01_Kojo_haigusya,
            // iSB01_Kojo_kiso, iSB01_Sonota_haigusyasyotoku and strSB01_Kojo_haigusya_kubun are
            // written only here. This method always leaves them at 0 or empty.
            shdts.datSB01.iSB01_Kojo_syakaihoken = 0;
            shdts.datSB01.iSB01_Kojo_syokibokyosai = 0;
            shdts.datSB01.iSB01_Kojo_seiho = 0;
            shdts.datSB01.iSB01_Kojo_jishin = 0;
            shdts.datSB01.iSB01_Kojo_kafu = 0;
            shdts.datSB01.iSB01_Kojo_gakusei_syogaisya = 0;
            shdts.datSB01.iSB01_Kojo_haigusya = 0;
            shdts.datSB01.iSB01_Kojo_fuyo = 0;
            shdts.datSB01.iSB01_Kojo_kiso = 0;
            shdts.datSB01.iSB01_Sonota_haigusyasyotoku = 0;
            shdts.datSB01.strSB01_Kojo_haigusya_kubun = "";
            
            shdts.datSB02.iSB02_Seiho_shinhokenryo = 0;
            shdts.datSB02.iSB02_Seiho_shinhokenryo_u = 0;
            shdts.datSB02.iSB02_Seiho_kyuhokenryo = 0;
            shdts.datSB02.iSB02_Seiho_kyuhokenryo_u = 0;
            shdts.datSB02.iSB02_Seiho_shinkojinnenkin = 0;
            shdts.datSB02.iSB02_Seiho_shinkojinnenkin_u = 0;
            shdts.datSB02.iSB02_Seiho_kyukojinnenkin = 0;
            shdts.datSB02.iSB02_Seiho_kyukojinnenkin_u = 0;
            shdts.datSB02.iSB02_Seiho_kaigohoken = 0;
            shdts.datSB02.iSB02_Seiho_kaigohoken_u = 0;
            shdts.datSB02.iSB02_Jishinhokenryo = 0;
            shdts.datSB02.iSB02_Jishinhokenryo_u = 0;
            shdts.datSB02.iSB02_Jishinkyucyokisonpo = 0;
            shdts.datSB02.iSB02_Jishinkyucyokisonpo_u = 0;
            shdts.datSB02.bSB02_Kojo_kafu = false;
            shdts.datSB02.bSB02_Kojo_kafu_shibetsu = false;
            shdts.datSB02.bSB02_Kojo_kafu_seishifumei = false;
            shdts.datSB02.bSB02_Kojo_kafu_rikon = false;
            shdts.datSB02.bSB02_Kojo_kafu_mikikan = false;
            shdts.datSB02.bSB02_Kojo_kinrogakusei = false;
            // The SB02 type names are cleared to match SA02. Row choice below tests only the SA02
            // names, and SB02 follows whatever row that test picks.
            shdts.datSB02.strSB02_Syakai_syurui_r01 = "";
            shdts.datSB02.iSB02_Syakai_hokenryo_r01 = 0;
            shdts.datSB02.iSB02_Syakai_hokenryo_r01_u = 0;
            shdts.datSB02.strSB02_Syakai_syurui_r02 = "";
            shdts.datSB02.iSB02_Syakai_hokenryo_r02 = 0;
            shdts.datSB02.iSB02_Syakai_hokenryo_r02_u = 0;
            shdts.datSB02.strSB02_Syakai_syurui_r03 = "";
            shdts.datSB02.iSB02_Syakai_hokenryo_r03 = 0;
            shdts.datSB02.iSB02_Syakai_hokenryo_r03_u = 0;
            // llTmp holds only the blue-return deduction amount used near the end.
            long llTmp;

            // 生命保険料控除
            if (shdts.datIFD_Kojogaku1.iKojo_InputType == 0)
            {
                // ■■■　生命保険料控除（数字入力）
                // 入力された保険料を転記する。
                shdts.datSA02.iSA02_Seiho_shinhokenryo = shdts.datIFD_Kojogaku1.iKojo_Seimei_hoken_new;
                // The _u column repeats the amount only when bKojo_nenmatsucyosei_igai is true and
                // is 0 otherwise. Every _u column in this block follows the same rule, except the
                // other-insurance rows and the second mutual-aid row.
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Seiho_shinhokenryo_u = shdts.datSA02.iSA02_Seiho_shinhokenryo;
                }
                else
                {
                    shdts.datSA02.iSA02_Seiho_shinhokenryo_u = 0;
                }
                // For example, an old-style premium of 50000 entered with
                // bKojo_nenmatsucyosei_igai false gives kyuhokenryo 50000 and kyuhokenryo_u 0. The
                // same entry with the flag true gives 50000 in both columns.
                shdts.datSA02.iSA02_Seiho_kyuhokenryo = shdts.datIFD_Kojogaku1.iKojo_Seimei_hoken_old;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Seiho_kyuhokenryo_u = shdts.datSA02.iSA02_Seiho_kyuhokenryo;
                }
                else
                {
                    shdts.datSA02.iSA02_Seiho_kyuhokenryo_u = 0;
                }
                shdts.datSA02.iSA02_Seiho_shinkojinnenkin = shdts.datIFD_Kojogaku1.iKojo_Seimei_kojinnenkin_new;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Seiho_shinkojinnenkin_u = shdts.datSA02.iSA02_Seiho_shinkojinnenkin;
                }
                else
                {
                    shdts.datSA02.iSA02_Seiho_shinkojinnenkin_u = 0;
                }
                shdts.datSA02.iSA02_Seiho_kyukojinnenkin = shdts.datIFD_Kojogaku1.iKojo_Seimei_kojinnenkin_old;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Seiho_kyukojinnenkin_u = shdts.datSA02.iSA02_Seiho_kyukojinnenkin;
                }
                else
                {
                    shdts.datSA02.iSA02_Seiho_kyukojinnenkin_u = 0;
                }
                shdts.datSA02.iSA02_Seiho_kaigohoken = shdts.datIFD_Kojogaku1.iKojo_Seimei_kaigo;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Seiho_kaigohoken_u = shdts.datSA02.iSA02_Seiho_kaigohoken;
                }
                else
                {
                    shdts.datSA02.iSA02_Seiho_kaigohoken_u = 0;
                }

                // SB02 receives the same amounts and the same _u rule as SA02, so the two forms
                // stay aligned.
                shdts.datSB02.iSB02_Seiho_shinhokenryo = shdts.datIFD_Kojogaku1.iKojo_Seimei_hoken_new;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Seiho_shinhokenryo_u = shdts.datSB02.iSB02_Seiho_shinhokenryo;
                }
                else
                {
                    shdts.datSB02.iSB02_Seiho_shinhokenryo_u = 0;
                }
                // Each SB02 amount is taken from the raw input again rather than copied from SA02,
                // so the two forms depend only on the input record.
                shdts.datSB02.iSB02_Seiho_kyuhokenryo = shdts.datIFD_Kojogaku1.iKojo_Seimei_hoken_old;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Seiho_kyuhokenryo_u = shdts.datSB02.iSB02_Seiho_kyuhokenryo;
                }
                else
                {
                    shdts.datSB02.iSB02_Seiho_kyuhokenryo_u = 0;
                }
                shdts.datSB02.iSB02_Seiho_shinkojinnenkin = shdts.datIFD_Kojogaku1.iKojo_Seimei_kojinnenkin_new;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Seiho_shinkojinnenkin_u = shdts.datSB02.iSB02_Seiho_shinkojinnenkin;
                }
                else
                {
                    shdts.datSB02.iSB02_Seiho_shinkojinnenkin_u = 0;
                }
                shdts.datSB02.iSB02_Seiho_kyukojinnenkin = shdts.datIFD_Kojogaku1.iKojo_Seimei_kojinnenkin_old;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Seiho_kyukojinnenkin_u = shdts.datSB02.iSB02_Seiho_kyukojinnenkin;
                }
                else
                {
                    shdts.datSB02.iSB02_Seiho_kyukojinnenkin_u = 0;
                }
                shdts.datSB02.iSB02_Seiho_kaigohoken = shdts.datIFD_Kojogaku1.iKojo_Seimei_kaigo;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Seiho_kaigohoken_u = shdts.datSB02.iSB02_Seiho_kaigohoken;
                }
                else
                {
                    shdts.datSB02.iSB02_Seiho_kaigohoken_u = 0;
                }

                // 新生命保険料控除額等より控除額計算
                Int64 l64;
                // The single computed amount goes into both returns' life-insurance item, so SA01
                // and SB01 never differ here.
                l64 = this.calcSeimeihokenKojogaku(
                        shdts.datIFD_Kojogaku1.iKojo_Seimei_hoken_new
                        , shdts.datIFD_Kojogaku1.iKojo_Seimei_hoken_old
                        , shdts.datIFD_Kojogaku1.iKojo_Seimei_kojinnenkin_new
                        , shdts.datIFD_Kojogaku1.iKojo_Seimei_kojinnenkin_old
                        , shdts.datIFD_Kojogaku1.iKojo_Seimei_kaigo );
                // The calculation takes the raw input amounts, not the _u columns, so
                // bKojo_nenmatsucyosei_igai has no effect on this deduction amount.
                shdts.datSA01.iSA01_Kojo_seimeihoken = l64;
                shdts.datSB01.iSB01_Kojo_seiho = l64;

                // 地震保険料控除
                // ■■■　地震保険料控除（数字入力）
                shdts.datSA02.iSA02_Jishinhokenryo = shdts.datIFD_Kojogaku1.iKojo_Jishin_hoken;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Jishinhokenryo_u = shdts.datSA02.iSA02_Jishinhokenryo;
                }
                else
                {
                    shdts.datSA02.iSA02_Jishinhokenryo_u = 0;
                }
                shdts.datSA02.iSA02_Jishinkyucyokisonpo = shdts.datIFD_Kojogaku1.iKojo_Jishin_cyokisonpo;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Jishinkyucyokisonpo_u = shdts.datSA02.iSA02_Jishinkyucyokisonpo;
                }
                else
                {
                    shdts.datSA02.iSA02_Jishinkyucyokisonpo_u = 0;
                }

                shdts.datSB02.iSB02_Jishinhokenryo = shdts.datIFD_Kojogaku1.iKojo_Jishin_hoken;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Jishinhokenryo_u = shdts.datSB02.iSB02_Jishinhokenryo;
                }
                else
                {
                    shdts.datSB02.iSB02_Jishinhokenryo_u = 0;
                }
                shdts.datSB02.iSB02_Jishinkyucyokisonpo = shdts.datIFD_Kojogaku1.iKojo_Jishin_cyokisonpo;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Jishinkyucyokisonpo_u = shdts.datSB02.iSB02_Jishinkyucyokisonpo;
                }
                else
                {
                    shdts.datSB02.iSB02_Jishinkyucyokisonpo_u = 0;
                }

                // As with life insurance, one computed earthquake amount is written to both
                // returns.
                l64 = this.calcJishinhokenKojogaku(
                          shdts.datIFD_Kojogaku1.iKojo_Jishin_hoken
                        , shdts.datIFD_Kojogaku1.iKojo_Jishin_cyokisonpo );
                // The earthquake deduction is also computed from the raw inputs, so the _u rule
                // above does not change it.
                shdts.datSA01.iSA01_Kojo_jishinhoken = l64;
                shdts.datSB01.iSB01_Kojo_jishin = l64;

                // 寡婦（夫）控除
                if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kubun == 0)
                {
                    // Category 0 writes false to bSA02_Kojo_kafu, which the reset has already
                    // cleared, so the specific flags also stay false. Categories 1 to 4 each set
                    // exactly one specific flag on both forms, and bSA02_Kojo_kafu itself is never
                    // set true here. Any other value sets no flag.
                    shdts.datSA02.bSA02_Kojo_kafu = false;;
                    shdts.datSB02.bSB02_Kojo_kafu = false;;
                }
                else if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kubun == 1)
                {
                    // For example, category 3 sets only the kafu_rikon flag on SA02 and SB02, and
                    // the other three specific flags keep their reset value false.
                    shdts.datSA02.bSA02_Kojo_kafu_shibetsu = true;
                    shdts.datSB02.bSB02_Kojo_kafu_shibetsu = true;
                }
                else if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kubun == 2)
                {
                    shdts.datSA02.bSA02_Kojo_kafu_seishifumei = true;
                    shdts.datSB02.bSB02_Kojo_kafu_seishifumei = true;
                }
                else if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kubun == 3)
                {
                    shdts.datSA02.bSA02_Kojo_kafu_rikon = true;
                    shdts.datSB02.bSB02_Kojo_kafu_rikon = true;
                }
                else if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kubun == 4)
                {
                    shdts.datSA02.bSA02_Kojo_kafu_mikikan = true;
                    shdts.datSB02.bSB02_Kojo_kafu_mikikan = true;
                }

                // 寡婦（寡夫）控除額と区分
                shdts.datSA01.strSA01_Kojo_kafu_kubun = "";
                // strSA01_Kojo_kafu_kubun and strSB01_Kojo_kafu_kubun are not part of the reset at
                // the top. They are cleared here, inside the input-type block, so when the block
                // is skipped they keep their earlier value.
                shdts.datSB01.strSB01_Kojo_kafu_kubun = "";
                // The category strings are cleared just above, so only type 2 leaves "1" behind.
                // Any type outside 0 to 2 falls to the last branch and gives 0, the same as type
                // 0.
                if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kojotype == 0){      // 0:なし
                    shdts.datSA01.iSA01_Kojo_kafu = 0;
                    shdts.datSB01.iSB01_Kojo_kafu = 0;
                }else if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kojotype == 1){// 1:一般
                    // The widow amount depends only on iKojo_Kafu_kojotype, and the flags above
                    // depend only on iKojo_Kafu_kubun. Nothing here checks the two against each
                    // other, so an amount of 27 can appear with no category flag set.
                    shdts.datSA01.iSA01_Kojo_kafu = 27;
                    shdts.datSB01.iSB01_Kojo_kafu = 27;
                }else if (shdts.datIFD_Kojogaku1.iKojo_Kafu_kojotype == 2){// 2:特例
                    shdts.datSA01.iSA01_Kojo_kafu = 35;
                    shdts.datSB01.iSB01_Kojo_kafu = 35;
                    shdts.datSA01.strSA01_Kojo_kafu_kubun = "1";
                    shdts.datSB01.strSB01_Kojo_kafu_kubun = "1";
                }else{
                    shdts.datSA01.iSA01_Kojo_kafu = 0;
                    shdts.datSB01.iSB01_Kojo_kafu = 0;
                }
                
                // 勤労学生・障害者合計
                Int64 l64GakuseiHonnin = 0; // 本人
                // Any non-zero type counts as a working student and adds a flat 27, whatever the
                // value.
                if (shdts.datIFD_Kojogaku1.iKojo_Kinrogakusei_type != 0)
                {
                    shdts.datSA02.bSA02_Kojo_kinrogakusei = true;
                    shdts.datSB02.bSB02_Kojo_kinrogakusei = true;
                    // The working-student flag and the flat amount come from the same test, so the
                    // flag is true exactly when the student part adds 27.
                    l64GakuseiHonnin = 27;
                }
                else
                {
                    shdts.datSA02.bSA02_Kojo_kinrogakusei = false;
                    shdts.datSB02.bSB02_Kojo_kinrogakusei = false;
                }
                // Each count is widened to Int64 before multiplying, so the products are computed
                // in 64 bits. For a student with 1 general and 2 special disability counts: 27 +
                // 27 + 80 = 134.
                l64 = Convert.ToInt64(l64GakuseiHonnin
                        + (27 * (Convert.ToInt64(shdts.datIFD_Kojogaku1.iKojo_Syogaisya_ippan_ninzu)))
                        + (40 * (Convert.ToInt64(shdts.datIFD_Kojogaku1.iKojo_Syogaisya_tokubetsu_ninzu)))
                        + (75 * (Convert.ToInt64(shdts.datIFD_Kojogaku1.iKojo_Syogaisya_dokyotokubetsu_ninzu)))
                        );
                // The counts are used as entered, with no range check here. Zero counts add
                // nothing, so a non-student with no disability counts gets 0.
                shdts.datSA01.iSA01_Kojo_gakusei_syogaisya = l64;
                shdts.datSB01.iSB01_Kojo_gakusei_syogaisya = l64;

                // 扶養控除合計
                l64 = Convert.ToInt64((38 * (Convert.ToInt64(shdts.datIFD_Kojogaku1.iKojo_Fuyo_ippan_ninzu)))
                        + (63 * (Convert.ToInt64(shdts.datIFD_Kojogaku1.iKojo_Fuyo_tokutei_ninzu)))
                        + (58 * (Convert.ToInt64(shdts.datIFD_Kojogaku1.iKojo_Fuyo_rojin_dokyo_ninzu)))
                        + (48 * (Convert.ToInt64(shdts.datIFD_Kojogaku1.iKojo_Fuyo_rojin_sonota_ninzu)))
                        );
                // The dependant total is a weighted sum of counts. For 2 general, 1 specific and 1
                // cohabiting elderly: 76 + 63 + 58 = 197. Zero counts add nothing.
                shdts.datSA01.iSA01_Kojo_fuyo = l64;
                // SB01 receives the same dependant total as SA01.
                shdts.datSB01.iSB01_Kojo_fuyo = l64;

                // 社会保険料合計
                if (shdts.datIFD_Kojogaku1.iKojo_Syakaihoken > 0)   // 源泉徴収票より控除額がある場合
                {
                    // The fixed label fills row 1 only when the withholding-slip amount is above
                    // zero. A zero or negative amount leaves row 1 free for the other entries
                    // below.
                    shdts.datSA02.strSA02_Syakai_syurui_r01 = "源泉徴収票\r\nのとおり";
                    // The withholding-slip amount is copied unchanged. Only its _u column follows
                    // the bKojo_nenmatsucyosei_igai rule.
                    shdts.datSA02.iSA02_Syakai_hokenryo_r01 = shdts.datIFD_Kojogaku1.iKojo_Syakaihoken;
                    if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                    {
                        shdts.datSA02.iSA02_Syakai_hokenryo_r01_u = shdts.datIFD_Kojogaku1.iKojo_Syakaihoken;
                    }
                    else
                    {
                        shdts.datSA02.iSA02_Syakai_hokenryo_r01_u = 0;
                    }
                    // The fixed label contains a CR-LF line break, so it spans two lines wherever
                    // the string is drawn. SB02 gets the same label and amounts as SA02.
                    shdts.datSB02.strSB02_Syakai_syurui_r01 = "源泉徴収票\r\nのとおり";
                    shdts.datSB02.iSB02_Syakai_hokenryo_r01 = shdts.datIFD_Kojogaku1.iKojo_Syakaihoken;
                    if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                    {
                        shdts.datSB02.iSB02_Syakai_hokenryo_r01_u = shdts.datIFD_Kojogaku1.iKojo_Syakaihoken;
                    }
                    else
                    {
                        shdts.datSB02.iSB02_Syakai_hokenryo_r01_u = 0;
                    }
                }
                // Each other-insurance entry goes into the first row whose SA02 type name is still
                // empty. With a withholding-slip amount above zero the first entry lands in row 2
                // and the second in row 3; with none they land in rows 1 and 2. Rows are judged
                // empty by the name alone, so if the first entry's type name is empty, row 1 stays
                // empty and the second entry overwrites its amounts. SB02 always takes the same
                // row as SA02, because only SA02 names are tested.
                if (shdts.datSA02.strSA02_Syakai_syurui_r01.Length <= 0)
                {
                    // １行目
                    shdts.datSA02.strSA02_Syakai_syurui_r01 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r01;
                    shdts.datSA02.iSA02_Syakai_hokenryo_r01 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    // Unlike the withholding-slip row, these rows copy the amount into the _u
                    // column whatever bKojo_nenmatsucyosei_igai says.
                    shdts.datSA02.iSA02_Syakai_hokenryo_r01_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    // SB02 row 1 copies the same name and amounts as SA02 row 1. The _u column
                    // again equals the amount.
                    shdts.datSB02.strSB02_Syakai_syurui_r01 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r01;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r01 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r01_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                }
                else if (shdts.datSA02.strSA02_Syakai_syurui_r02.Length <= 0)
                {
                    // ２行目
                    shdts.datSA02.strSA02_Syakai_syurui_r02 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r01;
                    // The first other entry lands here when row 1 already holds the
                    // withholding-slip label.
                    shdts.datSA02.iSA02_Syakai_hokenryo_r02 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    shdts.datSA02.iSA02_Syakai_hokenryo_r02_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    shdts.datSB02.strSB02_Syakai_syurui_r02 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r01;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r02 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r02_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                }
                else if (shdts.datSA02.strSA02_Syakai_syurui_r03.Length <= 0)
                {
                    // ３行目
                    shdts.datSA02.strSA02_Syakai_syurui_r03 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r01;
                    shdts.datSA02.iSA02_Syakai_hokenryo_r03 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    shdts.datSA02.iSA02_Syakai_hokenryo_r03_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    shdts.datSB02.strSB02_Syakai_syurui_r03 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r01;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r03 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r03_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r01;
                }

                // At most two rows are filled by this point, so the second entry always finds a
                // free row among rows 1 to 3.
                if (shdts.datSA02.strSA02_Syakai_syurui_r01.Length <= 0)
                {
                    // １行目
                    shdts.datSA02.strSA02_Syakai_syurui_r01 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r02;
                    // Second entry placement. With no withholding-slip amount and a named first
                    // entry, row 1 is taken, so this entry goes to row 2. With neither a
                    // withholding-slip amount nor a first name, it takes row 1.
                    shdts.datSA02.iSA02_Syakai_hokenryo_r01 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSA02.iSA02_Syakai_hokenryo_r01_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSB02.strSB02_Syakai_syurui_r01 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r02;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r01 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r01_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                }
                else if (shdts.datSA02.strSA02_Syakai_syurui_r02.Length <= 0)
                {
                    // ２行目
                    shdts.datSA02.strSA02_Syakai_syurui_r02 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r02;
                    // For example, a withholding-slip amount of 120000 puts the label in row 1 and
                    // the named first entry in row 2, so this branch is skipped and the entry goes
                    // to row 3. This branch is taken only when row 1 holds a name and row 2 is
                    // still empty.
                    shdts.datSA02.iSA02_Syakai_hokenryo_r02 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSA02.iSA02_Syakai_hokenryo_r02_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSB02.strSB02_Syakai_syurui_r02 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r02;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r02 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r02_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                }
                else if (shdts.datSA02.strSA02_Syakai_syurui_r03.Length <= 0)
                {
                    // ３行目
                    shdts.datSA02.strSA02_Syakai_syurui_r03 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r02;
                    // Row 3 takes the second entry only when rows 1 and 2 both carry names, that
                    // is, a withholding-slip label plus a named first entry.
                    shdts.datSA02.iSA02_Syakai_hokenryo_r03 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSA02.iSA02_Syakai_hokenryo_r03_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSB02.strSB02_Syakai_syurui_r03 = shdts.datIFD_Kojogaku2.strKojo_Syaho_sonota_syurui_r02;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r03 = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                    shdts.datSB02.iSB02_Syakai_hokenryo_r03_u = shdts.datIFD_Kojogaku2.iKojo_Syaho_sonota_hokenryo_r02;
                }

                // 小規模
                shdts.datSA02.iSA02_Syokyosai_kakekin_r01 = shdts.datIFD_Kojogaku1.iKojo_Syokyosai;
                // The total adds r02, which this method never writes, so it includes whatever r02
                // already held from earlier.
                shdts.datSA02.iSA02_Syokyosai_kakekin_kei = shdts.datSA02.iSA02_Syokyosai_kakekin_r01 + shdts.datSA02.iSA02_Syokyosai_kakekin_r02;
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSA02.iSA02_Syokyosai_kakekin_r01_u = shdts.datSA02.iSA02_Syokyosai_kakekin_r01;
                }
                else
                {
                    shdts.datSA02.iSA02_Syokyosai_kakekin_r01_u = 0;
                }
                // The r02 _u column is copied without checking bKojo_nenmatsucyosei_igai, so it
                // always matches r02.
                shdts.datSA02.iSA02_Syokyosai_kakekin_r02_u = shdts.datSA02.iSA02_Syokyosai_kakekin_r02;
                // The _u total adds the two _u columns. With the flag false, r01_u is 0, so kei_u
                // equals r02 alone. With the flag true and r02 at 0, kei_u equals r01.
                shdts.datSA02.iSA02_Syokyosai_kakekin_kei_u = shdts.datSA02.iSA02_Syokyosai_kakekin_r01_u + shdts.datSA02.iSA02_Syokyosai_kakekin_r02_u;

                // Only row 1 is written on SB02; its r02 and totals are left as they were.
                shdts.datSB02.iSB02_Syokyosai_kakekin_r01 = shdts.datIFD_Kojogaku1.iKojo_Syokyosai;
                // Only SB02 row 1 and its _u column are set, following the same flag rule as SA02
                // row 1.
                if (shdts.datIFD_Kojogaku1.bKojo_nenmatsucyosei_igai == true)
                {
                    shdts.datSB02.iSB02_Syokyosai_kakekin_r01_u = shdts.datSB02.iSB02_Syokyosai_kakekin_r01;
                }
                else
                {
                    shdts.datSB02.iSB02_Syokyosai_kakekin_r01_u = 0;
                }
            }
            // 雑損控除合計
            shdts.datSA02.iSA02_Kojo_zasson_songaigaku = shdts.datIFD_Kojogaku4.iKojo_Zasson_songaigaku;
            // The casualty-loss, donation and business figures below are copied whatever
            // iKojo_InputType is, so they are filled even when the deduction block above was
            // skipped.
            shdts.datSA02.iSA02_Kojo_zasson_hokenhosyo = shdts.datIFD_Kojogaku4.iKojo_Zasson_hotengaku;
            shdts.datSA02.iSA02_Kojo_zasson_saigaishisyutsu = shdts.datIFD_Kojogaku4.iKojo_Zasson_shisyutsu;
            // SB02 receives the same three casualty-loss figures as SA02, unchanged, with no
            // calculation in between.
            shdts.datSB02.iSB02_Kojo_zasson_songaigaku = shdts.datIFD_Kojogaku4.iKojo_Zasson_songaigaku;
            shdts.datSB02.iSB02_Kojo_zasson_hokenhosyo = shdts.datIFD_Kojogaku4.iKojo_Zasson_hotengaku;
            shdts.datSB02.iSB02_Kojo_zasson_saigaishisyutsu = shdts.datIFD_Kojogaku4.iKojo_Zasson_shisyutsu;
            // 寄附金
            shdts.datSA02.strSA02_Kojo_kifu_address = shdts.datIFD_Kojogaku4.strKojo_Kifukin_basyo;
            // The donation place and amount are copied as entered to both forms. No deduction is
            // derived from them here.
            shdts.datSB02.strSB02_Kojo_kifu_address = shdts.datIFD_Kojogaku4.strKojo_Kifukin_basyo;
            shdts.datSA02.iSA02_Kojo_kifu_kifukin = shdts.datIFD_Kojogaku4.iKojo_Kifukin_kingaku;
            shdts.datSB02.iSB02_Kojo_kifu_kifukin = shdts.datIFD_Kojogaku4.iKojo_Kifukin_kingaku;

            //--------------------------------
            //  申告書Bに事業所得の金額を転記     
            shdts.datSB01.iSB01_Zeikin_yoteizeigaku = shdts.datIFD_Jigyokessan.iJigyosya_yoteinokigaku;
            // The business figures go only to return B (SB01); return A is not touched.
            shdts.datSB01.iSB01_Sonota_senjusyakyuyo = shdts.datIFD_Jigyokessan.iJigyosya_senjusyakyuyo;
            // llTmp is set to 0 before the branch, so an unrecognised type still writes a defined
            // 0 instead of an earlier value.
            llTmp = 0;
            // Type 1 gives 650000 and type 2 gives 100000. Type 0 and any other value leave the
            // initial 0.
            if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 0)       // なし
            {
                llTmp = 0;
            }
            else if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 1)  // 65万円
            {
                llTmp = 650000;
            }
            else if (shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui == 2)  // 10万円
            {
                llTmp = 100000;
            }
            // Whichever amount the type selected is written to iSB01_Sonota_aoirokojo, so calling
            // this method again always overwrites an earlier amount.
            shdts.datSB01.iSB01_Sonota_aoirokojo = llTmp;
            // The carried-forward loss is copied as entered. None of these four SB01 business
            // fields is cleared at the top, and each is always overwritten here with the current
            // datIFD_Jigyokessan values.
            shdts.datSB01.iSB01_Sonota_kurikoshison = shdts.datIFD_Jigyokessan.iJigyosya_kurikoshison;
        }
    }
}
