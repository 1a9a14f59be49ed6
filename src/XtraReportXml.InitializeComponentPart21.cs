/*
 * Sets captions, styles and bindings on the director detail cells, then nests the phone, address
 * and employer-address bands under that director.
 */
using System;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
		/// <summary>
		/// Header cell weights match the detail-row weights, so the column captions line up over
		/// the bound values.
		/// </summary>
		private void InitializeComponentPart21()
        {            
			this.xrTableCell4317.Text = "Last Name:";
			this.xrTableCell4317.Weight = 0.5;
			this.xrTableCell4318.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.last_name")});
			this.xrTableCell4318.Name = "xrTableCell4318";
			this.xrTableCell4318.StyleName = "BoundFields";
			this.xrTableCell4318.Text = "xrTableCell122";
			this.xrTableCell4318.Weight = 0.5;
			this.xrTableCell4319.Name = "xrTableCell4319";
			this.xrTableCell4319.StyleName = "ActiveCaption";
			this.xrTableCell4319.Text = "Nationality 3:";
			this.xrTableCell4319.Weight = 0.5;
			this.xrTableCell4320.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.nationality3")});
			this.xrTableCell4320.Name = "xrTableCell4320";
			this.xrTableCell4320.StyleName = "BoundFields";
			this.xrTableCell4320.Text = "xrTableCell124";
			this.xrTableCell4320.Weight = 0.5;
			this.xrTableRow682.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4321,
			this.xrTableCell4322,
			this.xrTableCell4323,
			this.xrTableCell4324,
			this.xrTableCell4325,
			this.xrTableCell4326});
			this.xrTableRow682.Name = "xrTableRow682";
			this.xrTableRow682.Weight = 1D;
			this.xrTableCell4321.Name = "xrTableCell4321";
			this.xrTableCell4321.StyleName = "ActiveCaption";
			this.xrTableCell4321.Text = "Date Deceased:";
			this.xrTableCell4321.Weight = 0.5;
			this.xrTableCell4322.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
			this.xrTableCell4322.Name = "xrTableCell4322";
			this.xrTableCell4322.StyleName = "BoundFields";
			this.xrTableCell4322.Text = "xrTableCell138";
			this.xrTableCell4322.Weight = 0.5;
			this.xrTableCell4323.Name = "xrTableCell4323";
			this.xrTableCell4323.StyleName = "ActiveCaption";
			this.xrTableCell4323.Text = "Employer Name:";
			this.xrTableCell4323.Weight = 0.5;
			this.xrTableCell4324.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.employer_name")});
			this.xrTableCell4324.Name = "xrTableCell4324";
			this.xrTableCell4324.StyleName = "BoundFields";
			this.xrTableCell4324.Text = "xrTableCell140";
			this.xrTableCell4324.Weight = 0.5;
			this.xrTableCell4325.Name = "xrTableCell4325";
			this.xrTableCell4325.StyleName = "ActiveCaption";
			this.xrTableCell4325.Text = "Occupation:";
			this.xrTableCell4325.Weight = 0.5;
			this.xrTableCell4326.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.occupation")});
			this.xrTableCell4326.Name = "xrTableCell4326";
			this.xrTableCell4326.StyleName = "BoundFields";
			this.xrTableCell4326.Text = "xrTableCell142";
			this.xrTableCell4326.Weight = 0.5;
			this.xrTableRow683.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4327,
			this.xrTableCell4328,
			this.xrTableCell4329,
			this.xrTableCell4330,
			this.xrTableCell4331,
			this.xrTableCell4332});
			this.xrTableRow683.Name = "xrTableRow683";
			this.xrTableRow683.Weight = 1D;
			this.xrTableCell4327.Name = "xrTableCell4327";
			this.xrTableCell4327.StyleName = "ActiveCaption";
			this.xrTableCell4327.Text = "Email:";
			this.xrTableCell4327.Weight = 0.5;
			this.xrTableCell4328.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.email")});
			this.xrTableCell4328.Name = "xrTableCell4328";
			this.xrTableCell4328.StyleName = "BoundFields";
			this.xrTableCell4328.Text = "xrTableCell144";
			this.xrTableCell4328.Weight = 0.5;
			this.xrTableCell4329.Name = "xrTableCell4329";
			this.xrTableCell4329.StyleName = "ActiveCaption";
			this.xrTableCell4329.Text = "Id Number:";
			this.xrTableCell4329.Weight = 0.5;
			this.xrTableCell4330.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.id_number")});
			this.xrTableCell4330.Name = "xrTableCell4330";
			this.xrTableCell4330.StyleName = "BoundFields";
			this.xrTableCell4330.Text = "xrTableCell146";
			this.xrTableCell4330.Weight = 0.5;
			this.xrTableCell4331.Name = "xrTableCell4331";
			this.xrTableCell4331.StyleName = "ActiveCaption";
			this.xrTableCell4331.Text = "Passport Country:";
			this.xrTableCell4331.Weight = 0.5;
			this.xrTableCell4332.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.passport_country")});
			this.xrTableCell4332.Name = "xrTableCell4332";
			this.xrTableCell4332.StyleName = "BoundFields";
			this.xrTableCell4332.Text = "xrTableCell148";
			this.xrTableCell4332.Weight = 0.5;
			this.xrTableRow684.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4333,
			this.xrTableCell4334,
			this.xrTableCell4335,
			this.xrTableCell4336,
			this.xrTableCell4337,
			this.xrTableCell4338});
			this.xrTableRow684.Name = "xrTableRow684";
			this.xrTableRow684.Weight = 1D;
			this.xrTableCell4333.Name = "xrTableCell4333";
			this.xrTableCell4333.StyleName = "ActiveCaption";
			this.xrTableCell4333.Text = "Passport No.:";
			this.xrTableCell4333.Weight = 0.5;
			this.xrTableCell4334.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.passport_number")});
			this.xrTableCell4334.Name = "xrTableCell4334";
			this.xrTableCell4334.StyleName = "BoundFields";
			this.xrTableCell4334.Weight = 0.5;
			this.xrTableCell4335.Name = "xrTableCell4335";
			this.xrTableCell4335.StyleName = "ActiveCaption";
			this.xrTableCell4335.Text = "Prefix:";
			this.xrTableCell4335.Weight = 0.5;
			this.xrTableCell4336.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.prefix")});
			this.xrTableCell4336.Name = "xrTableCell4336";
			this.xrTableCell4336.StyleName = "BoundFields";
			this.xrTableCell4336.Text = "xrTableCell152";
			this.xrTableCell4336.Weight = 0.5;
			this.xrTableCell4337.Name = "xrTableCell4337";
			this.xrTableCell4337.StyleName = "ActiveCaption";
			this.xrTableCell4337.Text = "Residence:";
			this.xrTableCell4337.Weight = 0.5;
			this.xrTableCell4338.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.residence")});
			this.xrTableCell4338.Name = "xrTableCell4338";
			this.xrTableCell4338.StyleName = "BoundFields";
			this.xrTableCell4338.Text = "xrTableCell154";
			this.xrTableCell4338.Weight = 0.5;
			this.xrTableRow685.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4339,
			this.xrTableCell4340,
			this.xrTableCell4341,
			this.xrTableCell4342,
			this.xrTableCell4343,
			this.xrTableCell4344});
			this.xrTableRow685.Name = "xrTableRow685";
			this.xrTableRow685.Weight = 1D;
			this.xrTableCell4339.Name = "xrTableCell4339";
			this.xrTableCell4339.StyleName = "ActiveCaption";
			this.xrTableCell4339.Text = "Source of Wealth:";
			this.xrTableCell4339.Weight = 0.5;
			this.xrTableCell4340.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.source_of_wealth")});
			this.xrTableCell4340.Name = "xrTableCell4340";
			this.xrTableCell4340.StyleName = "BoundFields";
			this.xrTableCell4340.Text = "xrTableCell156";
			this.xrTableCell4340.Weight = 0.5;
			this.xrTableCell4341.Name = "xrTableCell4341";
			this.xrTableCell4341.StyleName = "ActiveCaption";
			this.xrTableCell4341.Text = "SSN:";
			this.xrTableCell4341.Weight = 0.5;
			this.xrTableCell4342.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.ssn")});
			this.xrTableCell4342.Name = "xrTableCell4342";
			this.xrTableCell4342.StyleName = "BoundFields";
			this.xrTableCell4342.Text = "xrTableCell158";
			this.xrTableCell4342.Weight = 0.5;
			this.xrTableCell4343.Name = "xrTableCell4343";
			this.xrTableCell4343.StyleName = "ActiveCaption";
			this.xrTableCell4343.Text = "Tax no.:";
			this.xrTableCell4343.Weight = 0.5;
			this.xrTableCell4344.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.tax_number")});
			this.xrTableCell4344.Name = "xrTableCell4344";
			this.xrTableCell4344.StyleName = "BoundFields";
			this.xrTableCell4344.Text = "xrTableCell160";
			this.xrTableCell4344.Weight = 0.5;
			this.xrTableRow686.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4345,
			this.xrTableCell4346,
			this.xrTableCell4347,
			this.xrTableCell4348,
			this.xrTableCell4349,
			this.xrTableCell4350});
			this.xrTableRow686.Name = "xrTableRow686";
			this.xrTableRow686.Weight = 1D;
			this.xrTableCell4345.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4345.Name = "xrTableCell4345";
			this.xrTableCell4345.StyleName = "ActiveCaption";
			this.xrTableCell4345.StylePriority.UseBorders = false;
			this.xrTableCell4345.Text = "Tax Reg. no.:";
			this.xrTableCell4345.Weight = 0.5;
			this.xrTableCell4346.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4346.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.tax_reg_number")});
			this.xrTableCell4346.Name = "xrTableCell4346";
			this.xrTableCell4346.StyleName = "BoundFields";
			this.xrTableCell4346.StylePriority.UseBorders = false;
			this.xrTableCell4346.Text = "xrTableCell162";
			this.xrTableCell4346.Weight = 0.5;
			this.xrTableCell4347.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4347.Name = "xrTableCell4347";
			this.xrTableCell4347.StyleName = "ActiveCaption";
			this.xrTableCell4347.StylePriority.UseBorders = false;
			this.xrTableCell4347.Text = "Title:";
			this.xrTableCell4347.Weight = 0.5;
			this.xrTableCell4348.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4348.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.title")});
			this.xrTableCell4348.Name = "xrTableCell4348";
			this.xrTableCell4348.StyleName = "BoundFields";
			this.xrTableCell4348.StylePriority.UseBorders = false;
			this.xrTableCell4348.Text = "xrTableCell164";
			this.xrTableCell4348.Weight = 0.5;
			this.xrTableCell4349.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4349.Name = "xrTableCell4349";
			this.xrTableCell4349.StyleName = "ActiveCaption";
			this.xrTableCell4349.StylePriority.UseBorders = false;
			this.xrTableCell4349.Text = "Comments:";
			this.xrTableCell4349.Weight = 0.5;
			this.xrTableCell4350.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4350.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_director_id.comments")});
			this.xrTableCell4350.Name = "xrTableCell4350";
			this.xrTableCell4350.StyleName = "BoundFields";
			this.xrTableCell4350.StylePriority.UseBorders = false;
			this.xrTableCell4350.Weight = 0.5;
			this.GroupHeader218.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel145});
			this.GroupHeader218.HeightF = 40.62F;
			this.GroupHeader218.Name = "GroupHeader218";
			this.xrLabel145.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel145.Name = "xrLabel145";
			this.xrLabel145.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel145.SizeF = new System.Drawing.SizeF(898.334F, 40.62F);
			this.xrLabel145.StyleName = "HeaderCaption";
			this.xrLabel145.StylePriority.UseFont = false;
			this.xrLabel145.StylePriority.UseTextAlignment = false;
			this.xrLabel145.Text = "From Entity Director";
			this.xrLabel145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.DetailReport303.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail304,
			this.DetailReport304});
			this.DetailReport303.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
				"tor_id.director_id_phones";
			this.DetailReport303.Expanded = false;
			this.DetailReport303.Level = 0;
			this.DetailReport303.Name = "DetailReport303";
			this.DetailReport303.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail304.HeightF = 0F;
			this.Detail304.Name = "Detail304";
			this.DetailReport304.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail305,
			this.GroupHeader161});
			this.DetailReport304.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
				"tor_id.director_id_phones.phones_phone";
			this.DetailReport304.Level = 0;
			this.DetailReport304.Name = "DetailReport304";
			this.Detail305.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable376});
			this.Detail305.HeightF = 25F;
			this.Detail305.Name = "Detail305";
			this.xrTable376.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable376.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable376.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom))));
			this.xrTable376.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable376.Name = "xrTable376";
			this.xrTable376.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow688});
			this.xrTable376.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable376.StyleName = "BoundFields";
			this.xrTable376.StylePriority.UseBackColor = false;
			this.xrTable376.StylePriority.UseBorderColor = false;
			this.xrTable376.StylePriority.UseBorders = false;
			this.xrTableRow688.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4357,
			this.xrTableCell4358,
			this.xrTableCell4359,
			this.xrTableCell4360,
			this.xrTableCell4361,
			this.xrTableCell4362});
			this.xrTableRow688.Name = "xrTableRow688";
			this.xrTableRow688.Weight = 11.5D;
			this.xrTableCell4357.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_phones.phones_phone.tph_contact_type")});
			this.xrTableCell4357.Name = "xrTableCell4357";
			this.xrTableCell4357.Text = "xrTableCell1";
			this.xrTableCell4357.Weight = 0.5D;
			this.xrTableCell4358.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_phones.phones_phone.tph_communication_type")});
			this.xrTableCell4358.Name = "xrTableCell4358";
			this.xrTableCell4358.Text = "xrTableCell3";
			this.xrTableCell4358.Weight = 0.7493042161729602D;
			this.xrTableCell4359.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_phones.phones_phone.tph_country_prefix")});
			this.xrTableCell4359.Name = "xrTableCell4359";
			this.xrTableCell4359.Text = "xrTableCell4";
			this.xrTableCell4359.Weight = 0.37107570224338102D;
			this.xrTableCell4360.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_phones.phones_phone.tph_number")});
			this.xrTableCell4360.Name = "xrTableCell4360";
			this.xrTableCell4360.Text = "xrTableCell5";
			this.xrTableCell4360.Weight = 0.52742593553331154D;
			this.xrTableCell4361.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_phones.phones_phone.tph_extension")});
			this.xrTableCell4361.Name = "xrTableCell4361";
			this.xrTableCell4361.Text = "xrTableCell6";
			this.xrTableCell4361.Weight = 0.27383033752441418D;
			this.xrTableCell4362.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_phones.phones_phone.comments")});
			this.xrTableCell4362.Multiline = true;
			this.xrTableCell4362.Name = "xrTableCell4362";
			this.xrTableCell4362.Text = "xrTableCell7";
			this.xrTableCell4362.Weight = 1.078363808525933D;
			this.GroupHeader161.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel146,
			this.xrTable375});
			this.GroupHeader161.HeightF = 65.62F;
			this.GroupHeader161.Name = "GroupHeader161";
			this.xrLabel146.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel146.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel146.Name = "xrLabel146";
			this.xrLabel146.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel146.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
			this.xrLabel146.StyleName = "HeaderCaption";
			this.xrLabel146.StylePriority.UseFont = false;
			this.xrLabel146.StylePriority.UseTextAlignment = false;
			this.xrLabel146.Text = "From Entity Director Phones";
			this.xrLabel146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable375.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable375.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable375.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable375.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable375.Name = "xrTable375";
			this.xrTable375.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow687});
			this.xrTable375.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable375.StylePriority.UseBackColor = false;
			this.xrTable375.StylePriority.UseBorderColor = false;
			this.xrTable375.StylePriority.UseBorders = false;
			this.xrTableRow687.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4351,
			this.xrTableCell4352,
			this.xrTableCell4353,
			this.xrTableCell4354,
			this.xrTableCell4355,
			this.xrTableCell4356});
			this.xrTableRow687.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow687.Name = "xrTableRow687";
			this.xrTableRow687.StylePriority.UseFont = false;
			this.xrTableRow687.StylePriority.UseTextAlignment = false;
			this.xrTableRow687.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow687.Weight = 11.5D;
			this.xrTableCell4351.Name = "xrTableCell4351";
			this.xrTableCell4351.Text = "Type";
			this.xrTableCell4351.Weight = 0.5D;
			this.xrTableCell4352.Name = "xrTableCell4352";
			this.xrTableCell4352.Text = "Communication Type";
			this.xrTableCell4352.Weight = 0.74930528428819435D;
			this.xrTableCell4353.Name = "xrTableCell4353";
			this.xrTableCell4353.Text = "Country Prefix";
			this.xrTableCell4353.Weight = 0.3710742780897353D;
			this.xrTableCell4354.Name = "xrTableCell4354";
			this.xrTableCell4354.Text = "Number";
			this.xrTableCell4354.Weight = 0.52742641025119351D;
			this.xrTableCell4355.Name = "xrTableCell4355";
			this.xrTableCell4355.Text = "Extension";
			this.xrTableCell4355.Weight = 0.2738303375244141D;
			this.xrTableCell4356.Name = "xrTableCell4356";
			this.xrTableCell4356.Text = "Comments";
			this.xrTableCell4356.Weight = 1.0783636898464626D;
			this.DetailReport305.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail306,
			this.DetailReport306});
			this.DetailReport305.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
				"tor_id.director_id_addresses";
			this.DetailReport305.Expanded = false;
			this.DetailReport305.Level = 1;
			this.DetailReport305.Name = "DetailReport305";
			this.DetailReport305.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail306.HeightF = 0F;
			this.Detail306.Name = "Detail306";
			this.DetailReport306.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail307,
			this.GroupHeader220});
			this.DetailReport306.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
				"tor_id.director_id_addresses.addresses_address";
			this.DetailReport306.Level = 0;
			this.DetailReport306.Name = "DetailReport306";
			this.Detail307.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable378});
			this.Detail307.HeightF = 25F;
			this.Detail307.Name = "Detail307";
			this.xrTable378.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom))));
			this.xrTable378.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable378.Name = "xrTable378";
			this.xrTable378.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow690});
			this.xrTable378.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable378.StyleName = "BoundFields";
			this.xrTable378.StylePriority.UseBorders = false;
			this.xrTableRow690.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4371,
			this.xrTableCell4372,
			this.xrTableCell4373,
			this.xrTableCell4374,
			this.xrTableCell4375,
			this.xrTableCell4376,
			this.xrTableCell4377,
			this.xrTableCell4378});
			this.xrTableRow690.Name = "xrTableRow690";
			this.xrTableRow690.Weight = 11.5D;
			this.xrTableCell4371.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.address_type")});
			this.xrTableCell4371.Name = "xrTableCell4371";
			this.xrTableCell4371.Text = "xrTableCell2";
			this.xrTableCell4371.Weight = 0.1111111111111111D;
			this.xrTableCell4372.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.address")});
			this.xrTableCell4372.Name = "xrTableCell4372";
			this.xrTableCell4372.Text = "xrTableCell9";
			this.xrTableCell4372.Weight = 0.20524687590422452D;
			this.xrTableCell4373.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.town")});
			this.xrTableCell4373.Name = "xrTableCell4373";
			this.xrTableCell4373.Text = "xrTableCell16";
			this.xrTableCell4373.Weight = 0.12808645742910879D;
			this.xrTableCell4374.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.city")});
			this.xrTableCell4374.Name = "xrTableCell4374";
			this.xrTableCell4374.Text = "xrTableCell17";
			this.xrTableCell4374.Weight = 0.1111111111111111D;
			this.xrTableCell4375.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.state")});
			this.xrTableCell4375.Name = "xrTableCell4375";
			this.xrTableCell4375.Text = "xrTableCell18";
			this.xrTableCell4375.Weight = 0.1111111111111111D;
			this.xrTableCell4376.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.country_code")});
			this.xrTableCell4376.Name = "xrTableCell4376";
			this.xrTableCell4376.Text = "xrTableCell20";
			this.xrTableCell4376.Weight = 0.11548552336516202D;
			this.xrTableCell4377.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.zip")});
			this.xrTableCell4377.Name = "xrTableCell4377";
			this.xrTableCell4377.Text = "xrTableCell21";
			this.xrTableCell4377.Weight = 0.077672887731481483D;
			this.xrTableCell4378.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_addresses.addresses_address.comments")});
			this.xrTableCell4378.Multiline = true;
			this.xrTableCell4378.Name = "xrTableCell4378";
			this.xrTableCell4378.Text = "xrTableCell22";
			this.xrTableCell4378.Weight = 0.25128603334780091D;
			this.GroupHeader220.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel148,
			this.xrTable377});
			this.GroupHeader220.HeightF = 65.62F;
			this.GroupHeader220.Name = "GroupHeader220";
			this.xrLabel148.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel148.Name = "xrLabel148";
			this.xrLabel148.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel148.SizeF = new System.Drawing.SizeF(896.875F, 40.62F);
			this.xrLabel148.StyleName = "HeaderCaption";
			this.xrLabel148.StylePriority.UseFont = false;
			this.xrLabel148.StylePriority.UseTextAlignment = false;
			this.xrLabel148.Text = "From Entity Director Addresses";
			this.xrLabel148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable377.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable377.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable377.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable377.Name = "xrTable377";
			this.xrTable377.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow689});
			this.xrTable377.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable377.StyleName = "ActiveCaption";
			this.xrTable377.StylePriority.UseBorders = false;
			this.xrTable377.StylePriority.UseFont = false;
			this.xrTable377.StylePriority.UseTextAlignment = false;
			this.xrTable377.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow689.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4363,
			this.xrTableCell4364,
			this.xrTableCell4365,
			this.xrTableCell4366,
			this.xrTableCell4367,
			this.xrTableCell4368,
			this.xrTableCell4369,
			this.xrTableCell4370});
			this.xrTableRow689.Name = "xrTableRow689";
			this.xrTableRow689.Weight = 11.5D;
			this.xrTableCell4363.Name = "xrTableCell4363";
			this.xrTableCell4363.Text = "Type";
			this.xrTableCell4363.Weight = 0.1111111111111111D;
			this.xrTableCell4364.Name = "xrTableCell4364";
			this.xrTableCell4364.Text = "Address";
			this.xrTableCell4364.Weight = 0.20524687590422452D;
			this.xrTableCell4365.Name = "xrTableCell4365";
			this.xrTableCell4365.Text = "Town";
			this.xrTableCell4365.Weight = 0.12808645742910879D;
			this.xrTableCell4366.Name = "xrTableCell4366";
			this.xrTableCell4366.Text = "City";
			this.xrTableCell4366.Weight = 0.1111111111111111D;
			this.xrTableCell4367.Name = "xrTableCell4367";
			this.xrTableCell4367.Text = "State";
			this.xrTableCell4367.Weight = 0.1111111111111111D;
			this.xrTableCell4368.Name = "xrTableCell4368";
			this.xrTableCell4368.Text = "Country";
			this.xrTableCell4368.Weight = 0.11548552336516202D;
			this.xrTableCell4369.Name = "xrTableCell4369";
			this.xrTableCell4369.Text = "Zip";
			this.xrTableCell4369.Weight = 0.07767288773148148D;
			this.xrTableCell4370.Name = "xrTableCell4370";
			this.xrTableCell4370.Text = "Comments";
			this.xrTableCell4370.Weight = 0.25128603334780091D;
			this.DetailReport307.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail308,
			this.GroupHeader221});
			this.DetailReport307.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
				"tor_id.director_id_employer_address_id";
			this.DetailReport307.Expanded = false;
			this.DetailReport307.Level = 2;
			this.DetailReport307.Name = "DetailReport307";
			this.DetailReport307.ReportPrintOptions.PrintOnEmptyDataSource = false;
			this.Detail308.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable380});
			this.Detail308.HeightF = 25F;
			this.Detail308.Name = "Detail308";
			this.xrTable380.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom))));
			this.xrTable380.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable380.Name = "xrTable380";
			this.xrTable380.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow692});
			this.xrTable380.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable380.StyleName = "BoundFields";
			this.xrTable380.StylePriority.UseBorders = false;
			this.xrTableRow692.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4387,
			this.xrTableCell4388,
			this.xrTableCell4389,
			this.xrTableCell4390,
			this.xrTableCell4391,
			this.xrTableCell4392,
			this.xrTableCell4393,
			this.xrTableCell4394});
			this.xrTableRow692.Name = "xrTableRow692";
			this.xrTableRow692.Weight = 11.5D;
			this.xrTableCell4387.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.address_type")});
			this.xrTableCell4387.Name = "xrTableCell4387";
			this.xrTableCell4387.Text = "xrTableCell2";
			this.xrTableCell4387.Weight = 0.1111111111111111D;
			this.xrTableCell4388.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.address")});
			this.xrTableCell4388.Name = "xrTableCell4388";
			this.xrTableCell4388.Text = "xrTableCell9";
			this.xrTableCell4388.Weight = 0.20524687590422452D;
			this.xrTableCell4389.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.town")});
			this.xrTableCell4389.Name = "xrTableCell4389";
			this.xrTableCell4389.Text = "xrTableCell16";
			this.xrTableCell4389.Weight = 0.12808645742910879D;
			this.xrTableCell4390.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.city")});
			this.xrTableCell4390.Name = "xrTableCell4390";
			this.xrTableCell4390.Text = "xrTableCell17";
			this.xrTableCell4390.Weight = 0.1111111111111111D;
			this.xrTableCell4391.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.state")});
			this.xrTableCell4391.Name = "xrTableCell4391";
			this.xrTableCell4391.Text = "xrTableCell18";
			this.xrTableCell4391.Weight = 0.1111111111111111D;
			this.xrTableCell4392.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.country_code")});
			this.xrTableCell4392.Name = "xrTableCell4392";
			this.xrTableCell4392.Text = "xrTableCell20";
			this.xrTableCell4392.Weight = 0.11548552336516202D;
			this.xrTableCell4393.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.zip")});
			this.xrTableCell4393.Name = "xrTableCell4393";
			this.xrTableCell4393.Text = "xrTableCell21";
			this.xrTableCell4393.Weight = 0.077672887731481483D;
			this.xrTableCell4394.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_direc" +
                    "tor_id.director_id_employer_address_id.comments")});
			this.xrTableCell4394.Multiline = true;
			this.xrTableCell4394.Name = "xrTableCell4394";
			this.xrTableCell4394.Text = "xrTableCell22";
			this.xrTableCell4394.Weight = 0.25128603334780091D;
			this.GroupHeader221.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel149,
			this.xrTable379});
			this.GroupHeader221.HeightF = 65.62F;
			this.GroupHeader221.Name = "GroupHeader221";
			this.xrLabel149.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel149.Name = "xrLabel149";
			this.xrLabel149.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel149.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
			this.xrLabel149.StyleName = "HeaderCaption";
			this.xrLabel149.StylePriority.UseFont = false;
			this.xrLabel149.StylePriority.UseTextAlignment = false;
			this.xrLabel149.Text = "From Entity Director Employer Address";
			this.xrLabel149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable379.Borders = DevExpress.XtraPrinting.BorderSide.All;
        }
    }
}
