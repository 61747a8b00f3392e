/*
 * Tests that drive mainForm and its dialogs by reaching private controls, fields and handlers by
 * name through the Field, Click and Call helpers, then checking texts, timer state and saved
 * settings. Expected balloon texts come from Words, which reads the same dictionary files the
 * program loads. Any state that mainForm reads only while it is being built is saved first. The
 * check is then handed to NewStart as a static method that builds its own mainForm with an empty
 * argument array. Settings are written through Setting.SaveAppSetings and read back through Saved.
 */
namespace Pamet_Manazer.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;
    using NUnit.Framework;

    /// <summary>
    /// One test a job of the window, the tray menu and the dialogs, through mainForm as Program creates it.
    /// </summary>
    [TestFixture]
    public class JobTests : FormTest {

        /// <summary>The words of a dictionary as the balloon shows them, position 1 first.</summary>
        private static string[] Words(string file) {
            // Builds "Original - Translate" for each Word in document order, so index 0 is
            // position 1; the same joined form appears as "time - čas" for position 1 in
            // DisplayFollowsOnlyEnglishAndOnlyNative.
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            // A Word without an Original or Translate child makes the indexer return null and the
            // lambda throw.
            return doc.SelectNodes("/Dictionary/Word").Cast<XmlNode>()
                .Select(word => word["Original"].InnerText + " - " + word["Translate"].InnerText).ToArray();
        }

        [Test]
        public void StartShowsTheChosenDictionary() {
            mainForm form = NewForm();
            Assert.AreEqual("200", Field<Label>(form, "labelDictionaryCntValue").Text);
            Assert.IsTrue(Field<RadioButton>(form, "radioButtonDictionary").Checked);
            ListBox scope = Field<ListBox>(form, "listBoxDictionaryScope");
            // The 200 words split into hundreds give two entries, each showing its first and last
            // position.
            CollectionAssert.AreEqual(new[] { "1 - 100", "101 - 200" }, scope.Items);
            Assert.AreEqual(0, scope.SelectedIndex);
            Assert.AreEqual("Demo", Field<Label>(form, "Cont").Text);
            Assert.IsTrue(form.notifyIconShow.Visible);
            Assert.IsFalse(Field<Timer>(form, "timerShow").Enabled);

            // Drops every config line that names the timerInterval key, so the next start must
            // fall back to 10000 ms, as NoIntervalCheck asserts.
            File.WriteAllLines(configFile, File.ReadAllLines(configFile).Where(line => !line.Contains("\"timerInterval\"")));
            NewStart(NoIntervalCheck);
        }

        private static void NoIntervalCheck() {
            using (mainForm form = new mainForm(new string[0])) {
                Assert.AreEqual(10000, Field<Timer>(form, "timerShow").Interval);
            }
        }

        [Test]
        public void AutoStartLearnsWithTheWindowHidden() {
            // Saved before the new start because the constructor reads autoStart.
            Setting.SaveAppSetings("autoStart", "true");
            NewStart(AutoStartCheck);
        }

        private static void AutoStartCheck() {
            using (mainForm form = new mainForm(new string[0])) {
                // Show followed by DoEvents lets the start-up events run before the asserts. The
                // result should be a running timer, a hidden window and a word already in the
                // balloon.
                form.Show();
                Application.DoEvents();
                Assert.IsTrue(Field<Timer>(form, "timerShow").Enabled);
                Assert.IsFalse(form.Visible);
                StringAssert.Contains(" - ", form.notifyIconShow.BalloonTipText);
            }
        }

        [Test]
        public void StartStopShowsWordsAndSwitchesTheTexts() {
            // The default scope is index 0, so every shown word must come from positions 1 to 100.
            string[] firstHundred = Words("Dictionary.xml").Take(100).ToArray();
            mainForm form = NewForm();
            Button button = Field<Button>(form, "btnStartStop");
            ToolStripMenuItem menu = Field<ToolStripMenuItem>(form, "pauseToolStripMenuItem");

            Click(form, "btnStartStop_Click");
            Assert.IsTrue(Field<Timer>(form, "timerShow").Enabled);
            Assert.AreEqual("Zastavit učení", button.Text);
            Assert.AreEqual("Zastavit učení", menu.Text);
            string first = form.notifyIconShow.BalloonTipText;
            CollectionAssert.Contains(firstHundred, first);

            // One tick must give a different word from the same hundred; the draw never repeats
            // the last position, as RuleTests checks.
            Click(form, "timerShow_Tick");
            CollectionAssert.Contains(firstHundred, form.notifyIconShow.BalloonTipText);
            Assert.AreNotEqual(first, form.notifyIconShow.BalloonTipText);

            // This tray handler toggles, so here, with learning running, it stops the timer and
            // swaps both texts to the resume wording.
            Click(form, "zastavitToolStripMenuItem_Click");
            Assert.IsFalse(Field<Timer>(form, "timerShow").Enabled);
            Assert.AreEqual("Pokračovat v učení", button.Text);
            Assert.AreEqual("Pokračovat v učení", menu.Text);
        }

        [Test]
        public void DisplayFollowsOnlyEnglishAndOnlyNative() {
            mainForm form = NewForm();
            // Both flags are static. With both set, only the English word is shown, so
            // setOnlyEnglish takes precedence. The test ends with both false, which is the full
            // "time - čas" form.
            mainForm.setOnlyEnglish = true;
            mainForm.setOnlyNative = true;
            Call(form, "ShowNewWord", 1);
            Assert.AreEqual("time", form.notifyIconShow.BalloonTipText);
            mainForm.setOnlyEnglish = false;
            Call(form, "ShowNewWord", 1);
            Assert.AreEqual("čas", form.notifyIconShow.BalloonTipText);
            mainForm.setOnlyNative = false;
            Call(form, "ShowNewWord", 1);
            Assert.AreEqual("time - čas", form.notifyIconShow.BalloonTipText);
        }

        [Test]
        public void RadioButtonsSwitchTheDictionary() {
            mainForm form = NewForm();
            form.Show();
            Label count = Field<Label>(form, "labelDictionaryCntValue");
            Panel scope = Field<Panel>(form, "panelDictionaryScope");
            Field<RadioButton>(form, "radioButtonDictionaryMy").PerformClick();
            Assert.AreEqual("5", count.Text);
            Assert.IsFalse(scope.Visible);
            // After the switch, DoStart must draw only from DictionaryMy.xml.
            Call(form, "DoStart");
            CollectionAssert.Contains(Words("DictionaryMy.xml"), form.notifyIconShow.BalloonTipText);

            // The saved type is set to another value first, so the assert that reads "1" back
            // proves the radio click itself writes the setting.
            Setting.SaveAppSetings("dictionaryType", "2");
            Field<RadioButton>(form, "radioButtonDictionary").PerformClick();
            Assert.AreEqual("200", count.Text);
            Assert.IsTrue(scope.Visible);
            Assert.AreEqual("1", Saved("dictionaryType"));
        }

        [Test]
        public void ScopeChoiceIsKeptAndLimitsTheWords() {
            Field<ListBox>(NewForm(), "listBoxDictionaryScope").SelectedIndex = 1;
            // The saved scope is the list index plus one: index 1 is stored as "2".
            Assert.AreEqual("2", Saved("dictionaryScope"));
            NewStart(SecondHundredCheck);
        }

        private static void SecondHundredCheck() {
            string[] secondHundred = Words("Dictionary.xml").Skip(100).ToArray();
            using (mainForm form = new mainForm(new string[0])) {
                Assert.AreEqual(1, Field<ListBox>(form, "listBoxDictionaryScope").SelectedIndex);
                // Fifty ticks each stay within positions 101 to 200.
                for (int i = 0; i < 50; i++) {
                    Click(form, "timerShow_Tick");
                    CollectionAssert.Contains(secondHundred, form.notifyIconShow.BalloonTipText);
                }
            }
        }

        [Test, Timeout(30000)]
        public void LearningDoesNotStartOnAScopeWithoutWords() {
            XmlDocument threeWords = new XmlDocument();
            threeWords.Load("Dictionary.xml");
            // Keeps only the first three words, so the second hundred is empty.
            foreach (XmlNode word in threeWords.SelectNodes("/Dictionary/Word").Cast<XmlNode>().Skip(3)) word.ParentNode.RemoveChild(word);
            // Saving into a temporary working directory leaves the shared Dictionary.xml
            // untouched. The current directory is process-wide, so later file lookups resolve here
            // as well.
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ThreeWords")).FullName);
            threeWords.Save("Dictionary.xml");
            mainForm form = NewForm();
            AnswerMessages();
            // Choosing 101 to 200 on a three-word list should raise exactly one message and leave
            // learning unable to start.
            Field<ListBox>(form, "listBoxDictionaryScope").SelectedIndex = 1;
            Assert.AreEqual(1, messages);
            Click(form, "btnStartStop_Click");
            Assert.IsFalse(Field<Timer>(form, "timerShow").Enabled);

            Setting.SaveAppSetings("autoStart", "true");
            // Nothing in this test writes to this folder, so with autoStart on, the next start
            // begins without a Dictionary.xml there.
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "NoDictionary")).FullName);
            NewStart(NoDictionaryCheck);
        }

        private static void NoDictionaryCheck() {
            AnswerMessages();
            using (mainForm form = new mainForm(new string[0])) {
                // The start without a dictionary should raise a second message and keep the timer
                // off, even after the tray toggle.
                Assert.AreEqual(2, messages);
                Assert.IsFalse(Field<Timer>(form, "timerShow").Enabled);
                Click(form, "zastavitToolStripMenuItem_Click");
                Assert.IsFalse(Field<Timer>(form, "timerShow").Enabled);
            }
        }

        [Test]
        public void SetupDialogSavesItsValuesForTheNextStart() {
            FormSetup setup = new FormSetup(10000, false, false);
            Field<NumericUpDown>(setup, "numericUpDownInterval").Value = 2500;
            Field<CheckBox>(setup, "checkBoxOnlyNative").Checked = true;
            // Saving sets the static setOnlyNative at once and persists the values.
            // OnlyNativeCheck then reads back the interval of 2500 and the native-only display in
            // a new start.
            Click(setup, "btnSave_Click");
            Assert.IsTrue(mainForm.setOnlyNative);
            NewStart(OnlyNativeCheck);
        }

        private static void OnlyNativeCheck() {
            using (mainForm form = new mainForm(new string[0])) {
                Assert.AreEqual(2500, Field<Timer>(form, "timerShow").Interval);
                Call(form, "ShowNewWord", 1);
                Assert.AreEqual("čas", form.notifyIconShow.BalloonTipText);
            }
        }

        [Test]
        public void TrayMenuSetupStopsLearningAndShowsTheWindow() {
            mainForm form = NewForm();
            // Learning starts stopped, so this tray toggle starts the timer.
            Click(form, "zastavitToolStripMenuItem_Click");
            Assert.IsTrue(Field<Timer>(form, "timerShow").Enabled);

            // The setup item stops learning and shows the window; the resize handler then hides it
            // again.
            Click(form, "setupToolStripMenuItem_Click");
            Assert.IsFalse(Field<Timer>(form, "timerShow").Enabled);
            Assert.IsTrue(form.Visible);

            Click(form, "Form1_Resize");
            Assert.IsFalse(form.Visible);
        }

        [Test]
        public void CloseButtonAndTrayMenuEndTheProgram() {
            mainForm form = NewForm();
            form.Show();
            // Both the button and the tray item must end with the form disposed.
            Click(form, "butClose_Click");
            Assert.IsTrue(form.IsDisposed);

            form = NewForm();
            form.Show();
            Click(form, "konecÚčeníToolStripMenuItem_Click");
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void RegistrationShowsTheComputerAndSavesTheUser() {
            // The three computer values fill their boxes, and the CPU box is read-only. Saving
            // writes the four user fields under their own setting keys.
            FormRegistration registration = new FormRegistration("PC1", "0011223344AA", "x86 Family 6");
            Assert.AreEqual("PC1", Field<TextBox>(registration, "textBoxPcName").Text);
            Assert.AreEqual("0011223344AA", Field<TextBox>(registration, "textBoxMacAddress").Text);
            Assert.AreEqual("x86 Family 6", Field<TextBox>(registration, "textBoxCpuId").Text);
            Assert.IsTrue(Field<TextBox>(registration, "textBoxCpuId").ReadOnly);

            Field<TextBox>(registration, "textBoxFirstName").Text = "Jan";
            Field<TextBox>(registration, "textBoxSurName").Text = "Novák";
            Field<TextBox>(registration, "textBoxEmail").Text = "jan@example.org";
            Field<TextBox>(registration, "textBoxLicenseCode").Text = "ABC-123";
            Click(registration, "btnSave_Click");
            Assert.AreEqual("Jan", Saved("FirstName"));
            Assert.AreEqual("Novák", Saved("SurName"));
            Assert.AreEqual("jan@example.org", Saved("Email"));
            Assert.AreEqual("ABC-123", Saved("license"));
        }
    }
}
