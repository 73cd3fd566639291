/*
 * Runs a Windows Forms message loop on an STA thread, showing one plain form backed by the
 * embedded background image.
 */
using System;
using System.Windows.Forms;

namespace learning_sum {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form { BackgroundImage = Properties.Resources.background });
        }
    }
}
