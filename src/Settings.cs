/*
 * Loads the saved user settings into the form's controls when it opens, then writes each change
 * back and saves it at once. The two check boxes copy their state to booleans. Each group of three
 * radio buttons maps its first, second and third button to 0, 1 and 2 in aqFps or dfFps. The
 * clear-cache button opens a separate ClearCache window.
 */
using System;
using System.Windows.Forms;

namespace ValleRex {
    internal partial class Settings : Form {
        public Settings() {
            InitializeComponent();
        }

        /// <summary>
        /// Setting Checked here raises the CheckedChanged handlers whenever the stored value
        /// differs from the designer default, so loading can trigger saves of the value just read.
        /// </summary>
        private void Settings_Load(object sender, EventArgs e) {
            if (ValleRex.Properties.Settings.Default.minimizeToTray) {
                minimizeToTray.Checked = true;
            } else minimizeToTray.Checked = false;
            if (ValleRex.Properties.Settings.Default.useHWAccel) {
                useHWAccel.Checked = true;
            } else useHWAccel.Checked = false;

            // A stored value other than 0, 1 or 2 matches no case, so the designer's default first
            // button stays checked and the stored value is not rewritten.
            switch (ValleRex.Properties.Settings.Default.aqFps) {
                case 0: {
                    aqFpsRadio1.Checked = true;
                    break;
                }
                case 1: {
                    aqFpsRadio2.Checked = true;
                    break;
                }
                case 2: {
                    aqFpsRadio3.Checked = true;
                    break;
                }
            }

            switch (ValleRex.Properties.Settings.Default.dfFps) {
                case 0: {
                    dfFpsRadio1.Checked = true;
                    break;
                }
                case 1: {
                    dfFpsRadio2.Checked = true;
                    break;
                }
                case 2: {
                    dfFpsRadio3.Checked = true;
                    break;
                }
            }
        }

        private void MinimizeToTray_CheckedChanged(object sender, EventArgs e) {
            if (minimizeToTray.Checked) {
                ValleRex.Properties.Settings.Default.minimizeToTray = true;
            } else ValleRex.Properties.Settings.Default.minimizeToTray = false;
            ValleRex.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Show is non-modal, so each click opens another ClearCache window without blocking this
        /// form.
        /// </summary>
        private void clearCacheBtn_Click(object sender, EventArgs e) {
            ClearCache clearCache = new ClearCache();
            clearCache.Show();
        }

        private void useHWAccel_CheckedChanged(object sender, EventArgs e) {
            if (useHWAccel.Checked) {
                ValleRex.Properties.Settings.Default.useHWAccel = true;
            } else ValleRex.Properties.Settings.Default.useHWAccel = false;
            ValleRex.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Reads the buttons' current state rather than the sender, so it can serve all three
        /// handlers. For example, checking the "60" button stores 2. If no button is checked, the
        /// value is left unchanged but Save still runs.
        /// </summary>
        private void aqFpsRadioCheck() {
            if (aqFpsRadio1.Checked) {
                ValleRex.Properties.Settings.Default.aqFps = 0;
            } else if (aqFpsRadio2.Checked) {
                ValleRex.Properties.Settings.Default.aqFps = 1;
            } else if (aqFpsRadio3.Checked) {
                ValleRex.Properties.Settings.Default.aqFps = 2;
            }
            ValleRex.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Uses the same mapping as aqFps: "24 (Default)" gives 0, "36" gives 1 and "60" gives 2.
        /// </summary>
        private void dfFpsRadioCheck() {
            if (dfFpsRadio1.Checked) {
                ValleRex.Properties.Settings.Default.dfFps = 0;
            } else if (dfFpsRadio2.Checked) {
                ValleRex.Properties.Settings.Default.dfFps = 1;
            } else if (dfFpsRadio3.Checked) {
                ValleRex.Properties.Settings.Default.dfFps = 2;
            }
            ValleRex.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// CheckedChanged fires for both the button being checked and the one being unchecked, so
        /// one click can save twice.
        /// </summary>
        private void aqFpsRadio1_CheckedChanged(object sender, EventArgs e) {
            aqFpsRadioCheck();
        }

        private void aqFpsRadio2_CheckedChanged(object sender, EventArgs e) {
            aqFpsRadioCheck();
        }

        private void aqFpsRadio3_CheckedChanged(object sender, EventArgs e) {
            aqFpsRadioCheck();
        }

        private void dfFpsRadio1_CheckedChanged(object sender, EventArgs e) {
            dfFpsRadioCheck();
        }

        private void dfFpsRadio2_CheckedChanged(object sender, EventArgs e) {
            dfFpsRadioCheck();
        }

        private void dfFpsRadio3_CheckedChanged(object sender, EventArgs e) {
            dfFpsRadioCheck();
        }
    }
}
