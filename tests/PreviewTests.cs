/*
 * Opens the preview for valid.xml, with no schema set, and reads the text box of the single window
 * titled Preview. It checks that values taken from the file, such as TX-1001 and Amina, appear
 * under the report's captions. It also checks that the Report Activity caption is absent and that
 * no wait dialog is left open.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using goAMLXValidator;
using Xunit;

namespace SchemaValidatorWithPreview.Tests {
    public class PreviewTests {
        [Fact]
        public void Preview_shows_the_files_own_data_under_the_reports_captions() {
            string preview;
            using (var form = new Form1()) {
                Gui.Box(form, "txtXML").Text = Gui.Data("valid.xml");
                Gui.Click(form, "btnPreview_Click");
                Form window = Application.OpenForms.Cast<Form>().Single(open => open.Text == "Preview");
                preview = window.Controls.OfType<TextBox>().Single().Text;
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), open => open is WaitDialogForm);
                window.Close();
            }
            Assert.Contains("REF-2024-0042", preview);
            Assert.Contains("TX-1001", preview);
            Assert.Contains("TX-1002", preview);
            Assert.Contains("Amina", preview);
            Assert.Contains("Transaction To - To Person", preview);
            Assert.DoesNotContain("Report Activity", preview);
        }
    }
}
