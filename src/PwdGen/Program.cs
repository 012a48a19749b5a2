/*
 * Starts the Windows Forms message loop with formMain as the main window; the application ends
 * when that form closes.
 */
using System;
using System.Windows.Forms;


namespace PwdGen
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new formMain());
        }
    }
}
