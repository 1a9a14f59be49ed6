/*
 * Validates one XML file against one XSD file and can also open the XML as a DevExpress report
 * preview. The Process button resets the shared buffer and counter. ValidateXMLDoc then streams
 * the file through a schema-validating reader. Each warning or error goes to
 * rs_ValidationEventHandler, which numbers it, appends a line to _sbResult and sets
 * blValidationError. After the read, that flag decides whether the result box shows the buffer or
 * "valid". Editing either path box clears the old result.
 */
namespace goAMLXValidator {
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;    
    using System.Text;
    using System.IO;
    using System.Windows.Forms;

    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using goAMLRep;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;


    public partial class Form1 : Form {
        /// <summary>
        /// Collects notes from ValidateXMLDoc across calls; the click handler's catch overwrites it
        /// with the exception text before showing it.
        /// </summary>
        string message = "";
        /// <summary>
        /// Holds one line per validation problem, or the exception text when validation cannot run;
        /// it is replaced before each Process run.
        /// </summary>
        StringBuilder _sbResult =  new StringBuilder("");
        /// <summary>
        /// Reset at the start of each ValidateXMLDoc call and set only by the event handler, so it
        /// reflects the current file alone.
        /// </summary>
        bool blValidationError = false;
        /// <summary>
        /// Reset to 0 per Process click, so the first reported issue is Error #:1.
        /// </summary>
        int intErrorCount = 0;

        public Form1() {
            InitializeComponent();
            // The designer also attaches these handlers, so each change runs both subscriptions;
            // clearing an empty box a second time changes nothing.
            this.txtschema.TextChanged += new EventHandler(txtschema_TextChanged);
            this.txtXML.TextChanged += new EventHandler(txtXML_TextChanged);
        }

        /// <summary>
        /// Clearing on a path change keeps an old result from seeming to belong to the new file.
        /// </summary>
        void txtXML_TextChanged(object sender, EventArgs e) {
            txtResult.Clear();
        }

        void txtschema_TextChanged(object sender, EventArgs e) {
            txtResult.Clear();
        }

        private void btnBrowseschema_Click(object sender, EventArgs e) {
            try {
                if (openFileDialogSchema.ShowDialog() == DialogResult.OK) {
                    txtschema.Text = openFileDialogSchema.FileName;
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnBrowseXML_Click(object sender, EventArgs e) {
            try {
                if (openFileDialogXML.ShowDialog() == DialogResult.OK) {
                    txtXML.Text = openFileDialogXML.FileName;
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnProcess_Click(object sender, EventArgs e) {
            // The button stays disabled and the cursor stays busy until the finally block, even if
            // validation throws.
            this.Cursor = Cursors.WaitCursor;
            btnProcess.Enabled = false;
            try {
                _sbResult = new StringBuilder();
                intErrorCount = 0;
                // A false result can come from schema errors or from an exception inside
                // ValidateXMLDoc; in the second case the buffer holds the exception text.
                if (!ValidateXMLDoc("CTR")) {
                    txtResult.Text = _sbResult.ToString();
                } else {
                    txtResult.Text = "valid";
                }
                // Shown for both outcomes, including when ValidateXMLDoc caught an exception and
                // returned false.
                MessageBox.Show("File has been processed!");
            } catch (Exception ex) {
                   message = "Error:\n\n" + ex.Message;
                   txtResult.Text = message;
            }
            finally {
                btnProcess.Enabled = true;
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Returns true only if the file is read to its end with no warning or error event. Any
        /// exception is caught here and yields false, including a missing path or an invalid
        /// schema.
        /// </summary>
        private bool ValidateXMLDoc(string strReportType) {
            bool blnResult = false;
            XmlReaderSettings settings;

            blValidationError = false;

            try {

                settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                // A null target namespace makes the set use the targetNamespace declared in the
                // XSD. A bad path or a broken schema throws here.
                settings.Schemas.Add(null, txtschema.Text);
                settings.CloseInput = true;
                settings.ValidationEventHandler += new ValidationEventHandler(rs_ValidationEventHandler);
                // Warnings are reported and the handler counts them like errors, so a file with
                // only warnings still fails.
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema | XmlSchemaValidationFlags.ProcessSchemaLocation | XmlSchemaValidationFlags.ReportValidationWarnings | XmlSchemaValidationFlags.ProcessIdentityConstraints | XmlSchemaValidationFlags.AllowXmlAttributes;

                StreamReader sr = new StreamReader(txtXML.Text);                
                // Validation runs only as the reader advances, so the empty loop must read to the
                // end. Because a handler is attached, schema problems raise events rather than
                // exceptions, but badly formed XML still throws XmlException.
                XmlReader reader = XmlReader.Create(sr.BaseStream, settings);

                while (reader.Read()) ;

                reader.Close();

                if (blValidationError) {
                    message = message + "Validation error against Schema \n\n";
                    blnResult = false;
                }else {
                    blnResult = true;
                }

            } catch (Exception ex) {
                message = message + "Error attempting to validate against schema \n\n" + ex.Message;
                _sbResult.Append("Error attempting to validate against schema \n\n" + ex.Message);
            }

            return blnResult;
        }

        private void rs_ValidationEventHandler(object sender, ValidationEventArgs e) {
           if (e.Severity == XmlSeverityType.Error || e.Severity == XmlSeverityType.Warning)
            {
                intErrorCount += 1;
                StringBuilder sb = new StringBuilder();
                sb.Append("Error #:");
                sb.Append(intErrorCount.ToString() + " ");
                sb.Append("Line Number: " + e.Exception.LineNumber + " ");
                sb.Append("Description: "); 
                sb.Append(e.Exception.Message);
                sb.AppendLine();
                _sbResult.Append(sb.ToString());
                blValidationError = true;
            }
        }

        /// <summary>
        /// Converts a FileInfo object to an Array of bytes.
        /// </summary>
        /// <param name="fileInfo">FileInfo that represents the file to be converted.</param>
        /// <returns>Array of bytes (bytes[]).</returns>
        public static byte[] GetByteArrayFromFile(FileInfo fileInfo) {
            FileStream fileStream = fileInfo.OpenRead();
            // The buffer is sized from the file length. Convert.ToInt32 throws OverflowException
            // above int.MaxValue bytes, and an empty file gives an empty array.
            int intBufferSize = Convert.ToInt32(fileInfo.Length);
            byte[] bytBuffer = new byte[intBufferSize];
            fileStream.Read(bytBuffer, 0, intBufferSize);
            fileStream.Close();
            fileStream.Dispose();
            return bytBuffer;
        }

        /// <summary>
        /// This function converts a filename into it's corresponding FileInfo object.
        /// </summary>
        /// <param name="strFileName">Path + filename</param>
        /// <returns>FileInfo</returns>
        public static FileInfo GetFileInfoFromFile(string strFileName) {
            try {
                // The constructor does not need the file to exist; a null, empty or malformed path
                // throws, and the exception reaches the caller.
                return new FileInfo(strFileName);
            } catch (Exception ex) {
                throw ex;
            }
        }

        private XmlSchema GetSchemaFromFile(string strFileName) {
            byte[] buffer = GetByteArrayFromFile(GetFileInfoFromFile(strFileName));            
            string strSchema = System.Text.Encoding.ASCII.GetString(buffer);
            return XmlSchema.Read(new StringReader(strSchema), null);
        }

        private XmlDocument GetXMLDocumentFromFile(string strFileName) {
            byte[] buffer = GetByteArrayFromFile(GetFileInfoFromFile(strFileName));            
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(strFileName);
            return xmlDoc;
        }

        private void cbFixDates_Click(object sender, EventArgs e) {
            // Works on the path in the XML box; the designer hides this button.
            FixDates(txtXML.Text);
            MessageBox.Show("Done");
        }

        private void FixDates(string sCurFile) {
            // Accepts any path whose last three characters are XML in any case, such as "a.xml"; a
            // path shorter than three characters makes Substring throw.
            if (sCurFile.Substring(sCurFile.Length - 3).ToUpper() != "XML")
                return;
            string curText = System.IO.File.ReadAllText(sCurFile);
            // Replaces every occurrence of the literal text anywhere in the file, then overwrites
            // the file with the result.
            curText = curText.Replace("1800-", "1900-");

            System.IO.File.WriteAllText(sCurFile, curText);
        }

        private void btnPreview_Click(object sender, EventArgs e) {
            if (string.IsNullOrEmpty(txtXML.Text) )
                return;

            var ds = new DataSet();
            // ReadXml infers tables from the file's element structure before any dialog appears.
            ds.ReadXml(txtXML.Text);


            // The wait dialog covers only the report's construction and is hidden before the
            // preview opens.
            WaitProcessingDialog.ShowProcessingMessage();
            DevexUserDefinedTemplates.XtraReportXml report = new DevexUserDefinedTemplates.XtraReportXml();
            WaitProcessingDialog.HideProcessingMessage();

            // The report is bound to the inferred DataSet, and ReportPrintTool shows it in a
            // preview window.
            report.DataSource = ds;

            ReportPrintTool reptool = new ReportPrintTool(report);
            reptool.ShowPreview();

        }
    }
}
