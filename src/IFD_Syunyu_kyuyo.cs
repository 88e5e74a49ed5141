namespace TeldeNix
{
    /// <summary>
    /// 収入（給与・雑・配当・一時・総合譲渡）のデータ
    /// </summary>
    public class IFD_Syunyu_kyuyo : SheetData
    {
        public int iSyunyuSyurui_r01;              // 種類（0:給与 1:公的年金 2:雑(業務) 3:雑(その他) 4:配当 5:一時 6:短期譲渡 7:長期譲渡）
        public string strSyunyu_syumoku_r01 = ""; // 種目
        public string strSyunyu_meisyo_r01 = "";  // 支払者の名称
        public string strSyunyu_address_r01 = ""; // 支払者の所在地
        public long iSyunyu_syunyugaku_r01;         // 収入金額
        public long iSyunyu_zeigaku_r01;            // 源泉徴収税額
        public long iSyunyu_keihi_r01;              // 必要経費
        public int iSyunyuSyurui_r02;              // 種類（0:給与 1:公的年金 2:雑(業務) 3:雑(その他) 4:配当 5:一時 6:短期譲渡 7:長期譲渡）
        public string strSyunyu_syumoku_r02 = ""; // 種目
        public string strSyunyu_meisyo_r02 = "";  // 支払者の名称
        public string strSyunyu_address_r02 = ""; // 支払者の所在地
        public long iSyunyu_syunyugaku_r02;         // 収入金額
        public long iSyunyu_zeigaku_r02;            // 源泉徴収税額
        public long iSyunyu_keihi_r02;              // 必要経費
        public int iSyunyuSyurui_r03;              // 種類（0:給与 1:公的年金 2:雑(業務) 3:雑(その他) 4:配当 5:一時 6:短期譲渡 7:長期譲渡）
        public string strSyunyu_syumoku_r03 = ""; // 種目
        public string strSyunyu_meisyo_r03 = "";  // 支払者の名称
        public string strSyunyu_address_r03 = ""; // 支払者の所在地
        public long iSyunyu_syunyugaku_r03;         // 収入金額
        public long iSyunyu_zeigaku_r03;            // 源泉徴収税額
        public long iSyunyu_keihi_r03;              // 必要経費
        public int iSyunyuSyurui_r04;              // 種類（0:給与 1:公的年金 2:雑(業務) 3:雑(その他) 4:配当 5:一時 6:短期譲渡 7:長期譲渡）
        public string strSyunyu_syumoku_r04 = ""; // 種目
        public string strSyunyu_meisyo_r04 = "";  // 支払者の名称
        public string strSyunyu_address_r04 = ""; // 支払者の所在地
        public long iSyunyu_syunyugaku_r04;         // 収入金額
        public long iSyunyu_zeigaku_r04;            // 源泉徴収税額
        public long iSyunyu_keihi_r04;              // 必要経費
    }
}
