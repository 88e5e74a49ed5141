namespace TeldeNix
{
    public class IFD_Kanpukin : SheetData
    {
    }
}
