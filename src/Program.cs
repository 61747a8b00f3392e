namespace Pamet_Manazer {
    using System;
    using System.Windows.Forms;

    static class Program {
        /// <summary>
        /// The program's start: the window is created with the command line, reports to the licence
        /// service and asks it for the licence, then runs the message loop.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            mainForm myForm = new mainForm(args);
            myForm.LoadNonConfiguration();
            Application.Run(myForm);
        }
    }
}
