using System.Windows.Forms;

namespace TeldeNix
{
    public class AskMessageDlg : Form
    {
    }
}
