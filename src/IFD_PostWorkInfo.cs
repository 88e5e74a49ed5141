namespace TeldeNix
{
    public class IFD_PostWorkInfo : SheetData
    {
    }
}
