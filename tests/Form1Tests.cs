/*
 * Drives Form1 by calling its handlers by name, as a button click would, and reads the answer from
 * its txtResult box. Every case points txtschema at the report.xsd test file and puts a file path,
 * not XML text, in txtXML, so inline samples are first written to a fresh temp folder. The cases
 * pin the exact wording of the result: the single word "valid", numbered "Error #:n Line Number:
 * m" entries for faults, or a fixed heading when the file cannot be read as XML.
 */
using System.IO;
using goAMLXValidator;
using Xunit;

namespace SchemaValidatorWithPreview.Tests {
    public class Form1Tests {
        private static Form1 FormFor(string xml) {
            var form = new Form1();
            Gui.Box(form, "txtschema").Text = Gui.Data("report.xsd");
            Gui.Box(form, "txtXML").Text = xml;
            return form;
        }

        /// <summary>
        /// Writes the sample to report.xml in its own temp folder and runs Process on it. The
        /// folder is deleted only after the result is read and the form is disposed.
        /// </summary>
        private static string ProcessText(string xmlText) {
            string folder = Gui.TempFolder();
            string xml = Path.Combine(folder, "report.xml");
            File.WriteAllText(xml, xmlText);
            string result;
            using (Form1 form = FormFor(xml)) {
                Gui.Click(form, "btnProcess_Click");
                result = Gui.Box(form, "txtResult").Text;
            }
            Directory.Delete(folder, true);
            return result;
        }

        [Fact]
        public void Process_reports_a_valid_file_as_valid() {
            // valid.xml is used as it stands in the test data, and the whole result must be the
            // one word, with nothing appended.
            using (Form1 form = FormFor(Gui.Data("valid.xml"))) {
                Gui.Click(form, "btnProcess_Click");
                Assert.Equal("valid", Gui.Box(form, "txtResult").Text);
            }
        }

        [Fact]
        public void Process_lists_each_fault_with_its_line_numbering_from_one_on_every_run() {
            using (Form1 form = FormFor(Gui.Data("invalid.xml"))) {
                Gui.Click(form, "btnProcess_Click");
                string first = Gui.Box(form, "txtResult").Text;
                Assert.StartsWith("Error #:1 Line Number: 3 ", first);
                Assert.Contains("Error #:2 Line Number: 10 ", first);
                Assert.DoesNotContain("Error #:3", first);

                // A second run on the same form must give the same text. So the count starts again
                // at 1, and the first run's entries are not kept in the box.
                Gui.Click(form, "btnProcess_Click");
                Assert.Equal(first, Gui.Box(form, "txtResult").Text);
            }
        }

        [Fact]
        public void Process_counts_a_schema_warning_as_an_error() {
            string result = ProcessText("<note xmlns=\"urn:other\">no schema for this namespace</note>");
            Assert.StartsWith("Error #:1 Line Number: 1 ", result);
        }

        [Fact]
        public void Process_shows_why_a_badly_formed_file_could_not_be_validated() {
            // The sample stops inside submission_code, so it is not well-formed. The form then
            // shows the reading failure under its heading instead of a numbered list.
            string result = ProcessText("<report><rentity_id>15</rentity_id><submission_code>E");
            Assert.StartsWith("Error attempting to validate against schema \n\n", result);
        }

        [Fact]
        public void Fix_dates_turns_1800_into_1900_in_an_xml_file_only() {
            string folder = Gui.TempFolder();
            string xml = Path.Combine(folder, "report.xml");
            string txt = Path.Combine(folder, "report.txt");
            File.Copy(Gui.Data("valid.xml"), xml);
            File.Copy(Gui.Data("valid.xml"), txt);
            // An .xml and a .txt copy of the same file show that the extension alone decides
            // whether the fix rewrites it. Both are read back before the folder is removed.
            foreach (string file in new[] { xml, txt })
                using (Form1 form = FormFor(file))
                    Gui.Click(form, "cbFixDates_Click");
            string fixedText = File.ReadAllText(xml);
            string otherText = File.ReadAllText(txt);
            Directory.Delete(folder, true);
            Assert.Contains("<submission_date>1900-03-01T00:00:00</submission_date>", fixedText);
            Assert.DoesNotContain("1800-", fixedText);
            Assert.Equal(File.ReadAllText(Gui.Data("valid.xml")), otherText);
        }
    }
}
