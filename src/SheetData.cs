/*
 * Base class for sheet data such as SD_SA01; makeClone returns a shallow MemberwiseClone that
 * callers cast back to the subclass.
 */
namespace TeldeNix
{
    /// <summary>
    /// 基準となるSheetDataクラスを作成しておくことで、シートデータクラスが増えた場合でも汎用的な処理を行える
    /// </summary>
    /// 
    public class SheetData
    {
        public SheetData()
        {
        }

        public SheetData makeClone()
        {
            // とりあえずのコーディング：面倒なのでメンバを自動的にコピーする
            return (SheetData)this.MemberwiseClone();
        }
    }
}
