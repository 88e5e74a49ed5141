namespace TeldeNix
{
    public class IFD_PrintOut : SheetData
    {
    }
}
