using System;
using System.Reflection;
using System.Windows.Forms;

namespace TeldeNix.Tests
{
    // Typing into, reading and clicking the controls of a sheet or form by name. The main window is
    // not shown in tests, so a click raises the control's Click through OnClick, as a press does.
    static class SheetInput
    {
        public static void Type(Control form, string box, string text)
        {
            form.Controls.Find(box, true)[0].Text = text;
        }

        public static string Shown(Control form, string box)
        {
            return form.Controls.Find(box, true)[0].Text;
        }

        public static void Click(Control form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.Controls.Find(name, true)[0], new object[] { EventArgs.Empty });
        }
    }
}
