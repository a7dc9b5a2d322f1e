/*
 * The dialog asks whether to empty the per-user cache folder under local application data. Clear
 * deletes every file and subfolder but keeps the folder itself, then closes; Cancel only closes.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ValleRex {
    internal partial class ClearCache : Form {
        public ClearCache() {
            InitializeComponent();
        }

        private void clearBtn_Click(object sender, EventArgs e) {
            DirectoryInfo cache = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Application.ProductName, "Cache"));
            // A missing folder skips the deletion, so Clear still closes without throwing.
            if (cache.Exists) {
                foreach (FileInfo file in cache.GetFiles()) {
                    file.Delete();
                }
                foreach (DirectoryInfo directory in cache.GetDirectories()) {
                    directory.Delete(true);
                }
            }
            Close();
        }

        private void cancelBtn_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
