using System;
using System.Windows.Forms;

namespace ObreTia.OBROREL.Refprop.Calculator
{
    /// <summary>
    /// Startup class: it opens the production calculator shell and passes it ApplicationName.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The application name; AppSession reads the connection string of this name from App.config.
        /// </summary>
        public const string ApplicationName = "OBRORELProductionCalculator";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Visual styles and the text rendering default must be set before the first window is
            // created, so both calls come before Run.
            Application.Run(new ProdCalcShell(ApplicationName));
        }
    }
}
