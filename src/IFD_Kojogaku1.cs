/*
 * Holds public fields on a SheetData subclass that adds no methods. The fields are of type long,
 * int, bool and string. Every field starts at 0, false or an empty string except
 * bKojo_nenmatsucyosei_igai, which starts true.
 */
namespace TeldeNix
{
    public class IFD_Kojogaku1 : SheetData
    {
        //総合所得金額等計算書
        //InputRadio03　社会保険料欄　⇒＝セルタイプの時は転記①
        public long iKojo_Syakaihoken = 0;
        public long iKojo_Jishin_hoken = 0;
        public long iKojo_Syokyosai = 0;//共済
        //InputRadio06　生命保険料控除⑯欄⇒＝セルタイプの時に転記する場合は１、ＩＤタイプの場合は2
        public long iKojo_Seimei_hoken_new = 0;
        public long iKojo_KojoGensenhyo_kei = 0;
        //セルタイプのとき1,ＩＤタイプの時2.
        public int iKojo_InputType = 0;
        public long iKojo_Jishin_cyokisonpo = 0;
        public long iKojo_Seimei_kojinnenkin_old = 0;
        public long iKojo_Seimei_kojinnenkin_new = 0;
        public long iKojo_Seimei_hoken_old = 0;
        public long iKojo_Seimei_kaigo = 0;
        /// <summary>
        /// This is the only field in the class that starts true, so a new object has this flag set
        /// before any input arrives.
        /// </summary>
        public bool bKojo_nenmatsucyosei_igai = true;

        //寡婦欄
        public int iKojo_Kafu_kubun = 0;
        public int iKojo_Kafu_kojotype = 0;

        //勤労学生欄
        public long iKojo_Haigusya_syotoku = 0;
        public int iKojo_Haigusya_kubun = 0;
        public string strKojo_Kinro_komei = "";

        //障害者欄
        public long iKojo_Syogaisya_dokyotokubetsu_ninzu = 0;
        public long iKojo_Syogaisya_tokubetsu_ninzu = 0;
        public long iKojo_Syogaisya_ippan_ninzu = 0;
        public string strKojo_Syogaisya_name = "";

        public long iKojo_Fuyo_rojin_sonota_ninzu = 0;
        public long iKojo_Fuyo_rojin_dokyo_ninzu = 0;
        public long iKojo_Fuyo_tokutei_ninzu = 0;
        public long iKojo_Fuyo_ippan_ninzu = 0;

        public int iKojo_Kinrogakusei_type = 0;
    }

}
