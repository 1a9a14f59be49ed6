/*
 * Builds reporting-person report bands whose table cells bind to nested person, phone and address
 * data members.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Cell weights set each cell's width relative to the other cells in its row.
        /// </summary>
        private void InitializeComponentPart73() {
            xrTableRow698.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4427,
            this.xrTableCell4428,
            this.xrTableCell4429,
            this.xrTableCell4430,
            this.xrTableCell4431,
            this.xrTableCell4432,
            this.xrTableCell4433,
            this.xrTableCell4434});
            this.xrTableRow698.Name = "xrTableRow698";
            this.xrTableRow698.Weight = 11.5D;
            this.xrTableCell4427.Name = "xrTableCell4427";
            this.xrTableCell4427.Text = "Type";
            this.xrTableCell4427.Weight = 0.11111111111111113D;
            this.xrTableCell4428.Name = "xrTableCell4428";
            this.xrTableCell4428.Text = "Address";
            this.xrTableCell4428.Weight = 0.20524687590422452D;
            this.xrTableCell4429.Name = "xrTableCell4429";
            this.xrTableCell4429.Text = "Town";
            this.xrTableCell4429.Weight = 0.12808645742910883D;
            this.xrTableCell4430.Name = "xrTableCell4430";
            this.xrTableCell4430.Text = "City";
            this.xrTableCell4430.Weight = 0.11111111111111113D;
            this.xrTableCell4431.Name = "xrTableCell4431";
            this.xrTableCell4431.Text = "State";
            this.xrTableCell4431.Weight = 0.11111111111111113D;
            this.xrTableCell4432.Name = "xrTableCell4432";
            this.xrTableCell4432.Text = "Country";
            this.xrTableCell4432.Weight = 0.11548552336516202D;
            this.xrTableCell4433.Name = "xrTableCell4433";
            this.xrTableCell4433.Text = "Zip";
            this.xrTableCell4433.Weight = 0.077672887731481484D;
            this.xrTableCell4434.Name = "xrTableCell4434";
            this.xrTableCell4434.Text = "Comments";
            this.xrTableCell4434.Weight = 0.25128603334780094D;
            this.xrLabel153.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel153.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel153.Name = "xrLabel153";
            this.xrLabel153.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel153.SizeF = new System.Drawing.SizeF(897.9166F, 40.62F);
            this.xrLabel153.StyleName = "HeaderCaption";
            this.xrLabel153.StylePriority.UseFont = false;
            this.xrLabel153.StylePriority.UseTextAlignment = false;
            this.xrLabel153.Text = "Transaction Goods Services - Address";
            this.xrLabel153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel188});
            this.GroupHeader4.HeightF = 6.333333F;
            this.GroupHeader4.Name = "GroupHeader4";
            this.DetailReport9.BackColor = System.Drawing.Color.Transparent;
            this.DetailReport9.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail10,
            this.GroupHeader1,
            this.DetailReport13,
            this.DetailReport15,
            this.DetailReport17,
            this.DetailReport18,
            this.DetailReport19});
            this.DetailReport9.DataMember = "report.report_reporting_person";
            this.DetailReport9.Level = 0;
            this.DetailReport9.Name = "DetailReport9";
            this.DetailReport9.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable13});
            this.Detail10.HeightF = 225F;
            this.Detail10.Name = "Detail10";
            this.Detail10.StylePriority.UseBackColor = false;
            this.xrTable13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable13.Name = "xrTable13";
            this.xrTable13.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow18,
            this.xrTableRow21,
            this.xrTableRow20,
            this.xrTableRow19,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26});
            this.xrTable13.SizeF = new System.Drawing.SizeF(900F, 225F);
            // xrTableRow18
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113,
            this.xrTableCell116,
            this.xrTableCell114,
            this.xrTableCell117,
            this.xrTableCell115,
            this.xrTableCell118});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1D;
            // xrTableCell113
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StyleName = "ActiveCaption";
            this.xrTableCell113.Text = "Alias:";
            this.xrTableCell113.Weight = 0.5D;
            // xrTableCell116
            this.xrTableCell116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.alias")});
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.StyleName = "BoundFields";
            this.xrTableCell116.Text = "xrTableCell116";
            this.xrTableCell116.Weight = 0.5D;
            // xrTableCell114
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StyleName = "ActiveCaption";
            this.xrTableCell114.Text = "Gender:";
            this.xrTableCell114.Weight = 0.5D;
            // xrTableCell117
            this.xrTableCell117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.gender")});
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.StyleName = "BoundFields";
            this.xrTableCell117.Text = "xrTableCell117";
            this.xrTableCell117.Weight = 0.5D;
            // xrTableCell115
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.StyleName = "ActiveCaption";
            this.xrTableCell115.Text = "Mothers Name:";
            this.xrTableCell115.Weight = 0.5D;
            // xrTableCell118
            this.xrTableCell118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.mothers_name")});
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StyleName = "BoundFields";
            this.xrTableCell118.Text = "xrTableCell118";
            this.xrTableCell118.Weight = 0.5D;
            // xrTableRow21
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133,
            this.xrTableCell134,
            this.xrTableCell135,
            this.xrTableCell136});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 1D;
            // xrTableCell131
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.StyleName = "ActiveCaption";
            this.xrTableCell131.Text = "Birth Place:";
            this.xrTableCell131.Weight = 0.5D;
            // xrTableCell132
            this.xrTableCell132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.birth_place")});
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.StyleName = "BoundFields";
            this.xrTableCell132.Text = "xrTableCell132";
            this.xrTableCell132.Weight = 0.5D;
            // xrTableCell133
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.StyleName = "ActiveCaption";
            this.xrTableCell133.Text = "First Name:";
            this.xrTableCell133.Weight = 0.5D;
            // xrTableCell134
            this.xrTableCell134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.first_name")});
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.StyleName = "BoundFields";
            this.xrTableCell134.Text = "xrTableCell134";
            this.xrTableCell134.Weight = 0.5D;
            // xrTableCell135
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.StyleName = "ActiveCaption";
            this.xrTableCell135.Text = "Nationality 1:";
            this.xrTableCell135.Weight = 0.5D;
            // xrTableCell136
            this.xrTableCell136.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.nationality1")});
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.StyleName = "BoundFields";
            this.xrTableCell136.Text = "xrTableCell136";
            this.xrTableCell136.Weight = 0.5D;
            // xrTableRow20
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell128,
            this.xrTableCell129,
            this.xrTableCell130});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 1D;
            // xrTableCell125
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.StyleName = "ActiveCaption";
            this.xrTableCell125.Text = "Birth Date:";
            this.xrTableCell125.Weight = 0.5D;
            // xrTableCell126
            this.xrTableCell126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.StyleName = "BoundFields";
            this.xrTableCell126.Text = "xrTableCell126";
            this.xrTableCell126.Weight = 0.5D;
            // xrTableCell127
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.StyleName = "ActiveCaption";
            this.xrTableCell127.Text = "Middle Name:";
            this.xrTableCell127.Weight = 0.5D;
            // xrTableCell128
            this.xrTableCell128.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.middle_name")});
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.StyleName = "BoundFields";
            this.xrTableCell128.Text = "xrTableCell128";
            this.xrTableCell128.Weight = 0.5D;
            // xrTableCell129
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.StyleName = "ActiveCaption";
            this.xrTableCell129.Text = "Nationality 2:";
            this.xrTableCell129.Weight = 0.5D;
            // xrTableCell130
            this.xrTableCell130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.nationality2")});
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.StyleName = "BoundFields";
            this.xrTableCell130.Text = "xrTableCell130";
            this.xrTableCell130.Weight = 0.5D;
            // xrTableRow19
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell119,
            this.xrTableCell120,
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell124});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 1D;
            // xrTableCell119
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.StyleName = "ActiveCaption";
            this.xrTableCell119.Text = "Deceased:";
            this.xrTableCell119.Weight = 0.5D;
            // xrTableCell120
            this.xrTableCell120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.deceased")});
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.StyleName = "BoundFields";
            this.xrTableCell120.Weight = 0.5D;
            // xrTableCell121
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.StyleName = "ActiveCaption";
            this.xrTableCell121.Text = "Last Name:";
            this.xrTableCell121.Weight = 0.5D;
            // xrTableCell122
            this.xrTableCell122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.last_name")});
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.StyleName = "BoundFields";
            this.xrTableCell122.Text = "xrTableCell122";
            this.xrTableCell122.Weight = 0.5D;
            // xrTableCell123
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.StyleName = "ActiveCaption";
            this.xrTableCell123.Text = "Nationality 3:";
            this.xrTableCell123.Weight = 0.5D;
            // xrTableCell124
            this.xrTableCell124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.nationality3")});
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.StyleName = "BoundFields";
            this.xrTableCell124.Text = "xrTableCell124";
            this.xrTableCell124.Weight = 0.5D;
            // xrTableRow22
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell137,
            this.xrTableCell138,
            this.xrTableCell139,
            this.xrTableCell140,
            this.xrTableCell141,
            this.xrTableCell142});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 1D;
            // xrTableCell137
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.StyleName = "ActiveCaption";
            this.xrTableCell137.Text = "Date Deceased:";
            this.xrTableCell137.Weight = 0.5D;
            // xrTableCell138
            this.xrTableCell138.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.StyleName = "BoundFields";
            this.xrTableCell138.Text = "xrTableCell138";
            this.xrTableCell138.Weight = 0.5D;
            // xrTableCell139
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.StyleName = "ActiveCaption";
            this.xrTableCell139.Text = "Employer Name:";
            this.xrTableCell139.Weight = 0.5D;
            // xrTableCell140
            this.xrTableCell140.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.employer_name")});
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.StyleName = "BoundFields";
            this.xrTableCell140.Text = "xrTableCell140";
            this.xrTableCell140.Weight = 0.5D;
            // xrTableCell141
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.StyleName = "ActiveCaption";
            this.xrTableCell141.Text = "Occupation:";
            this.xrTableCell141.Weight = 0.5D;
            // xrTableCell142
            this.xrTableCell142.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.occupation")});
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.StyleName = "BoundFields";
            this.xrTableCell142.Text = "xrTableCell142";
            this.xrTableCell142.Weight = 0.5D;
            // xrTableRow23
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell143,
            this.xrTableCell144,
            this.xrTableCell145,
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 1D;
            // xrTableCell143
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.StyleName = "ActiveCaption";
            this.xrTableCell143.Text = "Email:";
            this.xrTableCell143.Weight = 0.5D;
            // xrTableCell144
            this.xrTableCell144.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.email")});
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.StyleName = "BoundFields";
            this.xrTableCell144.Text = "xrTableCell144";
            this.xrTableCell144.Weight = 0.5D;
            // xrTableCell145
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.StyleName = "ActiveCaption";
            this.xrTableCell145.Text = "Id Number:";
            this.xrTableCell145.Weight = 0.5D;
            // xrTableCell146
            this.xrTableCell146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.id_number")});
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.StyleName = "BoundFields";
            this.xrTableCell146.Text = "xrTableCell146";
            this.xrTableCell146.Weight = 0.5D;
            // xrTableCell147
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.StyleName = "ActiveCaption";
            this.xrTableCell147.Text = "Passport Country:";
            this.xrTableCell147.Weight = 0.5D;
            // xrTableCell148
            this.xrTableCell148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.passport_country")});
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.StyleName = "BoundFields";
            this.xrTableCell148.Text = "xrTableCell148";
            this.xrTableCell148.Weight = 0.5D;
            // xrTableRow24
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell149,
            this.xrTableCell150,
            this.xrTableCell151,
            this.xrTableCell152,
            this.xrTableCell153,
            this.xrTableCell154});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 1D;
            // xrTableCell149
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.StyleName = "ActiveCaption";
            this.xrTableCell149.Text = "Passport No.:";
            this.xrTableCell149.Weight = 0.5D;
            // xrTableCell150
            this.xrTableCell150.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.passport_number")});
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.StyleName = "BoundFields";
            this.xrTableCell150.Weight = 0.5D;
            // xrTableCell151
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.StyleName = "ActiveCaption";
            this.xrTableCell151.Text = "Prefix:";
            this.xrTableCell151.Weight = 0.5D;
            // xrTableCell152
            this.xrTableCell152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.prefix")});
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.StyleName = "BoundFields";
            this.xrTableCell152.Text = "xrTableCell152";
            this.xrTableCell152.Weight = 0.5D;
            // xrTableCell153
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.StyleName = "ActiveCaption";
            this.xrTableCell153.Text = "Residence:";
            this.xrTableCell153.Weight = 0.5D;
            // xrTableCell154
            this.xrTableCell154.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.residence")});
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.StyleName = "BoundFields";
            this.xrTableCell154.Text = "xrTableCell154";
            this.xrTableCell154.Weight = 0.5D;
            // xrTableRow25
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell155,
            this.xrTableCell156,
            this.xrTableCell157,
            this.xrTableCell158,
            this.xrTableCell159,
            this.xrTableCell160});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 1D;
            // xrTableCell155
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.StyleName = "ActiveCaption";
            this.xrTableCell155.Text = "Source of Wealth:";
            this.xrTableCell155.Weight = 0.5D;
            // xrTableCell156
            this.xrTableCell156.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.source_of_wealth")});
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.StyleName = "BoundFields";
            this.xrTableCell156.Text = "xrTableCell156";
            this.xrTableCell156.Weight = 0.5D;
            // xrTableCell157
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.StyleName = "ActiveCaption";
            this.xrTableCell157.Text = "SSN:";
            this.xrTableCell157.Weight = 0.5D;
            // xrTableCell158
            this.xrTableCell158.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.ssn")});
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.StyleName = "BoundFields";
            this.xrTableCell158.Text = "xrTableCell158";
            this.xrTableCell158.Weight = 0.5D;
            // xrTableCell159
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.StyleName = "ActiveCaption";
            this.xrTableCell159.Text = "Tax no.:";
            this.xrTableCell159.Weight = 0.5D;
            // xrTableCell160
            this.xrTableCell160.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.tax_number")});
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.StyleName = "BoundFields";
            this.xrTableCell160.Text = "xrTableCell160";
            this.xrTableCell160.Weight = 0.5D;
            // xrTableRow26
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell161,
            this.xrTableCell162,
            this.xrTableCell163,
            this.xrTableCell164,
            this.xrTableCell165,
            this.xrTableCell166});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 1D;
            // xrTableCell161
            this.xrTableCell161.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.StyleName = "ActiveCaption";
            this.xrTableCell161.StylePriority.UseBorders = false;
            this.xrTableCell161.Text = "Tax Reg. no.:";
            this.xrTableCell161.Weight = 0.5D;
            // xrTableCell162
            this.xrTableCell162.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell162.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.tax_reg_number")});
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.StyleName = "BoundFields";
            this.xrTableCell162.StylePriority.UseBorders = false;
            this.xrTableCell162.Text = "xrTableCell162";
            this.xrTableCell162.Weight = 0.5D;
            // xrTableCell163
            this.xrTableCell163.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.StyleName = "ActiveCaption";
            this.xrTableCell163.StylePriority.UseBorders = false;
            this.xrTableCell163.Text = "Title:";
            this.xrTableCell163.Weight = 0.5D;
            // xrTableCell164
            this.xrTableCell164.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell164.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.title")});
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.StyleName = "BoundFields";
            this.xrTableCell164.StylePriority.UseBorders = false;
            this.xrTableCell164.Text = "xrTableCell164";
            this.xrTableCell164.Weight = 0.5D;
            // xrTableCell165
            this.xrTableCell165.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.StyleName = "ActiveCaption";
            this.xrTableCell165.StylePriority.UseBorders = false;
            this.xrTableCell165.Text = "Comments:";
            this.xrTableCell165.Weight = 0.5D;
            // xrTableCell166
            this.xrTableCell166.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell166.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.comments")});
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.StyleName = "BoundFields";
            this.xrTableCell166.StylePriority.UseBorders = false;
            this.xrTableCell166.Weight = 0.5D;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel126});
            this.GroupHeader1.HeightF = 40.62F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.xrLabel126.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel126.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel126.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel126.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel126.StylePriority.UseBackColor = false;
            this.xrLabel126.StylePriority.UseFont = false;
            this.xrLabel126.StylePriority.UseForeColor = false;
            this.xrLabel126.StylePriority.UsePadding = false;
            this.xrLabel126.StylePriority.UseTextAlignment = false;
            this.xrLabel126.Text = "Reporting Person";
            this.xrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport13.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail14,
            this.DetailReport14});
            this.DetailReport13.DataMember = "report.report_reporting_person.reporting_person_phones";
            this.DetailReport13.Expanded = false;
            this.DetailReport13.Level = 0;
            this.DetailReport13.Name = "DetailReport13";
            this.DetailReport13.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail14.HeightF = 0F;
            this.Detail14.Name = "Detail14";
            this.Detail14.Visible = false;
            this.DetailReport14.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail15,
            this.GroupHeader5});
            this.DetailReport14.DataMember = "report.report_reporting_person.reporting_person_phones.phones_phone";
            this.DetailReport14.Level = 0;
            this.DetailReport14.Name = "DetailReport14";
            this.Detail15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail15.HeightF = 25F;
            this.Detail15.KeepTogether = true;
            this.Detail15.Name = "Detail15";
            this.xrTable1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable1.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable1.StyleName = "BoundFields";
            this.xrTable1.StylePriority.UseBackColor = false;
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 11.5D;
            this.xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_phones.phones_phone.tph_contact" +
                        "_type")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.5D;
            this.xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_phones.phones_phone.tph_communi" +
                        "cation_type")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.74930421617296014D;
            this.xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_phones.phones_phone.tph_countr" +
                        "y_prefix")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 0.37107570224338098D;
            this.xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_phones.phones_phone.tph_number")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.52742593553331154D;
            this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_phones.phones_phone.tph_extens" +
                        "ion")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.27383033752441419D;
            this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_phones.phones_phone.comments")});
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 1.0783638085259331D;
            this.GroupHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrTable2});
            this.GroupHeader5.HeightF = 65.62F;
            this.GroupHeader5.KeepTogether = true;
            this.GroupHeader5.Name = "GroupHeader5";
            this.GroupHeader5.StyleName = "ActiveCaption";
            this.xrLabel1.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel1.StyleName = "HeaderCaption";
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Reporting Person Phones";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable2.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable2.StylePriority.UseBackColor = false;
            this.xrTable2.StylePriority.UseBorderColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14});
            this.xrTableRow2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.StylePriority.UseTextAlignment = false;
            this.xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow2.Weight = 11.5D;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "Type";
            this.xrTableCell8.Weight = 0.5D;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "Communication Type";
            this.xrTableCell10.Weight = 0.74930528428819437D;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "Country Prefix";
            this.xrTableCell11.Weight = 0.37107427808973528D;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "Number";
            this.xrTableCell12.Weight = 0.52742641025119352D;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "Extension";
            this.xrTableCell13.Weight = 0.27383033752441411D;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "Comments";
            this.xrTableCell14.Weight = 1.0783636898464626D;
            this.DetailReport15.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail16,
            this.DetailReport16});
            this.DetailReport15.DataMember = "report.report_reporting_person.reporting_person_addresses";
            this.DetailReport15.Expanded = false;
            this.DetailReport15.Level = 1;
            this.DetailReport15.Name = "DetailReport15";
            this.DetailReport15.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail16.HeightF = 0F;
            this.Detail16.Name = "Detail16";
            this.DetailReport16.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail17,
            this.GroupHeader6});
            this.DetailReport16.DataMember = "report.report_reporting_person.reporting_person_addresses.addresses_address";
            this.DetailReport16.Level = 0;
            this.DetailReport16.Name = "DetailReport16";
            this.DetailReport16.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.Detail17.HeightF = 25F;
            this.Detail17.Name = "Detail17";
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable3.StyleName = "BoundFields";
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell9,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell20,
            this.xrTableCell21,
            this.xrTableCell22});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 11.5D;
            this.xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.add" +
                        "ress_type")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.11111111111111113D;
            this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.add" +
                        "ress")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.Weight = 0.20524687590422452D;
            this.xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.town" +
                        "")});
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.Weight = 0.12808645742910883D;
            this.xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.city")});
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.Weight = 0.11111111111111113D;
            this.xrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_reporting_person.reporting_person_addresses.addresses_address.sta" +
                        "te")});
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Text = "xrTableCell18";
            this.xrTableCell18.Weight = 0.11111111111111113D;
        }
    }
}
