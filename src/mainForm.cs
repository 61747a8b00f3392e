/*
 * Runs a tray vocabulary trainer. The constructor reads appSettings, loads the chosen dictionary
 * XML into parallel original and translation arrays, and fixes a 1-based word range. While
 * timerShow runs, each tick draws a random position in that range and shows the word pair in a
 * balloon from the tray icon. The radio buttons and the range list stop the timer, save the choice
 * through Setting.SaveAppSetings and recompute the range; SetScopeFromTo reads the type and count
 * fields, so those must be set first. LoadNonConfiguration reports to the web service and arms a
 * ten-minute timer that ends the app when the licence is refused.
 */
namespace Pamet_Manazer {
    using System;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.XPath;
    using System.Configuration;
    using Registr;
    using Microsoft.Win32;

    public partial class mainForm : Form {
        public static int setTimerInterval = 0; 
        public static bool setOnlyEnglish = false;
        public static bool setOnlyNative = false;

        /// <summary>
        /// Dictionary type code, 1 or 2 as in Constants; any other value selects no file in
        /// SetAppBySettings or SetDictionary.
        /// </summary>
        private int setDictionaryType;         
        /// <summary>
        /// Read 1-based from the config, then replaced by the zero-based index of
        /// listBoxDictionaryScope once its selection changes; SetScopeFromTo multiplies it by 100.
        /// </summary>
        private int setDictionaryScope;         
        private int setDictionaryCnt; 
        private int setRandomChoice; 
        private bool setAutoStart; 

        public static string setAppPath;
        public static string setLicenseCode;
        public static string setLicenseRequest;
        public static string setRangeLicense;
        public static string setFirstName;
        public static string setSurName;
        public static string setEmail;

        public static string setDictionary;
	    /// <summary>
	    /// Stays false while the constructor runs, so the selection the constructor sets on the
	    /// range list is not saved back to the config.
	    /// </summary>
	    private bool aInitDone = false;
        private int aPosition;  
        private int aTimmer;  
        private string[] aPositionArr;
        private string[] aOriginalArr = new string[0];
        private string[] aTranslateArr;
        private string[] aValidArr;
        private int aMaxArr; 
        public static bool setRegisteredVersion;
        /// <summary>
        /// Inclusive 1-based range that positions are drawn from, e.g. 101 to 200 for range index 1
        /// of dictionary type 1.
        /// </summary>
        private int aScopeFrom;
        private int aScopeTo;
        /// <summary>
        /// Last shown 1-based position, so the same word is not shown twice in a row.
        /// </summary>
        private int aLastPosition;
        public static int version;
        /// <summary>
        /// Service verdict from LoadNonConfiguration; it starts true, which keeps the demo timer
        /// off.
        /// </summary>
        private bool all = true;

        public mainForm(string[] args) {
            try {
                InitializeComponent();

                // Dictionary files are looked up under the working directory, not the executable's
                // folder.
                setAppPath = System.IO.Directory.GetCurrentDirectory();

                foreach (string arg in args) {
                    if (arg == "-DEBUG") {
                        setAppPath = @"d:\Projekty\AnglickaBublina\bin\Debug\";
                    }
                }

            } catch (System.IO.IOException ex) {
                MessageBox.Show(ex.Message);
            }


            LoadAppSetings();

            setRangeLicense = "";
            setRegisteredVersion = true;                         
            SetAppBySettings();
            aInitDone = true;

            // A range starting past the loaded count, e.g. 101 with only 80 words, leaves no
            // position to draw, so learning is stopped and the start button disabled.
            if (aScopeFrom > aMaxArr) {
                DoStop();
                Message.ShowMyMessage("Hodnota ''scopefrom'' je vyšší než počet slov. Aplikace bude zastavena");
                this.btnStartStop.Enabled = false;
            }
            this.SetInfoLab();
                       
        }


        private void LoadAppSetings() {
           
           try
            {
                // A missing key yields null. Convert then gives 0 for the integers and false for
                // the booleans, so absent settings never throw here. A missing interval takes the
                // shipped 10 seconds instead, as the timer refuses 0.
                setTimerInterval = Convert.ToInt32(ConfigurationManager.AppSettings["timerInterval"] ?? "10000");
                setOnlyEnglish = Convert.ToBoolean(ConfigurationManager.AppSettings["onlyEnglish"]);
                setOnlyNative = Convert.ToBoolean(ConfigurationManager.AppSettings["onlyNative"]);
                setAutoStart = Convert.ToBoolean(ConfigurationManager.AppSettings["autoStart"]);
                setDictionaryType = Convert.ToInt32(ConfigurationManager.AppSettings["dictionaryType"]);
                setDictionaryScope = Convert.ToInt32(ConfigurationManager.AppSettings["dictionaryScope"]);
                setRandomChoice = Convert.ToInt32(ConfigurationManager.AppSettings["randomChoice"]);
                // These strings stay null when their keys are missing; a non-numeric or
                // non-boolean value above throws a FormatException, which this catch does not
                // handle.
                setLicenseCode = ConfigurationManager.AppSettings["license"];
                setLicenseRequest = ConfigurationManager.AppSettings["licenseRequest"];
                setFirstName = ConfigurationManager.AppSettings["FirstName"];
                setSurName = ConfigurationManager.AppSettings["SurName"];
                setEmail = ConfigurationManager.AppSettings["Email"];

            } catch (System.IO.IOException ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void SetAppBySettings() {

            // Only type 1 rebuilds the range list; type 2 keeps the two items the designer added.
            switch (setDictionaryType) {
                case Constants.DictionaryValue:
                    SetDictionary(setDictionaryType);
                    this.radioButtonDictionary.Checked = true;
                    listBoxDictionaryScope.Items.Clear();
                    if (setRangeLicense == "") setRangeLicense = "1";
                    int iRangeMax = Convert.ToInt16(setRangeLicense);
                    int iRangItem = 1;						
                    // Builds two items: the first pass adds 1 - 100, the second 101 - 200.
                    for (int i = 1; i <= 2; i++) {
                        listBoxDictionaryScope.Items.Add(string.Format("{0} - {1}", iRangItem, iRangItem + 99));
                        iRangItem = iRangItem + 100;
                    }
                    break;
                case Constants.DictionaryMyValue:
                    SetDictionary(setDictionaryType);
                    this.radioButtonDictionaryMy.Checked = true;
                    break;
            }
            // LoadDictionary must run before SetScopeFromTo, which reads the word count it sets
            // for type 2.
            LoadDictionary();
            timerShow.Interval = setTimerInterval;
            // When this changes the selection it raises SelectedIndexChanged, whose handler stops
            // the timer and overwrites setDictionaryScope with the zero-based index, so a saved 2
            // becomes 1 before the next line reads it.
            listBoxDictionaryScope.SelectedIndex = setDictionaryScope - 1;
            SetScopeFromTo(ref aScopeFrom, ref aScopeTo, setDictionaryScope, setDictionaryType);
            SetBtnText();
            // With autoStart the form hides at once; Form1_Shown hides it again when it is first
            // shown.
            if (setAutoStart) {
                DoStart();
                this.Hide();
            }
        }

        /// <summary>
        /// The branch follows the field setDictionaryType, not the last parameter. Type 1 with
        /// index 0 gives 1 to 100 and index 1 gives 101 to 200; type 2 spans the whole file.
        /// </summary>
        private void SetScopeFromTo(ref int aScopeFrom, ref int aScopeTo, int aSetDictionaryScope, int aSetDictionaryType) {
            if (setDictionaryType == Constants.DictionaryValue) {
                aScopeFrom = aSetDictionaryScope * 100 + 1;
                aScopeTo = aSetDictionaryScope * 100 + 100;
            } else {
                aScopeFrom = 1; 
                aScopeTo = setDictionaryCnt;
            }
        }

        private void SetDictionary(int aType) {
            switch (aType) {
                case Constants.DictionaryValue:
                    setDictionary = Constants.Dictionary;
                    break;
                case Constants.DictionaryMyValue:
                    setDictionary = Constants.DictionaryMy;
                    break;
            }
            panelDictionaryScope.Visible = aType==Constants.DictionaryValue;
        }

        private void LoadDictionary() {
            int aItem = 0;
           
            try {

                XmlDocument dictionaryDoc = new XmlDocument();
                // A missing file raises an IOException that is shown and leaves the previous
                // arrays and count in place; a Word lacking Original or Translate throws a
                // NullReferenceException, which is not caught.
                dictionaryDoc.Load(setAppPath + "\\" +  setDictionary);
                XmlNodeList nodeList = dictionaryDoc.SelectNodes("/Dictionary/Word");
                aOriginalArr = new string[nodeList.Count];
                aTranslateArr = new string[nodeList.Count];
                aValidArr = new string[nodeList.Count];
                aMaxArr = nodeList.Count;
                this.labelDictionaryCntValue.Text = Convert.ToString(nodeList.Count);
                setDictionaryCnt = nodeList.Count;
                aItem = 0;
                aPosition = nodeList.Count;
                // Each /Dictionary/Word element fills the same index in both arrays, so originals
                // and translations stay parallel.
                foreach (XmlNode dictionaryNode in nodeList) {
                    aOriginalArr[aItem] = dictionaryNode["Original"].InnerText;
                    aTranslateArr[aItem] = dictionaryNode["Translate"].InnerText;
                    aItem++;
                }
            } catch (System.IO.IOException ex) {
                MessageBox.Show(ex.Message);
            }
        }

        
        private void timerShow_Tick(object sender, EventArgs e) {
            ShowNewWord(getRandomNumber());
        }

        private void ShowNewWord(int aPosition) {
            // setOnlyEnglish wins when both switches are set; with neither, the balloon shows
            // original and translation joined by a dash.
            if (setOnlyEnglish) {
                notifyIconShow.BalloonTipText = aOriginalArr[aPosition - 1];
            } else if (setOnlyNative) {
                notifyIconShow.BalloonTipText = aTranslateArr[aPosition - 1];
            } else {
                notifyIconShow.BalloonTipText = aOriginalArr[aPosition - 1] + " - " + aTranslateArr[aPosition - 1];
            }
            notifyIconShow.BalloonTipIcon = ToolTipIcon.Info;
            notifyIconShow.Visible = true;
            notifyIconShow.ShowBalloonTip(2000);
        }

        private void Form1_MinimumSizeChanged(object sender, EventArgs e) {
            this.Hide();
        }

        private void Form1_Resize(object sender, EventArgs e) {
            // Every Resize event hides the form, leaving only the tray icon; the tray menu's setup
            // item shows it again.
            this.Hide();
        }

        private void Form1_Shown(object sender, EventArgs e) {
            if (setAutoStart) this.Hide();
        }


        private void konecÚčeníToolStripMenuItem_Click(object sender, EventArgs e) {
            Application.Exit();
        }


        private void zastavitToolStripMenuItem_Click(object sender, EventArgs e) {
            // The tray item toggles learning like the main button but without its three-word
            // check.
            DoChangeStartStop();
        }


        private void DoStop() {
            // Only the word timer stops; timerLicense keeps running.
            timerShow.Enabled = false;
            SetBtnText();
        }

        private void DoStart() {
            // The timer is enabled before SetBtnText runs, because the button text and tray icon
            // are chosen from timerShow.Enabled. It stays off unless the scope holds the two loaded
            // words that the draw in getRandomNumber needs to end.
            timerShow.Enabled = aScopeFrom < aMaxArr;
            if (timerShow.Enabled) ShowNewWord(getRandomNumber());
            SetBtnText();
        }

        private void SetBtnText() {
            try {
                if (timerShow.Enabled) {
                    this.pauseToolStripMenuItem.Text = "Zastavit učení";
                    this.btnStartStop.Text = "Zastavit učení";
                    notifyIconShow.Icon = Pamet_Manazer.Properties.Resources.uk_start;
                } else {
                    this.pauseToolStripMenuItem.Text = "Pokračovat v učení";
                    this.btnStartStop.Text = "Pokračovat v učení";
                    notifyIconShow.Icon = Pamet_Manazer.Properties.Resources.uk_stop;
                }
            } catch (System.IO.IOException ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void DoChangeStartStop() {
            // A word is shown at once on resume, so the user does not wait a full interval for the
            // first one. As in DoStart, learning starts only on a scope of two loaded words.
            timerShow.Enabled = !timerShow.Enabled && aScopeFrom < aMaxArr;
            if (timerShow.Enabled) {
                ShowNewWord(getRandomNumber());
            }
            SetBtnText();
        }

        private void setupToolStripMenuItem_Click(object sender, EventArgs e) {
            DoStop();
            this.Show();           
        }

        private void SetNewDictionaryType(int aType) {
            DoStop();
            this.panelDictionaryScope.Visible = radioButtonDictionary.Checked;
            // The field is set before SetDictionary and LoadDictionary, and callers run
            // SetScopeFromTo only afterwards, since that method branches on this field and reads
            // the new count.
            setDictionaryType = aType;
            SetDictionary(aType);
            LoadDictionary();
        }

        private void radioButtonDictionary_Click(object sender, EventArgs e) {
            SetNewDictionaryType(Constants.DictionaryValue);
            Setting.SaveAppSetings("dictionaryType", Convert.ToString(Constants.DictionaryValue));
            SetScopeFromTo(ref aScopeFrom, ref aScopeTo, setDictionaryScope, Constants.DictionaryValue);	
        }

        private void radioButtonDictionaryMy_Click(object sender, EventArgs e) {
            SetNewDictionaryType(Constants.DictionaryMyValue);
            Setting.SaveAppSetings("dictionaryType", Convert.ToString(Constants.DictionaryMyValue));
            // The -1 does not choose the branch; SetScopeFromTo reads setDictionaryType, already
            // 2, and spans 1 to the new count.
            SetScopeFromTo(ref aScopeFrom, ref aScopeTo, setDictionaryScope, -1);			 
        }

        private void listBoxDictionaryScope_SelectedIndexChanged(object sender, EventArgs e) {
            DoStop();
            // The config keeps the 1-based item number while the field takes the zero-based index:
            // the second item saves 2 and gives 101 to 200.
            String aValue = Convert.ToString(listBoxDictionaryScope.SelectedIndex + 1);
            if (aInitDone) Setting.SaveAppSetings("dictionaryScope", aValue);
            setDictionaryScope = listBoxDictionaryScope.SelectedIndex;
            SetScopeFromTo(ref aScopeFrom, ref aScopeTo, setDictionaryScope, Constants.DictionaryValue);		
            // Only a warning: the timer is already stopped, and start and resume refuse a range
            // starting at or beyond the loaded count.
            if (aInitDone && aScopeFrom > aMaxArr) Message.ShowMyMessage("Hodnota ''scopefrom'' je vyšší než počet slov. Aplikace bude zastavena");
        }

        private int getRandomNumber() {
            Random rnd = new Random();
            // 10000 forces at least one draw for any file under 10000 words; Next excludes its
            // upper bound, hence aScopeTo + 1.
            int aPosition = 10000;
            // Draws repeat until the position exists in the file and differs from the previous
            // one; range 1 to 100 with 80 words rejects 81 to 100.
            while (aPosition > aMaxArr || aPosition == aLastPosition) {
                aPosition = rnd.Next(aScopeFrom, aScopeTo + 1);
            }
            aLastPosition = aPosition;
            return aPosition;
        }

        private void timerLicense_Tick(object sender, EventArgs e) {
            // Fires after the 600000 ms interval, ten minutes, once LoadNonConfiguration enabled
            // it; the registration dialog is modal, so the app exits only after it closes.
            DoStop();
            Message.ShowMyMessage("Používáte demo verzi, která je omezena na 10 minut. Plnou verzi získáte již od ceny rovnající se např. jednomu obědu v restauraci. Může Vám sloužit celý život.");
            GoToRegistration();
            Application.Exit();
        }

        private void GoToRegistration() {
            Cont myCont = new Cont();
            string pcName =  myCont.GetLn();
            string macAddress = myCont.GetLa();
            string cpuId = myCont.GetLt();
            FormRegistration myFormRegistration = new FormRegistration(pcName, macAddress, cpuId);
            myFormRegistration.ShowDialog();
        }

        private void btnRegistration_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("http://www.vocabulary-shop.example");   
        }

        private void butClose_Click(object sender, EventArgs e) {
            Application.Exit();
        }

        private void btnSetup_Click(object sender, EventArgs e) {
			// The int and bool arguments are copies, and the dialog is modal, so this handler
			// resumes only after FormSetup closes.
			FormSetup myForm = new FormSetup(setTimerInterval, setOnlyEnglish, setOnlyNative);   
            
			myForm.ShowDialog();
        }

        private void btn_Directory_Click(object sender, EventArgs e) {
            MessageBox.Show("Demo");
        }

        private void btnStartStop_Click(object sender, EventArgs e) {
            // At least three loaded words are needed before this button toggles learning; the form
            // then hides to the tray.
            if (aOriginalArr.Length < 3) {
                Message.ShowMyMessage("Příliš málo slov k rotování. Minimální počet 3");
                return;
            }
            DoChangeStartStop();
            this.Hide();
        }

        private void mainForm_Load(object sender, EventArgs e) {

        }

        public void LoadNonConfiguration() {
            try {
                Cont myCont = new Cont();
                Pamet_Manazer.ABService.Service myService = new Pamet_Manazer.ABService.Service();
                // The SaveContact reply is not used; only IsSNAllow sets the licence state.
                myService.SaveContact(myCont.GetLn(), myCont.GetLa(), myCont.GetLt(), Usr.Get0(), Usr.Get1(), Usr.Get2());
                // Any exception from Cont or the service is swallowed and leaves all at its
                // previous value, true on the first call, so the demo timer stays off.
                all = myService.IsSNAllow(myCont.GetLl(), Usr.Get1(), Usr.Get2());
            } catch{ 
            }
            // The demo limit runs only when the service refused the licence.
            timerLicense.Enabled = !all;
        }

        public void SetInfoLab() {
            Cont myCont = new Cont();
            myCont.ls();
            this.Cont.Text = "Demo";
        }
    }
}
