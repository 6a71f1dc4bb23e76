/*
 * Builds default settings and a session for one site, then runs the settings dialog as the main
 * window.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            AppSettings cfg = new AppSettings();
            AppSession session = new AppSession("taiwanyello.com", "Taiwanyello", cfg);
            Application.Run(new FrmTaiwanyelloComSetting(session));
        }
    }
}
