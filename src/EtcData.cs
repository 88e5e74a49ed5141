/*
 * Holds per-file working state plus data_ver, which starts at 1002, the value
 * SheetDataGroup.convertVersionData upgrades older files to; makeClone gives a shallow copy.
 */
namespace TeldeNix
{
    public class EtcData
    {
        public const int default_data_ver = 1002;

        public int last_form_index = -1;// 最終作業帳票
        public int last_view_rate = 1;    // 最終作業時の画面表示縮尺（normal, 2page, 5page,など）

        public string app_ver = ""; // そのデータを作成した時点でのアプリバージョン

        public int data_ver = default_data_ver;

        public EtcData()
        {

        }

        public EtcData makeClone()
        {
            // とりあえずのコーディング：面倒なのでメンバを自動的にコピーする
            return (EtcData)this.MemberwiseClone();
        }
    }
}
