namespace Pamet_Manazer.Tests {
    using System;
    using System.IO;
    using System.Windows.Forms;
    using NUnit.Framework;

    /// <summary>
    /// The contact report and the licence check of LoadNonConfiguration, which Program calls at the
    /// start. The tests of category Service run with the service's stand-in listening on the address
    /// that the program's settings name (tests/run starts it); the others run without it. Each runs
    /// in a new start: under NUnit, Mono's application settings lose the appSettings of the test's
    /// domain once the service's address is read.
    /// </summary>
    [TestFixture]
    public class LicenceTests : FormTest {
        private static readonly string record = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/ABService/bin/Debug/contacts.txt");

        [Test, Category("Service")]
        public void ServiceGetsTheContactAndItsRefusalStartsTheDemoLimit() {
            NewStart(RefusedLicenceCheck);
        }

        private static void RefusedLicenceCheck() {
            int before = File.Exists(record) ? File.ReadAllLines(record).Length : 0;
            using (mainForm form = new mainForm(new string[0])) {
                form.LoadNonConfiguration();
                Assert.IsFalse(Field<bool>(form, "all"));
                Timer demo = Field<Timer>(form, "timerLicense");
                Assert.IsTrue(demo.Enabled);
                Assert.AreEqual(600000, demo.Interval);
            }
            string[] lines = File.ReadAllLines(record);
            Assert.AreEqual(before + 1, lines.Length);
            string[] contact = lines[before].Split('\t');
            Assert.AreEqual(Environment.MachineName, contact[0]);
            Assert.AreEqual(Environment.UserName, contact[3]);
            Assert.AreEqual(6, contact.Length);
        }

        [Test]
        public void WithoutTheServiceTheProgramRunsWithNoDemoLimit() {
            NewStart(NoServiceCheck);
        }

        private static void NoServiceCheck() {
            using (mainForm form = new mainForm(new string[0])) {
                form.LoadNonConfiguration();
                Assert.IsTrue(Field<bool>(form, "all"));
                Assert.IsFalse(Field<Timer>(form, "timerLicense").Enabled);
            }
        }
    }
}
