namespace TeldeNix
{
    /// <summary>
    /// 申告書提出まで手順説明（SheetPostWorkInfo）のデータ
    /// </summary>
    public class IFD_PostWorkInfo : SheetData
    {
        // 添付・提示する書類の一覧（calcSum_PostWorkが作る。1行ごとに改行付き）
        public string strPostWork_OtherDocumentList = "";
    }
}
