/*
 * Recomputes the derived totals of two records in shdts by first copying subtotals from sibling
 * records and then adding up fields of the target record. calcSum_SKAoNogyo04 copies totals from
 * datSKAoNogyo01, 02 and 03 into datSKAoNogyo04, then sums its shisan and fusai fields separately
 * for the st and ed columns into four gokei fields. calcSum_SKShiroNogyo01 copies totals from
 * datSKShiroNogyo02 into datSKShiroNogyo01, then builds income, expense, yatoi and final syotoku
 * figures from them. Both methods only read and write fields of shdts and return nothing. They use
 * whatever the sibling records hold at call time, and inside each method every copy step has to
 * run before the sums that read it.
 */
using System.Windows.Forms;

namespace TeldeNix {
    public partial class MainForm : Form {


        /// <summary>
        /// Runs in two phases: copies into datSKAoNogyo04 first, then four running sums over its
        /// fields. The copied fields (fusai_ed_aomae, the st/ed nosan, misyukaku, hiryo and
        /// miseijuku) are all read again by the sums below, so moving the copies after the sums
        /// would total stale values. Every other addend is read as already stored in datSKAoNogyo04
        /// and is not changed here.
        /// </summary>
        public void calcSum_SKAoNogyo04() {

            // Copied first because the ed liability sum adds fusai_ed_aomae. Only the ed column
            // gets this value; there is no st counterpart.
            shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_aomae = shdts.datSKAoNogyo01.iSKAoNg01_aomae_syotoku;    //　青色申告

            //　④農産物の生産数量、亡失損耗等について
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_nosan = shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kisyugaku_kei;         //　農産物
            // Taken directly from the already-summed kisyugaku_kei and kimatsugaku_kei fields of
            // datSKAoNogyo02 rather than adding rows here.
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_nosan = shdts.datSKAoNogyo02.iSKAoNg02_A_nosan_kimatsugaku_kei;        //　農産物

            //　③生物期首・期末棚卸　<参考>資産の期首・期末棚卸書より転記
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_misyukaku = shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kisyugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kisyugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kisyugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kisyugaku_r03;     //　期首棚卸高
            // Each column adds six datSKAoNogyo02 rows: misyu r01–r03 plus dobutsu r01–r03. For
            // example, misyu rows of 100, 50 and 0 plus dobutsu rows of 200, 0 and 0 give 350.
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_misyukaku = shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kimatsugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_misyu_kimatsugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kimatsugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_dobutsu_kimatsugaku_r03;      //　期末棚卸高

            //　③貯蔵品期首・期末棚卸　<参考>資産の期首・期末棚卸書より転記
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_hiryo = shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r04 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kisyugaku_r05 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kisyugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kisyugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kisyugaku_r03;    //  期首棚卸高
            // Each column adds eight datSKAoNogyo02 rows: zairyo r01–r05 plus sonota r01–r03. Any
            // row left at zero simply adds nothing.
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_hiryo = shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r03 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r04 + shdts.datSKAoNogyo02.iSKAoNg02_B_zairyo_kimatsugaku_r05 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kimatsugaku_r01 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kimatsugaku_r02 + shdts.datSKAoNogyo02.iSKAoNg02_B_sonota_kimatsugaku_r03;       //　期末棚卸高

            //　育成費用期首・期末　<参考>資産の期首・期末棚卸書より転記
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_miseijuku = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_zenkurikoshi_kei;          //　期首
            // Comes from datSKAoNogyo03 instead of datSKAoNogyo02, so the totals in that record
            // must already be current when this method runs.
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_miseijuku = shdts.datSKAoNogyo03.iSKAoNg03_ikusei_yokukurikoshi_kei;          //　期末



            // st and ed are reused, first for the asset totals and then for the liability totals,
            // so each is reset to zero before its second use. They are long like the fields they
            // add up.
            long st, ed;

            // The st asset sum adds 23 fields, including the four copied above and the free rows
            // r01–r05.
            st = 0;
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_genkin;   //　現金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_futsuyokin;   //　普通預金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_teikiyokin;   //　定期預金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_sonotayokin;  //　その他預金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_urikake;  //　売掛金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_misyukin; //　未収入金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_yukasyoken;   //　有価証券
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_nosan;    //　農産物
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_misyukaku;    //　未収穫
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_miseijuku;    //　未成熟
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_hiryo;    //　貯蔵品
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_maebarai; //　前払金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_kashitsuke;   //　貸付金
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_tatemono;     //　建物
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_nokigu;   //　農機具
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_kajugyuba;    //　果樹牛馬
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_tochi;    //　土地
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_tochikairyo;  //　土地改良
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_r01;
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_r02;
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_r03;
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_r04;
            st += shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_r05;
            // Written back only after every addend is in, so the gokei field never holds a partial
            // sum.
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_st_gokei = st;
            // The ed asset sum adds the same 23 fields as the st sum plus
            // shisan_ed_jigyonushikashi, which has no st counterpart, so st and ed totals are not
            // built symmetrically.
            ed = 0;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_genkin;   //　現金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_futsuyokin;   //　普通預金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_teikiyokin;   //　定期預金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_sonotayokin;  //　その他預金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_urikake;  //　売掛金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_misyukin; //　未収入金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_yukasyoken;   //　有価証券
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_nosan;    //　農産物
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_misyukaku;    //　未収穫
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_miseijuku;    //　未成熟
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_hiryo;    //　貯蔵品
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_maebarai; //　前払金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_kashitsuke;   //　貸付金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_tatemono;     //　建物
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_nokigu;   //　農機具
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_kajugyuba;    //　果樹牛馬
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_tochi;    //　土地
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_tochikairyo;  //　土地改良
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_r01;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_r02;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_r03;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_r04;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_r05;
            // This is the one addend present only in the ed asset column.
            ed += shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_jigyonushikashi;  //　事業主貸
            // With the asset totals stored, st and ed are free to be reset for the liability side.
            shdts.datSKAoNogyo04.iSKAoNg04_shisan_ed_gokei = ed;



            //　合計

            st = 0;
            // The st liability sum adds 22 fields: five named ones, rows r01–r08, kashidaore, rows
            // r09–r15 and motoire, in that order.
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_kaikakekin; //　買掛金
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_syakunyukin;    //　借入金
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_mibarai;    //　未払金
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_maeuke; //　前受金
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_azukari;    //　預り金
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r01;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r02;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r03;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r04;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r05;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r06;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r07;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r08;
            // kashidaore sits between r08 and r09 in the sum; since addition order does not change
            // the result, its position only mirrors the field layout.
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_kashidaore; //　借入金の未返済相当額
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r09;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r10;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r11;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r12;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r13;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r14;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_r15;
            st += shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_motoire;    //　（本来なら必要経費に算入すべき）引当金・準備金等
            // Stores the st liability total; it excludes jigyonushikari and aomae, which appear
            // only in the ed column.
            shdts.datSKAoNogyo04.iSKAoNg04_fusai_st_gokei = st;
            // The ed liability sum adds the same 22 fields as the st sum plus jigyonushikari and
            // aomae, 24 in all.
            ed = 0;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_kaikakekin; //　買掛金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_syakunyukin;    //　借入金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_mibarai;    //　未払金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_maeuke; //　前受金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_azukari;    //　預り金
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r01;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r02;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r03;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r04;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r05;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r06;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r07;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r08;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_kashidaore; //　借入金の未返済相当額
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r09;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r10;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r11;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r12;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r13;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r14;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_r15;
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_jigyonushikari; //　事業主借
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_motoire;    //　（本来なら必要経費に算入すべき）引当金・準備金等
            // fusai_ed_aomae was filled from datSKAoNogyo01 at the top of this method, so this
            // addend always reflects the value copied during this call.
            ed += shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_aomae;  //　（令和3年分以降において申告特別控除前の所得金額がある者が記載）青色申告特別控除前の所得金額
            // Last write of the method; nothing after it reads the totals.
            shdts.datSKAoNogyo04.iSKAoNg04_fusai_ed_gokei = ed;

        }

        /// <summary>
        /// Proceeds in a fixed order: copy seven totals from datSKShiroNogyo02, compute income,
        /// compute kehi_sonota_syokei, compute the yatoi totals, compute kehi_gokei, then derive
        /// the two income figures. Later steps read fields written by earlier ones, so reordering
        /// changes the results.
        /// </summary>
        public void calcSum_SKShiroNogyo01() {

            // These five income figures are copied from totals already held in datSKShiroNogyo02;
            // the sums below read the copies, not the originals.
            shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_hanbai = shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_hanbai_kei;         //　販売金額
            shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_kajijigyo = shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_kajijigyo_kei;         //　家事消費
            shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_zatsu = shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_zatsu_kingaku_kei;         //　雑収入
            shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_kisyutana = shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_kisyugaku_kei;         //　期首棚卸金額
            shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_kimatsutana = shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_nosan_kimatsugaku_kei;         //　期末棚卸金額
            // kehi_genka is read again in kehi_gokei further down.
            shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_genka = shdts.datSKShiroNogyo02.iSKShiroNg02_shisan_kehi_kei;       //　（下記分以外）
            // kehi_ikusei is subtracted inside kehi_sonota_syokei, so this copy must precede that
            // sum.
            shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_ikusei = shdts.datSKShiroNogyo02.iSKShiroNg02_ikusei_syokei_kei;        //　育成費


            // Locals start at zero and are each assigned once below; each one is also written to
            // its matching field so later steps can use either.
            long syunyu_syokei = 0;
            long syunyu_gokei = 0;
            long kehi_sonota_syokei = 0;
            long kehi_gokei = 0;
            long senjumae_syotoku = 0;
            long syotoku = 0;


            // Example: hanbai 1,000,000 + kajijigyo 50,000 + zatsu 20,000 gives 1,070,000.
            syunyu_syokei = shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_hanbai                    //　販売金額
                            + shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_kajijigyo               //　家事消費
                            + shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_zatsu;                  //　雑収入
            shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_syokei = syunyu_syokei;


            // Subtracts the kisyutana inventory and adds the kimatsutana inventory. Continuing the
            // example: 1,070,000 − 200,000 + 250,000 = 1,120,000, and a larger kisyutana than
            // kimatsutana would make the total smaller than syunyu_syokei.
            syunyu_gokei = syunyu_syokei
                                - shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_kisyutana           //　期首棚卸金額
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_kimatsutana;        //　期末棚卸金額
            shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_gokei = syunyu_gokei;


            // Adds fourteen named expense fields, the free rows r01–r04, zappi and igai_tanakisyu,
            // then subtracts igai_tanakimatsu and the kehi_ikusei copied above. The result can be
            // negative if the subtractions exceed the additions. Example: 300,000 of additions
            // minus 40,000 and 20,000 gives 240,000.
            kehi_sonota_syokei = shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_sozei        //　租税公課
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_syubyo        //　種苗・種付・種畜費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_motochiku     //　光熱・動力
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_hiryo         //　肥料
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_shiryo        //　飼料
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_nogu          //　農具費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_noyaku        //　農薬衛生費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_zairyo        //　素材費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_syuzenhi      //　修繕費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_konetsu       //　薪炭加工品費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_iryo          //　医療品等衛生費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_kyosaikin     //　共済掛金
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_unchin        //　運賃荷造費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_tochikairyo   //　土地改良・水利費
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_r01
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_r02
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_r03
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_r04
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_zappi         //　雑費等
                                + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_igai_tanakisyu                //　左記以外
                                - shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_igai_tanakimatsu              //　左記以外　差引金額（期末棚卸金額）
                                - shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_ikusei;                    //　育成費
            // Stored here and read back from the field, not the local, when kehi_gokei is built.
            shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_sonota_syokei = kehi_sonota_syokei;


            //　　表面
            //　㉑農業労務費の計算　　イ　共通

            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_nissu_kei
                    = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_nissu_r01         //　日数（労働時間）
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_nissu_r02
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_nissu_r03;


            // The cash and in-kind totals are summed column by column here, and again row by row
            // below; both routes add the same six fields.
            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_kei
                = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_r01         //　現金支給額
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_r02
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_r03;

            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genbutsu_kei
                = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genbutsu_r01         //　現物支給額
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genbutsu_r02
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genbutsu_r03;


            // Per-row total of cash plus in-kind pay. Example: genkin 300,000 + genbutsu 20,000 =
            // 320,000.
            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_r01
                = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_r01         //　現金支給額
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genbutsu_r01;         //　現物支給額


            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_r02
                = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_r02         //　現金支給額
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genbutsu_r02;         //　現物支給額


            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_r03
                = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_r03         //　現金支給額
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genbutsu_r03;         //　現物支給額


            // Adds the three per-row totals, so it always equals yatoi_genkin_kei +
            // yatoi_genbutsu_kei; it must run after the three row totals above.
            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_kei
                = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_r01
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_r02
                + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_r03;

            // kehi_yatoinin is overwritten from the yatoi total, so any value typed into it
            // directly is replaced on every call.
            shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_yatoinin = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gokei_kei;          //　⑭農業労務費　（㉑，イの②計の「計」欄）



            //　㉑農業労務費の計算　　ウ　②　厚生費等の事業主負担額
            shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gensen_kei
                    = shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gensen_r01         //　源泉所得税額
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gensen_r02
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_gensen_r03;




            //　雇用労賃費の計算　ア
            shdts.datSKShiroNogyo01.iSKShiroNg01_senju_tsukisu_kei                                                      //　従事月数
                    = shdts.datSKShiroNogyo01.iSKShiroNg01_senju_tsukisu_r01         //　月数
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_senju_tsukisu_r02
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_senju_tsukisu_r03
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_senju_tsukisu_r04;


            // kehi_kosaku is likewise overwritten, here from the two shiharaigaku rows; e.g.
            // 50,000 + 30,000 = 80,000.
            shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_kosaku                                                        //　⑯雇用労賃費　（「⑰雇用労賃費の計算　ア　③」欄の計の「計」欄の金額）
                    = shdts.datSKShiroNogyo01.iSKShiroNg01_kosaku_shiharaigaku_r01      //　賃借料等
                    + shdts.datSKShiroNogyo01.iSKShiroNg01_kosaku_shiharaigaku_r02;


            // Combines the two overwritten fields, the copied kehi_genka, kehi_sonota_syokei, and
            // kashidaore and rishiwari, which are read as stored. Example: 320,000 + 80,000 +
            // 150,000 + 0 + 10,000 + 240,000 = 800,000.
            kehi_gokei = shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_yatoinin       //　農業労務費
                            + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_kosaku        //　雇用労賃費
                            + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_genka         //　売上原価
                            + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_kashidaore    //　貸倒金
                            + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_rishiwari     //　利子割引料
                            + shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_sonota_syokei;     //　その他の経費の
            shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_gokei = kehi_gokei;


            // Can be negative when expenses exceed income; long keeps the sign. For example,
            // 1,120,000 − 800,000 = 320,000.
            senjumae_syotoku
                = syunyu_gokei              //　①収入金額
                - kehi_gokei;             //　②必要経費額
            // Stored before the deduction so both the pre-deduction and final figures stay
            // available.
            shdts.datSKShiroNogyo01.iSKShiroNg01_senjumae_syotoku = senjumae_syotoku;


            // senjukojo is read as stored and is not computed here. Example: 320,000 − 100,000 =
            // 220,000; a senjukojo larger than senjumae_syotoku gives a negative result.
            syotoku = senjumae_syotoku - shdts.datSKShiroNogyo01.iSKShiroNg01_senjukojo;           //　⑨農業所得の合計金額(Ⅲの㉞から千円未満を切捨てて記入)　（⑧－⑲）　①－②－（⑤の㉞）+（⑥）+（⑦)

            // Final write of the method; syotoku is the plain difference of the two values above.
            shdts.datSKShiroNogyo01.iSKShiroNg01_syotoku = syotoku;

        }

    }
}
