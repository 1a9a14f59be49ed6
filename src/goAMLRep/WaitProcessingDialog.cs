/*
 * Shows and hides one shared wait dialog and sets the wait cursor. The static field holds the only
 * open dialog, so a show without a matching hide turns later shows into no-ops.
 */
namespace goAMLRep {
    using System.Windows.Forms;
    using DevExpress.Utils;

    public sealed class WaitProcessingDialog {
        private static WaitDialogForm dlg = null;
           
        public static void ShowProcessingMessage() {
            ShowProcessingMessage("Processing . . . . . Please Wait.");
        }

        public static void ShowProcessingMessage(string MessageText) {
            // While a dialog is open, a second call does nothing and the first message stays.
            if (dlg != null)
                return;

            dlg = new WaitDialogForm("", MessageText);
            dlg.AutoSize = true;
            
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
        }

 

        public static void HideProcessingMessage() {
            if (dlg != null) {
                dlg.Close();
                dlg.Dispose();
                dlg = null;
            }
            Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

    }
}
