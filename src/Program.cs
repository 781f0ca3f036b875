using System;
using System.Windows.Forms;

namespace SellaLor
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
            // The application runs only as long as this first start form stays open. Other forms
            // are hidden rather than closed, so hiding this one does not end the program.
            Application.Run(new StartAppForm());
        }
    }
}
