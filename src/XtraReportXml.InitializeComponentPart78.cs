/*
 * Sets up report bands, tables and data bindings for entity addresses and director details.
 */
namespace DevexUserDefinedTemplates
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Resources;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraPrinting.BarCode;
	using DevExpress.XtraReports.Parameters;
	using DevExpress.XtraReports.UI;
	using DevExpress.XtraReports.Wizard;
	
	partial class XtraReportXml
	{
		/// <summary>
		/// Cells share each row's width in proportion to their Weight, so the matching header and
		/// detail weights keep the address columns aligned.
		/// </summary>
		private void InitializeComponentPart78()
		{
			// 
			// xrTable404
			// 
			this.xrTable404.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable404.Name = "xrTable404";
			this.xrTable404.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow734});
			this.xrTable404.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable404.StylePriority.UseBackColor = false;
			this.xrTable404.StylePriority.UseBorderColor = false;
			this.xrTable404.StylePriority.UseBorders = false;
			// 
			// xrTableRow734
			// 
			this.xrTableRow734.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4653,
			this.xrTableCell4654,
			this.xrTableCell4655,
			this.xrTableCell4656,
			this.xrTableCell4657,
			this.xrTableCell4658});
			this.xrTableRow734.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow734.Name = "xrTableRow734";
			this.xrTableRow734.StylePriority.UseFont = false;
			this.xrTableRow734.StylePriority.UseTextAlignment = false;
			this.xrTableRow734.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow734.Weight = 11.5D;
			// 
			// xrTableCell4653
			// 
			this.xrTableCell4653.Name = "xrTableCell4653";
			this.xrTableCell4653.Text = "Type";
			this.xrTableCell4653.Weight = 0.5D;
			// 
			// xrTableCell4654
			// 
			this.xrTableCell4654.Name = "xrTableCell4654";
			this.xrTableCell4654.Text = "Communication Type";
			this.xrTableCell4654.Weight = 0.7493052842881944D;
			// 
			// xrTableCell4655
			// 
			this.xrTableCell4655.Name = "xrTableCell4655";
			this.xrTableCell4655.Text = "Country Prefix";
			this.xrTableCell4655.Weight = 0.3710742780897353D;
			// 
			// xrTableCell4656
			// 
			this.xrTableCell4656.Name = "xrTableCell4656";
			this.xrTableCell4656.Text = "Number";
			this.xrTableCell4656.Weight = 0.5274264102511935D;
			// 
			// xrTableCell4657
			// 
			this.xrTableCell4657.Name = "xrTableCell4657";
			this.xrTableCell4657.Text = "Extension";
			this.xrTableCell4657.Weight = 0.2738303375244141D;
			// 
			// xrTableCell4658
			// 
			this.xrTableCell4658.Name = "xrTableCell4658";
			this.xrTableCell4658.Text = "Comments";
			this.xrTableCell4658.Weight = 1.0783636898464626D;
			// 
			// DetailReport322
			// 
			this.DetailReport322.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail323,
			this.DetailReport323});
			this.DetailReport322.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses";
			this.DetailReport322.Expanded = false;
			this.DetailReport322.Level = 1;
			this.DetailReport322.Name = "DetailReport322";
			this.DetailReport322.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail323
			// 
			this.Detail323.HeightF = 0F;
			this.Detail323.Name = "Detail323";
			// 
			// DetailReport323
			// 
			this.DetailReport323.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail324,
			this.GroupHeader233});
			this.DetailReport323.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address";
			this.DetailReport323.Level = 0;
			this.DetailReport323.Name = "DetailReport323";
			// 
			// Detail324
			// 
			this.Detail324.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable407});
			this.Detail324.HeightF = 25F;
			this.Detail324.Name = "Detail324";
			// 
			// xrTable407
			// 
			this.xrTable407.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable407.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable407.Name = "xrTable407";
			this.xrTable407.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow737});
			this.xrTable407.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable407.StyleName = "BoundFields";
			this.xrTable407.StylePriority.UseBorders = false;
			// 
			// xrTableRow737
			// 
			this.xrTableRow737.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4673,
			this.xrTableCell4674,
			this.xrTableCell4675,
			this.xrTableCell4676,
			this.xrTableCell4677,
			this.xrTableCell4678,
			this.xrTableCell4679,
			this.xrTableCell4680});
			this.xrTableRow737.Name = "xrTableRow737";
			this.xrTableRow737.Weight = 11.5D;
			// 
			// xrTableCell4673
			// 
			this.xrTableCell4673.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.address_t" +
			"ype")});
			this.xrTableCell4673.Name = "xrTableCell4673";
			this.xrTableCell4673.Text = "xrTableCell2";
			this.xrTableCell4673.Weight = 0.1111111111111111D;
			// 
			// xrTableCell4674
			// 
			this.xrTableCell4674.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.address")});
			this.xrTableCell4674.Name = "xrTableCell4674";
			this.xrTableCell4674.Text = "xrTableCell9";
			this.xrTableCell4674.Weight = 0.20524687590422452D;
			// 
			// xrTableCell4675
			// 
			this.xrTableCell4675.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.town")});
			this.xrTableCell4675.Name = "xrTableCell4675";
			this.xrTableCell4675.Text = "xrTableCell16";
			this.xrTableCell4675.Weight = 0.1280864574291088D;
			// 
			// xrTableCell4676
			// 
			this.xrTableCell4676.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.city")});
			this.xrTableCell4676.Name = "xrTableCell4676";
			this.xrTableCell4676.Text = "xrTableCell17";
			this.xrTableCell4676.Weight = 0.1111111111111111D;
			// 
			// xrTableCell4677
			// 
			this.xrTableCell4677.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.state")});
			this.xrTableCell4677.Name = "xrTableCell4677";
			this.xrTableCell4677.Text = "xrTableCell18";
			this.xrTableCell4677.Weight = 0.1111111111111111D;
			// 
			// xrTableCell4678
			// 
			this.xrTableCell4678.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.country_c" +
			"ode")});
			this.xrTableCell4678.Name = "xrTableCell4678";
			this.xrTableCell4678.Text = "xrTableCell20";
			this.xrTableCell4678.Weight = 0.11548552336516202D;
			// 
			// xrTableCell4679
			// 
			this.xrTableCell4679.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.zip")});
			this.xrTableCell4679.Name = "xrTableCell4679";
			this.xrTableCell4679.Text = "xrTableCell21";
			this.xrTableCell4679.Weight = 0.07767288773148148D;
			// 
			// xrTableCell4680
			// 
			this.xrTableCell4680.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_addresses.addresses_address.comments")});
			this.xrTableCell4680.Multiline = true;
			this.xrTableCell4680.Name = "xrTableCell4680";
			this.xrTableCell4680.Text = "xrTableCell22";
			this.xrTableCell4680.Weight = 0.2512860333478009D;
			// 
			// GroupHeader233
			// 
			this.GroupHeader233.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel165,
			this.xrTable406});
			this.GroupHeader233.HeightF = 65.62F;
			this.GroupHeader233.Name = "GroupHeader233";
			// 
			// xrLabel165
			// 
			this.xrLabel165.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel165.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel165.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel165.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel165.Name = "xrLabel165";
			this.xrLabel165.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel165.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel165.StylePriority.UseBackColor = false;
			this.xrLabel165.StylePriority.UseFont = false;
			this.xrLabel165.StylePriority.UseForeColor = false;
			this.xrLabel165.StylePriority.UsePadding = false;
			this.xrLabel165.StylePriority.UseTextAlignment = false;
			this.xrLabel165.Text = "Report Activity Account  Entity Addresses";
			this.xrLabel165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable406
			// 
			this.xrTable406.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable406.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable406.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable406.Name = "xrTable406";
			this.xrTable406.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow736});
			this.xrTable406.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable406.StyleName = "ActiveCaption";
			this.xrTable406.StylePriority.UseBorders = false;
			this.xrTable406.StylePriority.UseFont = false;
			this.xrTable406.StylePriority.UseTextAlignment = false;
			this.xrTable406.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow736
			// 
			this.xrTableRow736.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4665,
			this.xrTableCell4666,
			this.xrTableCell4667,
			this.xrTableCell4668,
			this.xrTableCell4669,
			this.xrTableCell4670,
			this.xrTableCell4671,
			this.xrTableCell4672});
			this.xrTableRow736.Name = "xrTableRow736";
			this.xrTableRow736.Weight = 11.5D;
			// 
			// xrTableCell4665
			// 
			this.xrTableCell4665.Name = "xrTableCell4665";
			this.xrTableCell4665.Text = "Type";
			this.xrTableCell4665.Weight = 0.1111111111111111D;
			// 
			// xrTableCell4666
			// 
			this.xrTableCell4666.Name = "xrTableCell4666";
			this.xrTableCell4666.Text = "Address";
			this.xrTableCell4666.Weight = 0.20524687590422452D;
			// 
			// xrTableCell4667
			// 
			this.xrTableCell4667.Name = "xrTableCell4667";
			this.xrTableCell4667.Text = "Town";
			this.xrTableCell4667.Weight = 0.1280864574291088D;
			// 
			// xrTableCell4668
			// 
			this.xrTableCell4668.Name = "xrTableCell4668";
			this.xrTableCell4668.Text = "City";
			this.xrTableCell4668.Weight = 0.1111111111111111D;
			// 
			// xrTableCell4669
			// 
			this.xrTableCell4669.Name = "xrTableCell4669";
			this.xrTableCell4669.Text = "State";
			this.xrTableCell4669.Weight = 0.1111111111111111D;
			// 
			// xrTableCell4670
			// 
			this.xrTableCell4670.Name = "xrTableCell4670";
			this.xrTableCell4670.Text = "Country";
			this.xrTableCell4670.Weight = 0.11548552336516202D;
			// 
			// xrTableCell4671
			// 
			this.xrTableCell4671.Name = "xrTableCell4671";
			this.xrTableCell4671.Text = "Zip";
			this.xrTableCell4671.Weight = 0.07767288773148148D;
			// 
			// xrTableCell4672
			// 
			this.xrTableCell4672.Name = "xrTableCell4672";
			this.xrTableCell4672.Text = "Comments";
			this.xrTableCell4672.Weight = 0.2512860333478009D;
			// 
			// DetailReport324
			// 
			this.DetailReport324.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail325,
			this.GroupHeader234,
			this.DetailReport326,
			this.DetailReport328,
			this.DetailReport329,
			this.DetailReport330,
			this.DetailReport325});
			this.DetailReport324.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id";
			this.DetailReport324.Expanded = false;
			this.DetailReport324.Level = 2;
			this.DetailReport324.Name = "DetailReport324";
			this.DetailReport324.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail325
			// 
			this.Detail325.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable408});
			this.Detail325.HeightF = 225F;
			this.Detail325.Name = "Detail325";
			// 
			// xrTable408
			// 
			this.xrTable408.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable408.Name = "xrTable408";
			this.xrTable408.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow738,
			this.xrTableRow739,
			this.xrTableRow740,
			this.xrTableRow741,
			this.xrTableRow742,
			this.xrTableRow743,
			this.xrTableRow744,
			this.xrTableRow745,
			this.xrTableRow746});
			this.xrTable408.SizeF = new System.Drawing.SizeF(900F, 225F);
			// 
			// xrTableRow738
			// 
			this.xrTableRow738.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4681,
			this.xrTableCell4682,
			this.xrTableCell4683,
			this.xrTableCell4684,
			this.xrTableCell4685,
			this.xrTableCell4686});
			this.xrTableRow738.Name = "xrTableRow738";
			this.xrTableRow738.Weight = 1D;
			// 
			// xrTableCell4681
			// 
			this.xrTableCell4681.Name = "xrTableCell4681";
			this.xrTableCell4681.StyleName = "ActiveCaption";
			this.xrTableCell4681.Text = "Alias:";
			this.xrTableCell4681.Weight = 0.5D;
			// 
			// xrTableCell4682
			// 
			this.xrTableCell4682.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.alias")});
			this.xrTableCell4682.Name = "xrTableCell4682";
			this.xrTableCell4682.StyleName = "BoundFields";
			this.xrTableCell4682.Text = "xrTableCell116";
			this.xrTableCell4682.Weight = 0.5D;
			// 
			// xrTableCell4683
			// 
			this.xrTableCell4683.Name = "xrTableCell4683";
			this.xrTableCell4683.StyleName = "ActiveCaption";
			this.xrTableCell4683.Text = "Gender:";
			this.xrTableCell4683.Weight = 0.5D;
			// 
			// xrTableCell4684
			// 
			this.xrTableCell4684.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.gender")});
			this.xrTableCell4684.Name = "xrTableCell4684";
			this.xrTableCell4684.StyleName = "BoundFields";
			this.xrTableCell4684.Text = "xrTableCell117";
			this.xrTableCell4684.Weight = 0.5D;
			// 
			// xrTableCell4685
			// 
			this.xrTableCell4685.Name = "xrTableCell4685";
			this.xrTableCell4685.StyleName = "ActiveCaption";
			this.xrTableCell4685.Text = "Mothers Name:";
			this.xrTableCell4685.Weight = 0.5D;
			// 
			// xrTableCell4686
			// 
			this.xrTableCell4686.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.mothers_name")});
			this.xrTableCell4686.Name = "xrTableCell4686";
			this.xrTableCell4686.StyleName = "BoundFields";
			this.xrTableCell4686.Text = "xrTableCell118";
			this.xrTableCell4686.Weight = 0.5D;
			// 
			// xrTableRow739
			// 
			this.xrTableRow739.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4687,
			this.xrTableCell4688,
			this.xrTableCell4689,
			this.xrTableCell4690,
			this.xrTableCell4691,
			this.xrTableCell4692});
			this.xrTableRow739.Name = "xrTableRow739";
			this.xrTableRow739.Weight = 1D;
			// 
			// xrTableCell4687
			// 
			this.xrTableCell4687.Name = "xrTableCell4687";
			this.xrTableCell4687.StyleName = "ActiveCaption";
			this.xrTableCell4687.Text = "Birth Place:";
			this.xrTableCell4687.Weight = 0.5D;
			// 
			// xrTableCell4688
			// 
			this.xrTableCell4688.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.birth_place")});
			this.xrTableCell4688.Name = "xrTableCell4688";
			this.xrTableCell4688.StyleName = "BoundFields";
			this.xrTableCell4688.Text = "xrTableCell132";
			this.xrTableCell4688.Weight = 0.5D;
			// 
			// xrTableCell4689
			// 
			this.xrTableCell4689.Name = "xrTableCell4689";
			this.xrTableCell4689.StyleName = "ActiveCaption";
			this.xrTableCell4689.Text = "First Name:";
			this.xrTableCell4689.Weight = 0.5D;
			// 
			// xrTableCell4690
			// 
			this.xrTableCell4690.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.first_name")});
			this.xrTableCell4690.Name = "xrTableCell4690";
			this.xrTableCell4690.StyleName = "BoundFields";
			this.xrTableCell4690.Text = "xrTableCell134";
			this.xrTableCell4690.Weight = 0.5D;
			// 
			// xrTableCell4691
			// 
			this.xrTableCell4691.Name = "xrTableCell4691";
			this.xrTableCell4691.StyleName = "ActiveCaption";
			this.xrTableCell4691.Text = "Nationality 1:";
			this.xrTableCell4691.Weight = 0.5D;
			// 
			// xrTableCell4692
			// 
			this.xrTableCell4692.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.nationality1")});
			this.xrTableCell4692.Name = "xrTableCell4692";
			this.xrTableCell4692.StyleName = "BoundFields";
			this.xrTableCell4692.Text = "xrTableCell136";
			this.xrTableCell4692.Weight = 0.5D;
			// 
			// xrTableRow740
			// 
			this.xrTableRow740.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4693,
			this.xrTableCell4694,
			this.xrTableCell4695,
			this.xrTableCell4696,
			this.xrTableCell4697,
			this.xrTableCell4698});
			this.xrTableRow740.Name = "xrTableRow740";
			this.xrTableRow740.Weight = 1D;
			// 
			// xrTableCell4693
			// 
			this.xrTableCell4693.Name = "xrTableCell4693";
			this.xrTableCell4693.StyleName = "ActiveCaption";
			this.xrTableCell4693.Text = "Birth Date:";
			this.xrTableCell4693.Weight = 0.5D;
			// 
			// xrTableCell4694
			// 
			this.xrTableCell4694.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
			this.xrTableCell4694.Name = "xrTableCell4694";
			this.xrTableCell4694.StyleName = "BoundFields";
			this.xrTableCell4694.Text = "xrTableCell126";
			this.xrTableCell4694.Weight = 0.5D;
			// 
			// xrTableCell4695
			// 
			this.xrTableCell4695.Name = "xrTableCell4695";
			this.xrTableCell4695.StyleName = "ActiveCaption";
			this.xrTableCell4695.Text = "Middle Name:";
			this.xrTableCell4695.Weight = 0.5D;
			// 
			// xrTableCell4696
			// 
			this.xrTableCell4696.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.middle_name")});
			this.xrTableCell4696.Name = "xrTableCell4696";
			this.xrTableCell4696.StyleName = "BoundFields";
			this.xrTableCell4696.Text = "xrTableCell128";
			this.xrTableCell4696.Weight = 0.5D;
			// 
			// xrTableCell4697
			// 
			this.xrTableCell4697.Name = "xrTableCell4697";
			this.xrTableCell4697.StyleName = "ActiveCaption";
			this.xrTableCell4697.Text = "Nationality 2:";
			this.xrTableCell4697.Weight = 0.5D;
			// 
			// xrTableCell4698
			// 
			this.xrTableCell4698.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.nationality2")});
			this.xrTableCell4698.Name = "xrTableCell4698";
			this.xrTableCell4698.StyleName = "BoundFields";
			this.xrTableCell4698.Text = "xrTableCell130";
			this.xrTableCell4698.Weight = 0.5D;
			// 
			// xrTableRow741
			// 
			this.xrTableRow741.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4699,
			this.xrTableCell4700,
			this.xrTableCell4701,
			this.xrTableCell4702,
			this.xrTableCell4703,
			this.xrTableCell4704});
			this.xrTableRow741.Name = "xrTableRow741";
			this.xrTableRow741.Weight = 1D;
			// 
			// xrTableCell4699
			// 
			this.xrTableCell4699.Name = "xrTableCell4699";
			this.xrTableCell4699.StyleName = "ActiveCaption";
			this.xrTableCell4699.Text = "Deceased:";
			this.xrTableCell4699.Weight = 0.5D;
			// 
			// xrTableCell4700
			// 
			this.xrTableCell4700.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.deceased")});
			this.xrTableCell4700.Name = "xrTableCell4700";
			this.xrTableCell4700.StyleName = "BoundFields";
			this.xrTableCell4700.Weight = 0.5D;
			// 
			// xrTableCell4701
			// 
			this.xrTableCell4701.Name = "xrTableCell4701";
			this.xrTableCell4701.StyleName = "ActiveCaption";
			this.xrTableCell4701.Text = "Last Name:";
			this.xrTableCell4701.Weight = 0.5D;
			// 
			// xrTableCell4702
			// 
			this.xrTableCell4702.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.last_name")});
			this.xrTableCell4702.Name = "xrTableCell4702";
			this.xrTableCell4702.StyleName = "BoundFields";
			this.xrTableCell4702.Text = "xrTableCell122";
			this.xrTableCell4702.Weight = 0.5D;
			// 
			// xrTableCell4703
			// 
			this.xrTableCell4703.Name = "xrTableCell4703";
			this.xrTableCell4703.StyleName = "ActiveCaption";
			this.xrTableCell4703.Text = "Nationality 3:";
			this.xrTableCell4703.Weight = 0.5D;
			// 
			// xrTableCell4704
			// 
			this.xrTableCell4704.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.nationality3")});
			this.xrTableCell4704.Name = "xrTableCell4704";
			this.xrTableCell4704.StyleName = "BoundFields";
			this.xrTableCell4704.Text = "xrTableCell124";
			this.xrTableCell4704.Weight = 0.5D;
			// 
			// xrTableRow742
			// 
			this.xrTableRow742.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4705,
			this.xrTableCell4706,
			this.xrTableCell4707,
			this.xrTableCell4708,
			this.xrTableCell4709,
			this.xrTableCell4710});
			this.xrTableRow742.Name = "xrTableRow742";
			this.xrTableRow742.Weight = 1D;
			// 
			// xrTableCell4705
			// 
			this.xrTableCell4705.Name = "xrTableCell4705";
			this.xrTableCell4705.StyleName = "ActiveCaption";
			this.xrTableCell4705.Text = "Date Deceased:";
			this.xrTableCell4705.Weight = 0.5D;
			// 
			// xrTableCell4706
			// 
			this.xrTableCell4706.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
			this.xrTableCell4706.Name = "xrTableCell4706";
			this.xrTableCell4706.StyleName = "BoundFields";
			this.xrTableCell4706.Text = "xrTableCell138";
			this.xrTableCell4706.Weight = 0.5D;
			// 
			// xrTableCell4707
			// 
			this.xrTableCell4707.Name = "xrTableCell4707";
			this.xrTableCell4707.StyleName = "ActiveCaption";
			this.xrTableCell4707.Text = "Employer Name:";
			this.xrTableCell4707.Weight = 0.5D;
			// 
			// xrTableCell4708
			// 
			this.xrTableCell4708.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.employer_name")});
			this.xrTableCell4708.Name = "xrTableCell4708";
			this.xrTableCell4708.StyleName = "BoundFields";
			this.xrTableCell4708.Text = "xrTableCell140";
			this.xrTableCell4708.Weight = 0.5D;
			// 
			// xrTableCell4709
			// 
			this.xrTableCell4709.Name = "xrTableCell4709";
			this.xrTableCell4709.StyleName = "ActiveCaption";
			this.xrTableCell4709.Text = "Occupation:";
			this.xrTableCell4709.Weight = 0.5D;
			// 
			// xrTableCell4710
			// 
			this.xrTableCell4710.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.occupation")});
			this.xrTableCell4710.Name = "xrTableCell4710";
			this.xrTableCell4710.StyleName = "BoundFields";
			this.xrTableCell4710.Text = "xrTableCell142";
			this.xrTableCell4710.Weight = 0.5D;
			// 
			// xrTableRow743
			// 
			this.xrTableRow743.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4711,
			this.xrTableCell4712,
			this.xrTableCell4713,
			this.xrTableCell4714,
			this.xrTableCell4715,
			this.xrTableCell4716});
			this.xrTableRow743.Name = "xrTableRow743";
			this.xrTableRow743.Weight = 1D;
			// 
			// xrTableCell4711
			// 
			this.xrTableCell4711.Name = "xrTableCell4711";
			this.xrTableCell4711.StyleName = "ActiveCaption";
			this.xrTableCell4711.Text = "Email:";
			this.xrTableCell4711.Weight = 0.5D;
			// 
			// xrTableCell4712
			// 
			this.xrTableCell4712.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.email")});
			this.xrTableCell4712.Name = "xrTableCell4712";
			this.xrTableCell4712.StyleName = "BoundFields";
			this.xrTableCell4712.Text = "xrTableCell144";
			this.xrTableCell4712.Weight = 0.5D;
			// 
			// xrTableCell4713
			// 
			this.xrTableCell4713.Name = "xrTableCell4713";
			this.xrTableCell4713.StyleName = "ActiveCaption";
			this.xrTableCell4713.Text = "Id Number:";
			this.xrTableCell4713.Weight = 0.5D;
			// 
			// xrTableCell4714
			// 
			this.xrTableCell4714.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.id_number")});
			this.xrTableCell4714.Name = "xrTableCell4714";
			this.xrTableCell4714.StyleName = "BoundFields";
			this.xrTableCell4714.Text = "xrTableCell146";
			this.xrTableCell4714.Weight = 0.5D;
			// 
			// xrTableCell4715
			// 
			this.xrTableCell4715.Name = "xrTableCell4715";
			this.xrTableCell4715.StyleName = "ActiveCaption";
			this.xrTableCell4715.Text = "Passport Country:";
			this.xrTableCell4715.Weight = 0.5D;
			// 
			// xrTableCell4716
			// 
			this.xrTableCell4716.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.passport_country")});
			this.xrTableCell4716.Name = "xrTableCell4716";
			this.xrTableCell4716.StyleName = "BoundFields";
			this.xrTableCell4716.Text = "xrTableCell148";
			this.xrTableCell4716.Weight = 0.5D;
			// 
			// xrTableRow744
			// 
			this.xrTableRow744.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4717,
			this.xrTableCell4718,
			this.xrTableCell4719,
			this.xrTableCell4720,
			this.xrTableCell4721,
			this.xrTableCell4722});
			this.xrTableRow744.Name = "xrTableRow744";
			this.xrTableRow744.Weight = 1D;
			// 
			// xrTableCell4717
			// 
			this.xrTableCell4717.Name = "xrTableCell4717";
			this.xrTableCell4717.StyleName = "ActiveCaption";
			this.xrTableCell4717.Text = "Passport No.:";
			this.xrTableCell4717.Weight = 0.5D;
			// 
			// xrTableCell4718
			// 
			this.xrTableCell4718.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.passport_number")});
			this.xrTableCell4718.Name = "xrTableCell4718";
			this.xrTableCell4718.StyleName = "BoundFields";
			this.xrTableCell4718.Weight = 0.5D;
			// 
			// xrTableCell4719
			// 
			this.xrTableCell4719.Name = "xrTableCell4719";
			this.xrTableCell4719.StyleName = "ActiveCaption";
			this.xrTableCell4719.Text = "Prefix:";
			this.xrTableCell4719.Weight = 0.5D;
			// 
			// xrTableCell4720
			// 
			this.xrTableCell4720.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.prefix")});
			this.xrTableCell4720.Name = "xrTableCell4720";
			this.xrTableCell4720.StyleName = "BoundFields";
			this.xrTableCell4720.Text = "xrTableCell152";
			this.xrTableCell4720.Weight = 0.5D;
			// 
			// xrTableCell4721
			// 
			this.xrTableCell4721.Name = "xrTableCell4721";
			this.xrTableCell4721.StyleName = "ActiveCaption";
			this.xrTableCell4721.Text = "Residence:";
			this.xrTableCell4721.Weight = 0.5D;
			// 
			// xrTableCell4722
			// 
			this.xrTableCell4722.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.residence")});
			this.xrTableCell4722.Name = "xrTableCell4722";
			this.xrTableCell4722.StyleName = "BoundFields";
			this.xrTableCell4722.Text = "xrTableCell154";
			this.xrTableCell4722.Weight = 0.5D;
			// 
			// xrTableRow745
			// 
			this.xrTableRow745.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4723,
			this.xrTableCell4724,
			this.xrTableCell4725,
			this.xrTableCell4726,
			this.xrTableCell4727,
			this.xrTableCell4728});
			this.xrTableRow745.Name = "xrTableRow745";
			this.xrTableRow745.Weight = 1D;
			// 
			// xrTableCell4723
			// 
			this.xrTableCell4723.Name = "xrTableCell4723";
			this.xrTableCell4723.StyleName = "ActiveCaption";
			this.xrTableCell4723.Text = "Source of Wealth:";
			this.xrTableCell4723.Weight = 0.5D;
			// 
			// xrTableCell4724
			// 
			this.xrTableCell4724.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.source_of_wealth")});
			this.xrTableCell4724.Name = "xrTableCell4724";
			this.xrTableCell4724.StyleName = "BoundFields";
			this.xrTableCell4724.Text = "xrTableCell156";
			this.xrTableCell4724.Weight = 0.5D;
			// 
			// xrTableCell4725
			// 
			this.xrTableCell4725.Name = "xrTableCell4725";
			this.xrTableCell4725.StyleName = "ActiveCaption";
			this.xrTableCell4725.Text = "SSN:";
			this.xrTableCell4725.Weight = 0.5D;
			// 
			// xrTableCell4726
			// 
			this.xrTableCell4726.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.ssn")});
			this.xrTableCell4726.Name = "xrTableCell4726";
			this.xrTableCell4726.StyleName = "BoundFields";
			this.xrTableCell4726.Text = "xrTableCell158";
			this.xrTableCell4726.Weight = 0.5D;
			// 
			// xrTableCell4727
			// 
			this.xrTableCell4727.Name = "xrTableCell4727";
			this.xrTableCell4727.StyleName = "ActiveCaption";
			this.xrTableCell4727.Text = "Tax no.:";
			this.xrTableCell4727.Weight = 0.5D;
			// 
			// xrTableCell4728
			// 
			this.xrTableCell4728.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.tax_number")});
			this.xrTableCell4728.Name = "xrTableCell4728";
			this.xrTableCell4728.StyleName = "BoundFields";
			this.xrTableCell4728.Text = "xrTableCell160";
			this.xrTableCell4728.Weight = 0.5D;
			// 
			// xrTableRow746
			// 
			this.xrTableRow746.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell4729,
			this.xrTableCell4730,
			this.xrTableCell4731,
			this.xrTableCell4732,
			this.xrTableCell4733,
			this.xrTableCell4734});
			this.xrTableRow746.Name = "xrTableRow746";
			this.xrTableRow746.Weight = 1D;
			// 
			// xrTableCell4729
			// 
			this.xrTableCell4729.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4729.Name = "xrTableCell4729";
			this.xrTableCell4729.StyleName = "ActiveCaption";
			this.xrTableCell4729.StylePriority.UseBorders = false;
			this.xrTableCell4729.Text = "Tax Reg. no.:";
			this.xrTableCell4729.Weight = 0.5D;
			// 
			// xrTableCell4730
			// 
			this.xrTableCell4730.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4730.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.tax_reg_number")});
			this.xrTableCell4730.Name = "xrTableCell4730";
			this.xrTableCell4730.StyleName = "BoundFields";
			this.xrTableCell4730.StylePriority.UseBorders = false;
			this.xrTableCell4730.Text = "xrTableCell162";
			this.xrTableCell4730.Weight = 0.5D;
			// 
			// xrTableCell4731
			// 
			this.xrTableCell4731.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4731.Name = "xrTableCell4731";
			this.xrTableCell4731.StyleName = "ActiveCaption";
			this.xrTableCell4731.StylePriority.UseBorders = false;
			this.xrTableCell4731.Text = "Title:";
			this.xrTableCell4731.Weight = 0.5D;
			// 
			// xrTableCell4732
			// 
			this.xrTableCell4732.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4732.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.title")});
			this.xrTableCell4732.Name = "xrTableCell4732";
			this.xrTableCell4732.StyleName = "BoundFields";
			this.xrTableCell4732.StylePriority.UseBorders = false;
			this.xrTableCell4732.Text = "xrTableCell164";
			this.xrTableCell4732.Weight = 0.5D;
			// 
			// xrTableCell4733
			// 
			this.xrTableCell4733.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4733.Name = "xrTableCell4733";
			this.xrTableCell4733.StyleName = "ActiveCaption";
			this.xrTableCell4733.StylePriority.UseBorders = false;
			this.xrTableCell4733.Text = "Comments:";
			this.xrTableCell4733.Weight = 0.5D;
			// 
			// xrTableCell4734
			// 
			this.xrTableCell4734.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4734.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.comments")});
			this.xrTableCell4734.Name = "xrTableCell4734";
			this.xrTableCell4734.StyleName = "BoundFields";
			this.xrTableCell4734.StylePriority.UseBorders = false;
			this.xrTableCell4734.Weight = 0.5D;
			// 
			// GroupHeader234
			// 
			this.GroupHeader234.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel166});
			this.GroupHeader234.HeightF = 40.62F;
			this.GroupHeader234.Name = "GroupHeader234";
			// 
			// xrLabel166
			// 
			this.xrLabel166.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel166.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel166.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel166.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel166.Name = "xrLabel166";
			this.xrLabel166.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel166.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel166.StylePriority.UseBackColor = false;
			this.xrLabel166.StylePriority.UseFont = false;
			this.xrLabel166.StylePriority.UseForeColor = false;
			this.xrLabel166.StylePriority.UsePadding = false;
			this.xrLabel166.StylePriority.UseTextAlignment = false;
			this.xrLabel166.Text = "Report Activity Account  Entity Director";
			this.xrLabel166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport326
			// 
			this.DetailReport326.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail327,
			this.DetailReport327});
			this.DetailReport326.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.director_id_addresses";
			this.DetailReport326.Expanded = false;
			this.DetailReport326.Level = 0;
			this.DetailReport326.Name = "DetailReport326";
			this.DetailReport326.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail327
			// 
			this.Detail327.HeightF = 0F;
			this.Detail327.Name = "Detail327";
			// 
			// DetailReport327
			// 
			this.DetailReport327.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail328,
			this.GroupHeader236});
			this.DetailReport327.DataMember = "report.report_activity.activity_report_parties.report_parties_report_party.repor" +
			"t_party_account.account_t_entity.t_entity_director_id.director_id_addresses.add" +
			"resses_address";
			this.DetailReport327.Level = 0;
			this.DetailReport327.Name = "DetailReport327";
			// 
			// Detail328
			// 
			this.Detail328.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable414});
			this.Detail328.HeightF = 25F;
			this.Detail328.Name = "Detail328";
			// 
			// xrTable414
			// 
			this.xrTable414.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable414.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		}
	}
}
