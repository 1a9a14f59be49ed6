/*
 * Configures nested detail-report bands whose data members follow the report's activity and party
 * hierarchy, binding table cells to person and phone fields beside caption labels.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using DevExpress.Printing.Core;
using DevExpress.Data.Filtering.Helpers;
// ReSharper disable InconsistentNaming
namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// The fields must already hold constructed controls, because each one is dereferenced here
		/// without a null check.
		/// </summary>
		private void InitializeComponentPart75() {
			this.xrTableRow811.Name = "xrTableRow811";
			this.xrTableRow811.Weight = 1;
			this.xrTableCell5147.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_report_indicators.report_indicators_indicator.indicator_Text")});
			this.xrTableCell5147.Name = "xrTableCell5147";
			this.xrTableCell5147.StyleName = "BoundFields";
			this.xrTableCell5147.Text = "xrTableCell184";
			this.xrTableCell5147.Weight = 2;
			this.GroupHeader256.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel150});
			this.GroupHeader256.HeightF = 40.62F;
			this.GroupHeader256.Name = "GroupHeader256";
			this.xrLabel150.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel150.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel150.Name = "xrLabel150";
			this.xrLabel150.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel150.SizeF = new System.Drawing.SizeF(899.7906F, 40.62F);
			this.xrLabel150.StyleName = "HeaderCaption";
			this.xrLabel150.StylePriority.UseFont = false;
			this.xrLabel150.StylePriority.UseTextAlignment = false;
			this.xrLabel150.Text = "Report Indicators";
			this.xrLabel150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport12.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail13,
            this.DetailReport28,
            this.DetailReport30});
			this.DetailReport12.DataMember = "report.report_activity";
			this.DetailReport12.Expanded = false;
			this.DetailReport12.Level = 4;
			this.DetailReport12.Name = "DetailReport12";
			this.DetailReport12.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail13.HeightF = 0F;
			this.Detail13.Name = "Detail13";
			this.DetailReport28.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail29,
            this.DetailReport29});
			this.DetailReport28.DataMember = "report.report_activity.activity_report_parties";
			this.DetailReport28.Expanded = false;
			this.DetailReport28.Level = 0;
			this.DetailReport28.Name = "DetailReport28";
			this.DetailReport28.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail29.Expanded = false;
			this.Detail29.HeightF = 0F;
			this.Detail29.Name = "Detail29";
			this.DetailReport29.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail30,
            this.GroupHeader15,
            this.DetailReport311,
            this.DetailReport318,
            this.DetailReport341});
			this.DetailReport29.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party";
			this.DetailReport29.Expanded = false;
			this.DetailReport29.Level = 0;
			this.DetailReport29.Name = "DetailReport29";
			this.DetailReport29.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail30.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable388});
			this.Detail30.HeightF = 25F;
			this.Detail30.Name = "Detail30";
			this.xrTable388.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable388.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable388.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable388.Name = "xrTable388";
			this.xrTable388.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
			this.xrTable388.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow700});
			this.xrTable388.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable388.StylePriority.UseBorderColor = false;
			this.xrTable388.StylePriority.UseBorders = false;
			this.xrTable388.StylePriority.UsePadding = false;
			this.xrTable388.StylePriority.UseTextAlignment = false;
			this.xrTable388.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableRow700.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4443,
            this.xrTableCell4444,
            this.xrTableCell4445,
            this.xrTableCell4446,
            this.xrTableCell4447,
            this.xrTableCell4448});
			this.xrTableRow700.Name = "xrTableRow700";
			this.xrTableRow700.Weight = 1;
			this.xrTableCell4443.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTableCell4443.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell4443.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableCell4443.Name = "xrTableCell4443";
			this.xrTableCell4443.StyleName = "ActiveCaption";
			this.xrTableCell4443.StylePriority.UseBackColor = false;
			this.xrTableCell4443.StylePriority.UseBorders = false;
			this.xrTableCell4443.StylePriority.UseFont = false;
			this.xrTableCell4443.Text = "Reason:";
			this.xrTableCell4443.Weight = 0.5D;
			this.xrTableCell4444.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTableCell4444.BookmarkParent = this.xrLabel147;
			this.xrTableCell4444.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.reason"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transactionnumber")});
			this.xrTableCell4444.Name = "xrTableCell4444";
			this.xrTableCell4444.StyleName = "BoundFields";
			this.xrTableCell4444.StylePriority.UseBackColor = false;
			this.xrTableCell4444.Text = "xrTableCell66";
			this.xrTableCell4444.Weight = 0.5D;
			this.xrTableCell4445.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTableCell4445.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell4445.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableCell4445.Name = "xrTableCell4445";
			this.xrTableCell4445.StyleName = "ActiveCaption";
			this.xrTableCell4445.StylePriority.UseBackColor = false;
			this.xrTableCell4445.StylePriority.UseBorders = false;
			this.xrTableCell4445.StylePriority.UseFont = false;
			this.xrTableCell4445.Text = "Significance:";
			this.xrTableCell4445.Weight = 0.5D;
			this.xrTableCell4446.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTableCell4446.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.significance")});
			this.xrTableCell4446.Name = "xrTableCell4446";
			this.xrTableCell4446.StyleName = "BoundFields";
			this.xrTableCell4446.StylePriority.UseBackColor = false;
			this.xrTableCell4446.Text = "xrTableCell67";
			this.xrTableCell4446.Weight = 0.5D;
			this.xrTableCell4447.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTableCell4447.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell4447.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableCell4447.Name = "xrTableCell4447";
			this.xrTableCell4447.StyleName = "ActiveCaption";
			this.xrTableCell4447.StylePriority.UseBackColor = false;
			this.xrTableCell4447.StylePriority.UseBorders = false;
			this.xrTableCell4447.StylePriority.UseFont = false;
			this.xrTableCell4447.Text = "Comments:";
			this.xrTableCell4447.Weight = 0.5D;
			this.xrTableCell4448.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTableCell4448.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.xrTableCell4448.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.comments")});
			this.xrTableCell4448.Name = "xrTableCell4448";
			this.xrTableCell4448.StyleName = "BoundFields";
			this.xrTableCell4448.StylePriority.UseBackColor = false;
			this.xrTableCell4448.StylePriority.UseBorders = false;
			this.xrTableCell4448.Text = "xrTableCell68";
			this.xrTableCell4448.Weight = 0.5D;
			this.GroupHeader15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel154});
			this.GroupHeader15.HeightF = 40.62F;
			this.GroupHeader15.Name = "GroupHeader15";
			this.xrLabel154.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel154.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel154.Name = "xrLabel154";
			this.xrLabel154.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel154.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
			this.xrLabel154.StyleName = "HeaderCaption";
			this.xrLabel154.StylePriority.UseFont = false;
			this.xrLabel154.StylePriority.UseTextAlignment = false;
			this.xrLabel154.Text = "Report Activity Parties";
			this.xrLabel154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport311.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail312,
            this.GroupHeader224,
            this.DetailReport312,
            this.DetailReport313,
            this.DetailReport314,
            this.DetailReport316,
            this.DetailReport317});
			this.DetailReport311.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report_" +
    "party_person";
			this.DetailReport311.Expanded = false;
			this.DetailReport311.Level = 0;
			this.DetailReport311.Name = "DetailReport311";
			this.DetailReport311.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail312.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable389});
			this.Detail312.HeightF = 225F;
			this.Detail312.Name = "Detail312";
			this.xrTable389.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable389.Name = "xrTable389";
			this.xrTable389.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow701,
            this.xrTableRow702,
            this.xrTableRow703,
            this.xrTableRow704,
            this.xrTableRow705,
            this.xrTableRow706,
            this.xrTableRow707,
            this.xrTableRow708,
            this.xrTableRow709});
			this.xrTable389.SizeF = new System.Drawing.SizeF(900F, 225F);
			this.xrTableRow701.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4449,
            this.xrTableCell4450,
            this.xrTableCell4451,
            this.xrTableCell4452,
            this.xrTableCell4453,
            this.xrTableCell4454});
			this.xrTableRow701.Name = "xrTableRow701";
			this.xrTableRow701.Weight = 1;
			this.xrTableCell4449.Name = "xrTableCell4449";
			this.xrTableCell4449.StyleName = "ActiveCaption";
			this.xrTableCell4449.Text = "Alias:";
			this.xrTableCell4449.Weight = 0.5D;
			this.xrTableCell4450.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.alias")});
			this.xrTableCell4450.Name = "xrTableCell4450";
			this.xrTableCell4450.StyleName = "BoundFields";
			this.xrTableCell4450.Text = "xrTableCell116";
			this.xrTableCell4450.Weight = 0.5D;
			this.xrTableCell4451.Name = "xrTableCell4451";
			this.xrTableCell4451.StyleName = "ActiveCaption";
			this.xrTableCell4451.Text = "Gender:";
			this.xrTableCell4451.Weight = 0.5D;
			this.xrTableCell4452.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.gender")});
			this.xrTableCell4452.Name = "xrTableCell4452";
			this.xrTableCell4452.StyleName = "BoundFields";
			this.xrTableCell4452.Text = "xrTableCell117";
			this.xrTableCell4452.Weight = 0.5D;
			this.xrTableCell4453.Name = "xrTableCell4453";
			this.xrTableCell4453.StyleName = "ActiveCaption";
			this.xrTableCell4453.Text = "Mothers Name:";
			this.xrTableCell4453.Weight = 0.5D;
			this.xrTableCell4454.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.mothers_name")});
			this.xrTableCell4454.Name = "xrTableCell4454";
			this.xrTableCell4454.StyleName = "BoundFields";
			this.xrTableCell4454.Text = "xrTableCell118";
			this.xrTableCell4454.Weight = 0.5D;
			this.xrTableRow702.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4455,
            this.xrTableCell4456,
            this.xrTableCell4457,
            this.xrTableCell4458,
            this.xrTableCell4459,
            this.xrTableCell4460});
			this.xrTableRow702.Name = "xrTableRow702";
			this.xrTableRow702.Weight = 1;
			this.xrTableCell4455.Name = "xrTableCell4455";
			this.xrTableCell4455.StyleName = "ActiveCaption";
			this.xrTableCell4455.Text = "Birth Place:";
			this.xrTableCell4455.Weight = 0.5D;
			this.xrTableCell4456.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.birth_place")});
			this.xrTableCell4456.Name = "xrTableCell4456";
			this.xrTableCell4456.StyleName = "BoundFields";
			this.xrTableCell4456.Text = "xrTableCell132";
			this.xrTableCell4456.Weight = 0.5D;
			this.xrTableCell4457.Name = "xrTableCell4457";
			this.xrTableCell4457.StyleName = "ActiveCaption";
			this.xrTableCell4457.Text = "First Name:";
			this.xrTableCell4457.Weight = 0.5D;
			this.xrTableCell4458.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.first_name")});
			this.xrTableCell4458.Name = "xrTableCell4458";
			this.xrTableCell4458.StyleName = "BoundFields";
			this.xrTableCell4458.Text = "xrTableCell134";
			this.xrTableCell4458.Weight = 0.5D;
			this.xrTableCell4459.Name = "xrTableCell4459";
			this.xrTableCell4459.StyleName = "ActiveCaption";
			this.xrTableCell4459.Text = "Nationality 1:";
			this.xrTableCell4459.Weight = 0.5D;
			this.xrTableCell4460.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.nationality1")});
			this.xrTableCell4460.Name = "xrTableCell4460";
			this.xrTableCell4460.StyleName = "BoundFields";
			this.xrTableCell4460.Text = "xrTableCell136";
			this.xrTableCell4460.Weight = 0.5D;
			this.xrTableRow703.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4461,
            this.xrTableCell4462,
            this.xrTableCell4463,
            this.xrTableCell4464,
            this.xrTableCell4465,
            this.xrTableCell4466});
			this.xrTableRow703.Name = "xrTableRow703";
			this.xrTableRow703.Weight = 1;
			this.xrTableCell4461.Name = "xrTableCell4461";
			this.xrTableCell4461.StyleName = "ActiveCaption";
			this.xrTableCell4461.Text = "Birth Date:";
			this.xrTableCell4461.Weight = 0.5D;
			this.xrTableCell4462.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.birthdate", "{0:dd/MM/yyyy}")});
			this.xrTableCell4462.Name = "xrTableCell4462";
			this.xrTableCell4462.StyleName = "BoundFields";
			this.xrTableCell4462.Text = "xrTableCell126";
			this.xrTableCell4462.Weight = 0.5D;
			this.xrTableCell4463.Name = "xrTableCell4463";
			this.xrTableCell4463.StyleName = "ActiveCaption";
			this.xrTableCell4463.Text = "Middle Name:";
			this.xrTableCell4463.Weight = 0.5D;
			this.xrTableCell4464.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.middle_name")});
			this.xrTableCell4464.Name = "xrTableCell4464";
			this.xrTableCell4464.StyleName = "BoundFields";
			this.xrTableCell4464.Text = "xrTableCell128";
			this.xrTableCell4464.Weight = 0.5D;
			this.xrTableCell4465.Name = "xrTableCell4465";
			this.xrTableCell4465.StyleName = "ActiveCaption";
			this.xrTableCell4465.Text = "Nationality 2:";
			this.xrTableCell4465.Weight = 0.5D;
			this.xrTableCell4466.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.nationality2")});
			this.xrTableCell4466.Name = "xrTableCell4466";
			this.xrTableCell4466.StyleName = "BoundFields";
			this.xrTableCell4466.Text = "xrTableCell130";
			this.xrTableCell4466.Weight = 0.5D;
			this.xrTableRow704.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4467,
            this.xrTableCell4468,
            this.xrTableCell4469,
            this.xrTableCell4470,
            this.xrTableCell4471,
            this.xrTableCell4472});
			this.xrTableRow704.Name = "xrTableRow704";
			this.xrTableRow704.Weight = 1;
			this.xrTableCell4467.Name = "xrTableCell4467";
			this.xrTableCell4467.StyleName = "ActiveCaption";
			this.xrTableCell4467.Text = "Deceased:";
			this.xrTableCell4467.Weight = 0.5D;
			this.xrTableCell4468.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.deceased")});
			this.xrTableCell4468.Name = "xrTableCell4468";
			this.xrTableCell4468.StyleName = "BoundFields";
			this.xrTableCell4468.Weight = 0.5D;
			this.xrTableCell4469.Name = "xrTableCell4469";
			this.xrTableCell4469.StyleName = "ActiveCaption";
			this.xrTableCell4469.Text = "Last Name:";
			this.xrTableCell4469.Weight = 0.5D;
			this.xrTableCell4470.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.last_name")});
			this.xrTableCell4470.Name = "xrTableCell4470";
			this.xrTableCell4470.StyleName = "BoundFields";
			this.xrTableCell4470.Text = "xrTableCell122";
			this.xrTableCell4470.Weight = 0.5D;
			this.xrTableCell4471.Name = "xrTableCell4471";
			this.xrTableCell4471.StyleName = "ActiveCaption";
			this.xrTableCell4471.Text = "Nationality 3:";
			this.xrTableCell4471.Weight = 0.5D;
			this.xrTableCell4472.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.nationality3")});
			this.xrTableCell4472.Name = "xrTableCell4472";
			this.xrTableCell4472.StyleName = "BoundFields";
			this.xrTableCell4472.Text = "xrTableCell124";
			this.xrTableCell4472.Weight = 0.5D;
			this.xrTableRow705.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4473,
            this.xrTableCell4474,
            this.xrTableCell4475,
            this.xrTableCell4476,
            this.xrTableCell4477,
            this.xrTableCell4478});
			this.xrTableRow705.Name = "xrTableRow705";
			this.xrTableRow705.Weight = 1;
			this.xrTableCell4473.Name = "xrTableCell4473";
			this.xrTableCell4473.StyleName = "ActiveCaption";
			this.xrTableCell4473.Text = "Date Deceased:";
			this.xrTableCell4473.Weight = 0.5D;
			this.xrTableCell4474.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.date_deceased", "{0:dd/MM/yyyy}")});
			this.xrTableCell4474.Name = "xrTableCell4474";
			this.xrTableCell4474.StyleName = "BoundFields";
			this.xrTableCell4474.Text = "xrTableCell138";
			this.xrTableCell4474.Weight = 0.5D;
			this.xrTableCell4475.Name = "xrTableCell4475";
			this.xrTableCell4475.StyleName = "ActiveCaption";
			this.xrTableCell4475.Text = "Employer Name:";
			this.xrTableCell4475.Weight = 0.5D;
			this.xrTableCell4476.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.employer_name")});
			this.xrTableCell4476.Name = "xrTableCell4476";
			this.xrTableCell4476.StyleName = "BoundFields";
			this.xrTableCell4476.Text = "xrTableCell140";
			this.xrTableCell4476.Weight = 0.5D;
			this.xrTableCell4477.Name = "xrTableCell4477";
			this.xrTableCell4477.StyleName = "ActiveCaption";
			this.xrTableCell4477.Text = "Occupation:";
			this.xrTableCell4477.Weight = 0.5D;
			this.xrTableCell4478.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.occupation")});
			this.xrTableCell4478.Name = "xrTableCell4478";
			this.xrTableCell4478.StyleName = "BoundFields";
			this.xrTableCell4478.Text = "xrTableCell142";
			this.xrTableCell4478.Weight = 0.5D;
			this.xrTableRow706.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4479,
            this.xrTableCell4480,
            this.xrTableCell4481,
            this.xrTableCell4482,
            this.xrTableCell4483,
            this.xrTableCell4484});
			this.xrTableRow706.Name = "xrTableRow706";
			this.xrTableRow706.Weight = 1;
			this.xrTableCell4479.Name = "xrTableCell4479";
			this.xrTableCell4479.StyleName = "ActiveCaption";
			this.xrTableCell4479.Text = "Email:";
			this.xrTableCell4479.Weight = 0.5D;
			this.xrTableCell4480.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.email")});
			this.xrTableCell4480.Name = "xrTableCell4480";
			this.xrTableCell4480.StyleName = "BoundFields";
			this.xrTableCell4480.Text = "xrTableCell144";
			this.xrTableCell4480.Weight = 0.5D;
			this.xrTableCell4481.Name = "xrTableCell4481";
			this.xrTableCell4481.StyleName = "ActiveCaption";
			this.xrTableCell4481.Text = "Id Number:";
			this.xrTableCell4481.Weight = 0.5D;
			this.xrTableCell4482.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.id_number")});
			this.xrTableCell4482.Name = "xrTableCell4482";
			this.xrTableCell4482.StyleName = "BoundFields";
			this.xrTableCell4482.Text = "xrTableCell146";
			this.xrTableCell4482.Weight = 0.5D;
			this.xrTableCell4483.Name = "xrTableCell4483";
			this.xrTableCell4483.StyleName = "ActiveCaption";
			this.xrTableCell4483.Text = "Passport Country:";
			this.xrTableCell4483.Weight = 0.5D;
			this.xrTableCell4484.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.passport_country")});
			this.xrTableCell4484.Name = "xrTableCell4484";
			this.xrTableCell4484.StyleName = "BoundFields";
			this.xrTableCell4484.Text = "xrTableCell148";
			this.xrTableCell4484.Weight = 0.5D;
			this.xrTableRow707.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4485,
            this.xrTableCell4486,
            this.xrTableCell4487,
            this.xrTableCell4488,
            this.xrTableCell4489,
            this.xrTableCell4490});
			this.xrTableRow707.Name = "xrTableRow707";
			this.xrTableRow707.Weight = 1;
			this.xrTableCell4485.Name = "xrTableCell4485";
			this.xrTableCell4485.StyleName = "ActiveCaption";
			this.xrTableCell4485.Text = "Passport No.:";
			this.xrTableCell4485.Weight = 0.5D;
			this.xrTableCell4486.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.passport_number")});
			this.xrTableCell4486.Name = "xrTableCell4486";
			this.xrTableCell4486.StyleName = "BoundFields";
			this.xrTableCell4486.Weight = 0.5D;
			this.xrTableCell4487.Name = "xrTableCell4487";
			this.xrTableCell4487.StyleName = "ActiveCaption";
			this.xrTableCell4487.Text = "Prefix:";
			this.xrTableCell4487.Weight = 0.5D;
			this.xrTableCell4488.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.prefix")});
			this.xrTableCell4488.Name = "xrTableCell4488";
			this.xrTableCell4488.StyleName = "BoundFields";
			this.xrTableCell4488.Text = "xrTableCell152";
			this.xrTableCell4488.Weight = 0.5D;
			this.xrTableCell4489.Name = "xrTableCell4489";
			this.xrTableCell4489.StyleName = "ActiveCaption";
			this.xrTableCell4489.Text = "Residence:";
			this.xrTableCell4489.Weight = 0.5D;
			this.xrTableCell4490.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.residence")});
			this.xrTableCell4490.Name = "xrTableCell4490";
			this.xrTableCell4490.StyleName = "BoundFields";
			this.xrTableCell4490.Text = "xrTableCell154";
			this.xrTableCell4490.Weight = 0.5D;
			this.xrTableRow708.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4491,
            this.xrTableCell4492,
            this.xrTableCell4493,
            this.xrTableCell4494,
            this.xrTableCell4495,
            this.xrTableCell4496});
			this.xrTableRow708.Name = "xrTableRow708";
			this.xrTableRow708.Weight = 1;
			this.xrTableCell4491.Name = "xrTableCell4491";
			this.xrTableCell4491.StyleName = "ActiveCaption";
			this.xrTableCell4491.Text = "Source of Wealth:";
			this.xrTableCell4491.Weight = 0.5D;
			this.xrTableCell4492.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.source_of_wealth")});
			this.xrTableCell4492.Name = "xrTableCell4492";
			this.xrTableCell4492.StyleName = "BoundFields";
			this.xrTableCell4492.Text = "xrTableCell156";
			this.xrTableCell4492.Weight = 0.5D;
			this.xrTableCell4493.Name = "xrTableCell4493";
			this.xrTableCell4493.StyleName = "ActiveCaption";
			this.xrTableCell4493.Text = "SSN:";
			this.xrTableCell4493.Weight = 0.5D;
			this.xrTableCell4494.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.ssn")});
			this.xrTableCell4494.Name = "xrTableCell4494";
			this.xrTableCell4494.StyleName = "BoundFields";
			this.xrTableCell4494.Text = "xrTableCell158";
			this.xrTableCell4494.Weight = 0.5D;
			this.xrTableCell4495.Name = "xrTableCell4495";
			this.xrTableCell4495.StyleName = "ActiveCaption";
			this.xrTableCell4495.Text = "Tax no.:";
			this.xrTableCell4495.Weight = 0.5D;
			this.xrTableCell4496.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.tax_number")});
			this.xrTableCell4496.Name = "xrTableCell4496";
			this.xrTableCell4496.StyleName = "BoundFields";
			this.xrTableCell4496.Text = "xrTableCell160";
			this.xrTableCell4496.Weight = 0.5D;
			this.xrTableRow709.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4497,
            this.xrTableCell4498,
            this.xrTableCell4499,
            this.xrTableCell4500,
            this.xrTableCell4501,
            this.xrTableCell4502});
			this.xrTableRow709.Name = "xrTableRow709";
			this.xrTableRow709.Weight = 1;
			this.xrTableCell4497.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell4497.Name = "xrTableCell4497";
			this.xrTableCell4497.StyleName = "ActiveCaption";
			this.xrTableCell4497.StylePriority.UseBorders = false;
			this.xrTableCell4497.Text = "Tax Reg. no.:";
			this.xrTableCell4497.Weight = 0.5D;
			this.xrTableCell4498.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell4498.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.tax_reg_number")});
			this.xrTableCell4498.Name = "xrTableCell4498";
			this.xrTableCell4498.StyleName = "BoundFields";
			this.xrTableCell4498.StylePriority.UseBorders = false;
			this.xrTableCell4498.Text = "xrTableCell162";
			this.xrTableCell4498.Weight = 0.5D;
			this.xrTableCell4499.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell4499.Name = "xrTableCell4499";
			this.xrTableCell4499.StyleName = "ActiveCaption";
			this.xrTableCell4499.StylePriority.UseBorders = false;
			this.xrTableCell4499.Text = "Title:";
			this.xrTableCell4499.Weight = 0.5D;
			this.xrTableCell4500.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell4500.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.title")});
			this.xrTableCell4500.Name = "xrTableCell4500";
			this.xrTableCell4500.StyleName = "BoundFields";
			this.xrTableCell4500.StylePriority.UseBorders = false;
			this.xrTableCell4500.Text = "xrTableCell164";
			this.xrTableCell4500.Weight = 0.5D;
			this.xrTableCell4501.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell4501.Name = "xrTableCell4501";
			this.xrTableCell4501.StyleName = "ActiveCaption";
			this.xrTableCell4501.StylePriority.UseBorders = false;
			this.xrTableCell4501.Text = "Comments:";
			this.xrTableCell4501.Weight = 0.5D;
			this.xrTableCell4502.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell4502.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.comments")});
			this.xrTableCell4502.Name = "xrTableCell4502";
			this.xrTableCell4502.StyleName = "BoundFields";
			this.xrTableCell4502.StylePriority.UseBorders = false;
			this.xrTableCell4502.Weight = 0.5D;
			this.GroupHeader224.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel155});
			this.GroupHeader224.HeightF = 40.62F;
			this.GroupHeader224.Name = "GroupHeader224";
			this.xrLabel155.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel155.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel155.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel155.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel155.Name = "xrLabel155";
			this.xrLabel155.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel155.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel155.StylePriority.UseBackColor = false;
			this.xrLabel155.StylePriority.UseFont = false;
			this.xrLabel155.StylePriority.UseForeColor = false;
			this.xrLabel155.StylePriority.UsePadding = false;
			this.xrLabel155.StylePriority.UseTextAlignment = false;
			this.xrLabel155.Text = "Report Activity Persons";
			this.xrLabel155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport312.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail313,
            this.GroupHeader225});
			this.DetailReport312.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.report" +
    "_party_person.person_phones";
			this.DetailReport312.Expanded = false;
			this.DetailReport312.Level = 0;
			this.DetailReport312.Name = "DetailReport312";
			this.DetailReport312.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail313.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable391});
			this.Detail313.HeightF = 25F;
			this.Detail313.Name = "Detail313";
			this.xrTable391.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable391.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable391.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable391.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable391.Name = "xrTable391";
			this.xrTable391.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow711});
			this.xrTable391.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable391.StyleName = "BoundFields";
			this.xrTable391.StylePriority.UseBackColor = false;
			this.xrTable391.StylePriority.UseBorderColor = false;
			this.xrTable391.StylePriority.UseBorders = false;
			this.xrTableRow711.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4509,
            this.xrTableCell4510,
            this.xrTableCell4511,
            this.xrTableCell4512,
            this.xrTableCell4513,
            this.xrTableCell4514});
			this.xrTableRow711.Name = "xrTableRow711";
			this.xrTableRow711.Weight = 11.5D;
			this.xrTableCell4509.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_phones.phones_phone.tph_contact_type")});
			this.xrTableCell4509.Name = "xrTableCell4509";
			this.xrTableCell4509.Text = "xrTableCell1";
			this.xrTableCell4509.Weight = 0.5D;
			this.xrTableCell4510.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_phones.phones_phone.tph_communication_type")});
			this.xrTableCell4510.Name = "xrTableCell4510";
			this.xrTableCell4510.Text = "xrTableCell3";
			this.xrTableCell4510.Weight = 0.7493042161729602D;
			this.xrTableCell4511.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_phones.phones_phone.tph_country_prefix")});
			this.xrTableCell4511.Name = "xrTableCell4511";
			this.xrTableCell4511.Text = "xrTableCell4";
			this.xrTableCell4511.Weight = 0.371075702243381D;
			this.xrTableCell4512.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_phones.phones_phone.tph_number")});
			this.xrTableCell4512.Name = "xrTableCell4512";
			this.xrTableCell4512.Text = "xrTableCell5";
			this.xrTableCell4512.Weight = 0.5274259355333115D;
			this.xrTableCell4513.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.report" +
                    "_party_person.person_phones.phones_phone.tph_extension")});
			this.xrTableCell4513.Name = "xrTableCell4513";
		}
	}
}
