/*
 * Sets up nested detail bands listing an entity's phones, addresses and director fields.
 */
namespace DevexUserDefinedTemplates {
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {

	/// <summary>
	/// Header and data tables share a 900 width and near-equal cell weights, so columns line up.
	/// </summary>
	private void InitializeComponentPart51() {
		// 
		// DetailReport194
		// 
		this.DetailReport194.Expanded = false;
		this.DetailReport194.Level = 0;
		this.DetailReport194.Name = "DetailReport194";
		this.DetailReport194.ReportPrintOptions.PrintOnEmptyDataSource = false;
		// 
		// Detail195
		// 
		this.Detail195.HeightF = 0F;
		this.Detail195.Name = "Detail195";
		// 
		// DetailReport195
		// 
		this.DetailReport195.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail196,
			this.GroupHeader141});
		this.DetailReport195.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_phones.phones_phone";
		this.DetailReport195.Level = 0;
		this.DetailReport195.Name = "DetailReport195";
		// 
		// Detail196
		// 
		this.Detail196.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable238});
		this.Detail196.HeightF = 25F;
		this.Detail196.Name = "Detail196";
		// 
		// xrTable238
		// 
		this.xrTable238.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
		this.xrTable238.BorderColor = System.Drawing.SystemColors.ActiveCaption;
		this.xrTable238.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Bottom)));
		this.xrTable238.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.xrTable238.Name = "xrTable238";
		this.xrTable238.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow433});
		this.xrTable238.SizeF = new System.Drawing.SizeF(900F, 25F);
		this.xrTable238.StyleName = "BoundFields";
		this.xrTable238.StylePriority.UseBackColor = false;
		this.xrTable238.StylePriority.UseBorderColor = false;
		this.xrTable238.StylePriority.UseBorders = false;
		// 
		// xrTableRow433
		// 
		this.xrTableRow433.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2739,
			this.xrTableCell2740,
			this.xrTableCell2741,
			this.xrTableCell2742,
			this.xrTableCell2743,
			this.xrTableCell2744});
		this.xrTableRow433.Name = "xrTableRow433";
		this.xrTableRow433.Weight = 11.5D;
		// 
		// xrTableCell2739
		// 
		this.xrTableCell2739.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_phones.phones_phone.tph_contact_type")});
		this.xrTableCell2739.Name = "xrTableCell2739";
		this.xrTableCell2739.Text = "xrTableCell1";
		this.xrTableCell2739.Weight = 0.5D;
		// 
		// xrTableCell2740
		// 
		this.xrTableCell2740.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_phones.phones_phone.tph_communication_type")});
		this.xrTableCell2740.Name = "xrTableCell2740";
		this.xrTableCell2740.Text = "xrTableCell3";
		this.xrTableCell2740.Weight = 0.7493042161729602D;
		// 
		// xrTableCell2741
		// 
		this.xrTableCell2741.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_phones.phones_phone.tph_country_prefix")});
		this.xrTableCell2741.Name = "xrTableCell2741";
		this.xrTableCell2741.Text = "xrTableCell4";
		this.xrTableCell2741.Weight = 0.371075702243381D;
		// 
		// xrTableCell2742
		// 
		this.xrTableCell2742.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_phones.phones_phone.tph_number")});
		this.xrTableCell2742.Name = "xrTableCell2742";
		this.xrTableCell2742.Text = "xrTableCell5";
		this.xrTableCell2742.Weight = 0.5274259355333115D;
		// 
		// xrTableCell2743
		// 
		this.xrTableCell2743.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_phones.phones_phone.tph_extension")});
		this.xrTableCell2743.Name = "xrTableCell2743";
		this.xrTableCell2743.Text = "xrTableCell6";
		this.xrTableCell2743.Weight = 0.2738303375244142D;
		// 
		// xrTableCell2744
		// 
		this.xrTableCell2744.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_phones.phones_phone.comments")});
		this.xrTableCell2744.Multiline = true;
		this.xrTableCell2744.Name = "xrTableCell2744";
		this.xrTableCell2744.Text = "xrTableCell7";
		this.xrTableCell2744.Weight = 1.078363808525933D;
		// 
		// GroupHeader141
		// 
		this.GroupHeader141.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel69,
			this.xrTable237});
		this.GroupHeader141.HeightF = 65.62F;
		this.GroupHeader141.Name = "GroupHeader141";
		// 
		// xrLabel69
		// 
		this.xrLabel69.BackColor = System.Drawing.Color.SteelBlue;
		this.xrLabel69.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
		this.xrLabel69.ForeColor = System.Drawing.Color.Beige;
		this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.xrLabel69.Name = "xrLabel69";
		this.xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
		this.xrLabel69.SizeF = new System.Drawing.SizeF(900F, 40.62F);
		this.xrLabel69.StyleName = "HeaderCaption";
		this.xrLabel69.StylePriority.UseBackColor = false;
		this.xrLabel69.StylePriority.UseFont = false;
		this.xrLabel69.StylePriority.UseForeColor = false;
		this.xrLabel69.StylePriority.UsePadding = false;
		this.xrLabel69.StylePriority.UseTextAlignment = false;
		this.xrLabel69.Text = "From MyClient - Entity Phones";
		this.xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		// 
		// xrTable237
		// 
		this.xrTable237.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
		this.xrTable237.BorderColor = System.Drawing.SystemColors.ActiveCaption;
		this.xrTable237.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.xrTable237.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
		this.xrTable237.Name = "xrTable237";
		this.xrTable237.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow432});
		this.xrTable237.SizeF = new System.Drawing.SizeF(900F, 25F);
		this.xrTable237.StylePriority.UseBackColor = false;
		this.xrTable237.StylePriority.UseBorderColor = false;
		this.xrTable237.StylePriority.UseBorders = false;
		// 
		// xrTableRow432
		// 
		this.xrTableRow432.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2733,
			this.xrTableCell2734,
			this.xrTableCell2735,
			this.xrTableCell2736,
			this.xrTableCell2737,
			this.xrTableCell2738});
		this.xrTableRow432.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
		this.xrTableRow432.Name = "xrTableRow432";
		this.xrTableRow432.StylePriority.UseFont = false;
		this.xrTableRow432.StylePriority.UseTextAlignment = false;
		this.xrTableRow432.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableRow432.Weight = 11.5D;
		// 
		// xrTableCell2733
		// 
		this.xrTableCell2733.Name = "xrTableCell2733";
		this.xrTableCell2733.Text = "Type";
		this.xrTableCell2733.Weight = 0.5D;
		// 
		// xrTableCell2734
		// 
		this.xrTableCell2734.Name = "xrTableCell2734";
		this.xrTableCell2734.Text = "Communication Type";
		this.xrTableCell2734.Weight = 0.7493052842881944D;
		// 
		// xrTableCell2735
		// 
		this.xrTableCell2735.Name = "xrTableCell2735";
		this.xrTableCell2735.Text = "Country Prefix";
		this.xrTableCell2735.Weight = 0.3710742780897353D;
		// 
		// xrTableCell2736
		// 
		this.xrTableCell2736.Name = "xrTableCell2736";
		this.xrTableCell2736.Text = "Number";
		this.xrTableCell2736.Weight = 0.5274264102511935D;
		// 
		// xrTableCell2737
		// 
		this.xrTableCell2737.Name = "xrTableCell2737";
		this.xrTableCell2737.Text = "Extension";
		this.xrTableCell2737.Weight = 0.2738303375244141D;
		// 
		// xrTableCell2738
		// 
		this.xrTableCell2738.Name = "xrTableCell2738";
		this.xrTableCell2738.Text = "Comments";
		this.xrTableCell2738.Weight = 1.0783636898464626D;
		// 
		// DetailReport196
		// 
		this.DetailReport196.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail197,
			this.DetailReport197});
		this.DetailReport196.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses";
		this.DetailReport196.Expanded = false;
		this.DetailReport196.Level = 1;
		this.DetailReport196.Name = "DetailReport196";
		this.DetailReport196.ReportPrintOptions.PrintOnEmptyDataSource = false;
		// 
		// Detail197
		// 
		this.Detail197.HeightF = 0F;
		this.Detail197.Name = "Detail197";
		// 
		// DetailReport197
		// 
		this.DetailReport197.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail198,
			this.GroupHeader142});
		this.DetailReport197.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address";
		this.DetailReport197.Level = 0;
		this.DetailReport197.Name = "DetailReport197";
		// 
		// Detail198
		// 
		this.Detail198.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable240});
		this.Detail198.HeightF = 25F;
		this.Detail198.Name = "Detail198";
		// 
		// xrTable240
		// 
		this.xrTable240.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Bottom)));
		this.xrTable240.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.xrTable240.Name = "xrTable240";
		this.xrTable240.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow435});
		this.xrTable240.SizeF = new System.Drawing.SizeF(900F, 25F);
		this.xrTable240.StyleName = "BoundFields";
		this.xrTable240.StylePriority.UseBorders = false;
		// 
		// xrTableRow435
		// 
		this.xrTableRow435.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2753,
			this.xrTableCell2754,
			this.xrTableCell2755,
			this.xrTableCell2756,
			this.xrTableCell2757,
			this.xrTableCell2758,
			this.xrTableCell2759,
			this.xrTableCell2760});
		this.xrTableRow435.Name = "xrTableRow435";
		this.xrTableRow435.Weight = 11.5D;
		// 
		// xrTableCell2753
		// 
		this.xrTableCell2753.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.address_type")});
		this.xrTableCell2753.Name = "xrTableCell2753";
		this.xrTableCell2753.Text = "xrTableCell2";
		this.xrTableCell2753.Weight = 0.1111111111111111D;
		// 
		// xrTableCell2754
		// 
		this.xrTableCell2754.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.address")});
		this.xrTableCell2754.Name = "xrTableCell2754";
		this.xrTableCell2754.Text = "xrTableCell9";
		this.xrTableCell2754.Weight = 0.20524687590422452D;
		// 
		// xrTableCell2755
		// 
		this.xrTableCell2755.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.town")});
		this.xrTableCell2755.Name = "xrTableCell2755";
		this.xrTableCell2755.Text = "xrTableCell16";
		this.xrTableCell2755.Weight = 0.1280864574291088D;
		// 
		// xrTableCell2756
		// 
		this.xrTableCell2756.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.city")});
		this.xrTableCell2756.Name = "xrTableCell2756";
		this.xrTableCell2756.Text = "xrTableCell17";
		this.xrTableCell2756.Weight = 0.1111111111111111D;
		// 
		// xrTableCell2757
		// 
		this.xrTableCell2757.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.state")});
		this.xrTableCell2757.Name = "xrTableCell2757";
		this.xrTableCell2757.Text = "xrTableCell18";
		this.xrTableCell2757.Weight = 0.1111111111111111D;
		// 
		// xrTableCell2758
		// 
		this.xrTableCell2758.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.country_code")});
		this.xrTableCell2758.Name = "xrTableCell2758";
		this.xrTableCell2758.Text = "xrTableCell20";
		this.xrTableCell2758.Weight = 0.11548552336516202D;
		// 
		// xrTableCell2759
		// 
		this.xrTableCell2759.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.zip")});
		this.xrTableCell2759.Name = "xrTableCell2759";
		this.xrTableCell2759.Text = "xrTableCell21";
		this.xrTableCell2759.Weight = 0.07767288773148148D;
		// 
		// xrTableCell2760
		// 
		this.xrTableCell2760.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_addresses.addresses_address.comments")});
		this.xrTableCell2760.Multiline = true;
		this.xrTableCell2760.Name = "xrTableCell2760";
		this.xrTableCell2760.Text = "xrTableCell22";
		this.xrTableCell2760.Weight = 0.2512860333478009D;
		// 
		// GroupHeader142
		// 
		this.GroupHeader142.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel70,
			this.xrTable239});
		this.GroupHeader142.HeightF = 65.62F;
		this.GroupHeader142.Name = "GroupHeader142";
		// 
		// xrLabel70
		// 
		this.xrLabel70.BackColor = System.Drawing.Color.SteelBlue;
		this.xrLabel70.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
		this.xrLabel70.ForeColor = System.Drawing.Color.Beige;
		this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.xrLabel70.Name = "xrLabel70";
		this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
		this.xrLabel70.SizeF = new System.Drawing.SizeF(900F, 40.62F);
		this.xrLabel70.StylePriority.UseBackColor = false;
		this.xrLabel70.StylePriority.UseFont = false;
		this.xrLabel70.StylePriority.UseForeColor = false;
		this.xrLabel70.StylePriority.UsePadding = false;
		this.xrLabel70.StylePriority.UseTextAlignment = false;
		this.xrLabel70.Text = "From MyClient - Entity Addresses";
		this.xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		// 
		// xrTable239
		// 
		this.xrTable239.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.xrTable239.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
		this.xrTable239.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
		this.xrTable239.Name = "xrTable239";
		this.xrTable239.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow434});
		this.xrTable239.SizeF = new System.Drawing.SizeF(900F, 25F);
		this.xrTable239.StyleName = "ActiveCaption";
		this.xrTable239.StylePriority.UseBorders = false;
		this.xrTable239.StylePriority.UseFont = false;
		this.xrTable239.StylePriority.UseTextAlignment = false;
		this.xrTable239.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// xrTableRow434
		// 
		this.xrTableRow434.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2745,
			this.xrTableCell2746,
			this.xrTableCell2747,
			this.xrTableCell2748,
			this.xrTableCell2749,
			this.xrTableCell2750,
			this.xrTableCell2751,
			this.xrTableCell2752});
		this.xrTableRow434.Name = "xrTableRow434";
		this.xrTableRow434.Weight = 11.5D;
		// 
		// xrTableCell2745
		// 
		this.xrTableCell2745.Name = "xrTableCell2745";
		this.xrTableCell2745.Text = "Type";
		this.xrTableCell2745.Weight = 0.1111111111111111D;
		// 
		// xrTableCell2746
		// 
		this.xrTableCell2746.Name = "xrTableCell2746";
		this.xrTableCell2746.Text = "Address";
		this.xrTableCell2746.Weight = 0.20524687590422452D;
		// 
		// xrTableCell2747
		// 
		this.xrTableCell2747.Name = "xrTableCell2747";
		this.xrTableCell2747.Text = "Town";
		this.xrTableCell2747.Weight = 0.1280864574291088D;
		// 
		// xrTableCell2748
		// 
		this.xrTableCell2748.Name = "xrTableCell2748";
		this.xrTableCell2748.Text = "City";
		this.xrTableCell2748.Weight = 0.1111111111111111D;
		// 
		// xrTableCell2749
		// 
		this.xrTableCell2749.Name = "xrTableCell2749";
		this.xrTableCell2749.Text = "State";
		this.xrTableCell2749.Weight = 0.1111111111111111D;
		// 
		// xrTableCell2750
		// 
		this.xrTableCell2750.Name = "xrTableCell2750";
		this.xrTableCell2750.Text = "Country";
		this.xrTableCell2750.Weight = 0.11548552336516202D;
		// 
		// xrTableCell2751
		// 
		this.xrTableCell2751.Name = "xrTableCell2751";
		this.xrTableCell2751.Text = "Zip";
		this.xrTableCell2751.Weight = 0.07767288773148148D;
		// 
		// xrTableCell2752
		// 
		this.xrTableCell2752.Name = "xrTableCell2752";
		this.xrTableCell2752.Text = "Comments";
		this.xrTableCell2752.Weight = 0.2512860333478009D;
		// 
		// DetailReport198
		// 
		this.DetailReport198.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail199,
			this.GroupHeader143,
			this.DetailReport199,
			this.DetailReport201,
			this.DetailReport203,
			this.DetailReport204,
			this.DetailReport205});
		this.DetailReport198.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id";
		this.DetailReport198.Expanded = false;
		this.DetailReport198.Level = 2;
		this.DetailReport198.Name = "DetailReport198";
		this.DetailReport198.ReportPrintOptions.PrintOnEmptyDataSource = false;
		// 
		// Detail199
		// 
		this.Detail199.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable241});
		this.Detail199.HeightF = 225F;
		this.Detail199.Name = "Detail199";
		// 
		// xrTable241
		// 
		this.xrTable241.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.xrTable241.Name = "xrTable241";
		this.xrTable241.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow436,
			this.xrTableRow437,
			this.xrTableRow438,
			this.xrTableRow439,
			this.xrTableRow440,
			this.xrTableRow441,
			this.xrTableRow442,
			this.xrTableRow443,
			this.xrTableRow444});
		this.xrTable241.SizeF = new System.Drawing.SizeF(900F, 225F);
		// 
		// xrTableRow436
		// 
		this.xrTableRow436.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2761,
			this.xrTableCell2762,
			this.xrTableCell2763,
			this.xrTableCell2764,
			this.xrTableCell2765,
			this.xrTableCell2766});
		this.xrTableRow436.Name = "xrTableRow436";
		this.xrTableRow436.Weight = 1D;
		// 
		// xrTableCell2761
		// 
		this.xrTableCell2761.Name = "xrTableCell2761";
		this.xrTableCell2761.StyleName = "ActiveCaption";
		this.xrTableCell2761.Text = "Alias:";
		this.xrTableCell2761.Weight = 0.5D;
		// 
		// xrTableCell2762
		// 
		this.xrTableCell2762.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.alias")});
		this.xrTableCell2762.Name = "xrTableCell2762";
		this.xrTableCell2762.StyleName = "BoundFields";
		this.xrTableCell2762.Text = "xrTableCell116";
		this.xrTableCell2762.Weight = 0.5D;
		// 
		// xrTableCell2763
		// 
		this.xrTableCell2763.Name = "xrTableCell2763";
		this.xrTableCell2763.StyleName = "ActiveCaption";
		this.xrTableCell2763.Text = "Gender:";
		this.xrTableCell2763.Weight = 0.5D;
		// 
		// xrTableCell2764
		// 
		this.xrTableCell2764.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.gender")});
		this.xrTableCell2764.Name = "xrTableCell2764";
		this.xrTableCell2764.StyleName = "BoundFields";
		this.xrTableCell2764.Text = "xrTableCell117";
		this.xrTableCell2764.Weight = 0.5D;
		// 
		// xrTableCell2765
		// 
		this.xrTableCell2765.Name = "xrTableCell2765";
		this.xrTableCell2765.StyleName = "ActiveCaption";
		this.xrTableCell2765.Text = "Mothers Name:";
		this.xrTableCell2765.Weight = 0.5D;
		// 
		// xrTableCell2766
		// 
		this.xrTableCell2766.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.mothers_name")});
		this.xrTableCell2766.Name = "xrTableCell2766";
		this.xrTableCell2766.StyleName = "BoundFields";
		this.xrTableCell2766.Text = "xrTableCell118";
		this.xrTableCell2766.Weight = 0.5D;
		// 
		// xrTableRow437
		// 
		this.xrTableRow437.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2767,
			this.xrTableCell2768,
			this.xrTableCell2769,
			this.xrTableCell2770,
			this.xrTableCell2771,
			this.xrTableCell2772});
		this.xrTableRow437.Name = "xrTableRow437";
		this.xrTableRow437.Weight = 1D;
		// 
		// xrTableCell2767
		// 
		this.xrTableCell2767.Name = "xrTableCell2767";
		this.xrTableCell2767.StyleName = "ActiveCaption";
		this.xrTableCell2767.Text = "Birth Place:";
		this.xrTableCell2767.Weight = 0.5D;
		// 
		// xrTableCell2768
		// 
		this.xrTableCell2768.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.birth_place")});
		this.xrTableCell2768.Name = "xrTableCell2768";
		this.xrTableCell2768.StyleName = "BoundFields";
		this.xrTableCell2768.Text = "xrTableCell132";
		this.xrTableCell2768.Weight = 0.5D;
		// 
		// xrTableCell2769
		// 
		this.xrTableCell2769.Name = "xrTableCell2769";
		this.xrTableCell2769.StyleName = "ActiveCaption";
		this.xrTableCell2769.Text = "First Name:";
		this.xrTableCell2769.Weight = 0.5D;
		// 
		// xrTableCell2770
		// 
		this.xrTableCell2770.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.first_name")});
		this.xrTableCell2770.Name = "xrTableCell2770";
		this.xrTableCell2770.StyleName = "BoundFields";
		this.xrTableCell2770.Text = "xrTableCell134";
		this.xrTableCell2770.Weight = 0.5D;
		// 
		// xrTableCell2771
		// 
		this.xrTableCell2771.Name = "xrTableCell2771";
		this.xrTableCell2771.StyleName = "ActiveCaption";
		this.xrTableCell2771.Text = "Nationality 1:";
		this.xrTableCell2771.Weight = 0.5D;
		// 
		// xrTableCell2772
		// 
		this.xrTableCell2772.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.nationality1")});
		this.xrTableCell2772.Name = "xrTableCell2772";
		this.xrTableCell2772.StyleName = "BoundFields";
		this.xrTableCell2772.Text = "xrTableCell136";
		this.xrTableCell2772.Weight = 0.5D;
		// 
		// xrTableRow438
		// 
		this.xrTableRow438.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2773,
			this.xrTableCell2774,
			this.xrTableCell2775,
			this.xrTableCell2776,
			this.xrTableCell2777,
			this.xrTableCell2778});
		this.xrTableRow438.Name = "xrTableRow438";
		this.xrTableRow438.Weight = 1D;
		// 
		// xrTableCell2773
		// 
		this.xrTableCell2773.Name = "xrTableCell2773";
		this.xrTableCell2773.StyleName = "ActiveCaption";
		this.xrTableCell2773.Text = "Birth Date:";
		this.xrTableCell2773.Weight = 0.5D;
		// 
		// xrTableCell2774
		// 
		this.xrTableCell2774.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
		this.xrTableCell2774.Name = "xrTableCell2774";
		this.xrTableCell2774.StyleName = "BoundFields";
		this.xrTableCell2774.Text = "xrTableCell126";
		this.xrTableCell2774.Weight = 0.5D;
		// 
		// xrTableCell2775
		// 
		this.xrTableCell2775.Name = "xrTableCell2775";
		this.xrTableCell2775.StyleName = "ActiveCaption";
		this.xrTableCell2775.Text = "Middle Name:";
		this.xrTableCell2775.Weight = 0.5D;
		// 
		// xrTableCell2776
		// 
		this.xrTableCell2776.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.middle_name")});
		this.xrTableCell2776.Name = "xrTableCell2776";
		this.xrTableCell2776.StyleName = "BoundFields";
		this.xrTableCell2776.Text = "xrTableCell128";
		this.xrTableCell2776.Weight = 0.5D;
		// 
		// xrTableCell2777
		// 
		this.xrTableCell2777.Name = "xrTableCell2777";
		this.xrTableCell2777.StyleName = "ActiveCaption";
		this.xrTableCell2777.Text = "Nationality 2:";
		this.xrTableCell2777.Weight = 0.5D;
		// 
		// xrTableCell2778
		// 
		this.xrTableCell2778.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.nationality2")});
		this.xrTableCell2778.Name = "xrTableCell2778";
		this.xrTableCell2778.StyleName = "BoundFields";
		this.xrTableCell2778.Text = "xrTableCell130";
		this.xrTableCell2778.Weight = 0.5D;
		// 
		// xrTableRow439
		// 
		this.xrTableRow439.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2779,
			this.xrTableCell2780,
			this.xrTableCell2781,
			this.xrTableCell2782,
			this.xrTableCell2783,
			this.xrTableCell2784});
		this.xrTableRow439.Name = "xrTableRow439";
		this.xrTableRow439.Weight = 1D;
		// 
		// xrTableCell2779
		// 
		this.xrTableCell2779.Name = "xrTableCell2779";
		this.xrTableCell2779.StyleName = "ActiveCaption";
		this.xrTableCell2779.Text = "Deceased:";
		this.xrTableCell2779.Weight = 0.5D;
		// 
		// xrTableCell2780
		// 
		this.xrTableCell2780.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.deceased")});
		this.xrTableCell2780.Name = "xrTableCell2780";
		this.xrTableCell2780.StyleName = "BoundFields";
		this.xrTableCell2780.Weight = 0.5D;
		// 
		// xrTableCell2781
		// 
		this.xrTableCell2781.Name = "xrTableCell2781";
		this.xrTableCell2781.StyleName = "ActiveCaption";
		this.xrTableCell2781.Text = "Last Name:";
		this.xrTableCell2781.Weight = 0.5D;
		// 
		// xrTableCell2782
		// 
		this.xrTableCell2782.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.last_name")});
		this.xrTableCell2782.Name = "xrTableCell2782";
		this.xrTableCell2782.StyleName = "BoundFields";
		this.xrTableCell2782.Text = "xrTableCell122";
		this.xrTableCell2782.Weight = 0.5D;
		// 
		// xrTableCell2783
		// 
		this.xrTableCell2783.Name = "xrTableCell2783";
		this.xrTableCell2783.StyleName = "ActiveCaption";
		this.xrTableCell2783.Text = "Nationality 3:";
		this.xrTableCell2783.Weight = 0.5D;
		// 
		// xrTableCell2784
		// 
		this.xrTableCell2784.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.nationality3")});
		this.xrTableCell2784.Name = "xrTableCell2784";
		this.xrTableCell2784.StyleName = "BoundFields";
		this.xrTableCell2784.Text = "xrTableCell124";
		this.xrTableCell2784.Weight = 0.5D;
		// 
		// xrTableRow440
		// 
		this.xrTableRow440.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2785,
			this.xrTableCell2786,
			this.xrTableCell2787,
			this.xrTableCell2788,
			this.xrTableCell2789,
			this.xrTableCell2790});
		this.xrTableRow440.Name = "xrTableRow440";
		this.xrTableRow440.Weight = 1D;
		// 
		// xrTableCell2785
		// 
		this.xrTableCell2785.Name = "xrTableCell2785";
		this.xrTableCell2785.StyleName = "ActiveCaption";
		this.xrTableCell2785.Text = "Date Deceased:";
		this.xrTableCell2785.Weight = 0.5D;
		// 
		// xrTableCell2786
		// 
		this.xrTableCell2786.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
		this.xrTableCell2786.Name = "xrTableCell2786";
		this.xrTableCell2786.StyleName = "BoundFields";
		this.xrTableCell2786.Text = "xrTableCell138";
		this.xrTableCell2786.Weight = 0.5D;
		// 
		// xrTableCell2787
		// 
		this.xrTableCell2787.Name = "xrTableCell2787";
		this.xrTableCell2787.StyleName = "ActiveCaption";
		this.xrTableCell2787.Text = "Employer Name:";
		this.xrTableCell2787.Weight = 0.5D;
		// 
		// xrTableCell2788
		// 
		this.xrTableCell2788.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.employer_name")});
		this.xrTableCell2788.Name = "xrTableCell2788";
		this.xrTableCell2788.StyleName = "BoundFields";
		this.xrTableCell2788.Text = "xrTableCell140";
		this.xrTableCell2788.Weight = 0.5D;
		// 
		// xrTableCell2789
		// 
		this.xrTableCell2789.Name = "xrTableCell2789";
		this.xrTableCell2789.StyleName = "ActiveCaption";
		this.xrTableCell2789.Text = "Occupation:";
		this.xrTableCell2789.Weight = 0.5D;
		// 
		// xrTableCell2790
		// 
		this.xrTableCell2790.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.occupation")});
		this.xrTableCell2790.Name = "xrTableCell2790";
		this.xrTableCell2790.StyleName = "BoundFields";
		this.xrTableCell2790.Text = "xrTableCell142";
		this.xrTableCell2790.Weight = 0.5D;
		// 
		// xrTableRow441
		// 
		this.xrTableRow441.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2791,
			this.xrTableCell2792,
			this.xrTableCell2793,
			this.xrTableCell2794,
			this.xrTableCell2795,
			this.xrTableCell2796});
		this.xrTableRow441.Name = "xrTableRow441";
		this.xrTableRow441.Weight = 1D;
		// 
		// xrTableCell2791
		// 
		this.xrTableCell2791.Name = "xrTableCell2791";
		this.xrTableCell2791.StyleName = "ActiveCaption";
		this.xrTableCell2791.Text = "Email:";
		this.xrTableCell2791.Weight = 0.5D;
		// 
		// xrTableCell2792
		// 
		this.xrTableCell2792.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.email")});
		this.xrTableCell2792.Name = "xrTableCell2792";
		this.xrTableCell2792.StyleName = "BoundFields";
		this.xrTableCell2792.Text = "xrTableCell144";
		this.xrTableCell2792.Weight = 0.5D;
		// 
		// xrTableCell2793
		// 
		this.xrTableCell2793.Name = "xrTableCell2793";
		this.xrTableCell2793.StyleName = "ActiveCaption";
		this.xrTableCell2793.Text = "Id Number:";
		this.xrTableCell2793.Weight = 0.5D;
		// 
		// xrTableCell2794
		// 
		this.xrTableCell2794.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.id_number")});
		this.xrTableCell2794.Name = "xrTableCell2794";
		this.xrTableCell2794.StyleName = "BoundFields";
		this.xrTableCell2794.Text = "xrTableCell146";
		this.xrTableCell2794.Weight = 0.5D;
		// 
		// xrTableCell2795
		// 
		this.xrTableCell2795.Name = "xrTableCell2795";
		this.xrTableCell2795.StyleName = "ActiveCaption";
		this.xrTableCell2795.Text = "Passport Country:";
		this.xrTableCell2795.Weight = 0.5D;
		// 
		// xrTableCell2796
		// 
		this.xrTableCell2796.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.passport_country")});
		this.xrTableCell2796.Name = "xrTableCell2796";
		this.xrTableCell2796.StyleName = "BoundFields";
		this.xrTableCell2796.Text = "xrTableCell148";
		this.xrTableCell2796.Weight = 0.5D;
		// 
		// xrTableRow442
		// 
		this.xrTableRow442.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2797,
			this.xrTableCell2798,
			this.xrTableCell2799,
			this.xrTableCell2800,
			this.xrTableCell2801,
			this.xrTableCell2802});
		this.xrTableRow442.Name = "xrTableRow442";
		this.xrTableRow442.Weight = 1D;
		// 
		// xrTableCell2797
		// 
		this.xrTableCell2797.Name = "xrTableCell2797";
		this.xrTableCell2797.StyleName = "ActiveCaption";
		this.xrTableCell2797.Text = "Passport No.:";
		this.xrTableCell2797.Weight = 0.5D;
		// 
		// xrTableCell2798
		// 
		this.xrTableCell2798.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.passport_number")});
		this.xrTableCell2798.Name = "xrTableCell2798";
		this.xrTableCell2798.StyleName = "BoundFields";
		this.xrTableCell2798.Weight = 0.5D;
		// 
		// xrTableCell2799
		// 
		this.xrTableCell2799.Name = "xrTableCell2799";
		this.xrTableCell2799.StyleName = "ActiveCaption";
		this.xrTableCell2799.Text = "Prefix:";
		this.xrTableCell2799.Weight = 0.5D;
		// 
		// xrTableCell2800
		// 
		this.xrTableCell2800.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.prefix")});
		this.xrTableCell2800.Name = "xrTableCell2800";
		this.xrTableCell2800.StyleName = "BoundFields";
		this.xrTableCell2800.Text = "xrTableCell152";
		this.xrTableCell2800.Weight = 0.5D;
		// 
		// xrTableCell2801
		// 
		this.xrTableCell2801.Name = "xrTableCell2801";
		this.xrTableCell2801.StyleName = "ActiveCaption";
		this.xrTableCell2801.Text = "Residence:";
		this.xrTableCell2801.Weight = 0.5D;
		// 
		// xrTableCell2802
		// 
		this.xrTableCell2802.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.residence")});
		this.xrTableCell2802.Name = "xrTableCell2802";
		this.xrTableCell2802.StyleName = "BoundFields";
		this.xrTableCell2802.Text = "xrTableCell154";
		this.xrTableCell2802.Weight = 0.5D;
		// 
		// xrTableRow443
		// 
		this.xrTableRow443.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2803,
			this.xrTableCell2804,
			this.xrTableCell2805,
			this.xrTableCell2806,
			this.xrTableCell2807,
			this.xrTableCell2808});
		this.xrTableRow443.Name = "xrTableRow443";
		this.xrTableRow443.Weight = 1D;
		// 
		// xrTableCell2803
		// 
		this.xrTableCell2803.Name = "xrTableCell2803";
		this.xrTableCell2803.StyleName = "ActiveCaption";
		this.xrTableCell2803.Text = "Source of Wealth:";
		this.xrTableCell2803.Weight = 0.5D;
		// 
		// xrTableCell2804
		// 
		this.xrTableCell2804.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.source_of_wealth")});
		this.xrTableCell2804.Name = "xrTableCell2804";
		this.xrTableCell2804.StyleName = "BoundFields";
		this.xrTableCell2804.Text = "xrTableCell156";
		this.xrTableCell2804.Weight = 0.5D;
		// 
		// xrTableCell2805
		// 
		this.xrTableCell2805.Name = "xrTableCell2805";
		this.xrTableCell2805.StyleName = "ActiveCaption";
		this.xrTableCell2805.Text = "SSN:";
		this.xrTableCell2805.Weight = 0.5D;
		// 
		// xrTableCell2806
		// 
		this.xrTableCell2806.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.ssn")});
		this.xrTableCell2806.Name = "xrTableCell2806";
		this.xrTableCell2806.StyleName = "BoundFields";
		this.xrTableCell2806.Text = "xrTableCell158";
		this.xrTableCell2806.Weight = 0.5D;
		// 
		// xrTableCell2807
		// 
		this.xrTableCell2807.Name = "xrTableCell2807";
		this.xrTableCell2807.StyleName = "ActiveCaption";
		this.xrTableCell2807.Text = "Tax no.:";
		this.xrTableCell2807.Weight = 0.5D;
		// 
		// xrTableCell2808
		// 
		this.xrTableCell2808.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_entity.from_entity_director_id.tax_number")});
		this.xrTableCell2808.Name = "xrTableCell2808";
		this.xrTableCell2808.StyleName = "BoundFields";
		this.xrTableCell2808.Text = "xrTableCell160";
		this.xrTableCell2808.Weight = 0.5D;
		// 
		// xrTableRow444
		// 
		this.xrTableRow444.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell2809,
			this.xrTableCell2810,
			this.xrTableCell2811,
			this.xrTableCell2812,
			this.xrTableCell2813,
			this.xrTableCell2814});
	}
}
}
