using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates
{
    partial class XtraReportXml
    {
        private void InitializeComponentPart24()
        {
            this.xrTableRow138.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell866,
            this.xrTableCell867,
            this.xrTableCell868,
            this.xrTableCell869,
            this.xrTableCell870,
            this.xrTableCell871,
            this.xrTableCell872,
            this.xrTableCell873});
            this.xrTableRow138.Name = "xrTableRow138";
            this.xrTableRow138.Weight = 11.5D;
            this.xrTableCell866.Name = "xrTableCell866";
            this.xrTableCell866.Text = "Type";
            this.xrTableCell866.Weight = 0.11111111111111111D;
            this.xrTableCell867.Name = "xrTableCell867";
            this.xrTableCell867.Text = "Address";
            this.xrTableCell867.Weight = 0.20524687590422452D;
            this.xrTableCell868.Name = "xrTableCell868";
            this.xrTableCell868.Text = "Town";
            this.xrTableCell868.Weight = 0.1280864574291088D;
            this.xrTableCell869.Name = "xrTableCell869";
            this.xrTableCell869.Text = "City";
            this.xrTableCell869.Weight = 0.11111111111111111D;
            this.xrTableCell870.Name = "xrTableCell870";
            this.xrTableCell870.Text = "State";
            this.xrTableCell870.Weight = 0.11111111111111111D;
            this.xrTableCell871.Name = "xrTableCell871";
            this.xrTableCell871.Text = "Country";
            this.xrTableCell871.Weight = 0.11548552336516202D;
            this.xrTableCell872.Name = "xrTableCell872";
            this.xrTableCell872.Text = "Zip";
            this.xrTableCell872.Weight = 0.077672887731481478D;
            this.xrTableCell873.Name = "xrTableCell873";
            this.xrTableCell873.Text = "Comments";
            this.xrTableCell873.Weight = 0.2512860333478009D;
            this.xrLabel1037.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1037.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1037.Name = "xrLabel1037";
            this.xrLabel1037.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1037.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
            this.xrLabel1037.StyleName = "HeaderCaption";
            this.xrLabel1037.StylePriority.UseFont = false;
            this.xrLabel1037.StylePriority.UseTextAlignment = false;
            this.xrLabel1037.Text = "Involved Parties - Persons Addresses";
            this.xrLabel1037.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport75.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail76,
            this.GroupHeader54});
            this.DetailReport75.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_person.person_employer_address_id";
            this.DetailReport75.Expanded = false;
            this.DetailReport75.Level = 2;
            this.DetailReport75.Name = "DetailReport75";
            this.DetailReport75.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail76.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable75});
            this.Detail76.HeightF = 25F;
            this.Detail76.Name = "Detail76";
            this.xrTable75.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable75.Name = "xrTable75";
            this.xrTable75.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow139});
            this.xrTable75.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable75.StyleName = "BoundFields";
            this.xrTable75.StylePriority.UseBorders = false;
            this.xrTableRow139.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell874,
            this.xrTableCell875,
            this.xrTableCell876,
            this.xrTableCell877,
            this.xrTableCell878,
            this.xrTableCell879,
            this.xrTableCell880,
            this.xrTableCell881});
            this.xrTableRow139.Name = "xrTableRow139";
            this.xrTableRow139.Weight = 11.5D;
            this.xrTableCell874.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.address_type")});
            this.xrTableCell874.Name = "xrTableCell874";
            this.xrTableCell874.Text = "xrTableCell2";
            this.xrTableCell874.Weight = 0.11111111111111111D;
            this.xrTableCell875.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.address")});
            this.xrTableCell875.Name = "xrTableCell875";
            this.xrTableCell875.Text = "xrTableCell9";
            this.xrTableCell875.Weight = 0.20524687590422452D;
            this.xrTableCell876.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.town")});
            this.xrTableCell876.Name = "xrTableCell876";
            this.xrTableCell876.Text = "xrTableCell16";
            this.xrTableCell876.Weight = 0.1280864574291088D;
            this.xrTableCell877.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.city")});
            this.xrTableCell877.Name = "xrTableCell877";
            this.xrTableCell877.Text = "xrTableCell17";
            this.xrTableCell877.Weight = 0.11111111111111111D;
            this.xrTableCell878.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.state")});
            this.xrTableCell878.Name = "xrTableCell878";
            this.xrTableCell878.Text = "xrTableCell18";
            this.xrTableCell878.Weight = 0.11111111111111111D;
            this.xrTableCell879.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.country_code")});
            this.xrTableCell879.Name = "xrTableCell879";
            this.xrTableCell879.Text = "xrTableCell20";
            this.xrTableCell879.Weight = 0.11548552336516202D;
            this.xrTableCell880.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.zip")});
            this.xrTableCell880.Name = "xrTableCell880";
            this.xrTableCell880.Text = "xrTableCell21";
            this.xrTableCell880.Weight = 0.077672887731481478D;
            this.xrTableCell881.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_address_id.comments")});
            this.xrTableCell881.Multiline = true;
            this.xrTableCell881.Name = "xrTableCell881";
            this.xrTableCell881.Text = "xrTableCell22";
            this.xrTableCell881.Weight = 0.2512860333478009D;
            this.GroupHeader54.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable76,
            this.xrLabel1065});
            this.GroupHeader54.HeightF = 65.62F;
            this.GroupHeader54.Name = "GroupHeader54";
            this.xrTable76.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable76.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable76.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable76.Name = "xrTable76";
            this.xrTable76.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow140});
            this.xrTable76.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable76.StyleName = "ActiveCaption";
            this.xrTable76.StylePriority.UseBorders = false;
            this.xrTable76.StylePriority.UseFont = false;
            this.xrTable76.StylePriority.UseTextAlignment = false;
            this.xrTable76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow140.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell882,
            this.xrTableCell883,
            this.xrTableCell884,
            this.xrTableCell885,
            this.xrTableCell886,
            this.xrTableCell887,
            this.xrTableCell888,
            this.xrTableCell889});
            this.xrTableRow140.Name = "xrTableRow140";
            this.xrTableRow140.Weight = 11.5D;
            this.xrTableCell882.Name = "xrTableCell882";
            this.xrTableCell882.Text = "Type";
            this.xrTableCell882.Weight = 0.11111111111111111D;
            this.xrTableCell883.Name = "xrTableCell883";
            this.xrTableCell883.Text = "Address";
            this.xrTableCell883.Weight = 0.20524687590422452D;
            this.xrTableCell884.Name = "xrTableCell884";
            this.xrTableCell884.Text = "Town";
            this.xrTableCell884.Weight = 0.1280864574291088D;
            this.xrTableCell885.Name = "xrTableCell885";
            this.xrTableCell885.Text = "City";
            this.xrTableCell885.Weight = 0.11111111111111111D;
            this.xrTableCell886.Name = "xrTableCell886";
            this.xrTableCell886.Text = "State";
            this.xrTableCell886.Weight = 0.11111111111111111D;
            this.xrTableCell887.Name = "xrTableCell887";
            this.xrTableCell887.Text = "Country";
            this.xrTableCell887.Weight = 0.11548552336516202D;
            this.xrTableCell888.Name = "xrTableCell888";
            this.xrTableCell888.Text = "Zip";
            this.xrTableCell888.Weight = 0.077672887731481478D;
            this.xrTableCell889.Name = "xrTableCell889";
            this.xrTableCell889.Text = "Comments";
            this.xrTableCell889.Weight = 0.2512860333478009D;
            this.xrLabel1065.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1065.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
            this.xrLabel1065.Name = "xrLabel1065";
            this.xrLabel1065.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1065.SizeF = new System.Drawing.SizeF(898.3326F, 40.62F);
            this.xrLabel1065.StyleName = "HeaderCaption";
            this.xrLabel1065.StylePriority.UseFont = false;
            this.xrLabel1065.StylePriority.UseTextAlignment = false;
            this.xrLabel1065.Text = "Involved Parties - Person Employer Addresses";
            this.xrLabel1065.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport76.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail77,
            this.GroupHeader56});
            this.DetailReport76.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_person.person_employer_phone_id";
            this.DetailReport76.Expanded = false;
            this.DetailReport76.Level = 3;
            this.DetailReport76.Name = "DetailReport76";
            this.DetailReport76.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail77.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable77});
            this.Detail77.HeightF = 25F;
            this.Detail77.Name = "Detail77";
            this.xrTable77.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable77.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable77.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable77.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable77.Name = "xrTable77";
            this.xrTable77.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow141});
            this.xrTable77.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable77.StyleName = "BoundFields";
            this.xrTable77.StylePriority.UseBackColor = false;
            this.xrTable77.StylePriority.UseBorderColor = false;
            this.xrTable77.StylePriority.UseBorders = false;
            this.xrTableRow141.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell890,
            this.xrTableCell891,
            this.xrTableCell892,
            this.xrTableCell893,
            this.xrTableCell894,
            this.xrTableCell895});
            this.xrTableRow141.Name = "xrTableRow141";
            this.xrTableRow141.Weight = 11.5D;
            this.xrTableCell890.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_phone_id.tph_contact_type")});
            this.xrTableCell890.Name = "xrTableCell890";
            this.xrTableCell890.Text = "xrTableCell1";
            this.xrTableCell890.Weight = 0.5D;
            this.xrTableCell891.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_phone_id.tph_communication_type")});
            this.xrTableCell891.Name = "xrTableCell891";
            this.xrTableCell891.Text = "xrTableCell3";
            this.xrTableCell891.Weight = 0.74930421617296024D;
            this.xrTableCell892.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_phone_id.tph_country_prefix")});
            this.xrTableCell892.Name = "xrTableCell892";
            this.xrTableCell892.Text = "xrTableCell4";
            this.xrTableCell892.Weight = 0.37107570224338099D;
            this.xrTableCell893.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_phone_id.tph_number")});
            this.xrTableCell893.Name = "xrTableCell893";
            this.xrTableCell893.Text = "xrTableCell5";
            this.xrTableCell893.Weight = 0.52742593553331149D;
            this.xrTableCell894.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_phone_id.tph_extension")});
            this.xrTableCell894.Name = "xrTableCell894";
            this.xrTableCell894.Text = "xrTableCell6";
            this.xrTableCell894.Weight = 0.27383033752441422D;
            this.xrTableCell895.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.part" +
                        "y_person.person_employer_phone_id.comments")});
            this.xrTableCell895.Multiline = true;
            this.xrTableCell895.Name = "xrTableCell895";
            this.xrTableCell895.Text = "xrTableCell7";
            this.xrTableCell895.Weight = 1.0783638085259329D;
            this.GroupHeader56.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable78,
            this.xrLabel1088});
            this.GroupHeader56.HeightF = 65.62F;
            this.GroupHeader56.Name = "GroupHeader56";
            this.xrTable78.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable78.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable78.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable78.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable78.Name = "xrTable78";
            this.xrTable78.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow142});
            this.xrTable78.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable78.StylePriority.UseBackColor = false;
            this.xrTable78.StylePriority.UseBorderColor = false;
            this.xrTable78.StylePriority.UseBorders = false;
            this.xrTableRow142.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell896,
            this.xrTableCell897,
            this.xrTableCell898,
            this.xrTableCell899,
            this.xrTableCell900,
            this.xrTableCell901});
            this.xrTableRow142.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow142.Name = "xrTableRow142";
            this.xrTableRow142.StylePriority.UseFont = false;
            this.xrTableRow142.StylePriority.UseTextAlignment = false;
            this.xrTableRow142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow142.Weight = 11.5D;
            this.xrTableCell896.Name = "xrTableCell896";
            this.xrTableCell896.Text = "Type";
            this.xrTableCell896.Weight = 0.5D;
            this.xrTableCell897.Name = "xrTableCell897";
            this.xrTableCell897.Text = "Communication Type";
            this.xrTableCell897.Weight = 0.74930528428819438D;
            this.xrTableCell898.Name = "xrTableCell898";
            this.xrTableCell898.Text = "Country Prefix";
            this.xrTableCell898.Weight = 0.37107427808973526D;
            this.xrTableCell899.Name = "xrTableCell899";
            this.xrTableCell899.Text = "Number";
            this.xrTableCell899.Weight = 0.52742641025119356D;
            this.xrTableCell900.Name = "xrTableCell900";
            this.xrTableCell900.Text = "Extension";
            this.xrTableCell900.Weight = 0.27383033752441416D;
            this.xrTableCell901.Name = "xrTableCell901";
            this.xrTableCell901.Text = "Comments";
            this.xrTableCell901.Weight = 1.0783636898464626D;
            this.xrLabel1088.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1088.LocationFloat = new DevExpress.Utils.PointFloat(0.6257375F, 0F);
            this.xrLabel1088.Name = "xrLabel1088";
            this.xrLabel1088.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1088.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
            this.xrLabel1088.StyleName = "HeaderCaption";
            this.xrLabel1088.StylePriority.UseFont = false;
            this.xrLabel1088.StylePriority.UseTextAlignment = false;
            this.xrLabel1088.Text = "Involved Parties - Person Employer Phones";
            this.xrLabel1088.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport77.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail78,
            this.GroupHeader57});
            this.DetailReport77.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_person.person_identification";
            this.DetailReport77.Expanded = false;
            this.DetailReport77.Level = 4;
            this.DetailReport77.Name = "DetailReport77";
            this.DetailReport77.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail78.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable79});
            this.Detail78.HeightF = 25F;
            this.Detail78.Name = "Detail78";
            this.xrTable79.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable79.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable79.Name = "xrTable79";
            this.xrTable79.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow143});
            this.xrTable79.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable79.StyleName = "BoundFields";
            this.xrTable79.StylePriority.UseBorders = false;
            this.xrTableRow143.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell902,
            this.xrTableCell903,
            this.xrTableCell904,
            this.xrTableCell905,
            this.xrTableCell906,
            this.xrTableCell907,
            this.xrTableCell908});
            this.xrTableRow143.Name = "xrTableRow143";
            this.xrTableRow143.Weight = 11.5D;
            this.xrTableCell902.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person.person_identification.type")});
            this.xrTableCell902.Name = "xrTableCell902";
            this.xrTableCell902.Text = "xrTableCell57";
            this.xrTableCell902.Weight = 0.11111111111111111D;
            this.xrTableCell903.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person.person_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell903.Name = "xrTableCell903";
            this.xrTableCell903.Text = "xrTableCell59";
            this.xrTableCell903.Weight = 0.22222222222222221D;
            this.xrTableCell904.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person.person_identification.issue_country")});
            this.xrTableCell904.Name = "xrTableCell904";
            this.xrTableCell904.Text = "xrTableCell61";
            this.xrTableCell904.Weight = 0.18402774952076098D;
            this.xrTableCell905.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person.person_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell905.Name = "xrTableCell905";
            this.xrTableCell905.Text = "xrTableCell62";
            this.xrTableCell905.Weight = 0.14930558381257233D;
            this.xrTableCell906.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person.person_identification.issued_by")});
            this.xrTableCell906.Name = "xrTableCell906";
            this.xrTableCell906.Text = "xrTableCell63";
            this.xrTableCell906.Weight = 0.19020063612196179D;
            this.xrTableCell907.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person.person_identification.number")});
            this.xrTableCell907.Name = "xrTableCell907";
            this.xrTableCell907.Text = "xrTableCell64";
            this.xrTableCell907.Weight = 0.27700607864945021D;
            this.xrTableCell908.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person.person_identification.comments")});
            this.xrTableCell908.Name = "xrTableCell908";
            this.xrTableCell908.Text = "xrTableCell71";
            this.xrTableCell908.Weight = 0.53279328522858794D;
            this.GroupHeader57.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable80,
            this.xrLabel1095});
            this.GroupHeader57.HeightF = 65.62F;
            this.GroupHeader57.Name = "GroupHeader57";
            this.xrTable80.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable80.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable80.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable80.Name = "xrTable80";
            this.xrTable80.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow144});
            this.xrTable80.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable80.StyleName = "ActiveCaption";
            this.xrTable80.StylePriority.UseBorders = false;
            this.xrTable80.StylePriority.UseFont = false;
            this.xrTable80.StylePriority.UseTextAlignment = false;
            this.xrTable80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow144.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell909,
            this.xrTableCell910,
            this.xrTableCell911,
            this.xrTableCell912,
            this.xrTableCell913,
            this.xrTableCell914,
            this.xrTableCell915});
            this.xrTableRow144.Name = "xrTableRow144";
            this.xrTableRow144.Weight = 11.5D;
            this.xrTableCell909.Name = "xrTableCell909";
            this.xrTableCell909.Text = "Type";
            this.xrTableCell909.Weight = 0.11111111111111111D;
            this.xrTableCell910.Name = "xrTableCell910";
            this.xrTableCell910.Text = "Expiry Date";
            this.xrTableCell910.Weight = 0.22222222222222221D;
            this.xrTableCell911.Name = "xrTableCell911";
            this.xrTableCell911.Text = "Issue country";
            this.xrTableCell911.Weight = 0.18402774952076098D;
            this.xrTableCell912.Name = "xrTableCell912";
            this.xrTableCell912.Text = "Issue Date";
            this.xrTableCell912.Weight = 0.14930558381257233D;
            this.xrTableCell913.Name = "xrTableCell913";
            this.xrTableCell913.Text = "Issued By";
            this.xrTableCell913.Weight = 0.19020063612196179D;
            this.xrTableCell914.Name = "xrTableCell914";
            this.xrTableCell914.Text = "Number";
            this.xrTableCell914.Weight = 0.27700607864945021D;
            this.xrTableCell915.Name = "xrTableCell915";
            this.xrTableCell915.Text = "Comments";
            this.xrTableCell915.Weight = 0.53279328522858794D;
            this.xrLabel1095.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel1095.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.xrLabel1095.Name = "xrLabel1095";
            this.xrLabel1095.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1095.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel1095.StyleName = "HeaderCaption";
            this.xrLabel1095.StylePriority.UseFont = false;
            this.xrLabel1095.StylePriority.UseTextAlignment = false;
            this.xrLabel1095.Text = "Involved Parties - Person Identification";
            this.xrLabel1095.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport56.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail57,
            this.GroupHeader40,
            this.DetailReport78,
            this.DetailReport79,
            this.DetailReport80,
            this.DetailReport81,
            this.DetailReport82});
            this.DetailReport56.DataMember = "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                "ty_person_my_client";
            this.DetailReport56.Expanded = false;
            this.DetailReport56.Level = 1;
            this.DetailReport56.Name = "DetailReport56";
            this.DetailReport56.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail57.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable81});
            this.Detail57.HeightF = 225F;
            this.Detail57.Name = "Detail57";
            this.xrTable81.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable81.Name = "xrTable81";
            this.xrTable81.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow145,
            this.xrTableRow146,
            this.xrTableRow147,
            this.xrTableRow148,
            this.xrTableRow149,
            this.xrTableRow150,
            this.xrTableRow151,
            this.xrTableRow152,
            this.xrTableRow153});
            this.xrTable81.SizeF = new System.Drawing.SizeF(900F, 225F);
            this.xrTableRow145.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell916,
            this.xrTableCell917,
            this.xrTableCell918,
            this.xrTableCell919,
            this.xrTableCell920,
            this.xrTableCell921});
            this.xrTableRow145.Name = "xrTableRow145";
            this.xrTableRow145.Weight = 1D;
            this.xrTableCell916.Name = "xrTableCell916";
            this.xrTableCell916.StyleName = "ActiveCaption";
            this.xrTableCell916.Text = "Alias:";
            this.xrTableCell916.Weight = 0.5D;
            this.xrTableCell917.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.alias")});
            this.xrTableCell917.Name = "xrTableCell917";
            this.xrTableCell917.StyleName = "BoundFields";
            this.xrTableCell917.Text = "xrTableCell116";
            this.xrTableCell917.Weight = 0.5D;
            this.xrTableCell918.Name = "xrTableCell918";
            this.xrTableCell918.StyleName = "ActiveCaption";
            this.xrTableCell918.Text = "Gender:";
            this.xrTableCell918.Weight = 0.5D;
            this.xrTableCell919.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.gender")});
            this.xrTableCell919.Name = "xrTableCell919";
            this.xrTableCell919.StyleName = "BoundFields";
            this.xrTableCell919.Text = "xrTableCell117";
            this.xrTableCell919.Weight = 0.5D;
            this.xrTableCell920.Name = "xrTableCell920";
            this.xrTableCell920.StyleName = "ActiveCaption";
            this.xrTableCell920.Text = "Mothers Name:";
            this.xrTableCell920.Weight = 0.5D;
            this.xrTableCell921.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.mothers_name")});
            this.xrTableCell921.Name = "xrTableCell921";
            this.xrTableCell921.StyleName = "BoundFields";
            this.xrTableCell921.Text = "xrTableCell118";
            this.xrTableCell921.Weight = 0.5D;
            this.xrTableRow146.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell922,
            this.xrTableCell923,
            this.xrTableCell924,
            this.xrTableCell925,
            this.xrTableCell926,
            this.xrTableCell927});
            this.xrTableRow146.Name = "xrTableRow146";
            this.xrTableRow146.Weight = 1D;
            this.xrTableCell922.Name = "xrTableCell922";
            this.xrTableCell922.StyleName = "ActiveCaption";
            this.xrTableCell922.Text = "Birth Place:";
            this.xrTableCell922.Weight = 0.5D;
            this.xrTableCell923.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.birth_place")});
            this.xrTableCell923.Name = "xrTableCell923";
            this.xrTableCell923.StyleName = "BoundFields";
            this.xrTableCell923.Text = "xrTableCell132";
            this.xrTableCell923.Weight = 0.5D;
            this.xrTableCell924.Name = "xrTableCell924";
            this.xrTableCell924.StyleName = "ActiveCaption";
            this.xrTableCell924.Text = "First Name:";
            this.xrTableCell924.Weight = 0.5D;
            this.xrTableCell925.BookmarkParent = this.xrLabel722;
            this.xrTableCell925.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.first_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.first_name")});
            this.xrTableCell925.Name = "xrTableCell925";
            this.xrTableCell925.StyleName = "BoundFields";
            this.xrTableCell925.Text = "xrTableCell925";
            this.xrTableCell925.Weight = 0.5D;
            this.xrLabel722.Bookmark = "Involved Parties  - Person MyClient";
            this.xrLabel722.BookmarkParent = this.xrTableCell66;
            this.xrLabel722.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel722.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel722.Name = "xrLabel722";
            this.xrLabel722.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel722.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
            this.xrLabel722.StyleName = "HeaderCaption";
            this.xrLabel722.StylePriority.UseFont = false;
            this.xrLabel722.StylePriority.UseTextAlignment = false;
            this.xrLabel722.Text = "Involved Parties  - Person MyClient";
            this.xrLabel722.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell926.Name = "xrTableCell926";
            this.xrTableCell926.StyleName = "ActiveCaption";
            this.xrTableCell926.Text = "Nationality 1:";
            this.xrTableCell926.Weight = 0.5D;
            this.xrTableCell927.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.nationality1")});
            this.xrTableCell927.Name = "xrTableCell927";
            this.xrTableCell927.StyleName = "BoundFields";
            this.xrTableCell927.Text = "xrTableCell136";
            this.xrTableCell927.Weight = 0.5D;
            this.xrTableRow147.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell928,
            this.xrTableCell929,
            this.xrTableCell930,
            this.xrTableCell931,
            this.xrTableCell932,
            this.xrTableCell933});
            this.xrTableRow147.Name = "xrTableRow147";
            this.xrTableRow147.Weight = 1D;
            this.xrTableCell928.Name = "xrTableCell928";
            this.xrTableCell928.StyleName = "ActiveCaption";
            this.xrTableCell928.Text = "Birth Date:";
            this.xrTableCell928.Weight = 0.5D;
            this.xrTableCell929.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell929.Name = "xrTableCell929";
            this.xrTableCell929.StyleName = "BoundFields";
            this.xrTableCell929.Text = "xrTableCell126";
            this.xrTableCell929.Weight = 0.5D;
            this.xrTableCell930.Name = "xrTableCell930";
            this.xrTableCell930.StyleName = "ActiveCaption";
            this.xrTableCell930.Text = "Middle Name:";
            this.xrTableCell930.Weight = 0.5D;
            this.xrTableCell931.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.middle_name")});
            this.xrTableCell931.Name = "xrTableCell931";
            this.xrTableCell931.StyleName = "BoundFields";
            this.xrTableCell931.Text = "xrTableCell128";
            this.xrTableCell931.Weight = 0.5D;
            this.xrTableCell932.Name = "xrTableCell932";
            this.xrTableCell932.StyleName = "ActiveCaption";
            this.xrTableCell932.Text = "Nationality 2:";
            this.xrTableCell932.Weight = 0.5D;
            this.xrTableCell933.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.nationality2")});
            this.xrTableCell933.Name = "xrTableCell933";
            this.xrTableCell933.StyleName = "BoundFields";
            this.xrTableCell933.Text = "xrTableCell130";
            this.xrTableCell933.Weight = 0.5D;
            this.xrTableRow148.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell934,
            this.xrTableCell935,
            this.xrTableCell936,
            this.xrTableCell937,
            this.xrTableCell938,
            this.xrTableCell939});
            this.xrTableRow148.Name = "xrTableRow148";
            this.xrTableRow148.Weight = 1D;
            this.xrTableCell934.Name = "xrTableCell934";
            this.xrTableCell934.StyleName = "ActiveCaption";
            this.xrTableCell934.Text = "Deceased:";
            this.xrTableCell934.Weight = 0.5D;
            this.xrTableCell935.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.deceased")});
            this.xrTableCell935.Name = "xrTableCell935";
            this.xrTableCell935.StyleName = "BoundFields";
            this.xrTableCell935.Weight = 0.5D;
            this.xrTableCell936.Name = "xrTableCell936";
            this.xrTableCell936.StyleName = "ActiveCaption";
            this.xrTableCell936.Text = "Last Name:";
            this.xrTableCell936.Weight = 0.5D;
            this.xrTableCell937.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.last_name")});
            this.xrTableCell937.Name = "xrTableCell937";
            this.xrTableCell937.StyleName = "BoundFields";
            this.xrTableCell937.Text = "xrTableCell122";
            this.xrTableCell937.Weight = 0.5D;
            this.xrTableCell938.Name = "xrTableCell938";
            this.xrTableCell938.StyleName = "ActiveCaption";
            this.xrTableCell938.Text = "Nationality 3:";
            this.xrTableCell938.Weight = 0.5D;
            this.xrTableCell939.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_involved_parties.involved_parties_party.par" +
                        "ty_person_my_client.nationality3")});
            this.xrTableCell939.Name = "xrTableCell939";
            this.xrTableCell939.StyleName = "BoundFields";
            this.xrTableCell939.Text = "xrTableCell124";
            this.xrTableCell939.Weight = 0.5D;
        }
    }
}
