/*
 * Sets the WinForms rendering defaults, runs Form1 on an STA thread, and shows any exception that
 * escapes its message loop in an error dialog.
 */
using System;
using System.Windows.Forms;

namespace Launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            ScratchPad.Bootstrap.Initialize();
            try
            {
                Application.Run(new welveRo.Form1());
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.StringDecoder.besRvK4K1d(535324785 ^ 535330775) +
                    ex.Message, Strings.StringDecoder.besRvK4K1d(-1388752475 ^ -1388754565), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
