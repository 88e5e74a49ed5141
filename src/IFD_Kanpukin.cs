namespace TeldeNix
{
    /// <summary>
    /// 還付金の受取場所のデータ
    /// </summary>
    public class IFD_Kanpukin : SheetData
    {
        public string strKanpuGinkomei = "";    // 金融機関名
        public string strKanpuTenmei = "";      // 本支店名
        public string strKanpuKozabango = "";   // 口座番号
        public string strKanpuYuchobango1 = ""; // ゆうちょ銀行の貯金記号
        public string strKanpuYuchobango2 = ""; // ゆうちょ銀行の貯金番号
        public string strKanpuYuchomei = "";    // 郵便局名等
        public int iKanpuKinyuSyurui;           // 0:銀行 1:金庫 2:組合 3:農協 4:漁協
        public int iKanpuTenmeiSyurui;          // 0:本店 1:支店 2:出張所 3:本所 4:支所
        public int iKanpuKozasyurui;            // 0:普通 1:当座 2:納税準備 3:貯蓄
    }
}
