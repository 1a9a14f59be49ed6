/*
 * Checks the bulk form, which takes a folder path in txtXML and validates the XML files found
 * there against report.xsd. The first case builds a tree two levels deep and checks every outcome
 * at once: which files are listed in AllInvalidFiles.txt at the root, which get a
 * <name>_invalid.txt report beside them, and which are left alone. The second case checks that a
 * missing folder still leaves the button usable.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using goAMLXValidator;
using Xunit;

namespace SchemaValidatorWithPreview.Tests {
    public class FormBulkValidateTests {
        [Fact]
        public void Validate_folder_writes_an_invalid_file_beside_each_invalid_xml_one_level_deep() {
            string root = Gui.TempFolder();
            string sub = Directory.CreateDirectory(Path.Combine(root, "sub")).FullName;
            string deeper = Directory.CreateDirectory(Path.Combine(sub, "deeper")).FullName;
            File.Copy(Gui.Data("valid.xml"), Path.Combine(root, "valid.xml"));
            File.Copy(Gui.Data("invalid.xml"), Path.Combine(root, "invalid.xml"));
            // The empty file and the file cut off mid-element are not well-formed. They count as
            // invalid with an "Invalid XML" report rather than numbered schema errors. notes.txt
            // holds XML but must be skipped because of its extension.
            File.WriteAllText(Path.Combine(root, "empty.xml"), "");
            File.WriteAllText(Path.Combine(root, "broken.xml"), "<report><rentity_id>15</rentity_id><submission_code>E");
            File.WriteAllText(Path.Combine(root, "notes.txt"), "<report/>");
            File.Copy(Gui.Data("invalid.xml"), Path.Combine(sub, "nested.xml"));
            // too_deep.xml sits two folders below root. Only root and its direct subfolders are
            // searched, so it must get no report.
            File.Copy(Gui.Data("invalid.xml"), Path.Combine(deeper, "too_deep.xml"));

            string result;
            using (var form = new FormBulkValidate()) {
                Gui.Box(form, "txtschema").Text = Gui.Data("report.xsd");
                Gui.Box(form, "txtXML").Text = root;
                Gui.Click(form, "cbBulkValidate_Click");
                result = Gui.Box(form, "txtResult").Text;
            }

            string[] invalid = { Path.Combine(root, "invalid.xml"), Path.Combine(root, "empty.xml"), Path.Combine(root, "broken.xml"), Path.Combine(sub, "nested.xml") };
            // The list file holds one full path per line, split on CRLF. Its order is not fixed,
            // so both sides are sorted before they are compared.
            string[] listed = File.ReadAllText(Path.Combine(root, "AllInvalidFiles.txt"))
                .Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(invalid.OrderBy(f => f), listed.OrderBy(f => f));
            Assert.StartsWith("Following files are invalid : \r\n", result);
            Assert.All(invalid, file => Assert.Contains(file, result));
            // Schema faults in a bulk report use the same numbered wording as the single-file
            // form.
            Assert.StartsWith("Error #:1 Line Number: 3 ", File.ReadAllText(Path.Combine(root, "invalid_invalid.txt")));
            Assert.StartsWith("Error #:1 Line Number: 3 ", File.ReadAllText(Path.Combine(sub, "nested_invalid.txt")));
            Assert.Equal("Invalid XML: Not Well Formed", File.ReadAllText(Path.Combine(root, "empty_invalid.txt")));
            Assert.StartsWith("Invalid XML: ", File.ReadAllText(Path.Combine(root, "broken_invalid.txt")));
            Assert.False(File.Exists(Path.Combine(root, "valid_invalid.txt")));
            Assert.False(File.Exists(Path.Combine(root, "notes_invalid.txt")));
            Assert.False(File.Exists(Path.Combine(deeper, "too_deep_invalid.txt")));
            Directory.Delete(root, true);
        }

        [Fact]
        public void Validate_folder_gives_the_button_back_when_the_folder_is_gone() {
            using (var form = new FormBulkValidate()) {
                Gui.Box(form, "txtschema").Text = Gui.Data("report.xsd");
                // The fresh GUID in the name makes sure the folder does not exist.
                Gui.Box(form, "txtXML").Text = Path.Combine(Path.GetTempPath(), "svwp-gone-" + Guid.NewGuid().ToString("N"));
                Gui.Click(form, "cbBulkValidate_Click");
                // cbBulkValidate is read by reflection because it is a non-public field. It must
                // be enabled again after the handler fails on the missing folder.
                var button = (Control)typeof(FormBulkValidate).GetField("cbBulkValidate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.True(button.Enabled);
            }
        }
    }
}
