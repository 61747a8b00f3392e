namespace Pamet_Manazer {
    partial class mainForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.timerShow = new System.Windows.Forms.Timer(this.components);
            this.notifyIconShow = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuIcon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pauseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.closeÚčeníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonDictionaryMy = new System.Windows.Forms.RadioButton();
            this.radioButtonDictionary = new System.Windows.Forms.RadioButton();
            this.labelDictionaryCnt = new System.Windows.Forms.Label();
            this.labelDictionaryCntValue = new System.Windows.Forms.Label();
            this.panelDictionaryScope = new System.Windows.Forms.Panel();
            this.listBoxDictionaryScope = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.timerLicense = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSetup = new System.Windows.Forms.Button();
            this.btnRegistration = new System.Windows.Forms.Button();
            this.btn_Directory = new System.Windows.Forms.Button();
            this.btnStartStop = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Cont = new System.Windows.Forms.Label();
            this.contextMenuIcon.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelDictionaryScope.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerShow
            // 
            this.timerShow.Tick += new System.EventHandler(this.timerShow_Tick);
            // 
            // notifyIconShow
            // 
            this.notifyIconShow.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIconShow.ContextMenuStrip = this.contextMenuIcon;
            this.notifyIconShow.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconShow.Icon")));
            this.notifyIconShow.Visible = true;
            // 
            // contextMenuIcon
            // 
            this.contextMenuIcon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pauseToolStripMenuItem,
            this.setupToolStripMenuItem,
            this.toolStripMenuItem1,
            this.closeÚčeníToolStripMenuItem});
            this.contextMenuIcon.Name = "contextMenuIcon";
            this.contextMenuIcon.Size = new System.Drawing.Size(140, 76);
            // 
            // pauseToolStripMenuItem
            // 
            this.pauseToolStripMenuItem.Name = "pauseToolStripMenuItem";
            this.pauseToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.pauseToolStripMenuItem.Text = "Zastavit";
            this.pauseToolStripMenuItem.Click += new System.EventHandler(this.zastavitToolStripMenuItem_Click);
            // 
            // setupToolStripMenuItem
            // 
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.setupToolStripMenuItem.Text = "Nastavení";
            this.setupToolStripMenuItem.Click += new System.EventHandler(this.setupToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(136, 6);
            // 
            // closeÚčeníToolStripMenuItem
            // 
            this.closeÚčeníToolStripMenuItem.Name = "closeÚčeníToolStripMenuItem";
            this.closeÚčeníToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.closeÚčeníToolStripMenuItem.Text = "Konec účení";
            this.closeÚčeníToolStripMenuItem.Click += new System.EventHandler(this.konecÚčeníToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonDictionaryMy);
            this.groupBox1.Controls.Add(this.radioButtonDictionary);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(10, 103);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(205, 83);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Opakovat slovíčka ";
            // 
            // radioButtonDictionaryMy
            // 
            this.radioButtonDictionaryMy.AutoSize = true;
            this.radioButtonDictionaryMy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonDictionaryMy.Location = new System.Drawing.Point(11, 52);
            this.radioButtonDictionaryMy.Name = "radioButtonDictionaryMy";
            this.radioButtonDictionaryMy.Size = new System.Drawing.Size(84, 20);
            this.radioButtonDictionaryMy.TabIndex = 3;
            this.radioButtonDictionaryMy.Tag = "3";
            this.radioButtonDictionaryMy.Text = "Můj výběr";
            this.radioButtonDictionaryMy.UseVisualStyleBackColor = true;
            this.radioButtonDictionaryMy.Click += new System.EventHandler(this.radioButtonDictionaryMy_Click);
            // 
            // radioButtonDictionary
            // 
            this.radioButtonDictionary.AutoSize = true;
            this.radioButtonDictionary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonDictionary.Location = new System.Drawing.Point(11, 26);
            this.radioButtonDictionary.Name = "radioButtonDictionary";
            this.radioButtonDictionary.Size = new System.Drawing.Size(175, 20);
            this.radioButtonDictionary.TabIndex = 2;
            this.radioButtonDictionary.Tag = "1";
            this.radioButtonDictionary.Text = "Nejpoužívanější slovíčka";
            this.radioButtonDictionary.UseVisualStyleBackColor = true;
            this.radioButtonDictionary.Click += new System.EventHandler(this.radioButtonDictionary_Click);
            // 
            // labelDictionaryCnt
            // 
            this.labelDictionaryCnt.AutoSize = true;
            this.labelDictionaryCnt.ForeColor = System.Drawing.Color.White;
            this.labelDictionaryCnt.Location = new System.Drawing.Point(12, 202);
            this.labelDictionaryCnt.Name = "labelDictionaryCnt";
            this.labelDictionaryCnt.Size = new System.Drawing.Size(113, 13);
            this.labelDictionaryCnt.TabIndex = 9;
            this.labelDictionaryCnt.Text = "Počet slov v slovníku:";
            // 
            // labelDictionaryCntValue
            // 
            this.labelDictionaryCntValue.AutoSize = true;
            this.labelDictionaryCntValue.ForeColor = System.Drawing.Color.White;
            this.labelDictionaryCntValue.Location = new System.Drawing.Point(131, 202);
            this.labelDictionaryCntValue.Name = "labelDictionaryCntValue";
            this.labelDictionaryCntValue.Size = new System.Drawing.Size(13, 13);
            this.labelDictionaryCntValue.TabIndex = 10;
            this.labelDictionaryCntValue.Text = "0";
            // 
            // panelDictionaryScope
            // 
            this.panelDictionaryScope.Controls.Add(this.listBoxDictionaryScope);
            this.panelDictionaryScope.Controls.Add(this.label1);
            this.panelDictionaryScope.Location = new System.Drawing.Point(233, 101);
            this.panelDictionaryScope.Name = "panelDictionaryScope";
            this.panelDictionaryScope.Size = new System.Drawing.Size(148, 90);
            this.panelDictionaryScope.TabIndex = 13;
            // 
            // listBoxDictionaryScope
            // 
            this.listBoxDictionaryScope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.listBoxDictionaryScope.FormattingEnabled = true;
            this.listBoxDictionaryScope.Items.AddRange(new object[] {
            "    1 - 100",
            "101 - 200"});
            this.listBoxDictionaryScope.Location = new System.Drawing.Point(4, 16);
            this.listBoxDictionaryScope.Name = "listBoxDictionaryScope";
            this.listBoxDictionaryScope.Size = new System.Drawing.Size(140, 69);
            this.listBoxDictionaryScope.TabIndex = 15;
            this.listBoxDictionaryScope.SelectedIndexChanged += new System.EventHandler(this.listBoxDictionaryScope_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Nejpoužívanější slovíčka";
            // 
            // timerLicense
            // 
            this.timerLicense.Interval = 600000;
            this.timerLicense.Tick += new System.EventHandler(this.timerLicense_Tick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSetup);
            this.panel1.Controls.Add(this.btnRegistration);
            this.panel1.Controls.Add(this.btn_Directory);
            this.panel1.Controls.Add(this.btnStartStop);
            this.panel1.Location = new System.Drawing.Point(7, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(375, 75);
            this.panel1.TabIndex = 14;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(300, 0);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 75);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Konec aplikace";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // btnSetup
            // 
            this.btnSetup.BackColor = System.Drawing.Color.Orange;
            this.btnSetup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetup.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSetup.Location = new System.Drawing.Point(225, 0);
            this.btnSetup.Margin = new System.Windows.Forms.Padding(0);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Size = new System.Drawing.Size(75, 75);
            this.btnSetup.TabIndex = 8;
            this.btnSetup.Text = "Nastavení\r\nchování";
            this.btnSetup.UseVisualStyleBackColor = false;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnRegistration
            // 
            this.btnRegistration.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnRegistration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRegistration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegistration.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRegistration.Location = new System.Drawing.Point(150, 0);
            this.btnRegistration.Margin = new System.Windows.Forms.Padding(0);
            this.btnRegistration.Name = "btnRegistration";
            this.btnRegistration.Size = new System.Drawing.Size(75, 75);
            this.btnRegistration.TabIndex = 4;
            this.btnRegistration.Text = "Koupit";
            this.btnRegistration.UseVisualStyleBackColor = false;
            this.btnRegistration.Click += new System.EventHandler(this.btnRegistration_Click);
            // 
            // btn_Directory
            // 
            this.btn_Directory.BackColor = System.Drawing.Color.Red;
            this.btn_Directory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Directory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Directory.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Directory.Location = new System.Drawing.Point(75, 0);
            this.btn_Directory.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Directory.Name = "btn_Directory";
            this.btn_Directory.Size = new System.Drawing.Size(75, 75);
            this.btn_Directory.TabIndex = 3;
            this.btn_Directory.Text = "Výběr slovíček";
            this.btn_Directory.UseVisualStyleBackColor = false;
            this.btn_Directory.Click += new System.EventHandler(this.btn_Directory_Click);
            // 
            // btnStartStop
            // 
            this.btnStartStop.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnStartStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStartStop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStartStop.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnStartStop.Location = new System.Drawing.Point(0, 0);
            this.btnStartStop.Margin = new System.Windows.Forms.Padding(0);
            this.btnStartStop.Name = "btnStartStop";
            this.btnStartStop.Size = new System.Drawing.Size(75, 75);
            this.btnStartStop.TabIndex = 2;
            this.btnStartStop.Text = "Pokračovat\r\nv učení";
            this.btnStartStop.UseVisualStyleBackColor = false;
            this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel2.Controls.Add(this.Cont);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 220);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(387, 22);
            this.panel2.TabIndex = 15;
            // 
            // Cont
            // 
            this.Cont.AutoSize = true;
            this.Cont.Location = new System.Drawing.Point(6, 5);
            this.Cont.Name = "Cont";
            this.Cont.Size = new System.Drawing.Size(22, 13);
            this.Cont.TabIndex = 0;
            this.Cont.Text = "xxx";
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(387, 242);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelDictionaryScope);
            this.Controls.Add(this.labelDictionaryCntValue);
            this.Controls.Add(this.labelDictionaryCnt);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "mainForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anglicka bublina - podprahové účení cizích slov";
            this.MinimumSizeChanged += new System.EventHandler(this.Form1_MinimumSizeChanged);
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.contextMenuIcon.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelDictionaryScope.ResumeLayout(false);
            this.panelDictionaryScope.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer timerShow;
        private System.Windows.Forms.ContextMenuStrip contextMenuIcon;
        private System.Windows.Forms.ToolStripMenuItem pauseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem closeÚčeníToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonDictionary;
        private System.Windows.Forms.RadioButton radioButtonDictionaryMy;
        private System.Windows.Forms.Label labelDictionaryCnt;
        private System.Windows.Forms.Label labelDictionaryCntValue;
        private System.Windows.Forms.Panel panelDictionaryScope;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.NotifyIcon notifyIconShow;
        private System.Windows.Forms.Timer timerLicense;
        private System.Windows.Forms.ListBox listBoxDictionaryScope;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSetup;
        private System.Windows.Forms.Button btn_Directory;
        private System.Windows.Forms.Button btnStartStop;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label Cont;
        private System.Windows.Forms.Button btnRegistration;
    }
}
