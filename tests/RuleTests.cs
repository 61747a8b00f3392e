/*
 * Checks the rules the jobs rest on. Choosing a scope sets aScopeFrom and aScopeTo to its bounds,
 * and getRandomNumber draws within them without repeating. Settings saved through Setting persist,
 * and Cont reads the saved licence back in a new start.
 */
namespace Pamet_Manazer.Tests {
    using System.Windows.Forms;
    using NUnit.Framework;
    using Registr;

    /// <summary>
    /// The rules that the jobs rest on: the bounds of the scopes, the draw and the saved settings.
    /// </summary>
    [TestFixture]
    public class RuleTests : FormTest {

        [Test]
        public void ScopesSpanTheirHundredsAndTheOwnListSpansAllItsWords() {
            mainForm form = NewForm();
            ListBox scope = Field<ListBox>(form, "listBoxDictionaryScope");
            // Index 1 spans 101 to 200, and index 0 spans 1 to 100. The own list spans 1 to its
            // word count, 5, whichever hundred was chosen.
            scope.SelectedIndex = 1;
            Assert.AreEqual(101, Field<int>(form, "aScopeFrom"));
            Assert.AreEqual(200, Field<int>(form, "aScopeTo"));
            scope.SelectedIndex = 0;
            Assert.AreEqual(1, Field<int>(form, "aScopeFrom"));
            Assert.AreEqual(100, Field<int>(form, "aScopeTo"));
            Field<RadioButton>(form, "radioButtonDictionaryMy").PerformClick();
            Assert.AreEqual(1, Field<int>(form, "aScopeFrom"));
            Assert.AreEqual(5, Field<int>(form, "aScopeTo"));
        }

        [Test]
        public void DrawNeverRepeatsTheLastWord() {
            mainForm form = NewForm();
            Field<RadioButton>(form, "radioButtonDictionaryMy").PerformClick();
            // Starting at 0, which lies outside 1 to 5, leaves the first draw unconstrained.
            int last = 0;
            for (int i = 0; i < 100; i++) {
                int position = (int)Call(form, "getRandomNumber");
                Assert.That(position, Is.InRange(1, 5));
                Assert.AreNotEqual(last, position);
                last = position;
            }
        }

        [Test]
        public void SavedSettingsAreAddedOrChangedAndReadBack() {
            // ls is false before any licence is saved and true once it is.
            Assert.IsFalse(new Cont().ls());
            Setting.SaveAppSetings("license", "ABC-123");
            Setting.SaveAppSetings("newKey", "a");
            // Saving an existing key overwrites its value rather than adding a second entry.
            Setting.SaveAppSetings("newKey", "b");
            Assert.AreEqual("b", Saved("newKey"));
            NewStart(LicenceCheck);
        }

        private static void LicenceCheck() {
            Assert.AreEqual("ABC-123", new Cont().GetLl());
            Assert.IsTrue(new Cont().ls());
        }
    }
}
