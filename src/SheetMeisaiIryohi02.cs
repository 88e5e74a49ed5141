/*
 * Windows Forms window whose constructor does nothing beyond calling InitializeComponent.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetMeisaiIryohi02 : Form
    {
        public SheetMeisaiIryohi02()
        {
            InitializeComponent();
        }
    }
}
