/*
 * Configures report bands and tables that print an entity party's fields, phones and addresses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
namespace DevexUserDefinedTemplates
{
	public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport 
	{
		/// <summary>
		/// Every referenced control must already exist, since each line dereferences it.
		/// </summary>
		private void InitializeComponentPart82() 
		{
			this.xrLabel176.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel176.StylePriority.UseBackColor = false;
			this.xrLabel176.StylePriority.UseFont = false;
			this.xrLabel176.StylePriority.UseForeColor = false;
			this.xrLabel176.StylePriority.UsePadding = false;
			this.xrLabel176.StylePriority.UseTextAlignment = false;
			this.xrLabel176.Text = "Report Activity Account  Signatory Identification";
			this.xrLabel176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable427
			// 
			this.xrTable427.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable427.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable427.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable427.Name = "xrTable427";
			this.xrTable427.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow773});
			this.xrTable427.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable427.StyleName = "ActiveCaption";
			this.xrTable427.StylePriority.UseBorders = false;
			this.xrTable427.StylePriority.UseFont = false;
			this.xrTable427.StylePriority.UseTextAlignment = false;
			this.xrTable427.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow773
			// 
			this.xrTableRow773.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4905,
						this.xrTableCell4906,
						this.xrTableCell4907,
						this.xrTableCell4908,
						this.xrTableCell4909,
						this.xrTableCell4910,
						this.xrTableCell4911});
			this.xrTableRow773.Name = "xrTableRow773";
			this.xrTableRow773.Weight = 11.5;
			// 
			// xrTableCell4905
			// 
			this.xrTableCell4905.Name = "xrTableCell4905";
			this.xrTableCell4905.Text = "Type";
			this.xrTableCell4905.Weight = 0.1111111111111111;
			// 
			// xrTableCell4906
			// 
			this.xrTableCell4906.Name = "xrTableCell4906";
			this.xrTableCell4906.Text = "Expiry Date";
			this.xrTableCell4906.Weight = 0.2222222222222222;
			// 
			// xrTableCell4907
			// 
			this.xrTableCell4907.Name = "xrTableCell4907";
			this.xrTableCell4907.Text = "Issue country";
			this.xrTableCell4907.Weight = 0.18402774952076098;
			// 
			// xrTableCell4908
			// 
			this.xrTableCell4908.Name = "xrTableCell4908";
			this.xrTableCell4908.Text = "Issue Date";
			this.xrTableCell4908.Weight = 0.14930558381257233;
			// 
			// xrTableCell4909
			// 
			this.xrTableCell4909.Name = "xrTableCell4909";
			this.xrTableCell4909.Text = "Issued By";
			this.xrTableCell4909.Weight = 0.1902006361219618;
			// 
			// xrTableCell4910
			// 
			this.xrTableCell4910.Name = "xrTableCell4910";
			this.xrTableCell4910.Text = "Number";
			this.xrTableCell4910.Weight = 0.2770060786494502;
			// 
			// xrTableCell4911
			// 
			this.xrTableCell4911.Name = "xrTableCell4911";
			this.xrTableCell4911.Text = "Comments";
			this.xrTableCell4911.Weight = 0.5327932852285879;
			// 
			// DetailReport341
			// 
			this.DetailReport341.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail342,
						this.GroupHeader241,
						this.DetailReport342,
						this.DetailReport343,
						this.DetailReport346});
			this.DetailReport341.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repo" +
				"rt_party_entity";
			this.DetailReport341.Expanded = false;
			this.DetailReport341.Level = 2;
			this.DetailReport341.Name = "DetailReport341";
			this.DetailReport341.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail342
			// 
			this.Detail342.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrTable429});
			this.Detail342.HeightF = 125F;
			this.Detail342.Name = "Detail342";
			// 
			// xrTable429
			// 
			this.xrTable429.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable429.Name = "xrTable429";
			this.xrTable429.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow775,
						this.xrTableRow776,
						this.xrTableRow777,
						this.xrTableRow778,
						this.xrTableRow779});
			this.xrTable429.SizeF = new System.Drawing.SizeF(900F, 125F);
			// 
			// xrTableRow775
			// 
			this.xrTableRow775.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4919,
						this.xrTableCell4920,
						this.xrTableCell4921,
						this.xrTableCell4922,
						this.xrTableCell4923,
						this.xrTableCell4924});
			this.xrTableRow775.Name = "xrTableRow775";
			this.xrTableRow775.Weight = 1;
			// 
			// xrTableCell4919
			// 
			this.xrTableCell4919.Name = "xrTableCell4919";
			this.xrTableCell4919.StyleName = "ActiveCaption";
			this.xrTableCell4919.Text = "Business:";
			this.xrTableCell4919.Weight = 0.5;
			// 
			// xrTableCell4920
			// 
			this.xrTableCell4920.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.business")});
			this.xrTableCell4920.Name = "xrTableCell4920";
			this.xrTableCell4920.StyleName = "BoundFields";
			this.xrTableCell4920.Text = "xrTableCell116";
			this.xrTableCell4920.Weight = 0.5;
			// 
			// xrTableCell4921
			// 
			this.xrTableCell4921.Name = "xrTableCell4921";
			this.xrTableCell4921.StyleName = "ActiveCaption";
			this.xrTableCell4921.Text = "Business Closed:";
			this.xrTableCell4921.Weight = 0.5;
			// 
			// xrTableCell4922
			// 
			this.xrTableCell4922.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.business_closed")});
			this.xrTableCell4922.Name = "xrTableCell4922";
			this.xrTableCell4922.StyleName = "BoundFields";
			this.xrTableCell4922.Text = "xrTableCell117";
			this.xrTableCell4922.Weight = 0.5;
			// 
			// xrTableCell4923
			// 
			this.xrTableCell4923.Name = "xrTableCell4923";
			this.xrTableCell4923.StyleName = "ActiveCaption";
			this.xrTableCell4923.Text = "Name:";
			this.xrTableCell4923.Weight = 0.5;
			// 
			// xrTableCell4924
			// 
			this.xrTableCell4924.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.name")});
			this.xrTableCell4924.Name = "xrTableCell4924";
			this.xrTableCell4924.StyleName = "BoundFields";
			this.xrTableCell4924.Text = "xrTableCell118";
			this.xrTableCell4924.Weight = 0.5;
			// 
			// xrTableRow776
			// 
			this.xrTableRow776.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4925,
						this.xrTableCell4926,
						this.xrTableCell4927,
						this.xrTableCell4928,
						this.xrTableCell4929,
						this.xrTableCell4930});
			this.xrTableRow776.Name = "xrTableRow776";
			this.xrTableRow776.Weight = 1;
			// 
			// xrTableCell4925
			// 
			this.xrTableCell4925.Name = "xrTableCell4925";
			this.xrTableCell4925.StyleName = "ActiveCaption";
			this.xrTableCell4925.Text = "Commercial Name:";
			this.xrTableCell4925.Weight = 0.5;
			// 
			// xrTableCell4926
			// 
			this.xrTableCell4926.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.commercial_name")});
			this.xrTableCell4926.Name = "xrTableCell4926";
			this.xrTableCell4926.StyleName = "BoundFields";
			this.xrTableCell4926.Text = "xrTableCell132";
			this.xrTableCell4926.Weight = 0.5;
			// 
			// xrTableCell4927
			// 
			this.xrTableCell4927.Name = "xrTableCell4927";
			this.xrTableCell4927.StyleName = "ActiveCaption";
			this.xrTableCell4927.Text = "Business Closed Date:";
			this.xrTableCell4927.Weight = 0.5;
			// 
			// xrTableCell4928
			// 
			this.xrTableCell4928.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.date_business_closed", "{0:dd/MM/yyyy}")});
			this.xrTableCell4928.Name = "xrTableCell4928";
			this.xrTableCell4928.StyleName = "BoundFields";
			this.xrTableCell4928.Text = "xrTableCell134";
			this.xrTableCell4928.Weight = 0.5;
			// 
			// xrTableCell4929
			// 
			this.xrTableCell4929.Name = "xrTableCell4929";
			this.xrTableCell4929.StyleName = "ActiveCaption";
			this.xrTableCell4929.Text = "Email:";
			this.xrTableCell4929.Weight = 0.5;
			// 
			// xrTableCell4930
			// 
			this.xrTableCell4930.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.email")});
			this.xrTableCell4930.Name = "xrTableCell4930";
			this.xrTableCell4930.StyleName = "BoundFields";
			this.xrTableCell4930.Text = "xrTableCell136";
			this.xrTableCell4930.Weight = 0.5;
			// 
			// xrTableRow777
			// 
			this.xrTableRow777.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4931,
						this.xrTableCell4932,
						this.xrTableCell4933,
						this.xrTableCell4934,
						this.xrTableCell4935,
						this.xrTableCell4936});
			this.xrTableRow777.Name = "xrTableRow777";
			this.xrTableRow777.Weight = 1;
			// 
			// xrTableCell4931
			// 
			this.xrTableCell4931.Name = "xrTableCell4931";
			this.xrTableCell4931.StyleName = "ActiveCaption";
			this.xrTableCell4931.Text = "Incorp Country:";
			this.xrTableCell4931.Weight = 0.5;
			// 
			// xrTableCell4932
			// 
			this.xrTableCell4932.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.incorporation_country_code")});
			this.xrTableCell4932.Name = "xrTableCell4932";
			this.xrTableCell4932.StyleName = "BoundFields";
			this.xrTableCell4932.Text = "xrTableCell126";
			this.xrTableCell4932.Weight = 0.5;
			// 
			// xrTableCell4933
			// 
			this.xrTableCell4933.Name = "xrTableCell4933";
			this.xrTableCell4933.StyleName = "ActiveCaption";
			this.xrTableCell4933.Text = "Incorp Date:";
			this.xrTableCell4933.Weight = 0.5;
			// 
			// xrTableCell4934
			// 
			this.xrTableCell4934.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.incorporation_date", "{0:dd/MM/yyyy}")});
			this.xrTableCell4934.Name = "xrTableCell4934";
			this.xrTableCell4934.StyleName = "BoundFields";
			this.xrTableCell4934.Text = "xrTableCell128";
			this.xrTableCell4934.Weight = 0.5;
			// 
			// xrTableCell4935
			// 
			this.xrTableCell4935.Name = "xrTableCell4935";
			this.xrTableCell4935.StyleName = "ActiveCaption";
			this.xrTableCell4935.Text = "Incorp Legal Form:";
			this.xrTableCell4935.Weight = 0.5;
			// 
			// xrTableCell4936
			// 
			this.xrTableCell4936.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.incorporation_legal_form")});
			this.xrTableCell4936.Name = "xrTableCell4936";
			this.xrTableCell4936.StyleName = "BoundFields";
			this.xrTableCell4936.Text = "xrTableCell130";
			this.xrTableCell4936.Weight = 0.5;
			// 
			// xrTableRow778
			// 
			this.xrTableRow778.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4937,
						this.xrTableCell4938,
						this.xrTableCell4939,
						this.xrTableCell4940,
						this.xrTableCell4941,
						this.xrTableCell4942});
			this.xrTableRow778.Name = "xrTableRow778";
			this.xrTableRow778.Weight = 1;
			// 
			// xrTableCell4937
			// 
			this.xrTableCell4937.Name = "xrTableCell4937";
			this.xrTableCell4937.StyleName = "ActiveCaption";
			this.xrTableCell4937.Text = "Incorp No.:";
			this.xrTableCell4937.Weight = 0.5;
			// 
			// xrTableCell4938
			// 
			this.xrTableCell4938.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.incorporation_number")});
			this.xrTableCell4938.Name = "xrTableCell4938";
			this.xrTableCell4938.StyleName = "BoundFields";
			this.xrTableCell4938.Weight = 0.5;
			// 
			// xrTableCell4939
			// 
			this.xrTableCell4939.Name = "xrTableCell4939";
			this.xrTableCell4939.StyleName = "ActiveCaption";
			this.xrTableCell4939.Text = "Incorp State:";
			this.xrTableCell4939.Weight = 0.5;
			// 
			// xrTableCell4940
			// 
			this.xrTableCell4940.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.incorporation_state")});
			this.xrTableCell4940.Name = "xrTableCell4940";
			this.xrTableCell4940.StyleName = "BoundFields";
			this.xrTableCell4940.Text = "xrTableCell122";
			this.xrTableCell4940.Weight = 0.5;
			// 
			// xrTableCell4941
			// 
			this.xrTableCell4941.Name = "xrTableCell4941";
			this.xrTableCell4941.StyleName = "ActiveCaption";
			this.xrTableCell4941.Text = "Tax number:";
			this.xrTableCell4941.Weight = 0.5;
			// 
			// xrTableCell4942
			// 
			this.xrTableCell4942.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.tax_number")});
			this.xrTableCell4942.Name = "xrTableCell4942";
			this.xrTableCell4942.StyleName = "BoundFields";
			this.xrTableCell4942.Text = "xrTableCell124";
			this.xrTableCell4942.Weight = 0.5;
			// 
			// xrTableRow779
			// 
			this.xrTableRow779.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4943,
						this.xrTableCell4944,
						this.xrTableCell4945,
						this.xrTableCell4946});
			this.xrTableRow779.Name = "xrTableRow779";
			this.xrTableRow779.Weight = 1;
			// 
			// xrTableCell4943
			// 
			this.xrTableCell4943.Name = "xrTableCell4943";
			this.xrTableCell4943.StyleName = "ActiveCaption";
			this.xrTableCell4943.Text = "URL:";
			this.xrTableCell4943.Weight = 0.5;
			// 
			// xrTableCell4944
			// 
			this.xrTableCell4944.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.url")});
			this.xrTableCell4944.Name = "xrTableCell4944";
			this.xrTableCell4944.StyleName = "BoundFields";
			this.xrTableCell4944.Text = "xrTableCell138";
			this.xrTableCell4944.Weight = 0.5;
			// 
			// xrTableCell4945
			// 
			this.xrTableCell4945.Name = "xrTableCell4945";
			this.xrTableCell4945.StyleName = "ActiveCaption";
			this.xrTableCell4945.Text = "Comments:";
			this.xrTableCell4945.Weight = 0.5;
			// 
			// xrTableCell4946
			// 
			this.xrTableCell4946.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.comments")});
			this.xrTableCell4946.Name = "xrTableCell4946";
			this.xrTableCell4946.StyleName = "BoundFields";
			this.xrTableCell4946.Text = "xrTableCell140";
			this.xrTableCell4946.Weight = 1.5;
			// 
			// GroupHeader241
			// 
			this.GroupHeader241.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel177});
			this.GroupHeader241.HeightF = 40.62F;
			this.GroupHeader241.Name = "GroupHeader241";
			// 
			// xrLabel177
			// 
			this.xrLabel177.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel177.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel177.Name = "xrLabel177";
			this.xrLabel177.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel177.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel177.StyleName = "HeaderCaption";
			this.xrLabel177.StylePriority.UseFont = false;
			this.xrLabel177.StylePriority.UseTextAlignment = false;
			this.xrLabel177.Text = "Report Activity Entity";
			this.xrLabel177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport342
			// 
			this.DetailReport342.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail343,
						this.DetailReport345});
			this.DetailReport342.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
				"t_party_entity.entity_phones";
			this.DetailReport342.Expanded = false;
			this.DetailReport342.Level = 0;
			this.DetailReport342.Name = "DetailReport342";
			this.DetailReport342.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail343
			// 
			this.Detail343.HeightF = 0F;
			this.Detail343.Name = "Detail343";
			// 
			// DetailReport345
			// 
			this.DetailReport345.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail346,
						this.GroupHeader247});
			this.DetailReport345.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
				"t_party_entity.entity_phones.phones_phone";
			this.DetailReport345.Level = 0;
			this.DetailReport345.Name = "DetailReport345";
			// 
			// Detail346
			// 
			this.Detail346.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrTable431});
			this.Detail346.HeightF = 25F;
			this.Detail346.Name = "Detail346";
			// 
			// xrTable431
			// 
			this.xrTable431.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable431.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable431.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable431.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable431.Name = "xrTable431";
			this.xrTable431.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow781});
			this.xrTable431.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable431.StyleName = "BoundFields";
			this.xrTable431.StylePriority.UseBackColor = false;
			this.xrTable431.StylePriority.UseBorderColor = false;
			this.xrTable431.StylePriority.UseBorders = false;
			// 
			// xrTableRow781
			// 
			this.xrTableRow781.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4953,
						this.xrTableCell4954,
						this.xrTableCell4955,
						this.xrTableCell4956,
						this.xrTableCell4957,
						this.xrTableCell4958});
			this.xrTableRow781.Name = "xrTableRow781";
			this.xrTableRow781.Weight = 11.5;
			// 
			// xrTableCell4953
			// 
			this.xrTableCell4953.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_phones.phones_phone.tph_contact_type")});
			this.xrTableCell4953.Name = "xrTableCell4953";
			this.xrTableCell4953.Text = "xrTableCell1";
			this.xrTableCell4953.Weight = 0.5;
			// 
			// xrTableCell4954
			// 
			this.xrTableCell4954.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_phones.phones_phone.tph_communication_type")});
			this.xrTableCell4954.Name = "xrTableCell4954";
			this.xrTableCell4954.Text = "xrTableCell3";
			this.xrTableCell4954.Weight = 0.7493042161729602;
			// 
			// xrTableCell4955
			// 
			this.xrTableCell4955.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_phones.phones_phone.tph_country_prefix")});
			this.xrTableCell4955.Name = "xrTableCell4955";
			this.xrTableCell4955.Text = "xrTableCell4";
			this.xrTableCell4955.Weight = 0.371075702243381;
			// 
			// xrTableCell4956
			// 
			this.xrTableCell4956.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_phones.phones_phone.tph_number")});
			this.xrTableCell4956.Name = "xrTableCell4956";
			this.xrTableCell4956.Text = "xrTableCell5";
			this.xrTableCell4956.Weight = 0.5274259355333115;
			// 
			// xrTableCell4957
			// 
			this.xrTableCell4957.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_phones.phones_phone.tph_extension")});
			this.xrTableCell4957.Name = "xrTableCell4957";
			this.xrTableCell4957.Text = "xrTableCell6";
			this.xrTableCell4957.Weight = 0.2738303375244142;
			// 
			// xrTableCell4958
			// 
			this.xrTableCell4958.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_phones.phones_phone.comments")});
			this.xrTableCell4958.Multiline = true;
			this.xrTableCell4958.Name = "xrTableCell4958";
			this.xrTableCell4958.Text = "xrTableCell7";
			this.xrTableCell4958.Weight = 1.078363808525933;
			// 
			// GroupHeader247
			// 
			this.GroupHeader247.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel178,
						this.xrTable430});
			this.GroupHeader247.HeightF = 65.62F;
			this.GroupHeader247.Name = "GroupHeader247";
			// 
			// xrLabel178
			// 
			this.xrLabel178.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel178.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel178.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel178.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel178.Name = "xrLabel178";
			this.xrLabel178.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel178.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel178.StyleName = "HeaderCaption";
			this.xrLabel178.StylePriority.UseBackColor = false;
			this.xrLabel178.StylePriority.UseFont = false;
			this.xrLabel178.StylePriority.UseForeColor = false;
			this.xrLabel178.StylePriority.UsePadding = false;
			this.xrLabel178.StylePriority.UseTextAlignment = false;
			this.xrLabel178.Text = "Report Activity Entity Phones";
			this.xrLabel178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable430
			// 
			this.xrTable430.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable430.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable430.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable430.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable430.Name = "xrTable430";
			this.xrTable430.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow780});
			this.xrTable430.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable430.StylePriority.UseBackColor = false;
			this.xrTable430.StylePriority.UseBorderColor = false;
			this.xrTable430.StylePriority.UseBorders = false;
			// 
			// xrTableRow780
			// 
			this.xrTableRow780.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4947,
						this.xrTableCell4948,
						this.xrTableCell4949,
						this.xrTableCell4950,
						this.xrTableCell4951,
						this.xrTableCell4952});
			this.xrTableRow780.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow780.Name = "xrTableRow780";
			this.xrTableRow780.StylePriority.UseFont = false;
			this.xrTableRow780.StylePriority.UseTextAlignment = false;
			this.xrTableRow780.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow780.Weight = 11.5;
			// 
			// xrTableCell4947
			// 
			this.xrTableCell4947.Name = "xrTableCell4947";
			this.xrTableCell4947.Text = "Type";
			this.xrTableCell4947.Weight = 0.5;
			// 
			// xrTableCell4948
			// 
			this.xrTableCell4948.Name = "xrTableCell4948";
			this.xrTableCell4948.Text = "Communication Type";
			this.xrTableCell4948.Weight = 0.7493052842881944;
			// 
			// xrTableCell4949
			// 
			this.xrTableCell4949.Name = "xrTableCell4949";
			this.xrTableCell4949.Text = "Country Prefix";
			this.xrTableCell4949.Weight = 0.3710742780897353;
			// 
			// xrTableCell4950
			// 
			this.xrTableCell4950.Name = "xrTableCell4950";
			this.xrTableCell4950.Text = "Number";
			this.xrTableCell4950.Weight = 0.5274264102511935;
			// 
			// xrTableCell4951
			// 
			this.xrTableCell4951.Name = "xrTableCell4951";
			this.xrTableCell4951.Text = "Extension";
			this.xrTableCell4951.Weight = 0.2738303375244141;
			// 
			// xrTableCell4952
			// 
			this.xrTableCell4952.Name = "xrTableCell4952";
			this.xrTableCell4952.Text = "Comments";
			this.xrTableCell4952.Weight = 1.0783636898464626;
			// 
			// DetailReport343
			// 
			this.DetailReport343.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail344,
						this.DetailReport344});
			this.DetailReport343.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
				"t_party_entity.entity_addresses";
			this.DetailReport343.Expanded = false;
			this.DetailReport343.Level = 1;
			this.DetailReport343.Name = "DetailReport343";
			this.DetailReport343.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail344
			// 
			this.Detail344.HeightF = 0F;
			this.Detail344.Name = "Detail344";
			// 
			// DetailReport344
			// 
			this.DetailReport344.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail345,
						this.GroupHeader248});
			this.DetailReport344.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
				"t_party_entity.entity_addresses.addresses_address";
			this.DetailReport344.Level = 0;
			this.DetailReport344.Name = "DetailReport344";
			// 
			// Detail345
			// 
			this.Detail345.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrTable433});
			this.Detail345.HeightF = 25F;
			this.Detail345.Name = "Detail345";
			// 
			// xrTable433
			// 
			this.xrTable433.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable433.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable433.Name = "xrTable433";
			this.xrTable433.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow783});
			this.xrTable433.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable433.StyleName = "BoundFields";
			this.xrTable433.StylePriority.UseBorders = false;
			// 
			// xrTableRow783
			// 
			this.xrTableRow783.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4967,
						this.xrTableCell4968,
						this.xrTableCell4969,
						this.xrTableCell4970,
						this.xrTableCell4971,
						this.xrTableCell4972,
						this.xrTableCell4973,
						this.xrTableCell4974});
			this.xrTableRow783.Name = "xrTableRow783";
			this.xrTableRow783.Weight = 11.5;
			// 
			// xrTableCell4967
			// 
			this.xrTableCell4967.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.address_type")});
			this.xrTableCell4967.Name = "xrTableCell4967";
			this.xrTableCell4967.Text = "xrTableCell2";
			this.xrTableCell4967.Weight = 0.1111111111111111;
			// 
			// xrTableCell4968
			// 
			this.xrTableCell4968.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.address")});
			this.xrTableCell4968.Name = "xrTableCell4968";
			this.xrTableCell4968.Text = "xrTableCell9";
			this.xrTableCell4968.Weight = 0.20524687590422452;
			// 
			// xrTableCell4969
			// 
			this.xrTableCell4969.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.town")});
			this.xrTableCell4969.Name = "xrTableCell4969";
			this.xrTableCell4969.Text = "xrTableCell16";
			this.xrTableCell4969.Weight = 0.1280864574291088;
			// 
			// xrTableCell4970
			// 
			this.xrTableCell4970.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.city")});
			this.xrTableCell4970.Name = "xrTableCell4970";
			this.xrTableCell4970.Text = "xrTableCell17";
			this.xrTableCell4970.Weight = 0.1111111111111111;
			// 
			// xrTableCell4971
			// 
			this.xrTableCell4971.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.state")});
			this.xrTableCell4971.Name = "xrTableCell4971";
			this.xrTableCell4971.Text = "xrTableCell18";
			this.xrTableCell4971.Weight = 0.1111111111111111;
			// 
			// xrTableCell4972
			// 
			this.xrTableCell4972.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.country_code")});
			this.xrTableCell4972.Name = "xrTableCell4972";
			this.xrTableCell4972.Text = "xrTableCell20";
			this.xrTableCell4972.Weight = 0.11548552336516202;
			// 
			// xrTableCell4973
			// 
			this.xrTableCell4973.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.zip")});
			this.xrTableCell4973.Name = "xrTableCell4973";
			this.xrTableCell4973.Text = "xrTableCell21";
			this.xrTableCell4973.Weight = 0.07767288773148148;
			// 
			// xrTableCell4974
			// 
			this.xrTableCell4974.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_addresses.addresses_address.comments")});
			this.xrTableCell4974.Multiline = true;
			this.xrTableCell4974.Name = "xrTableCell4974";
			this.xrTableCell4974.Text = "xrTableCell22";
			this.xrTableCell4974.Weight = 0.2512860333478009;
			// 
			// GroupHeader248
			// 
			this.GroupHeader248.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrLabel179,
						this.xrTable432});
			this.GroupHeader248.HeightF = 65.62F;
			this.GroupHeader248.Name = "GroupHeader248";
			// 
			// xrLabel179
			// 
			this.xrLabel179.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel179.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel179.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel179.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel179.Name = "xrLabel179";
			this.xrLabel179.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel179.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel179.StylePriority.UseBackColor = false;
			this.xrLabel179.StylePriority.UseFont = false;
			this.xrLabel179.StylePriority.UseForeColor = false;
			this.xrLabel179.StylePriority.UsePadding = false;
			this.xrLabel179.StylePriority.UseTextAlignment = false;
			this.xrLabel179.Text = "Report Activity Entity Addresses";
			this.xrLabel179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable432
			// 
			this.xrTable432.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTable432.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable432.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable432.Name = "xrTable432";
			this.xrTable432.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow782});
			this.xrTable432.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable432.StyleName = "ActiveCaption";
			this.xrTable432.StylePriority.UseBorders = false;
			this.xrTable432.StylePriority.UseFont = false;
			this.xrTable432.StylePriority.UseTextAlignment = false;
			this.xrTable432.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow782
			// 
			this.xrTableRow782.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4959,
						this.xrTableCell4960,
						this.xrTableCell4961,
						this.xrTableCell4962,
						this.xrTableCell4963,
						this.xrTableCell4964,
						this.xrTableCell4965,
						this.xrTableCell4966});
			this.xrTableRow782.Name = "xrTableRow782";
			this.xrTableRow782.Weight = 11.5;
			// 
			// xrTableCell4959
			// 
			this.xrTableCell4959.Name = "xrTableCell4959";
			this.xrTableCell4959.Text = "Type";
			this.xrTableCell4959.Weight = 0.1111111111111111;
			// 
			// xrTableCell4960
			// 
			this.xrTableCell4960.Name = "xrTableCell4960";
			this.xrTableCell4960.Text = "Address";
			this.xrTableCell4960.Weight = 0.20524687590422452;
			// 
			// xrTableCell4961
			// 
			this.xrTableCell4961.Name = "xrTableCell4961";
			this.xrTableCell4961.Text = "Town";
			this.xrTableCell4961.Weight = 0.1280864574291088;
			// 
			// xrTableCell4962
			// 
			this.xrTableCell4962.Name = "xrTableCell4962";
			this.xrTableCell4962.Text = "City";
			this.xrTableCell4962.Weight = 0.1111111111111111;
			// 
			// xrTableCell4963
			// 
			this.xrTableCell4963.Name = "xrTableCell4963";
			this.xrTableCell4963.Text = "State";
			this.xrTableCell4963.Weight = 0.1111111111111111;
			// 
			// xrTableCell4964
			// 
			this.xrTableCell4964.Name = "xrTableCell4964";
			this.xrTableCell4964.Text = "Country";
			this.xrTableCell4964.Weight = 0.11548552336516202;
			// 
			// xrTableCell4965
			// 
			this.xrTableCell4965.Name = "xrTableCell4965";
			this.xrTableCell4965.Text = "Zip";
			this.xrTableCell4965.Weight = 0.07767288773148148;
			// 
			// xrTableCell4966
			// 
			this.xrTableCell4966.Name = "xrTableCell4966";
			this.xrTableCell4966.Text = "Comments";
			this.xrTableCell4966.Weight = 0.2512860333478009;
			// 
			// DetailReport346
			// 
			this.DetailReport346.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail347,
						this.GroupHeader249,
						this.DetailReport347,
						this.DetailReport349,
						this.DetailReport351,
						this.DetailReport352,
						this.DetailReport353});
			this.DetailReport346.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
				"t_party_entity.entity_director_id";
			this.DetailReport346.Expanded = false;
			this.DetailReport346.Level = 2;
			this.DetailReport346.Name = "DetailReport346";
			this.DetailReport346.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail347
			// 
			this.Detail347.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrTable434});
			this.Detail347.HeightF = 225F;
			this.Detail347.Name = "Detail347";
			// 
			// xrTable434
			// 
			this.xrTable434.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable434.Name = "xrTable434";
			this.xrTable434.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow784,
						this.xrTableRow785,
						this.xrTableRow786,
						this.xrTableRow787,
						this.xrTableRow788,
						this.xrTableRow789,
						this.xrTableRow790,
						this.xrTableRow791,
						this.xrTableRow792});
			this.xrTable434.SizeF = new System.Drawing.SizeF(900F, 225F);
			// 
			// xrTableRow784
			// 
			this.xrTableRow784.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4975,
						this.xrTableCell4976,
						this.xrTableCell4977,
						this.xrTableCell4978,
						this.xrTableCell4979,
						this.xrTableCell4980});
			this.xrTableRow784.Name = "xrTableRow784";
			this.xrTableRow784.Weight = 1;
			// 
			// xrTableCell4975
			// 
			this.xrTableCell4975.Name = "xrTableCell4975";
			this.xrTableCell4975.StyleName = "ActiveCaption";
			this.xrTableCell4975.Text = "Alias:";
			this.xrTableCell4975.Weight = 0.5;
			// 
			// xrTableCell4976
			// 
			this.xrTableCell4976.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_director_id.alias")});
			this.xrTableCell4976.Name = "xrTableCell4976";
			this.xrTableCell4976.StyleName = "BoundFields";
			this.xrTableCell4976.Text = "xrTableCell116";
			this.xrTableCell4976.Weight = 0.5;
			// 
			// xrTableCell4977
			// 
			this.xrTableCell4977.Name = "xrTableCell4977";
			this.xrTableCell4977.StyleName = "ActiveCaption";
			this.xrTableCell4977.Text = "Gender:";
			this.xrTableCell4977.Weight = 0.5;
			// 
			// xrTableCell4978
			// 
			this.xrTableCell4978.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_director_id.gender")});
			this.xrTableCell4978.Name = "xrTableCell4978";
			this.xrTableCell4978.StyleName = "BoundFields";
			this.xrTableCell4978.Text = "xrTableCell117";
			this.xrTableCell4978.Weight = 0.5;
			// 
			// xrTableCell4979
			// 
			this.xrTableCell4979.Name = "xrTableCell4979";
			this.xrTableCell4979.StyleName = "ActiveCaption";
			this.xrTableCell4979.Text = "Mothers Name:";
			this.xrTableCell4979.Weight = 0.5;
			// 
			// xrTableCell4980
			// 
			this.xrTableCell4980.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
								"t_party_entity.entity_director_id.mothers_name")});
			this.xrTableCell4980.Name = "xrTableCell4980";
			this.xrTableCell4980.StyleName = "BoundFields";
			this.xrTableCell4980.Text = "xrTableCell118";
			this.xrTableCell4980.Weight = 0.5;
			// 
			// xrTableRow785
			// 
			this.xrTableRow785.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.xrTableCell4981,
						this.xrTableCell4982,
						this.xrTableCell4983,
						this.xrTableCell4984,
						this.xrTableCell4985,
						this.xrTableCell4986});
			this.xrTableRow785.Name = "xrTableRow785";
			this.xrTableRow785.Weight = 1;
		}
	}
}
