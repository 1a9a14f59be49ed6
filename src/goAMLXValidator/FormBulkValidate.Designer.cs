namespace goAMLXValidator {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;    
    using System.Windows.Forms;

    

    public partial class FormBulkValidate : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button btnBrowseschema;
        private TextBox txtschema;
        private TextBox txtXML;
        private OpenFileDialog openFileDialogSchema;
        private OpenFileDialog openFileDialogXML;
        private TextBox txtResult;
        private Button btnBrowseXML;
        private Button cbBulkValidate;
        private Button cbFixDates;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnBrowseschema = new System.Windows.Forms.Button();
            this.txtschema = new System.Windows.Forms.TextBox();
            this.txtXML = new System.Windows.Forms.TextBox();
            this.openFileDialogSchema = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogXML = new System.Windows.Forms.OpenFileDialog();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnBrowseXML = new System.Windows.Forms.Button();
            this.cbBulkValidate = new System.Windows.Forms.Button();
            this.cbFixDates = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnBrowseschema
            // 
            this.btnBrowseschema.Location = new System.Drawing.Point(377, 10);
            this.btnBrowseschema.Name = "btnBrowseschema";
            this.btnBrowseschema.Size = new System.Drawing.Size(105, 23);
            this.btnBrowseschema.TabIndex = 0;
            this.btnBrowseschema.Text = "Browse Schema";
            this.btnBrowseschema.UseVisualStyleBackColor = true;
            this.btnBrowseschema.Click += new System.EventHandler(this.btnBrowseschema_Click);
            // 
            // txtschema
            // 
            this.txtschema.Location = new System.Drawing.Point(12, 12);
            this.txtschema.Name = "txtschema";
            this.txtschema.Size = new System.Drawing.Size(354, 20);
            this.txtschema.TabIndex = 1;
            // 
            // txtXML
            // 
            this.txtXML.Location = new System.Drawing.Point(12, 38);
            this.txtXML.Name = "txtXML";
            this.txtXML.Size = new System.Drawing.Size(354, 20);
            this.txtXML.TabIndex = 3;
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
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(12, 64);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtResult.Size = new System.Drawing.Size(470, 146);
            this.txtResult.TabIndex = 5;
            // 
            // btnBrowseXML
            // 
            this.btnBrowseXML.Location = new System.Drawing.Point(377, 36);
            this.btnBrowseXML.Name = "btnBrowseXML";
            this.btnBrowseXML.Size = new System.Drawing.Size(105, 23);
            this.btnBrowseXML.TabIndex = 2;
            this.btnBrowseXML.Text = "Choose Folder";
            this.btnBrowseXML.UseVisualStyleBackColor = true;
            this.btnBrowseXML.Click += new System.EventHandler(this.btnBrowseXML_Click);
            // 
            // cbBulkValidate
            // 
            this.cbBulkValidate.Location = new System.Drawing.Point(377, 218);
            this.cbBulkValidate.Name = "cbBulkValidate";
            this.cbBulkValidate.Size = new System.Drawing.Size(105, 23);
            this.cbBulkValidate.TabIndex = 6;
            this.cbBulkValidate.Text = "Validate Folder";
            this.cbBulkValidate.UseVisualStyleBackColor = true;
            this.cbBulkValidate.Click += new System.EventHandler(this.cbBulkValidate_Click);
            // 
            // cbFixDates
            // 
            this.cbFixDates.Location = new System.Drawing.Point(70, 217);
            this.cbFixDates.Name = "cbFixDates";
            this.cbFixDates.Size = new System.Drawing.Size(75, 23);
            this.cbFixDates.TabIndex = 7;
            this.cbFixDates.Text = "Fix Dates";
            this.cbFixDates.UseVisualStyleBackColor = true;
            this.cbFixDates.Visible = false;
            this.cbFixDates.Click += new System.EventHandler(this.cbFixDates_Click);
            // 
            // FormBulkValidate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 253);
            this.Controls.Add(this.cbFixDates);
            this.Controls.Add(this.cbBulkValidate);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.txtXML);
            this.Controls.Add(this.btnBrowseXML);
            this.Controls.Add(this.txtschema);
            this.Controls.Add(this.btnBrowseschema);
            this.Name = "FormBulkValidate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bulk Validate XML Files";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
