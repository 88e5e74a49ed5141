namespace TeldeNix
{
    public class IFD_Syunyu_kyuyo : SheetData
    {
    }
}
