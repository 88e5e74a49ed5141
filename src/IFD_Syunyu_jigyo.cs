namespace TeldeNix
{
    /// <summary>
    /// 事業・不動産・農業所得のデータ
    /// </summary>
    public class IFD_Syunyu_jigyo : SheetData
    {
        public long iSyunyu_eigyo;            // 営業等 収入金額
        public long iSyunyu_eigyo_syotoku;    // 営業等 所得金額
        public long iSyunyu_nogyo;            // 農業 収入金額
        public long iSyunyu_nogyo_syotoku;    // 農業 所得金額
        public long iSyunyu_fudosan;          // 不動産 収入金額
        public long iSyunyu_fudosan_syotoku;  // 不動産 所得金額
        public long iSyunyu_rishi;            // 利子 収入金額
        // 決算書の種類（0:なし 1:収支内訳書 2:青色申告決算書）
        public int iJigyosya_kessan_syurui_eg;
        public int iJigyosya_kessan_syurui_fd;
        public int iJigyosya_kessan_syurui_ng;
    }
}
