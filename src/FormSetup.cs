namespace Pamet_Manazer {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The setup dialog: the interval of the words and which side of them shows.
    /// </summary>
    public partial class FormSetup : Form {

        public FormSetup(int timerInterval, bool onlyEnglish, bool onlyNative) {
            InitializeComponent();
            // The control refuses a value below its minimum of 1, which a missing setting would give.
            numericUpDownInterval.Value = Math.Max(timerInterval, 1);
            checkBoxOnlyEnglish.Checked = onlyEnglish;
            checkBoxOnlyNative.Checked = onlyNative;
        }

        private void btnSave_Click(object sender, EventArgs e) {
            // The interval is read at the next start; the display choice applies to the next word.
            Setting.SaveAppSetings("timerInterval", Convert.ToString((int)numericUpDownInterval.Value));
            Setting.SaveAppSetings("onlyEnglish", Convert.ToString(checkBoxOnlyEnglish.Checked));
            Setting.SaveAppSetings("onlyNative", Convert.ToString(checkBoxOnlyNative.Checked));
            mainForm.setOnlyEnglish = checkBoxOnlyEnglish.Checked;
            mainForm.setOnlyNative = checkBoxOnlyNative.Checked;
            this.Close();
        }
    }
}
