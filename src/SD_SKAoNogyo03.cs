/*
 * Defines a sheet-data class made only of public fields: long amounts, double rates and string
 * entries, grouped into families by stems such as syutoku, shisan, ikusei, chidai, rishi and
 * zeirishi. Within a family, cells differ only by suffix: _r01 to _r11, or _r01 and _r02. Several
 * families also add a _kei field. The class has no methods, properties or checks, so callers read
 * and write the fields directly. Any rule linking fields, such as a _kei total matching its rows,
 * is kept by the code that fills the sheet.
 */
namespace TeldeNix
{
    /// <summary>
    /// Derives from SheetData, so an instance can be passed wherever a SheetData is expected. Each
    /// string field starts as "" and each numeric field takes the C# default, 0 for long and 0.0
    /// for double, so a new instance has no null strings. Because the fields are public and
    /// unguarded, a caller can still assign null later.
    /// </summary>
    public class SD_SKAoNogyo03 : SheetData
    {
        /// <summary>
        /// The syutoku family holds an M and a Y string for every row from r01 to r11, eleven of
        /// each. Nothing here parses them or checks a range, so text such as "13" or "ab" is stored
        /// exactly as given. An untouched cell reads as an empty string, not 0.
        /// </summary>
        public string strSKAoNg03_syutokuM_r01 = "";                    //取得形態M
        public string strSKAoNg03_syutokuY_r01 = "";                    //取得形態Y
        /// <summary>
        /// From here on, most row blocks list their ten remaining rows in the same order: r11, r08,
        /// r04, r09, r06, r02, r10, r07, r03, r05. Only the name block later swaps r10 and r02, and
        /// the order has no effect on code that uses the fields by name.
        /// </summary>
        public string strSKAoNg03_syutokuM_r11 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r08 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r04 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r09 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r06 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r02 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r10 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r07 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r03 = "";                    //取得形態M
        public string strSKAoNg03_syutokuM_r05 = "";                    //取得形態M
        public string strSKAoNg03_syutokuY_r11 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r08 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r04 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r09 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r06 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r02 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r10 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r07 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r03 = "";                    //取得形態Y
        public string strSKAoNg03_syutokuY_r05 = "";                    //取得形態Y
        /// <summary>
        /// The r01 cell of each numeric shisan column is declared in this first group, while r02 to
        /// r11 of that column follow in a block of their own further down. Money and count columns
        /// are long, holding whole numbers up to about 9.2 × 10^18. An unfilled cell is 0 and
        /// cannot be told apart from an entered zero.
        /// </summary>
        public long iSKAoNg03_shisan_hosyogaku_r01;                     //資産補助対象経費内訳事業費合計(単区分)
        /// <summary>
        /// Rates use double so that fractions can be held. A rate left unset stays 0.0 and makes
        /// any product with it zero, e.g. 2,000 × 0.0 = 0, while 2,000 × 0.5 = 1,000.0. 0.5 is
        /// exact in binary floating point but 0.1 is not, which matters if a product is compared
        /// for equality or cut down to a long.
        /// </summary>
        public double dSKAoNg03_shisan_ritsu_r01;                       //補助率			
        public long iSKAoNg03_shisan_syokyakukei_r01;                   //除却経費計
        public long iSKAoNg03_shisan_misyokyaku_r01;                    //未除却経費計
        public long iSKAoNg03_shisan_kehi_r01;                          //補助対象外経費計
        public long iSKAoNg03_shisan_warisyokyaku_r01;                  //割引前除却経費計
        public long iSKAoNg03_shisan_futsusyokyaku_r01;                 //除却による発生品の売却価格等
        public long iSKAoNg03_shisan_kisogaku_r01;                      //基本的補助金額
        public long iSKAoNg03_shisan_kagaku_r01;                        //加算金額
        public long iSKAoNg03_shisan_honnenkikan_r01;                   //本年度予算額
        public long iSKAoNg03_shisan_jigyowari_r01;                     //事業量配分等
        public long iSKAoNg03_shisan_taiyonen_r01;                      //耐用年数
        /// <summary>
        /// Ten further rates cover r02 to r11, so with the r01 rate there is exactly one double per
        /// row index from r01 to r11. Each is independent: setting one row's rate leaves the others
        /// at their own values, 0.0 if never set.
        /// </summary>
        public double dSKAoNg03_shisan_ritsu_r11;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r08;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r04;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r09;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r06;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r02;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r10;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r07;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r03;                       //補助率
        public double dSKAoNg03_shisan_ritsu_r05;                       //補助率
        /// <summary>
        /// hosyogaku has no _kei field, unlike the five columns that follow it. Any total of its
        /// eleven cells, r01 included, must be summed by the caller; cells of 100 and 200 with the
        /// rest at 0 give 300.
        /// </summary>
        public long iSKAoNg03_shisan_hosyogaku_r11;                     //補助金交付申請額		
        public long iSKAoNg03_shisan_hosyogaku_r08;                     //産地農協等			
        public long iSKAoNg03_shisan_hosyogaku_r04;                     //導水機能向上施設		
        public long iSKAoNg03_shisan_hosyogaku_r09;                     //浜			
        public long iSKAoNg03_shisan_hosyogaku_r06;                     //用排水施設			
        public long iSKAoNg03_shisan_hosyogaku_r02;                     //　小区分補助対象額		
        public long iSKAoNg03_shisan_hosyogaku_r10;                     //加工			
        public long iSKAoNg03_shisan_hosyogaku_r07;                     //果樹農業振興基金			
        public long iSKAoNg03_shisan_hosyogaku_r03;                     //ほ場条件整備事業			
        public long iSKAoNg03_shisan_hosyogaku_r05;                     //　小区分補助対象額[認定農業者その他の農業者]
        /// <summary>
        /// syokyakukei_kei is a stored field, not a computed property. Changing syokyakukei_r02
        /// from 100 to 150 leaves this total at its old value until the filling code assigns a new
        /// one, so code that edits a row has to update the matching _kei itself.
        /// </summary>
        public long iSKAoNg03_shisan_syokyakukei_kei;                   //除却資産経費合計
        public long iSKAoNg03_shisan_syokyakukei_r11;                   //　除却経費計(千円)
        public long iSKAoNg03_shisan_syokyakukei_r08;                   //産地農協等
        public long iSKAoNg03_shisan_syokyakukei_r04;                   //導水機能向上施設
        public long iSKAoNg03_shisan_syokyakukei_r09;                   //浜
        public long iSKAoNg03_shisan_syokyakukei_r06;                   //用排水施設
        public long iSKAoNg03_shisan_syokyakukei_r02;                   //　除却経費計(単区分)
        public long iSKAoNg03_shisan_syokyakukei_r10;                   //加工
        public long iSKAoNg03_shisan_syokyakukei_r07;                   //果樹農業振興基金
        public long iSKAoNg03_shisan_syokyakukei_r03;                   //ほ場条件整備事業
        public long iSKAoNg03_shisan_syokyakukei_r05;                   //　除却経費計[認定農業者その他の農業者]
        /// <summary>
        /// misyokyaku repeats the layout of syokyakukei: one stored _kei, then rows r11 to r05 in
        /// the shared order, with r01 back in the first group. The class relates neither family to
        /// the other nor to its own total.
        /// </summary>
        public long iSKAoNg03_shisan_misyokyaku_kei;                    //未除却資産経費合計
        public long iSKAoNg03_shisan_misyokyaku_r11;                    //　未除却経費計(千円)
        public long iSKAoNg03_shisan_misyokyaku_r08;                    //産地農協等
        public long iSKAoNg03_shisan_misyokyaku_r04;                    //導水機能向上施設
        public long iSKAoNg03_shisan_misyokyaku_r09;                    //浜…
        public long iSKAoNg03_shisan_misyokyaku_r06;                    //用排水施設
        public long iSKAoNg03_shisan_misyokyaku_r02;                    //　未除却経費計(単区分)
        public long iSKAoNg03_shisan_misyokyaku_r10;                    //加工
        public long iSKAoNg03_shisan_misyokyaku_r07;                    //果樹農業振興基金
        public long iSKAoNg03_shisan_misyokyaku_r03;                    //ほ場条件整備事業
        public long iSKAoNg03_shisan_misyokyaku_r05;                    //　未除却経費計[認定農業者その他の農業者]
        /// <summary>
        /// kehi follows the same pattern. Its _kei starts at 0 like every long, so a sheet where
        /// only row fields were written still shows a total of 0 until the total is set explicitly.
        /// </summary>
        public long iSKAoNg03_shisan_kehi_kei;                          //補助対象外経費合計
        public long iSKAoNg03_shisan_kehi_r11;                          //　補助対象外経費計(千円)
        public long iSKAoNg03_shisan_kehi_r08;                          //産地農協等
        public long iSKAoNg03_shisan_kehi_r04;                          //導水機能向上施設
        public long iSKAoNg03_shisan_kehi_r09;                          //浜…
        public long iSKAoNg03_shisan_kehi_r06;                          //用排水施設
        public long iSKAoNg03_shisan_kehi_r02;                          //　補助対象外経費計(単区分)
        public long iSKAoNg03_shisan_kehi_r10;                          //加工
        public long iSKAoNg03_shisan_kehi_r07;                          //果樹農業振興基金
        public long iSKAoNg03_shisan_kehi_r03;                          //ほ場条件整備事業
        public long iSKAoNg03_shisan_kehi_r05;                          //　補助対象外経費計[認定農業者その他の農業者]
        /// <summary>
        /// warisyokyaku and, after it, futsusyokyaku use the same eleven-rows-plus-_kei shape. No
        /// field here is derived from another, so any difference or share between these two columns
        /// has to be worked out where they are read.
        /// </summary>
        public long iSKAoNg03_shisan_warisyokyaku_kei;                  //割引前除却資産経費合計
        public long iSKAoNg03_shisan_warisyokyaku_r11;                  //　割引前除却経費計(千円)
        public long iSKAoNg03_shisan_warisyokyaku_r08;                  //産地農協等
        public long iSKAoNg03_shisan_warisyokyaku_r04;                  //導水
        public long iSKAoNg03_shisan_warisyokyaku_r09;                  //浜…
        public long iSKAoNg03_shisan_warisyokyaku_r06;                  //用排水
        public long iSKAoNg03_shisan_warisyokyaku_r02;                  //　割引前除却経費計(単区分)
        public long iSKAoNg03_shisan_warisyokyaku_r10;                  //加工
        public long iSKAoNg03_shisan_warisyokyaku_r07;                  //果樹農業振興基金
        public long iSKAoNg03_shisan_warisyokyaku_r03;                  //ほ場
        public long iSKAoNg03_shisan_warisyokyaku_r05;                  //　割引前除却経費計[認定農業者その他]
        public long iSKAoNg03_shisan_futsusyokyaku_kei;                 //　うち除却による発生品の売却価格等
        public long iSKAoNg03_shisan_futsusyokyaku_r11;                 //　除却による発生品の売却価格等(千円)
        public long iSKAoNg03_shisan_futsusyokyaku_r08;                 //産地農協等
        public long iSKAoNg03_shisan_futsusyokyaku_r04;                 //導水
        public long iSKAoNg03_shisan_futsusyokyaku_r09;                 //浜…
        public long iSKAoNg03_shisan_futsusyokyaku_r06;                 //用排水
        public long iSKAoNg03_shisan_futsusyokyaku_r02;                 //　除却による発生品の売却価格等(単区分)
        public long iSKAoNg03_shisan_futsusyokyaku_r10;                 //加工
        public long iSKAoNg03_shisan_futsusyokyaku_r07;                 //果樹農業振興基金
        public long iSKAoNg03_shisan_futsusyokyaku_r03;                 //ほ場
        public long iSKAoNg03_shisan_futsusyokyaku_r05;                 //　除却による発生品の売却価格等[認定農業者その他の農業者]
        /// <summary>
        /// kisogaku begins the five columns that have no _kei field. kisogaku, kagaku, honnenkikan,
        /// jigyowari and taiyonen each have exactly eleven cells, r01 in the first group and r02 to
        /// r11 below. The trailing comments name 千円 in some places and 円 in others, and no code
        /// here scales between them: 1,500 read in 千円 means 1,500,000 in 円 only if the reader
        /// multiplies by 1,000.
        /// </summary>
        public long iSKAoNg03_shisan_kisogaku_r11;                      //資産補助対象経費内訳事業費合計x1000[円]
        public long iSKAoNg03_shisan_kisogaku_r08;                      //産地農協等
        public long iSKAoNg03_shisan_kisogaku_r04;                      //導水
        public long iSKAoNg03_shisan_kisogaku_r09;                      //浜
        public long iSKAoNg03_shisan_kisogaku_r06;                      //用排水
        public long iSKAoNg03_shisan_kisogaku_r02;                      //基本的補助金額
        public long iSKAoNg03_shisan_kisogaku_r10;                      //加工
        public long iSKAoNg03_shisan_kisogaku_r07;                      //果樹農業振興基金
        public long iSKAoNg03_shisan_kisogaku_r03;                      //ほ場
        public long iSKAoNg03_shisan_kisogaku_r05;                      //除却経費分の補助上限額
        /// <summary>
        /// kagaku rows are longs like the rest, so an amount with a fractional part cannot be
        /// stored. Whatever assigns them decides how a fraction is dropped or rounded before the
        /// value reaches this field.
        /// </summary>
        public long iSKAoNg03_shisan_kagaku_r11;                        //常時5人雇用狭域以外市町村加算[円]
        public long iSKAoNg03_shisan_kagaku_r08;                        //産地農協等
        public long iSKAoNg03_shisan_kagaku_r04;                        //導水
        public long iSKAoNg03_shisan_kagaku_r09;                        //浜…
        public long iSKAoNg03_shisan_kagaku_r06;                        //用排水
        public long iSKAoNg03_shisan_kagaku_r02;                        //加算金額
        public long iSKAoNg03_shisan_kagaku_r10;                        //加工…
        public long iSKAoNg03_shisan_kagaku_r07;                        //果樹農業振興基金
        public long iSKAoNg03_shisan_kagaku_r03;                        //ほ場
        public long iSKAoNg03_shisan_kagaku_r05;                        //除却経費分の補助上限額
        public long iSKAoNg03_shisan_honnenkikan_r11;                   //本年度予算額(事業期間が複数年度にわたる場合に記載)[円]
        public long iSKAoNg03_shisan_honnenkikan_r08;                   //産地農協等
        public long iSKAoNg03_shisan_honnenkikan_r04;                   //導水
        public long iSKAoNg03_shisan_honnenkikan_r09;                   //浜…
        public long iSKAoNg03_shisan_honnenkikan_r06;                   //用排水
        public long iSKAoNg03_shisan_honnenkikan_r02;                   //本年度予算額(事業期間が複数年度にわたる場合に記載)
        public long iSKAoNg03_shisan_honnenkikan_r10;                   //加工…
        public long iSKAoNg03_shisan_honnenkikan_r07;                   //果樹農業振興基金
        public long iSKAoNg03_shisan_honnenkikan_r03;                   //ほ場
        public long iSKAoNg03_shisan_honnenkikan_r05;                   //除却経費分の補助上限額
        /// <summary>
        /// jigyowari cells are long, so a fractional share cannot be held as such: 0.35 cast to
        /// long becomes 0.
        /// </summary>
        public long iSKAoNg03_shisan_jigyowari_r11;                     //　事業量配分等,例）産地水利施設の場合、二重投資、費用対効果等を参考とした配分比率[円]
        public long iSKAoNg03_shisan_jigyowari_r08;                     //産地農協等
        public long iSKAoNg03_shisan_jigyowari_r04;                     //導水
        public long iSKAoNg03_shisan_jigyowari_r09;                     //浜
        public long iSKAoNg03_shisan_jigyowari_r06;                     //用排水施設
        public long iSKAoNg03_shisan_jigyowari_r02;                     //　事業量配分等
        public long iSKAoNg03_shisan_jigyowari_r10;                     //加工
        public long iSKAoNg03_shisan_jigyowari_r07;                     //果樹農業振興基金
        public long iSKAoNg03_shisan_jigyowari_r03;                     //ほ場条件整備事業
        public long iSKAoNg03_shisan_jigyowari_r05;                     //除却経費分の補助上限額
        /// <summary>
        /// taiyonen is long as well, so only whole numbers are kept. A value of 7.5 cast to long is
        /// stored as 7, and 0 marks both an unfilled cell and a zero entry.
        /// </summary>
        public long iSKAoNg03_shisan_taiyonen_r11;                      //耐用年数[年]
        public long iSKAoNg03_shisan_taiyonen_r08;                      //産地農協等
        public long iSKAoNg03_shisan_taiyonen_r04;                      //導水
        public long iSKAoNg03_shisan_taiyonen_r09;                      //浜…
        public long iSKAoNg03_shisan_taiyonen_r06;                      //用排水
        public long iSKAoNg03_shisan_taiyonen_r02;                      //備考欄
        public long iSKAoNg03_shisan_taiyonen_r10;                      //加工…
        public long iSKAoNg03_shisan_taiyonen_r07;                      //果樹農業振興基金
        public long iSKAoNg03_shisan_taiyonen_r03;                      //ほ場
        public long iSKAoNg03_shisan_taiyonen_r05;                      //除却経費分の補助上限額
        /// <summary>
        /// The text columns hoho, tekiyo, menseki and name each put r01 here and r02 to r11 in the
        /// blocks after, eleven strings per column; tekiyo alone adds a _kei string. All start as
        /// "", so comparing with "" or checking Length finds an untouched cell without a null test,
        /// provided no caller assigns null.
        /// </summary>
        public string strSKAoNg03_shisan_hoho_r01 = "";                 //算定方法
        public string strSKAoNg03_shisan_tekiyo_r01 = "";               //摘要_区分
        public string strSKAoNg03_shisan_tekiyo_kei = "";               //摘要_小計
        public string strSKAoNg03_shisan_menseki_r01 = "";              //取得資産の出力事項
        public string strSKAoNg03_shisan_name_r01 = "";                 //融資検討資料等の摘要欄
        public string strSKAoNg03_shisan_hoho_r11 = "";                 //産地農協等
        public string strSKAoNg03_shisan_hoho_r08 = "";                 //導水
        public string strSKAoNg03_shisan_hoho_r04 = "";                 //浜
        public string strSKAoNg03_shisan_hoho_r09 = "";                 //用排水
        public string strSKAoNg03_shisan_hoho_r06 = "";                 //備考
        public string strSKAoNg03_shisan_hoho_r02 = "";                 //備考
        public string strSKAoNg03_shisan_hoho_r10 = "";                 //加工…
        public string strSKAoNg03_shisan_hoho_r07 = "";                 //果樹農業振興基金
        public string strSKAoNg03_shisan_hoho_r03 = "";                 //ほ場
        public string strSKAoNg03_shisan_hoho_r05 = "";                 //除却経費分の補助上限額
        public string strSKAoNg03_shisan_tekiyo_r11 = "";               //産地農協等
        public string strSKAoNg03_shisan_tekiyo_r08 = "";               //導水
        public string strSKAoNg03_shisan_tekiyo_r04 = "";               //浜
        public string strSKAoNg03_shisan_tekiyo_r09 = "";               //用排水
        public string strSKAoNg03_shisan_tekiyo_r06 = "";               //備考
        public string strSKAoNg03_shisan_tekiyo_r02 = "";               //備考
        public string strSKAoNg03_shisan_tekiyo_r10 = "";               //加工…
        public string strSKAoNg03_shisan_tekiyo_r07 = "";               //果樹農業振興基金
        public string strSKAoNg03_shisan_tekiyo_r03 = "";               //ほ場
        public string strSKAoNg03_shisan_tekiyo_r05 = "";               //除却経費分の補助上限額
        public string strSKAoNg03_shisan_menseki_r11 = "";              //産地農協等
        public string strSKAoNg03_shisan_menseki_r08 = "";              //用水路
        public string strSKAoNg03_shisan_menseki_r04 = "";              //浜
        public string strSKAoNg03_shisan_menseki_r09 = "";              //用排水
        public string strSKAoNg03_shisan_menseki_r06 = "";              //用排水
        public string strSKAoNg03_shisan_menseki_r02 = "";              //道路改良L＝3,000m
        public string strSKAoNg03_shisan_menseki_r10 = "";              //加工
        public string strSKAoNg03_shisan_menseki_r07 = "";              //果樹農業振興基金　計
        public string strSKAoNg03_shisan_menseki_r03 = "";              //ほ場
        public string strSKAoNg03_shisan_menseki_r05 = "";              //除却経費分の補助上限額
        public string strSKAoNg03_shisan_name_r11 = "";                 //産地農協等
        public string strSKAoNg03_shisan_name_r08 = "";                 //導水
        public string strSKAoNg03_shisan_name_r04 = "";                 //浜
        public string strSKAoNg03_shisan_name_r09 = "";                 //用排水
        public string strSKAoNg03_shisan_name_r06 = "";                 //備考
        /// <summary>
        /// The name block lists r10 before r02, unlike the other row blocks. Access by name is
        /// unaffected, and every suffix from r02 to r11 is still present once.
        /// </summary>
        public string strSKAoNg03_shisan_name_r10 = "";                 //加工…
        public string strSKAoNg03_shisan_name_r02 = "";                 //備考
        public string strSKAoNg03_shisan_name_r07 = "";                 //果樹農業振興基金
        public string strSKAoNg03_shisan_name_r03 = "";                 //ほ場
        public string strSKAoNg03_shisan_name_r05 = "";                 //除却経費分の補助上限額
        /// <summary>
        /// The ikusei group has only two rows, r01 and r02. Eight amount columns (yokukurikoshi,
        /// syokei, kasangaku, syubyo, seijuku, hiryo, syunyu, zenkurikoshi) each have r01, r02 and
        /// a _kei; d, m and y have only the two rows, and keisanhoho is a single string. The fields
        /// are interleaved rather than grouped by row, so a row's cells are found by suffix, not by
        /// position.
        /// </summary>
        public string strSKAoNg03_ikusei_name_r02 = "";                 //名称
        public string strSKAoNg03_ikusei_keisanhoho = "";               //計算方法
        public string strSKAoNg03_ikusei_name_r01 = "";                 //名称
        /// <summary>
        /// Each ikusei _kei is its own stored long. With r01 = 300 and r02 = 200 it reads 500 only
        /// if the code filling the sheet writes 500, since nothing here adds the rows.
        /// </summary>
        public long iSKAoNg03_ikusei_yokukurikoshi_kei;                 //　前年からの繰越額[計]
        public long iSKAoNg03_ikusei_yokukurikoshi_r02;                 //　前年からの繰越額
        public long iSKAoNg03_ikusei_syokei_kei;                        //　繰越額処理[計]
        public long iSKAoNg03_ikusei_syokei_r02;                        //　繰越額処理
        public long iSKAoNg03_ikusei_kasangaku_kei;                     //　加算金額[計]
        public long iSKAoNg03_ikusei_yokukurikoshi_r01;                 //　前年からの繰越額
        public long iSKAoNg03_ikusei_syubyo_kei;                        //　種苗費[計]
        public long iSKAoNg03_ikusei_kasangaku_r02;                     //　加算金額
        public long iSKAoNg03_ikusei_seijuku_kei;                       //　成熟度調整[計]
        public long iSKAoNg03_ikusei_syokei_r01;                        //　繰越額処理
        public long iSKAoNg03_ikusei_hiryo_kei;                         //　肥料費[計]
        public long iSKAoNg03_ikusei_syubyo_r02;                        //　種苗費
        public long iSKAoNg03_ikusei_syunyu_kei;                        //　収入[計]
        public long iSKAoNg03_ikusei_kasangaku_r01;                     //　加算金額
        public long iSKAoNg03_ikusei_zenkurikoshi_kei;                  //　前年からの繰越額(千円)[計]
        public long iSKAoNg03_ikusei_seijuku_r02;                       //　成熟度調整
        public long iSKAoNg03_ikusei_syubyo_r01;                        //　種苗費
        public long iSKAoNg03_ikusei_hiryo_r02;                         //　肥料費
        public long iSKAoNg03_ikusei_syunyu_r02;                        //　収入
        public long iSKAoNg03_ikusei_zenkurikoshi_r02;                  //　前年からの繰越額(千円)
        public long iSKAoNg03_ikusei_seijuku_r01;                       //　成熟度調整
        public long iSKAoNg03_ikusei_hiryo_r01;                         //　肥料費
        public long iSKAoNg03_ikusei_syunyu_r01;                        //　収入
        /// <summary>
        /// For each row, y is a string while d and m are longs. The class keeps no link between
        /// them, so changing the text in y leaves the numbers in d and m as they were.
        /// </summary>
        public string strSKAoNg03_ikusei_y_r02 = "";                    //131種類以上樹
        public long iSKAoNg03_ikusei_d_r02;                             //２１　１３１種類以上樹
        public long iSKAoNg03_ikusei_zenkurikoshi_r01;                  //　前年からの繰越額(千円)
        public string strSKAoNg03_ikusei_y_r01 = "";                    //樹木と指定以外の樹木、苗の植木合計
        public long iSKAoNg03_ikusei_d_r01;                             //２１　樹木と指定以外の樹木、苗の植木合計
        /// <summary>
        /// The chidai group has two rows, each with two longs, suryo and shiharai, and three
        /// strings, type, address and name. The longs start at 0 and the strings at "", so an
        /// unused second row is all zeros and empty text.
        /// </summary>
        public long iSKAoNg03_chidai_suryo_r01;                         //　 基準面積
        public long iSKAoNg03_chidai_shiharai_r01;                      //　 1年間の 地代
        public long iSKAoNg03_chidai_suryo_r02;                         //　 基準面積
        public long iSKAoNg03_chidai_shiharai_r02;                      //　 1年間の 地代
        public string strSKAoNg03_chidai_type_r01 = "";                 //賃借料(地代)の種類
        public string strSKAoNg03_chidai_address_r01 = "";              //借地所在
        public string strSKAoNg03_chidai_name_r01 = "";                 //貸し主
        public string strSKAoNg03_chidai_type_r02 = "";                 //賃借料(地代)の種類
        public string strSKAoNg03_chidai_name_r02 = "";                 //貸し主
        public string strSKAoNg03_chidai_address_r02 = "";              //借地所在
        public long iSKAoNg03_ikusei_m_r02;                             //２３　132種類以上樹
        public long iSKAoNg03_ikusei_m_r01;                             //樹木と指定以外の樹木、苗の植木合計
        /// <summary>
        /// The rishi group has two rows, each with three longs (kehi, waribiki, syakunyukin) and
        /// two strings (name, address). No check ties the longs together, so a row with kehi = 50
        /// and waribiki = 80 is accepted exactly as written.
        /// </summary>
        public long iSKAoNg03_rishi_kehi_r01;                           //内支払禹田の金額
        public long iSKAoNg03_rishi_waribiki_r01;                       //利子補給金等適用分
        public string strSKAoNg03_rishi_name_r01 = "";                  //借入先名
        public string strSKAoNg03_rishi_address_r01 = "";               //所在地
        public long iSKAoNg03_rishi_syakunyukin_r01;                    //借入金残高(予比)[千円]
        public long iSKAoNg03_rishi_kehi_r02;                           //内支払禹田の金額
        public long iSKAoNg03_rishi_waribiki_r02;                       //利子補給金等適用分
        public string strSKAoNg03_rishi_name_r02 = "";                  //借入先名
        public string strSKAoNg03_rishi_address_r02 = "";               //所在地
        public long iSKAoNg03_rishi_syakunyukin_r02;                    //借入金残高(予比)[千円]
        /// <summary>
        /// zeirishi has the same shape as rishi: two rows, each with the longs gensen, kehi and
        /// hosyo and the strings name and address. All are independent fields that start at 0 or
        /// "".
        /// </summary>
        public long iSKAoNg03_zeirishi_gensen_r01;                      //源泉税
        public long iSKAoNg03_zeirishi_kehi_r01;                        //内支払禹田の金額
        public long iSKAoNg03_zeirishi_hosyo_r01;                       //保証料
        public string strSKAoNg03_zeirishi_name_r01 = "";               //機関名
        public string strSKAoNg03_zeirishi_address_r01 = "";            //所在地
        public long iSKAoNg03_zeirishi_gensen_r02;                      //源泉税
        public long iSKAoNg03_zeirishi_kehi_r02;                        //内支払禹田の金額
        public long iSKAoNg03_zeirishi_hosyo_r02;                       //保証料
        public string strSKAoNg03_zeirishi_name_r02 = "";               //機関名
        public string strSKAoNg03_zeirishi_address_r02 = "";            //所在地
        /// <summary>
        /// The SeiriBango value is split over eight separate strings, 01 to 08, so each part can be
        /// set or cleared on its own. None has a length or character check here, and a part that is
        /// never written stays "".
        /// </summary>
        public string strSKAoNg03_SeiriBango01 = "";                    //SS整理番号1
        public string strSKAoNg03_SeiriBango02 = "";                    //SS整理番号2
        public string strSKAoNg03_SeiriBango03 = "";                    //SS整理番号3
        public string strSKAoNg03_SeiriBango04 = "";                    //SS整理番号4
        public string strSKAoNg03_SeiriBango05 = "";                    //SS整理番号5
        public string strSKAoNg03_SeiriBango06 = "";                    //SS整理番号6
        public string strSKAoNg03_SeiriBango07 = "";                    //SS整理番号7
        public string strSKAoNg03_SeiriBango08 = "";                    //SS整理番号8
    }
}
