namespace TeldeNix
{
    /// <summary>
    /// 申告書更新のデータ（入力項目なし）
    /// </summary>
    public class IFD_MakeSheet : SheetData
    {
    }
}
