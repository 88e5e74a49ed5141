namespace TeldeNix
{
    /// <summary>
    /// Holder for the blue-form real-estate statement. Text starts empty, amounts start at 0, and
    /// nothing here validates entries or computes totals.
    /// </summary>
    public class SD_SKAoFudosan01:SheetData
    {
        /// <summary>
        /// Each face has its own year field, and nothing keeps the two equal.
        /// </summary>
        public string strSKAoFd01_NendoY01 = "";           //令和（１面）年分

        public string strSKAoFd01_NendoY02 = "";           //令和（２面）年分

        public string strSKAoFd01_Address = "";            //（２面）住所

        public string strSKAoFd01_Syokugyomei = "";        //（２面）職業

        public string strSKAoFd01_Name_ruby = "";          //（２面）氏名のふりがな

        public string strSKAoFd01_ZeirishiName = "";       //（２面）業者名

        public string strSKAoFd01_ZeirishiTel = "";        //（２面）携帯電話番号

        public string strSKAoFd01_tel = "";                //（２面）日中に連絡のとれる電話番号

        public string strSKAoFd01_Name = "";               //（２面）氏名

        public string strSKAoFd01_ZeirishiAddress = "";    //（２面）所在地

        /// <summary>
        /// Free-item captions pair by number with the amount fields of the same number below.
        /// Caption and amount are separate, so either can be set without the other.
        /// </summary>
        public string strSKAoFd01_kehi_free05_kamoku = "";//合計38.ンロ科目
        public string strSKAoFd01_kehi_free03_kamoku = "";//合計34.火災保険料科目
        public string strSKAoFd01_kehi_free04_kamoku = "";//合計36.管理費科目
        public string strSKAoFd01_kehi_free02_kamoku = "";//合計33.従業員給料科目

        /// <summary>
        /// Dates are split into separate day and month strings, with a year only for the filing
        /// date. Any text fits, so no field here guarantees a real date.
        /// </summary>
        public string strSKAoFd01_DateE_D01 = "";          //３期末現在総戸数　賃貸総戸数　期末年月日D

        public string strSKAoFd01_DateS_D01 = "";          //３期間（営業期間）　自　年月日D

        public string strSKAoFd01_DateE_M01 = "";          //３期間（営業期間）　至　年月日M

        public string strSKAoFd01_DateE_D02 = "";          //３期末現在総戸数　賃貸総戸数　期末年月日M

        public string strSKAoFd01_DateS_M01 = "";          //３期間（営業期間）　自　年月日M

        public string strSKAoFd01_DateS_D02 = "";          //３期末現在総戸数　賃貸総戸数　期末年月日D

        public string strSKAoFd01_DateE_M02 = "";          //３期末現在総戸数　賃貸総戸数　期末年月日M

        public string strSKAoFd01_DateS_M02 = "";          //３期間（営業期間）　自　年月日M

        public string strSKAoFd01_TeisyutsuDateD = "";     //４申告年月日　自　年月日

        public string strSKAoFd01_TeisyutsuDateM = "";     //４申告年月日　自　年月日

        public string strSKAoFd01_TeisyutsuDateY = "";     //４申告年月日　自　年月日

        public string strSKAoFd01_kehi_free01_kamoku = "";//合計35.[  ]科目

        public string strSKAoFd01_syunyu_free01_kamoku = "";//合計32.[  ]科目

        public string strSKAoFd01_SeiriBango05 = "";       //（２面）整理番号「-」##

        /// <summary>
        /// This piece of the reference number follows the same split as the other seven.
        /// Reassembling the number depends on the 01 to 08 suffixes, not on declaration order.
        /// </summary>
        public string strSKAoFd01_SeiriBango08 = "";
        public string strSKAoFd01_SeiriBango04 = "";       //（２面）整理番号「###」#
        public string strSKAoFd01_SeiriBango06 = "";       //（２面）整理番号「###」##
        public string strSKAoFd01_SeiriBango07 = "";       //（２面）整理番号「-」###
        public string strSKAoFd01_SeiriBango02 = "";
        public string strSKAoFd01_SeiriBango03 = "";       //（２面）整理番号「-」#
        public string strSKAoFd01_SeiriBango01 = "";       //（２面）整理番号「###」

        public long iSKAoFd01_kehi_free03;                //合計34.火災保険料

        public long iSKAoFd01_kehi_rishi;                 //合計28.貸倒引当金等以外

        public long iSKAoFd01_senjusyakyuyo;              //３青色専従者の数

        /// <summary>
        /// Expense and income totals are stored values, not summed from the lines here.
        /// </summary>
        public long iSKAoFd01_kehi_kei;                   //合計28.計

        public long iSKAoFd01_kehi_sozei;                 //合計31.租税公課

        public long iSKAoFd01_kehi_free02;                //合計33.従業員給料

        public long iSKAoFd01_fusairishi;                 //合計25.不良債権売却損等

        public long iSKAoFd01_kehi_sonotakehi;            //合計29.その他の経費

        public long iSKAoFd01_kehi_genkasyokyaku;         //合計25.減価償却費

        public long iSKAoFd01_kehi_free01;                //合計35.[  ]光熱水費

        public long iSKAoFd01_syunyu_kei;                 //合計21.計

        public long iSKAoFd01_syotoku;                    //43.事業専従者給与額等

        public long iSKAoFd01_kehi_free05;                //合計38.ンロ額

        public long iSKAoFd01_kehi_syuzenhi;              //合計27.修繕費

        public long iSKAoFd01_aomaesyotoku;               //３青色申告特別控除前の所得金額

        public long iSKAoFd01_kehi_kyuryo;                //合計24.給料賃金

        public long iSKAoFd01_sashihikikingaku;           //合計19.差引金額

        public long iSKAoFd01_aotokukojo;                 //三　所得金額の計算に関する事項（Ｂ－金）

        public long iSKAoFd01_kehi_free04;                //合計36.管理費

        public long iSKAoFd01_kehi_hoken;                 //合計26.保険料

        public long iSKAoFd01_kehi_yachin;                //合計23.地代家賃

        public long iSKAoFd01_syunyu_free01;              //合計32.[  ]収入金額

        public long iSKAoFd01_syunyu_koshinryo;           //合計20.共益費

        public long iSKAoFd01_syunyu_chinryo;             //合計1.賃貸収入（支払賃料）
    }
}
