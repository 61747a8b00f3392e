namespace Pamet_Manazer {
    using System;
    using System.Windows.Forms;

    static class Program {
        /// <summary>
        /// The program's start: the window is created with the command line and runs the message loop.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            mainForm myForm = new mainForm(args);
            Application.Run(myForm);
        }
    }
}
