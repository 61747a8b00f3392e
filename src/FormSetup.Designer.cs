namespace Pamet_Manazer {
    partial class FormSetup {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelInterval = new System.Windows.Forms.Label();
            this.numericUpDownInterval = new System.Windows.Forms.NumericUpDown();
            this.checkBoxOnlyEnglish = new System.Windows.Forms.CheckBox();
            this.checkBoxOnlyNative = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // labelInterval
            // 
            this.labelInterval.AutoSize = true;
            this.labelInterval.ForeColor = System.Drawing.Color.White;
            this.labelInterval.Location = new System.Drawing.Point(12, 15);
            this.labelInterval.Name = "labelInterval";
            this.labelInterval.Size = new System.Drawing.Size(160, 13);
            this.labelInterval.TabIndex = 0;
            this.labelInterval.Text = "Interval zobrazení slovíček (ms):";
            // 
            // numericUpDownInterval
            // 
            this.numericUpDownInterval.Location = new System.Drawing.Point(190, 12);
            this.numericUpDownInterval.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.numericUpDownInterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownInterval.Name = "numericUpDownInterval";
            this.numericUpDownInterval.Size = new System.Drawing.Size(95, 20);
            this.numericUpDownInterval.TabIndex = 1;
            this.numericUpDownInterval.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // checkBoxOnlyEnglish
            // 
            this.checkBoxOnlyEnglish.AutoSize = true;
            this.checkBoxOnlyEnglish.ForeColor = System.Drawing.Color.White;
            this.checkBoxOnlyEnglish.Location = new System.Drawing.Point(15, 45);
            this.checkBoxOnlyEnglish.Name = "checkBoxOnlyEnglish";
            this.checkBoxOnlyEnglish.Size = new System.Drawing.Size(170, 17);
            this.checkBoxOnlyEnglish.TabIndex = 2;
            this.checkBoxOnlyEnglish.Text = "Zobrazovat jen anglické slovo";
            // 
            // checkBoxOnlyNative
            // 
            this.checkBoxOnlyNative.AutoSize = true;
            this.checkBoxOnlyNative.ForeColor = System.Drawing.Color.White;
            this.checkBoxOnlyNative.Location = new System.Drawing.Point(15, 70);
            this.checkBoxOnlyNative.Name = "checkBoxOnlyNative";
            this.checkBoxOnlyNative.Size = new System.Drawing.Size(170, 17);
            this.checkBoxOnlyNative.TabIndex = 3;
            this.checkBoxOnlyNative.Text = "Zobrazovat jen český překlad";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnSave.Location = new System.Drawing.Point(124, 105);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 27);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Uložit";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(210, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 27);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Zrušit";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // FormSetup
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 145);
            this.Controls.Add(this.labelInterval);
            this.Controls.Add(this.numericUpDownInterval);
            this.Controls.Add(this.checkBoxOnlyEnglish);
            this.Controls.Add(this.checkBoxOnlyNative);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nastavení chování";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelInterval;
        private System.Windows.Forms.NumericUpDown numericUpDownInterval;
        private System.Windows.Forms.CheckBox checkBoxOnlyEnglish;
        private System.Windows.Forms.CheckBox checkBoxOnlyNative;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
