using System;
using System.Windows.Forms;

namespace ElraRo
{
    /// <summary>
    /// Entry point; the two Application settings must run before any window is created, so Run
    /// comes last.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Throws if called after the first window exists, so it has to stay ahead of new
            // MainForm().
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
