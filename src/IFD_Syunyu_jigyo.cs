namespace TeldeNix
{
    public class IFD_Syunyu_jigyo : SheetData
    {
    }
}
