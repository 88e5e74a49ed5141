/*
 * Builds the form's controls, then keeps the given MainForm in main_form.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {
        public SheetKAoFudosan02_hikae(MainForm f)
        {
            InitializeComponent();
            main_form = f;
        }
    }
}
