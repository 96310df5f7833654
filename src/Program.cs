/*
 * Starts the app: turns on visual styles, sets the default text rendering, then runs Form1 until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace Sleeping_Dogs_Checksum_Fixer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
