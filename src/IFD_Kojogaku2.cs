/*
 * Two numbered rows, r01 and r02, each pair a long amount with a string, kept as public SheetData
 * fields.
 */
namespace TeldeNix
{
    public class IFD_Kojogaku2 : SheetData
    {
        public long iKojo_Syaho_sonota_hokenryo_r01 = 0;
        public long iKojo_Syaho_sonota_hokenryo_r02 = 0;
        public string strKojo_Syaho_sonota_syurui_r01 = "";
        public string strKojo_Syaho_sonota_syurui_r02 = "";
    }
}
