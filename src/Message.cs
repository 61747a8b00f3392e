namespace Pamet_Manazer {
    using System.Windows.Forms;

    /// <summary>
    /// Messages of the program to its user, each in a modal message box.
    /// </summary>
    static class Message {
        public static void ShowMyMessage(string aText) {
            MessageBox.Show(aText);
        }
    }
}
