/*
 * These tests check that the Settings window shows the stored user settings when opened and saves
 * each change at once. Every test reads and writes the one shared Properties.Settings.Default
 * instance. The constructor resets it to the default values before each test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValleRex.Tests {
    public class SettingsTests {
        private static readonly Properties.Settings Stored = Properties.Settings.Default;

        public SettingsTests() {
            Stored.Reset();
        }

        internal static T Find<T>(Form window, string name) where T : Control {
            // Searches nested controls too; Single throws unless exactly one control has the name.
            return (T) window.Controls.Find(name, true).Single();
        }

        internal static Settings Open() {
            Settings window = new Settings();
            window.Show();
            return window;
        }

        [Fact]
        public void OpeningShowsTheStoredValues() {
            Stored.minimizeToTray = false;
            Stored.useHWAccel = true;
            Stored.aqFps = 2;
            Stored.dfFps = 1;
            Stored.Save();
            using (Settings window = Open()) {
                Assert.False(Find<CheckBox>(window, "minimizeToTray").Checked);
                Assert.True(Find<CheckBox>(window, "useHWAccel").Checked);
                Assert.True(Find<RadioButton>(window, "aqFpsRadio3").Checked);
                Assert.True(Find<RadioButton>(window, "dfFpsRadio2").Checked);
            }
        }

        [Theory]
        [InlineData("minimizeToTray")]
        [InlineData("useHWAccel")]
        public void CheckBoxStoresAndSaves(string name) {
            using (Settings window = Open()) {
                CheckBox box = Find<CheckBox>(window, name);
                // Two toggles cover both directions. Reload rereads the stored values, so each
                // pass shows the change was saved and not only held in memory.
                for (int i = 0; i < 2; i++) {
                    box.Checked = !box.Checked;
                    Stored.Reload();
                    Assert.Equal(box.Checked, (bool) Stored[name]);
                }
            }
        }

        [Theory]
        [InlineData("aqFps")]
        [InlineData("dfFps")]
        public void RadioStoresAndSavesItsIndex(string name) {
            using (Settings window = Open()) {
                // Index n maps to radio n + 1. Going 2, 1, 0 means each click changes the stored
                // value.
                foreach (int index in new[] { 2, 1, 0 }) {
                    Find<RadioButton>(window, name + "Radio" + (index + 1)).PerformClick();
                    Stored.Reload();
                    Assert.Equal(index, (int) Stored[name]);
                }
            }
        }

        [Fact]
        public void StoredFpsOutOfRangeLeavesTheFirstRadioAndTheValue() {
            // The values 3 and -1 fall outside the indexes 0 to 2 that the radios use. The window
            // then shows the first radio, and the later reload shows that it neither corrected nor
            // overwrote the saved values.
            Stored.aqFps = 3;
            Stored.dfFps = -1;
            Stored.Save();
            using (Settings window = Open()) {
                Assert.True(Find<RadioButton>(window, "aqFpsRadio1").Checked);
                Assert.True(Find<RadioButton>(window, "dfFpsRadio1").Checked);
            }
            Stored.Reload();
            Assert.Equal(3, Stored.aqFps);
            Assert.Equal(-1, Stored.dfFps);
        }
    }
}
