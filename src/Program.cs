using System;
using System.Windows.Forms;

namespace NSKDIO_TestAP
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
            Application.SetCompatibleTextRenderingDefault(false);
            // The constructor initialises the driver, so its error boxes appear before the window.
            Application.Run(new Form1());
        }
    }
}
