using Microsoft.Win32;
using System.Windows.Forms;
using System.IO.Compression;

namespace TeldeNix
{
    partial class MainForm
    {

        private Panel pnlViewButtons;
        private Panel pnlCenterPanel;
        private Panel pnlMainMenu;
        private Label lblViewButtons;
        private Panel pnlMainWindow;
        private Label lblMainWindow;
        private Panel pnlDummyMainWnd;
        private Button btnNextForm;
        private Button btnBackForm;
        private Panel pnlMainControlBar;
        private Panel pnlCurButtons;
        private Panel pnlCurMenu;
        private Button btnMM_printoutsheet;
        private Button btnMM_checksheet;
        private Button btnMM_kessaninfo;
        private Button btnMM_kihoninfo;
        private TextBox tbViewScaleMainWnd;
        private Button btnViewSmall;
        private Button btnViewBig;
        private Button btnStartMenu;
        private Button btnOpenHelp;
        private Button btnMM_updatesheet;
    }
}
