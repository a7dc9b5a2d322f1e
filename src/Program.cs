/*
 * Starts the message loop with the Settings window as main form.
 */
using System;
using System.Windows.Forms;

namespace ValleRex {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new Settings());
        }
    }
}
