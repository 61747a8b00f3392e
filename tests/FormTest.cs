namespace Pamet_Manazer.Tests {
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using NUnit.Framework;

    /// <summary>
    /// Runs each test in the build folder with the program's config file as the build laid it, and
    /// reaches the forms' private controls and handlers as the program's own events do.
    /// </summary>
    public abstract class FormTest {
        protected static readonly string configFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        private static readonly string configText = File.ReadAllText(configFile);
        private readonly List<mainForm> forms = new List<mainForm>();
        private static Timer answer;
        protected static int messages;

        [SetUp]
        public void StartInBuildFolder() {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            RestoreConfig();
        }

        [TearDown]
        public void CloseForms() {
            foreach (mainForm form in forms) form.Dispose();
            forms.Clear();
            if (answer != null) answer.Dispose();
            RestoreConfig();
        }

        private static void RestoreConfig() {
            File.WriteAllText(configFile, configText);
            ConfigurationManager.RefreshSection("appSettings");
        }

        protected mainForm NewForm() {
            mainForm form = new mainForm(new string[0]);
            forms.Add(form);
            return form;
        }

        /// <summary>
        /// Starts the program anew in a new application domain, which reads the config file as a new
        /// start of the program does, and runs the check there.
        /// </summary>
        protected static void NewStart(CrossAppDomainDelegate check) {
            AppDomain domain = AppDomain.CreateDomain("NewStart", null, AppDomain.CurrentDomain.SetupInformation);
            try {
                domain.DoCallBack(check);
            } finally {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// From now on answers each message box that the program shows with its OK, as its user does,
        /// and counts them in messages.
        /// </summary>
        protected static void AnswerMessages() {
            messages = 0;
            answer = new Timer { Interval = 100 };
            answer.Tick += delegate {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList()) {
                    messages++;
                    box.Close();
                }
            };
            answer.Start();
        }

        /// <summary>A setting as the config file holds it now.</summary>
        protected static string Saved(string key) {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key].Value;
        }

        protected static T Field<T>(object target, string name) {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        protected static object Call(object target, string name, params object[] args) {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>A click on a control's handler, with the arguments that Windows Forms passes.</summary>
        protected static void Click(object target, string handler) {
            Call(target, handler, target, EventArgs.Empty);
        }
    }
}
