using System;
using System.Windows.Forms;

namespace RalleDor {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The processing form drives the whole install, and the application ends when it
            // closes.
            Application.Run(new ProcessingForm());
        }
    }
}
