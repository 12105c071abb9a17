using System;
using System.Windows.Forms;

namespace tictactoe
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until frmmain closes, so its Exit item ends the program.
            Application.Run(new frmmain());
        }
    }
}
