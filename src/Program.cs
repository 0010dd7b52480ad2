using System;
using System.Windows.Forms;

namespace Telecom_Generate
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
            // Must run before any form is created, otherwise it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until Form1 closes; closing it ends the application.
            Application.Run(new Form1());
        }
    }
}
