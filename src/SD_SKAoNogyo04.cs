/*
 * Defines a second sheet-data class made only of public fields: single aokojo and daore amounts,
 * fusai and shisan amounts kept in an _ed and usually an _st form, numbered row captions, date
 * parts, one free-text field and eight SeiriBango strings. Amounts are long and start at 0; every
 * text field, the date parts included, is a string starting as "". The class has no methods or
 * checks, so totals such as gokei and the pairing of _ed with _st values stay consistent only
 * through the code that writes them.
 */
namespace TeldeNix
{
    /// <summary>
    /// Inherits SheetData and adds nothing but fields, so a new instance holds 0 in each long and
    /// "" in each string until a caller assigns them.
    /// </summary>
    public class SD_SKAoNogyo04 : SheetData
    {
        /// <summary>
        /// The aokojo and daore amounts are single values, not row families, and are declared
        /// interleaved, so each must be found by its full name. Each is independent: setting
        /// 10hikigaku to 100 leaves 10kojogaku at whatever it held, or 0 if never written.
        /// </summary>
        public long iSKAoNg04_aokojo_10kojogaku;                    //計_前8_１０控除後の所得金額
        public long iSKAoNg04_aokojo_10hikigaku;                    //計_前8_１０差引対象金額
        public long iSKAoNg04_daore_kuriire;                        //計_前8_１２繰入額
        public long iSKAoNg04_aokojo_65kojogaku;                    //計_前8_６５控除後の所得金額
        public long iSKAoNg04_daore_ikkatsu_kuriire;                //計_前8_１３一括学繰入額
        public long iSKAoNg04_aokojo_maesyotoku;                    //計_前8_５青色事業専従者給与額
        public long iSKAoNg04_daore_ikkatsu_kashi;                  //計_前8_１３一括額貸金
        public long iSKAoNg04_aokojo_65hikigaku;                    //計_前8_６５差引対象金額
        public long iSKAoNg04_daore_ikkatsu_gendo;                  //計_前8_１３一括額限度
        public long iSKAoNg04_aokojo_fudosan;                       //計_前8_６５不動産所得控除計
        public long iSKAoNg04_daore_kobetsu_kuriire;                //計_前8_１４個別繰入額
        /// <summary>
        /// Most fusai and shisan amounts come as an _ed and an _st field with the same stem, e.g.
        /// fusai_ed_kaikakekin and fusai_st_kaikakekin. They are separate fields, so writing one
        /// never changes the other, and carrying a value from one form to the other is left to the
        /// caller.
        /// </summary>
        public long iSKAoNg04_fusai_ed_kaikakekin;                  //計_ED_前２９_計_当年３年目以降売掛金等
        public long iSKAoNg04_fusai_st_kaikakekin;                  //計_STA_前２９_計_当年３年目以降売掛金等
        public long iSKAoNg04_shisan_ed_genkin;                     //計_ED_現金
        public long iSKAoNg04_shisan_st_genkin;                     //計_STA_現金
        /// <summary>
        /// fusai_ed_gokei is stored, not computed. With fusai_ed rows holding 100 and 50 it reads
        /// 150 only after the filling code assigns 150, so an edit to any row needs a matching edit
        /// here.
        /// </summary>
        public long iSKAoNg04_fusai_ed_gokei;                       //計_ED_前２９_計_合計
        public long iSKAoNg04_fusai_ed_motoire;                     //計_ED_前２９_計_その内元入金が算入されているもの
        /// <summary>
        /// The numbered fusai rows run r01 to r15, all fifteen present in the _ed block but
        /// declared out of numeric order. The same fifteen appear in the _st block, and each number
        /// has a caption string further down.
        /// </summary>
        public long iSKAoNg04_fusai_ed_r10;                         //計_ED_前２９_計_その他の引当金等
        public long iSKAoNg04_fusai_ed_r03;                         //計_ED_前２９_計_その他の申告調整等
        public long iSKAoNg04_fusai_ed_r13;                         //計_ED_前２９_計_（当期１年目以降に漸次）売却を予定している棚卸商品
        public long iSKAoNg04_fusai_ed_r07;                         //計_ED_前２９_計_支払手形・営業債務（くず）
        public long iSKAoNg04_fusai_ed_maeuke;                      //計_ED_前２９_計_前受金
        public long iSKAoNg04_fusai_ed_r15;                         //計_ED_前２９_計_製品・商品評価損
        public long iSKAoNg04_fusai_ed_kashidaore;                  //計_ED_前２９_計_過去に回収不能となった売掛債権
        public long iSKAoNg04_fusai_ed_r01;                         //計_ED_前２９_計_必要とする理由等
        public long iSKAoNg04_fusai_ed_r11;                         //計_ED_前２９_計_災害等により所有しない棚卸商品等
        public long iSKAoNg04_fusai_ed_r05;                         //計_ED_前２９_計_売上（収入）原価の圧縮額
        public long iSKAoNg04_fusai_ed_syakunyukin;                 //計_ED_前２９_計_金融商品等に係る期末時価評価による未収収益
        /// <summary>
        /// fusai_ed_aomae and fusai_ed_jigyonushikari have no _st counterpart; they are the only
        /// fusai amounts that exist in the _ed form alone.
        /// </summary>
        public long iSKAoNg04_fusai_ed_aomae;                       //計_ED_前２９_計_青色申告特別控除前所得金額
        public long iSKAoNg04_fusai_ed_jigyonushikari;              //計_ED_前２９_計_事業主借
        public long iSKAoNg04_fusai_ed_r09;                         //計_ED_前２９_計_小規模企業共済掛金等を含む未払金計上額
        public long iSKAoNg04_fusai_ed_r02;                         //計_ED_前２９_計_地代家賃の必要経費不算入額
        public long iSKAoNg04_fusai_ed_r12;                         //計_ED_前２９_計_私の行為により所有しない棚卸商品等
        public long iSKAoNg04_fusai_ed_r06;                         //計_ED_前２９_計_未払家事消費
        public long iSKAoNg04_fusai_ed_mibarai;                     //計_ED_前２９_計_源泉所得税等
        public long iSKAoNg04_fusai_ed_r14;                         //計_ED_前２９_計_特別控除前所得金額
        public long iSKAoNg04_fusai_ed_r08;                         //計_ED_前２９_計_商品券等
        public long iSKAoNg04_fusai_ed_azukari;                     //計_ED_前２９_計_預り金（補助金）
        public long iSKAoNg04_fusai_ed_r04;                         //計_ED_前２９_計_貸倒金
        /// <summary>
        /// The _st block repeats the _ed fusai stems except those two. Code walking both blocks in
        /// parallel by stem therefore has to skip aomae and jigyonushikari on the _st side.
        /// </summary>
        public long iSKAoNg04_fusai_st_gokei;                       //計_STA_前２９_計_合計
        public long iSKAoNg04_fusai_st_motoire;                     //計_STA_前２９_計_その内元入金が算入されているもの
        public long iSKAoNg04_fusai_st_r10;                         //計_STA_前２９_計_その他の引当金等
        public long iSKAoNg04_fusai_st_r03;                         //計_STA_前２９_計_その他の申告調整等
        public long iSKAoNg04_fusai_st_r13;                         //計_STA_前２９_計_（当期１年目以降に漸次）売却を予定している棚卸商品
        public long iSKAoNg04_fusai_st_r07;                         //計_STA_前２９_計_支払手形・営業債務（くず）
        public long iSKAoNg04_fusai_st_maeuke;                      //計_STA_前２９_計_前受金
        public long iSKAoNg04_fusai_st_r15;                         //計_STA_前２９_計_製品・商品評価損
        public long iSKAoNg04_fusai_st_kashidaore;                  //計_STA_前２９_計_過去に回収不能となった売掛債権
        public long iSKAoNg04_fusai_st_r01;                         //計_STA_前２９_計_必要とする理由等
        public long iSKAoNg04_fusai_st_r11;                         //計_STA_前２９_計_災害等により所有しない棚卸商品等
        public long iSKAoNg04_fusai_st_r05;                         //計_STA_前２９_計_売上（収入）原価の圧縮額
        public long iSKAoNg04_fusai_st_syakunyukin;                 //計_STA_前２９_計_金融商品等に係る期末時価評価による未収収益
        public long iSKAoNg04_fusai_st_r09;                         //計_STA_前２９_計_小規模企業共済掛金等を含む未払金計上額
        public long iSKAoNg04_fusai_st_r02;                         //計_STA_前２９_計_地代家賃の必要経費不算入額
        public long iSKAoNg04_fusai_st_r12;                         //計_STA_前２９_計_私の行為により所有しない棚卸商品等
        public long iSKAoNg04_fusai_st_r06;                         //計_STA_前２９_計_未払家事消費
        public long iSKAoNg04_fusai_st_mibarai;                     //計_STA_前２９_計_源泉所得税等
        public long iSKAoNg04_fusai_st_r14;                         //計_STA_前２９_計_特別控除前所得金額
        public long iSKAoNg04_fusai_st_r08;                         //計_STA_前２９_計_商品券等
        public long iSKAoNg04_fusai_st_azukari;                     //計_STA_前２９_計_預り金（補助金）
        public long iSKAoNg04_fusai_st_r04;                         //計_STA_前２９_計_貸倒金
        /// <summary>
        /// The shisan amounts use the same _ed/_st split, with numbered rows r01 to r05 alongside
        /// named ones such as genkin, tochi and urikake. shisan_ed_gokei, like its fusai
        /// counterpart, is a stored total that nothing here recomputes.
        /// </summary>
        public long iSKAoNg04_shisan_ed_gokei;                      //計_ED_前３０_計_合計
        public long iSKAoNg04_shisan_ed_r05;                        //計_ED_前３０_計_建物及び附属設備
        public long iSKAoNg04_shisan_ed_kajugyuba;                  //計_ED_前３０_計_果樹牛馬
        public long iSKAoNg04_shisan_ed_nosan;                      //計_ED_前３０_計_農産物・畜産物（未収収益）
        public long iSKAoNg04_shisan_ed_r01;                        //計_ED_前３０_計_商品券等
        public long iSKAoNg04_shisan_ed_maebarai;                   //計_ED_前３０_計_前払費用
        public long iSKAoNg04_shisan_ed_sonotayokin;                //計_ED_前３０_計_その他の預金
        public long iSKAoNg04_shisan_ed_r03;                        //計_ED_前３０_計_事業用固定資産（減増）の推移
        public long iSKAoNg04_shisan_ed_tatemono;                   //計_ED_前３０_計_１建物及び附属設備
        public long iSKAoNg04_shisan_ed_misyukin;                   //計_ED_前３０_計_未収入金
        public long iSKAoNg04_shisan_ed_tochi;                      //計_ED_前３０_計_土地
        public long iSKAoNg04_shisan_ed_miseijuku;                  //計_ED_前３０_計_未成熟果樹
        public long iSKAoNg04_shisan_ed_futsuyokin;                 //計_ED_前３０_計_普通預金
        /// <summary>
        /// shisan_ed_jigyonushikashi has no _st partner, the only shisan amount in that position.
        /// </summary>
        public long iSKAoNg04_shisan_ed_jigyonushikashi;            //計_ED_前３０_計_事業主貸（預）
        public long iSKAoNg04_shisan_ed_r04;                        //計_ED_前３０_計_２農機具
        /// <summary>
        /// shisan_ed_r04 and shisan_ed_nokigu are distinct fields, even though they sit side by
        /// side with the same trailing text; a value written to one is not seen through the other.
        /// miseijuku and misyukaku are likewise two separate fields.
        /// </summary>
        public long iSKAoNg04_shisan_ed_nokigu;                     //計_ED_前３０_計_２農機具
        public long iSKAoNg04_shisan_ed_tochikairyo;                //計_ED_前３０_計_土地改良費
        public long iSKAoNg04_shisan_ed_yukasyoken;                 //計_ED_前３０_計_有価証券
        public long iSKAoNg04_shisan_ed_hiryo;                      //計_ED_前３０_計_肥料、農薬、飼料
        public long iSKAoNg04_shisan_ed_teikiyokin;                 //計_ED_前３０_計_定期預金
        public long iSKAoNg04_shisan_ed_r02;                        //計_ED_前３０_計_その他農業生産関係
        public long iSKAoNg04_shisan_ed_kashitsuke;                 //計_ED_前３０_計_貸付金
        public long iSKAoNg04_shisan_ed_urikake;                    //計_ED_前３０_計_売掛金
        public long iSKAoNg04_shisan_ed_misyukaku;                  //計_ED_前３０_計_未成熟果樹
        public long iSKAoNg04_shisan_st_gokei;                      //計_STA_前３０_計_合計
        public long iSKAoNg04_shisan_st_r05;                        //計_STA_前３０_計_建物及び附属設備
        public long iSKAoNg04_shisan_st_kajugyuba;                  //計_STA_前３０_計_果樹牛馬
        public long iSKAoNg04_shisan_st_nosan;                      //計_STA_前３０_計_農産物・畜産物（未収収益）
        public long iSKAoNg04_shisan_st_r01;                        //計_STA_前３０_計_商品券等
        public long iSKAoNg04_shisan_st_maebarai;                   //計_STA_前３０_計_前払費用
        public long iSKAoNg04_shisan_st_sonotayokin;                //計_STA_前３０_計_その他の預金
        public long iSKAoNg04_shisan_st_r03;                        //計_STA_前３０_計_事業用固定資産（減増）の推移
        public long iSKAoNg04_shisan_st_tatemono;                   //計_STA_前３０_計_１建物及び附属設備
        public long iSKAoNg04_shisan_st_misyukin;                   //計_STA_前３０_計_未収入金
        public long iSKAoNg04_shisan_st_tochi;                      //計_STA_前３０_計_土地
        public long iSKAoNg04_shisan_st_miseijuku;                  //計_STA_前３０_計_未成熟果樹
        /// <summary>
        /// In the _st block, r04 and futsuyokin are declared in the reverse of their _ed order, as
        /// are r02 and teikiyokin. Declaration order has no effect on access by name.
        /// </summary>
        public long iSKAoNg04_shisan_st_r04;                        //計_STA_前３０_計_２農機具
        public long iSKAoNg04_shisan_st_futsuyokin;                 //計_STA_前３０_計_普通預金
        public long iSKAoNg04_shisan_st_nokigu;                     //計_STA_前３０_計_２農機具
        public long iSKAoNg04_shisan_st_tochikairyo;                //計_STA_前３０_計_土地改良費
        public long iSKAoNg04_shisan_st_yukasyoken;                 //計_STA_前３０_計_有価証券
        public long iSKAoNg04_shisan_st_hiryo;                      //計_STA_前３０_計_肥料、農薬、飼料
        public long iSKAoNg04_shisan_st_r02;                        //計_STA_前３０_計_その他農業生産関係
        public long iSKAoNg04_shisan_st_teikiyokin;                 //計_STA_前３０_計_定期預金
        public long iSKAoNg04_shisan_st_kashitsuke;                 //計_STA_前３０_計_貸付金
        public long iSKAoNg04_shisan_st_urikake;                    //計_STA_前３０_計_売掛金
        public long iSKAoNg04_shisan_st_misyukaku;                  //計_STA_前３０_計_未成熟果樹
        /// <summary>
        /// tokusyujijo is a single free-text string with no length limit set here; like every
        /// string field in the class, it starts as "".
        /// </summary>
        public string strSKAoNg04_tokusyujijo = "";                 //特記事情
        /// <summary>
        /// Each date is stored as separate strings: D and M for the four fusai and shisan dates,
        /// and D, M and Y for Teisyutsu. No DateTime parsing or range check applies, so a D of "31"
        /// with an M of "2" is kept exactly as given.
        /// </summary>
        public string strSKAoNg04_fusai_dateE_D = "";               //計_ED_前２９_計_D
        public string strSKAoNg04_shisan_dateE_D = "";              //計_ED_前３０_計_D
        public string strSKAoNg04_fusai_dateS_D = "";               //計_STA_前２９_計_D
        public string strSKAoNg04_shisan_dateS_D = "";              //計_STA_前３０_計_D
        public string strSKAoNg04_fusai_dateE_M = "";               //計_ED_前２９_計_M
        public string strSKAoNg04_shisan_dateE_M = "";              //計_ED_前３０_計_M
        public string strSKAoNg04_fusai_dateS_M = "";               //計_STA_前２９_計_M
        public string strSKAoNg04_shisan_dateS_M = "";              //計_STA_前３０_計_M
        /// <summary>
        /// The Teisyutsu parts form the only date with a Y field; the other four dates carry no
        /// year of their own in this class.
        /// </summary>
        public string strSKAoNg04_TeisyutsuDateD = "";              //提出日_D
        public string strSKAoNg04_TeisyutsuDateM = "";              //提出日_M
        public string strSKAoNg04_TeisyutsuDateY = "";              //提出日_Y
        /// <summary>
        /// Row captions are strings keyed by the same suffix as the numbered amounts: fusai r01 to
        /// r15 and shisan r01 to r05, one caption per number with no _ed or _st form of its own. A
        /// caption left at "" can sit beside amounts that are non-zero, since nothing links the
        /// two.
        /// </summary>
        public string strSKAoNg04_fusai_kamoku_r05 = "";            //計_ED_前２９_計_５貸倒引    金の繰入額の過大額
        public string strSKAoNg04_shisan_kamoku_r05 = "";           //計_ED_前３０_計_１建物及び附属設備
        public string strSKAoNg04_fusai_kamoku_r04 = "";            //計_ED_前２９_計_４引当金等
        public string strSKAoNg04_shisan_kamoku_r04 = "";           //計_ED_前３０_計_２農機具
        public string strSKAoNg04_fusai_kamoku_r02 = "";            //計_ED_前２９_計_１決算修正項目
        public string strSKAoNg04_shisan_kamoku_r02 = "";           //計_ED_前３０_計_２農機具
        public string strSKAoNg04_fusai_kamoku_r03 = "";            //計_ED_前２９_計_３小規模企業
        public string strSKAoNg04_shisan_kamoku_r03 = "";           //計_ED_前３０_計_３事業用固定借地権
        public string strSKAoNg04_fusai_kamoku_r01 = "";            //計_ED_前２９_計_１決算修正項目
        public string strSKAoNg04_shisan_kamoku_r01 = "";           //計_ED_前３０_計_１建物及び附属設備
        public string strSKAoNg04_fusai_kamoku_r15 = "";            //計_ED_前２９_計_１５非も務を合む
        public string strSKAoNg04_fusai_kamoku_r08 = "";            //計_ED_前２９_計_８棚卸資産の申告調整（原則純売上×郡１％）
        public string strSKAoNg04_fusai_kamoku_r12 = "";            //計_ED_前２９_計_１２曎産に係る賃貸借契約内容
        public string strSKAoNg04_fusai_kamoku_r14 = "";            //計_ED_前２９_計_１４ジュニアＳＮＳ
        public string strSKAoNg04_fusai_kamoku_r07 = "";            //計_ED_前２９_計_７人件費の源泉徴収額は別建で表す
        public string strSKAoNg04_fusai_kamoku_r11 = "";            //計_ED_前２９_計_１１種苗及び立木（期首棚卸）
        public string strSKAoNg04_fusai_kamoku_r09 = "";            //計_ED_前２９_計_９貸倒引当金の調整額
        public string strSKAoNg04_fusai_kamoku_r13 = "";            //計_ED_前２９_計_１３農家組合・生産組合・青年部又は女性部の所得
        public string strSKAoNg04_fusai_kamoku_r10 = "";            //計_ED_前２９_計_１０地代家賃
        public string strSKAoNg04_fusai_kamoku_r06 = "";            //計_ED_前２９_計_６減価償却費の額
        /// <summary>
        /// As in the 03 sheet class, the SeiriBango value is split over eight strings, 01 to 08,
        /// each set independently and each "" until written. Nothing here checks their length or
        /// content.
        /// </summary>
        public string strSKAoNg04_SeiriBango01 = "";                //SS整理番号1
        public string strSKAoNg04_SeiriBango02 = "";                //SS整理番号2
        public string strSKAoNg04_SeiriBango03 = "";                //SS整理番号3
        public string strSKAoNg04_SeiriBango04 = "";                //SS整理番号4
        public string strSKAoNg04_SeiriBango05 = "";                //SS整理番号5
        public string strSKAoNg04_SeiriBango06 = "";                //SS整理番号6
        public string strSKAoNg04_SeiriBango07 = "";                //SS整理番号7
        public string strSKAoNg04_SeiriBango08 = "";                //SS整理番号8
    }
}
