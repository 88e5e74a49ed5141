namespace TeldeNix
{
    public class IFD_Syunyu_bunri : SheetData
    {
    }
}
