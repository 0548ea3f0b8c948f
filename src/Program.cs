using System;
using System.Windows.Forms;

namespace SybeZo
{
    internal static class Program
    {
        // Shows the login window; the loop outlives it and ends with Application.ExitThread
        // (the login window's confirmed close, or Manager's close). Settings are saved on exit.
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new MainEnterance().Show();
            Application.Run();
            My.MySettingsProperty.Settings.Save();
        }
    }
}
