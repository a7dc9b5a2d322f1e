/*
 * These tests open the dialog through the Settings window's clearCacheBtn, press one of its
 * buttons, and check the cache folder under the temp directory. The constructor points
 * XDG_DATA_HOME at the temp directory before each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValleRex.Tests {
    public class ClearCacheTests {
        // The window clears the program's own cache: under Mono, XDG_DATA_HOME moves it out of the user's home.
        private static readonly string Cache = Path.Combine(Path.GetTempPath(), "ValleRex", "Cache");

        public ClearCacheTests() {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.GetTempPath());
        }

        private static ClearCache Open() {
            using (Settings settings = SettingsTests.Open()) {
                SettingsTests.Find<Button>(settings, "clearCacheBtn").PerformClick();
            }
            // The dialog is found through Application.OpenForms, so it must still be open after
            // the Settings window is disposed; Single fails if none or more than one is open.
            return Application.OpenForms.OfType<ClearCache>().Single();
        }

        private static void Click(string button) {
            ClearCache window = Open();
            SettingsTests.Find<Button>(window, button).PerformClick();
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void ClearCacheButtonOpensTheWindow() {
            using (ClearCache window = Open()) {
                Assert.Equal("Clear Cache...", window.Text);
            }
        }

        [Theory]
        [InlineData("clearBtn", 0)]
        [InlineData("cancelBtn", 2)]
        public void ButtonClosesAndLeavesTheFolder(string button, int left) {
            // The setup makes two files and one subfolder. Clear leaves 0 files and 0 folders.
            // Cancel leaves 2 files and 2 / 2 = 1 folder. The folder itself survives both.
            Directory.CreateDirectory(Path.Combine(Cache, "sub"));
            File.WriteAllText(Path.Combine(Cache, "file"), "cached");
            File.WriteAllText(Path.Combine(Cache, "sub", "file"), "cached");
            Click(button);
            Assert.True(Directory.Exists(Cache));
            Assert.Equal(left, Directory.GetFiles(Cache, "*", SearchOption.AllDirectories).Length);
            Assert.Equal(left / 2, Directory.GetDirectories(Cache).Length);
        }

        [Fact]
        public void ClearWithoutCacheFolderRaisesNothing() {
            // Removes any leftover folder, so Clear meets the missing-folder case and must not
            // recreate it.
            if (Directory.Exists(Cache)) {
                Directory.Delete(Cache, true);
            }
            Click("clearBtn");
            Assert.False(Directory.Exists(Cache));
        }
    }
}
