namespace Pamet_Manazer {
    partial class FormRegistration {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelPcName = new System.Windows.Forms.Label();
            this.textBoxPcName = new System.Windows.Forms.TextBox();
            this.labelMacAddress = new System.Windows.Forms.Label();
            this.textBoxMacAddress = new System.Windows.Forms.TextBox();
            this.labelCpuId = new System.Windows.Forms.Label();
            this.textBoxCpuId = new System.Windows.Forms.TextBox();
            this.labelFirstName = new System.Windows.Forms.Label();
            this.textBoxFirstName = new System.Windows.Forms.TextBox();
            this.labelSurName = new System.Windows.Forms.Label();
            this.textBoxSurName = new System.Windows.Forms.TextBox();
            this.labelEmail = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.labelLicenseCode = new System.Windows.Forms.Label();
            this.textBoxLicenseCode = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelPcName
            // 
            this.labelPcName.AutoSize = true;
            this.labelPcName.ForeColor = System.Drawing.Color.White;
            this.labelPcName.Location = new System.Drawing.Point(12, 15);
            this.labelPcName.Name = "labelPcName";
            this.labelPcName.TabIndex = 0;
            this.labelPcName.Text = "Název počítače:";
            // 
            // textBoxPcName
            // 
            this.textBoxPcName.Location = new System.Drawing.Point(115, 12);
            this.textBoxPcName.Name = "textBoxPcName";
            this.textBoxPcName.ReadOnly = true;
            this.textBoxPcName.Size = new System.Drawing.Size(230, 20);
            this.textBoxPcName.TabIndex = 1;
            // 
            // labelMacAddress
            // 
            this.labelMacAddress.AutoSize = true;
            this.labelMacAddress.ForeColor = System.Drawing.Color.White;
            this.labelMacAddress.Location = new System.Drawing.Point(12, 42);
            this.labelMacAddress.Name = "labelMacAddress";
            this.labelMacAddress.TabIndex = 2;
            this.labelMacAddress.Text = "MAC adresa:";
            // 
            // textBoxMacAddress
            // 
            this.textBoxMacAddress.Location = new System.Drawing.Point(115, 39);
            this.textBoxMacAddress.Name = "textBoxMacAddress";
            this.textBoxMacAddress.ReadOnly = true;
            this.textBoxMacAddress.Size = new System.Drawing.Size(230, 20);
            this.textBoxMacAddress.TabIndex = 3;
            // 
            // labelCpuId
            // 
            this.labelCpuId.AutoSize = true;
            this.labelCpuId.ForeColor = System.Drawing.Color.White;
            this.labelCpuId.Location = new System.Drawing.Point(12, 69);
            this.labelCpuId.Name = "labelCpuId";
            this.labelCpuId.TabIndex = 4;
            this.labelCpuId.Text = "ID procesoru:";
            // 
            // textBoxCpuId
            // 
            this.textBoxCpuId.Location = new System.Drawing.Point(115, 66);
            this.textBoxCpuId.Name = "textBoxCpuId";
            this.textBoxCpuId.ReadOnly = true;
            this.textBoxCpuId.Size = new System.Drawing.Size(230, 20);
            this.textBoxCpuId.TabIndex = 5;
            // 
            // labelFirstName
            // 
            this.labelFirstName.AutoSize = true;
            this.labelFirstName.ForeColor = System.Drawing.Color.White;
            this.labelFirstName.Location = new System.Drawing.Point(12, 96);
            this.labelFirstName.Name = "labelFirstName";
            this.labelFirstName.TabIndex = 6;
            this.labelFirstName.Text = "Jméno:";
            // 
            // textBoxFirstName
            // 
            this.textBoxFirstName.Location = new System.Drawing.Point(115, 93);
            this.textBoxFirstName.Name = "textBoxFirstName";
            this.textBoxFirstName.Size = new System.Drawing.Size(230, 20);
            this.textBoxFirstName.TabIndex = 7;
            // 
            // labelSurName
            // 
            this.labelSurName.AutoSize = true;
            this.labelSurName.ForeColor = System.Drawing.Color.White;
            this.labelSurName.Location = new System.Drawing.Point(12, 123);
            this.labelSurName.Name = "labelSurName";
            this.labelSurName.TabIndex = 8;
            this.labelSurName.Text = "Příjmení:";
            // 
            // textBoxSurName
            // 
            this.textBoxSurName.Location = new System.Drawing.Point(115, 120);
            this.textBoxSurName.Name = "textBoxSurName";
            this.textBoxSurName.Size = new System.Drawing.Size(230, 20);
            this.textBoxSurName.TabIndex = 9;
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.ForeColor = System.Drawing.Color.White;
            this.labelEmail.Location = new System.Drawing.Point(12, 150);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.TabIndex = 10;
            this.labelEmail.Text = "E-mail:";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(115, 147);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(230, 20);
            this.textBoxEmail.TabIndex = 11;
            // 
            // labelLicenseCode
            // 
            this.labelLicenseCode.AutoSize = true;
            this.labelLicenseCode.ForeColor = System.Drawing.Color.White;
            this.labelLicenseCode.Location = new System.Drawing.Point(12, 177);
            this.labelLicenseCode.Name = "labelLicenseCode";
            this.labelLicenseCode.TabIndex = 12;
            this.labelLicenseCode.Text = "Licenční kód:";
            // 
            // textBoxLicenseCode
            // 
            this.textBoxLicenseCode.Location = new System.Drawing.Point(115, 174);
            this.textBoxLicenseCode.Name = "textBoxLicenseCode";
            this.textBoxLicenseCode.Size = new System.Drawing.Size(230, 20);
            this.textBoxLicenseCode.TabIndex = 13;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnSave.Location = new System.Drawing.Point(189, 205);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 27);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "Uložit";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(270, 205);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 27);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Zrušit";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // FormRegistration
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(360, 245);
            this.Controls.Add(this.labelPcName);
            this.Controls.Add(this.textBoxPcName);
            this.Controls.Add(this.labelMacAddress);
            this.Controls.Add(this.textBoxMacAddress);
            this.Controls.Add(this.labelCpuId);
            this.Controls.Add(this.textBoxCpuId);
            this.Controls.Add(this.labelFirstName);
            this.Controls.Add(this.textBoxFirstName);
            this.Controls.Add(this.labelSurName);
            this.Controls.Add(this.textBoxSurName);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.textBoxEmail);
            this.Controls.Add(this.labelLicenseCode);
            this.Controls.Add(this.textBoxLicenseCode);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegistration";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registrace";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPcName;
        private System.Windows.Forms.TextBox textBoxPcName;
        private System.Windows.Forms.Label labelMacAddress;
        private System.Windows.Forms.TextBox textBoxMacAddress;
        private System.Windows.Forms.Label labelCpuId;
        private System.Windows.Forms.TextBox textBoxCpuId;
        private System.Windows.Forms.Label labelFirstName;
        private System.Windows.Forms.TextBox textBoxFirstName;
        private System.Windows.Forms.Label labelSurName;
        private System.Windows.Forms.TextBox textBoxSurName;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label labelLicenseCode;
        private System.Windows.Forms.TextBox textBoxLicenseCode;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
