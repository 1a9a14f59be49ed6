/*
 * Validates the .xml files in a chosen folder and its direct subfolders against one XSD and
 * records the failures. cbBulkValidate_Click empties AllInvalidFiles.txt in that folder, then
 * ProcessDir walks the tree and calls ValidateFile on each file. ValidateFile resets _sbResult and
 * streams the file through ValidateXMLDoc, whose validation events rs_ValidationEventHandler
 * appends to _sbResult. On failure, ValidateFile writes that buffer to a sibling _invalid.txt
 * report and appends the XML path to the list. When the walk ends, the list is read back into the
 * result box.
 */
namespace goAMLXValidator {
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;    
    using System.Text;
    using System.IO;
    using System.Windows.Forms;
   

    public partial class FormBulkValidate : Form
    {
        /// <summary>
        /// Level 0 is the chosen folder and level 1 its direct subfolders. A call for level 2 does
        /// nothing, so deeper folders are not scanned.
        /// </summary>
        private const int HowDeepToScan = 1; //recursion level 
        string message = "";
        /// <summary>
        /// Holds the problem lines for the current file only; ValidateFile replaces it before each
        /// file and writes it to that file's report.
        /// </summary>
        StringBuilder _sbResult =  new StringBuilder("");
        /// <summary>
        /// Set to true by rs_ValidationEventHandler and read by ValidateXMLDoc after the file has
        /// been read.
        /// </summary>
        bool blValidationError = false;
        /// <summary>
        /// Set back to 0 by ProcessDir after each file, so every report starts at Error #:1.
        /// </summary>
        int intErrorCount = 0;

        public FormBulkValidate() {
            InitializeComponent();
            // The designer attaches no TextChanged handlers here, so these are the only ones.
            this.txtschema.TextChanged += new EventHandler(txtschema_TextChanged);
            this.txtXML.TextChanged += new EventHandler(txtXML_TextChanged);
        }

        /// <summary>
        /// Clearing on a path change keeps an old run's list from sitting beside a new folder.
        /// </summary>
        void txtXML_TextChanged(object sender, EventArgs e) {
            txtResult.Clear();
        }

        void txtschema_TextChanged(object sender, EventArgs e)
        {
            txtResult.Clear();
        }

        private void btnBrowseschema_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an OK result replaces the schema path; cancelling keeps the current text.
                if (openFileDialogSchema.ShowDialog() == DialogResult.OK)
                {
                    txtschema.Text = openFileDialogSchema.FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void btnBrowseXML_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderBrowserDialog.Description = "Choose 2.4.6 folder";

            // The chosen folder becomes both the scan root and the place where AllInvalidFiles.txt
            // is written.
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtXML.Text = folderBrowserDialog.SelectedPath;
            }
        }


        private void ProcessDir(string sourceDir, int recursionLvl)
        {
            // Files in a folder are handled before its subfolders. Subfolders that are reparse
            // points, such as junctions or symbolic links, are not entered, so a link cannot lead
            // the walk outside the tree or back into it.
            if (recursionLvl <= HowDeepToScan)
            {
                // Get Files & Process
                foreach (string fileName in Directory.GetFiles(sourceDir))
                {
                     // Every file is passed on, because ValidateFile does the filtering itself.
                     // That filter also skips the .txt reports this run writes into the folder.
                     ValidateFile(fileName);
                     intErrorCount = 0;
                }


                // Recurse into subdirectories of this directory
                foreach (string subdir in Directory.GetDirectories(sourceDir))
                    if ((File.GetAttributes(subdir) & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint)
                        ProcessDir(subdir, recursionLvl + 1);
            }
        }


        private bool ValidateXMLDoc(ref XmlDocument xmlDocument, XmlSchema xmlSchema, string strReportType) {
            bool blnResult = false;
            XmlReaderSettings settings;
            

            try {
                settings = new XmlReaderSettings();
                settings.Schemas.Add(xmlSchema);
                settings.ValidationType = ValidationType.Schema;
                settings.CloseInput = true;
                settings.ValidationEventHandler += new ValidationEventHandler(rs_ValidationEventHandler);
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema | XmlSchemaValidationFlags.ProcessSchemaLocation | XmlSchemaValidationFlags.ReportValidationWarnings | XmlSchemaValidationFlags.ProcessIdentityConstraints | XmlSchemaValidationFlags.AllowXmlAttributes;

                XmlNodeReader nodeReader = new XmlNodeReader(xmlDocument);
                using (XmlReader reader = XmlReader.Create(nodeReader, settings)) {
                    while (reader.Read()) ;
                }                


                if (blValidationError) {
                    message = message + "Validation error against Schema \n\n";
                    blnResult = false;
                }else {
                    blnResult = true;
                }

            } catch (Exception ex) {
                message = message + "Error attempting to Validation against schema \n\n" + ex.Message;
            }

            return blnResult;
        }

        /// <summary>
        /// Returns true only if the stream is read to its end with no validation event. The schema
        /// is loaded again from the txtschema path on every call, so a bad schema path fails each
        /// file with the same message.
        /// </summary>
        private bool ValidateXMLDoc(Stream xmlDoc, string strReportType) {
            bool blnResult = false;
            XmlReaderSettings settings;

            try {
                settings = new XmlReaderSettings();
                settings.Schemas.Add(null, txtschema.Text);
                settings.ValidationType = ValidationType.Schema;

                settings.CloseInput = true;
                settings.ValidationEventHandler += new ValidationEventHandler(rs_ValidationEventHandler);
                // Warnings are reported and the handler treats them as errors, so a file with only
                // warnings is still written up as invalid.
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema | XmlSchemaValidationFlags.ProcessSchemaLocation | XmlSchemaValidationFlags.ReportValidationWarnings | XmlSchemaValidationFlags.ProcessIdentityConstraints | XmlSchemaValidationFlags.AllowXmlAttributes;

                // An XmlException from badly formed input is thrown out of Read and caught below,
                // where its message is added to _sbResult.
                XmlReader reader = XmlReader.Create(xmlDoc, settings);              

                while (reader.Read()) ;
                // CloseInput is set, so closing the reader also closes the file stream that
                // ValidateFile opened.
                reader.Close();

                if (blValidationError) {
                    message = message + "Validation error against Schema \n\n";
                    blnResult = false;
                }else {
                    blnResult = true;
                }

            } catch (Exception ex) {
                message = message + "Error attempting to Validation against schema \n\n" + ex.Message;
                _sbResult.AppendLine("Invalid XML: " + ex.Message);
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
            try
            {
                xmlDoc.Load(strFileName);

            }
            catch (Exception)
            {
                return null;
            }
           
            return xmlDoc;
        }

        private void cbBulkValidate_Click(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            cbBulkValidate.Enabled = false;

            try {
                // Writing an empty string creates or truncates the list, so it holds only this
                // run's failures. The folder path is joined with a backslash: C:\in gives
                // C:\in\AllInvalidFiles.txt.
                File.WriteAllText(txtXML.Text + "\\AllInvalidFiles.txt", "");
                // Starting at level 0 limits the scan to this folder and its direct subfolders.
                ProcessDir(txtXML.Text, 0);
                // The list is read back from disk, so the box shows every path appended during the
                // walk, one per line, replacing any "valid" that ValidateFile set.
                txtResult.Text = "Following files are invalid : \r\n" + File.ReadAllText(txtXML.Text + "\\AllInvalidFiles.txt");
                MessageBox.Show("All files have been processed!");
            } catch (Exception ex) {
                // A failure outside the per-file handling, such as a missing folder, only shows
                // its message; files handled before it keep their reports.
                MessageBox.Show(ex.Message);
            } finally {
                cbBulkValidate.Enabled = true;
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Failures are caught per file and written to that file's report and the list, so one bad
        /// file does not stop the walk.
        /// </summary>
        private void ValidateFile(string sCurFile) {
            try {
                // Any file whose last three characters are XML in any case passes, such as
                // report.Xml; all others are skipped.
                if (sCurFile.Substring(sCurFile.Length - 3).ToUpper() != "XML")
                    return;

                _sbResult = new StringBuilder();

                StreamReader sr = new StreamReader(sCurFile);
                // A zero-length file is reported without parsing, using the fixed text "Invalid
                // XML: Not Well Formed".
                if (sr.BaseStream.Length <= 0) // Empty Files
                {
                    // The report name drops the last four characters, the extension and its dot:
                    // C:\in\a.xml becomes C:\in\a_invalid.txt, next to the XML file.
                    File.WriteAllText(sCurFile.Substring(0, sCurFile.Length - 4) + "_invalid.txt", "Invalid XML: Not Well Formed");
                    File.AppendAllText(txtXML.Text + "\\AllInvalidFiles.txt", sCurFile + "\r\n");
                }
                else
                {

                    // A false result with an empty buffer falls through to "valid".
                    if (!ValidateXMLDoc(sr.BaseStream,"CTR") && !string.IsNullOrEmpty(_sbResult.ToString()))
                    {
                        File.WriteAllText(sCurFile.Substring(0, sCurFile.Length - 4) + "_invalid.txt", _sbResult.ToString());
                        File.AppendAllText(txtXML.Text + "\\AllInvalidFiles.txt", sCurFile + "\r\n");
                    }
                    else
                    {
                         // Each valid file overwrites the box, but cbBulkValidate_Click replaces
                         // it with the list after the walk.
                         txtResult.Text = "valid";
                    }
                }
            }
            catch (XmlException xmlException)
            {
                // Both catch blocks write a report prefixed "Unhandled: " and list the file, so
                // the walk continues with the next file.
                File.WriteAllText(sCurFile.Substring(0, sCurFile.Length - 4) + "_invalid.txt", "Unhandled: " + xmlException.Message);
                File.AppendAllText(txtXML.Text + "\\AllInvalidFiles.txt", sCurFile + "\r\n");
            }
            catch (Exception ex)
            {
                File.WriteAllText(sCurFile.Substring(0, sCurFile.Length - 4) + "_invalid.txt", "Unhandled: " + ex.Message);
                File.AppendAllText(txtXML.Text + "\\AllInvalidFiles.txt", sCurFile + "\r\n");
            }

        }

        private void cbFixDates_Click(object sender, EventArgs e) {
            // Runs the same walk as Validate Folder, so each file is validated and reported. The
            // list file is neither cleared first nor shown afterwards, and the designer hides this
            // button.
            ProcessDir(txtXML.Text, 0);
            MessageBox.Show("Done");
        }

        private void FixDates(string sCurFile) {
            if (sCurFile.Substring(sCurFile.Length - 3).ToUpper() != "XML")
                return;
            string curText = System.IO.File.ReadAllText(sCurFile);
            curText = curText.Replace("<rentity_id>15</rentity_id>", "<rentity_id>3</rentity_id>");

            System.IO.File.WriteAllText(sCurFile, curText);
        }

    }
}
