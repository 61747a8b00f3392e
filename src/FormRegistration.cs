/*
 * Shows the computer's name, MAC address and processor id read-only beside the user's name, e-mail
 * and licence code, all filled by the constructor, the last four from mainForm's static fields.
 * Save writes those four to the config file's appSettings through Setting.SaveAppSetings, then
 * closes; Cancel writes nothing.
 */
namespace Pamet_Manazer {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The registration dialog: the computer's details, which the licence is bound to, and the user's own.
    /// </summary>
    public partial class FormRegistration : Form {

        public FormRegistration(string pcName, string macAddress, string cpuId) {
            InitializeComponent();
            textBoxPcName.Text = pcName;
            textBoxMacAddress.Text = macAddress;
            textBoxCpuId.Text = cpuId;
            textBoxFirstName.Text = mainForm.setFirstName;
            textBoxSurName.Text = mainForm.setSurName;
            textBoxEmail.Text = mainForm.setEmail;
            textBoxLicenseCode.Text = mainForm.setLicenseCode;
        }

        private void btnSave_Click(object sender, EventArgs e) {
            Setting.SaveAppSetings("FirstName", textBoxFirstName.Text);
            Setting.SaveAppSetings("SurName", textBoxSurName.Text);
            Setting.SaveAppSetings("Email", textBoxEmail.Text);
            // Stored under the key "license", which Cont.GetLl reads; SaveAppSetings refreshes
            // appSettings, so GetLl sees the new code without a restart.
            Setting.SaveAppSetings("license", textBoxLicenseCode.Text);
            this.Close();
        }
    }
}
