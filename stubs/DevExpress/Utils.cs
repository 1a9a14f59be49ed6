// Stand-in for the DevExpress utility types that src/ calls: a float point, and a plain wait
// window in place of the library's wait dialog.
namespace DevExpress.Utils {
    using System.Windows.Forms;

    public struct PointFloat {
        public PointFloat(float x, float y) {
            X = x;
            Y = y;
        }

        public float X { get; }
        public float Y { get; }
    }

    /// <summary>
    /// A plain window that shows its title and caption as soon as it is created.
    /// </summary>
    public class WaitDialogForm : Form {
        public WaitDialogForm(string caption, string title) {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = caption, AutoSize = true, Padding = new Padding(12) });
            Show();
            Refresh();
        }
    }
}
