namespace TeldeNix
{
    public class IFD_MakeSheet : SheetData
    {
    }
}
