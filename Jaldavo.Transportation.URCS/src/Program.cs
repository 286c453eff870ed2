/*
 * Starts the message loop on a single MainForm, passing the first command-line argument only when
 * it names a .urc file, and shows any exception that escapes the form in a message box.
 */
using System;
using System.Windows.Forms;

namespace Jaldavo.Transportation.URCS
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, so it comes ahead of the form
            // constructors.
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                // The extension is compared without regard to case, so "plan.URC" opens too.
                if (args.Length > 0 && args[0].EndsWith(".urc", StringComparison.OrdinalIgnoreCase))
                {
                    Application.Run(new MainForm(args[0]));
                }
                else
                {
                    Application.Run(new MainForm());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
    }
}
