namespace goAMLXValidator {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;    
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button cbFixDates;
        private TextBox txtResult;
        private Button btnProcess;
        private TextBox txtXML;
        private Button btnBrowseXML;
        private TextBox txtschema;
        private Button btnBrowseschema;
        private OpenFileDialog openFileDialogSchema;
        private OpenFileDialog openFileDialogXML;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.cbFixDates = new System.Windows.Forms.Button();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnProcess = new System.Windows.Forms.Button();
            this.txtXML = new System.Windows.Forms.TextBox();
            this.btnBrowseXML = new System.Windows.Forms.Button();
            this.txtschema = new System.Windows.Forms.TextBox();
            this.btnBrowseschema = new System.Windows.Forms.Button();
            this.openFileDialogSchema = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogXML = new System.Windows.Forms.OpenFileDialog();
            this.btnPreview = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbFixDates
            // 
            this.cbFixDates.Location = new System.Drawing.Point(15, 218);
            this.cbFixDates.Name = "cbFixDates";
            this.cbFixDates.Size = new System.Drawing.Size(75, 23);
            this.cbFixDates.TabIndex = 15;
            this.cbFixDates.Text = "Fix Dates";
            this.cbFixDates.UseVisualStyleBackColor = true;
            this.cbFixDates.Visible = false;
            this.cbFixDates.Click += new System.EventHandler(this.cbFixDates_Click);
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(15, 66);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtResult.Size = new System.Drawing.Size(470, 146);
            this.txtResult.TabIndex = 14;
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(410, 218);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 23);
            this.btnProcess.TabIndex = 13;
            this.btnProcess.Text = "Process";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // txtXML
            // 
            this.txtXML.Location = new System.Drawing.Point(15, 40);
            this.txtXML.Name = "txtXML";
            this.txtXML.Size = new System.Drawing.Size(370, 20);
            this.txtXML.TabIndex = 12;
            this.txtXML.TextChanged += new System.EventHandler(this.txtXML_TextChanged);
            // 
            // btnBrowseXML
            // 
            this.btnBrowseXML.Location = new System.Drawing.Point(390, 38);
            this.btnBrowseXML.Name = "btnBrowseXML";
            this.btnBrowseXML.Size = new System.Drawing.Size(95, 23);
            this.btnBrowseXML.TabIndex = 11;
            this.btnBrowseXML.Text = "Browse XML";
            this.btnBrowseXML.UseVisualStyleBackColor = true;
            this.btnBrowseXML.Click += new System.EventHandler(this.btnBrowseXML_Click);
            // 
            // txtschema
            // 
            this.txtschema.Location = new System.Drawing.Point(15, 14);
            this.txtschema.Name = "txtschema";
            this.txtschema.Size = new System.Drawing.Size(370, 20);
            this.txtschema.TabIndex = 10;
            this.txtschema.TextChanged += new System.EventHandler(this.txtschema_TextChanged);
            // 
            // btnBrowseschema
            // 
            this.btnBrowseschema.Location = new System.Drawing.Point(390, 12);
            this.btnBrowseschema.Name = "btnBrowseschema";
            this.btnBrowseschema.Size = new System.Drawing.Size(95, 23);
            this.btnBrowseschema.TabIndex = 9;
            this.btnBrowseschema.Text = "Browse Schema";
            this.btnBrowseschema.UseVisualStyleBackColor = true;
            this.btnBrowseschema.Click += new System.EventHandler(this.btnBrowseschema_Click);
            // 
            // openFileDialogSchema
            // 
            this.openFileDialogSchema.FileName = "openFileDialog1";
            this.openFileDialogSchema.Filter = "XSD Files (*.xsd)|*.xsd";
            // 
            // openFileDialogXML
            // 
            this.openFileDialogXML.FileName = "openFileDialog2";
            this.openFileDialogXML.Filter = "XML Files (*.xml)|*.xml";
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(329, 218);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 16;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 253);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.cbFixDates);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.btnProcess);
            this.Controls.Add(this.txtXML);
            this.Controls.Add(this.btnBrowseXML);
            this.Controls.Add(this.txtschema);
            this.Controls.Add(this.btnBrowseschema);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private Button btnPreview;
    }
}
