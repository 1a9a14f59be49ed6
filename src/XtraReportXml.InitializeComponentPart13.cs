/*
 * Sets layout, styles and data bindings for detail bands that print conductor phones, conductor
 * identification and from-person fields.
 */
namespace DevexUserDefinedTemplates {
    
    
    /// <summary>
    /// Summary description for XtraReportXml.
    /// </summary>
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        
    	/// <summary>
    	/// Each header cell's weight equals or nearly equals its data cell's weight, so captions
    	/// line up with the bound values.
    	/// </summary>
    	private void InitializeComponentPart13()
    	{
    		// 
    		// xrLabel373
    		// 
    		this.xrLabel373.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
    		this.xrLabel373.LocationFloat = new DevExpress.Utils.PointFloat(0.2094269F, 0F);
    		this.xrLabel373.Name = "xrLabel373";
    		this.xrLabel373.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
    		this.xrLabel373.SizeF = new System.Drawing.SizeF(899.7906F, 40.62F);
    		this.xrLabel373.StyleName = "HeaderCaption";
    		this.xrLabel373.StylePriority.UseFont = false;
    		this.xrLabel373.StylePriority.UseTextAlignment = false;
    		this.xrLabel373.Text = "From Conductor Employer Address";
    		this.xrLabel373.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    		// 
    		// DetailReport33
    		// 
    		this.DetailReport33.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
    				this.Detail34,
    				this.GroupHeader21});
    		this.DetailReport33.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_empl" +
    			"oyer_phone_id";
    		this.DetailReport33.Expanded = false;
    		this.DetailReport33.Level = 3;
    		this.DetailReport33.Name = "DetailReport33";
    		this.DetailReport33.ReportPrintOptions.PrintOnEmptyDataSource = false;
    		// 
    		// Detail34
    		// 
    		this.Detail34.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
    				this.xrTable24});
    		this.Detail34.HeightF = 25F;
    		this.Detail34.Name = "Detail34";
    		// 
    		// xrTable24
    		// 
    		this.xrTable24.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
    		this.xrTable24.BorderColor = System.Drawing.SystemColors.ActiveCaption;
    		this.xrTable24.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
    						| DevExpress.XtraPrinting.BorderSide.Bottom)));
    		this.xrTable24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
    		this.xrTable24.Name = "xrTable24";
    		this.xrTable24.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
    				this.xrTableRow45});
    		this.xrTable24.SizeF = new System.Drawing.SizeF(900F, 25F);
    		this.xrTable24.StyleName = "BoundFields";
    		this.xrTable24.StylePriority.UseBackColor = false;
    		this.xrTable24.StylePriority.UseBorderColor = false;
    		this.xrTable24.StylePriority.UseBorders = false;
    		// 
    		// xrTableRow45
    		// 
    		this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell282,
    				this.xrTableCell283,
    				this.xrTableCell284,
    				this.xrTableCell285,
    				this.xrTableCell286,
    				this.xrTableCell287});
    		this.xrTableRow45.Name = "xrTableRow45";
    		this.xrTableRow45.Weight = 11.5;
    		// 
    		// xrTableCell282
    		// 
    		this.xrTableCell282.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_employer_phone_id.tph_contact_type")});
    		this.xrTableCell282.Name = "xrTableCell282";
    		this.xrTableCell282.Text = "xrTableCell1";
    		this.xrTableCell282.Weight = 0.5;
    		// 
    		// xrTableCell283
    		// 
    		this.xrTableCell283.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_employer_phone_id.tph_communication_type")});
    		this.xrTableCell283.Name = "xrTableCell283";
    		this.xrTableCell283.Text = "xrTableCell3";
    		this.xrTableCell283.Weight = 0.7493042161729602;
    		// 
    		// xrTableCell284
    		// 
    		this.xrTableCell284.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_employer_phone_id.tph_country_prefix")});
    		this.xrTableCell284.Name = "xrTableCell284";
    		this.xrTableCell284.Text = "xrTableCell4";
    		this.xrTableCell284.Weight = 0.371075702243381;
    		// 
    		// xrTableCell285
    		// 
    		this.xrTableCell285.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_employer_phone_id.tph_number")});
    		this.xrTableCell285.Name = "xrTableCell285";
    		this.xrTableCell285.Text = "xrTableCell5";
    		this.xrTableCell285.Weight = 0.5274259355333115;
    		// 
    		// xrTableCell286
    		// 
    		this.xrTableCell286.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_employer_phone_id.tph_extension")});
    		this.xrTableCell286.Name = "xrTableCell286";
    		this.xrTableCell286.Text = "xrTableCell6";
    		this.xrTableCell286.Weight = 0.2738303375244142;
    		// 
    		// xrTableCell287
    		// 
    		this.xrTableCell287.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_employer_phone_id.comments")});
    		this.xrTableCell287.Multiline = true;
    		this.xrTableCell287.Name = "xrTableCell287";
    		this.xrTableCell287.Text = "xrTableCell7";
    		this.xrTableCell287.Weight = 1.078363808525933;
    		// 
    		// GroupHeader21
    		// 
    		this.GroupHeader21.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
    				this.xrTable25,
    				this.xrLabel380});
    		this.GroupHeader21.HeightF = 65.62F;
    		this.GroupHeader21.Name = "GroupHeader21";
    		// 
    		// xrTable25
    		// 
    		this.xrTable25.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
    		this.xrTable25.BorderColor = System.Drawing.SystemColors.ActiveCaption;
    		this.xrTable25.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
    						| DevExpress.XtraPrinting.BorderSide.Bottom) 
    						| DevExpress.XtraPrinting.BorderSide.Right)));
    		this.xrTable25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
    		this.xrTable25.Name = "xrTable25";
    		this.xrTable25.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
    				this.xrTableRow46});
    		this.xrTable25.SizeF = new System.Drawing.SizeF(900F, 25F);
    		this.xrTable25.StylePriority.UseBackColor = false;
    		this.xrTable25.StylePriority.UseBorderColor = false;
    		this.xrTable25.StylePriority.UseBorders = false;
    		// 
    		// xrTableRow46
    		// 
    		this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell288,
    				this.xrTableCell289,
    				this.xrTableCell290,
    				this.xrTableCell291,
    				this.xrTableCell292,
    				this.xrTableCell293});
    		this.xrTableRow46.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
    		this.xrTableRow46.Name = "xrTableRow46";
    		this.xrTableRow46.StylePriority.UseFont = false;
    		this.xrTableRow46.StylePriority.UseTextAlignment = false;
    		this.xrTableRow46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
    		this.xrTableRow46.Weight = 11.5;
    		// 
    		// xrTableCell288
    		// 
    		this.xrTableCell288.Name = "xrTableCell288";
    		this.xrTableCell288.Text = "Type";
    		this.xrTableCell288.Weight = 0.5;
    		// 
    		// xrTableCell289
    		// 
    		this.xrTableCell289.Name = "xrTableCell289";
    		this.xrTableCell289.Text = "Communication Type";
    		this.xrTableCell289.Weight = 0.7493052842881944;
    		// 
    		// xrTableCell290
    		// 
    		this.xrTableCell290.Name = "xrTableCell290";
    		this.xrTableCell290.Text = "Country Prefix";
    		this.xrTableCell290.Weight = 0.3710742780897353;
    		// 
    		// xrTableCell291
    		// 
    		this.xrTableCell291.Name = "xrTableCell291";
    		this.xrTableCell291.Text = "Number";
    		this.xrTableCell291.Weight = 0.5274264102511935;
    		// 
    		// xrTableCell292
    		// 
    		this.xrTableCell292.Name = "xrTableCell292";
    		this.xrTableCell292.Text = "Extension";
    		this.xrTableCell292.Weight = 0.2738303375244141;
    		// 
    		// xrTableCell293
    		// 
    		this.xrTableCell293.Name = "xrTableCell293";
    		this.xrTableCell293.Text = "Comments";
    		this.xrTableCell293.Weight = 1.0783636898464626;
    		// 
    		// xrLabel380
    		// 
    		this.xrLabel380.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
    		this.xrLabel380.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
    		this.xrLabel380.Name = "xrLabel380";
    		this.xrLabel380.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
    		this.xrLabel380.SizeF = new System.Drawing.SizeF(897.9165F, 40.62F);
    		this.xrLabel380.StyleName = "HeaderCaption";
    		this.xrLabel380.StylePriority.UseFont = false;
    		this.xrLabel380.StylePriority.UseTextAlignment = false;
    		this.xrLabel380.Text = "From Conductor Employer Phones";
    		this.xrLabel380.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    		// 
    		// DetailReport34
    		// 
    		this.DetailReport34.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
    				this.Detail35,
    				this.GroupHeader22});
    		this.DetailReport34.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor_iden" +
    			"tification";
    		this.DetailReport34.Expanded = false;
    		this.DetailReport34.Level = 4;
    		this.DetailReport34.Name = "DetailReport34";
    		this.DetailReport34.ReportPrintOptions.PrintOnEmptyDataSource = false;
    		// 
    		// Detail35
    		// 
    		this.Detail35.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
    				this.xrTable26});
    		this.Detail35.HeightF = 25F;
    		this.Detail35.Name = "Detail35";
    		// 
    		// xrTable26
    		// 
    		this.xrTable26.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
    						| DevExpress.XtraPrinting.BorderSide.Bottom)));
    		this.xrTable26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
    		this.xrTable26.Name = "xrTable26";
    		this.xrTable26.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
    				this.xrTableRow47});
    		this.xrTable26.SizeF = new System.Drawing.SizeF(900F, 25F);
    		this.xrTable26.StyleName = "BoundFields";
    		this.xrTable26.StylePriority.UseBorders = false;
    		// 
    		// xrTableRow47
    		// 
    		this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell294,
    				this.xrTableCell295,
    				this.xrTableCell296,
    				this.xrTableCell297,
    				this.xrTableCell298,
    				this.xrTableCell299,
    				this.xrTableCell300});
    		this.xrTableRow47.Name = "xrTableRow47";
    		this.xrTableRow47.Weight = 11.5;
    		// 
    		// xrTableCell294
    		// 
    		this.xrTableCell294.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_identification.type")});
    		this.xrTableCell294.Name = "xrTableCell294";
    		this.xrTableCell294.Text = "xrTableCell57";
    		this.xrTableCell294.Weight = 0.1111111111111111;
    		// 
    		// xrTableCell295
    		// 
    		this.xrTableCell295.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_identification.expiry_date", "{0:dd/MM/yyyy}")});
    		this.xrTableCell295.Name = "xrTableCell295";
    		this.xrTableCell295.Text = "xrTableCell59";
    		this.xrTableCell295.Weight = 0.2222222222222222;
    		// 
    		// xrTableCell296
    		// 
    		this.xrTableCell296.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_identification.issue_country")});
    		this.xrTableCell296.Name = "xrTableCell296";
    		this.xrTableCell296.Text = "xrTableCell61";
    		this.xrTableCell296.Weight = 0.18402774952076098;
    		// 
    		// xrTableCell297
    		// 
    		this.xrTableCell297.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_identification.issue_date", "{0:dd/MM/yyyy}")});
    		this.xrTableCell297.Name = "xrTableCell297";
    		this.xrTableCell297.Text = "xrTableCell62";
    		this.xrTableCell297.Weight = 0.14930558381257233;
    		// 
    		// xrTableCell298
    		// 
    		this.xrTableCell298.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_identification.issued_by")});
    		this.xrTableCell298.Name = "xrTableCell298";
    		this.xrTableCell298.Text = "xrTableCell63";
    		this.xrTableCell298.Weight = 0.1902006361219618;
    		// 
    		// xrTableCell299
    		// 
    		this.xrTableCell299.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_identification.number")});
    		this.xrTableCell299.Name = "xrTableCell299";
    		this.xrTableCell299.Text = "xrTableCell64";
    		this.xrTableCell299.Weight = 0.2770060786494502;
    		// 
    		// xrTableCell300
    		// 
    		this.xrTableCell300.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.t_conductor" +
    					"_identification.comments")});
    		this.xrTableCell300.Name = "xrTableCell300";
    		this.xrTableCell300.Text = "xrTableCell71";
    		this.xrTableCell300.Weight = 0.5327932852285879;
    		// 
    		// GroupHeader22
    		// 
    		this.GroupHeader22.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
    				this.xrTable27,
    				this.xrLabel394});
    		this.GroupHeader22.HeightF = 65.62F;
    		this.GroupHeader22.Name = "GroupHeader22";
    		// 
    		// xrTable27
    		// 
    		this.xrTable27.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
    						| DevExpress.XtraPrinting.BorderSide.Bottom) 
    						| DevExpress.XtraPrinting.BorderSide.Right)));
    		this.xrTable27.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
    		this.xrTable27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
    		this.xrTable27.Name = "xrTable27";
    		this.xrTable27.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
    				this.xrTableRow48});
    		this.xrTable27.SizeF = new System.Drawing.SizeF(900F, 25F);
    		this.xrTable27.StyleName = "ActiveCaption";
    		this.xrTable27.StylePriority.UseBorders = false;
    		this.xrTable27.StylePriority.UseFont = false;
    		this.xrTable27.StylePriority.UseTextAlignment = false;
    		this.xrTable27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
    		// 
    		// xrTableRow48
    		// 
    		this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell301,
    				this.xrTableCell302,
    				this.xrTableCell303,
    				this.xrTableCell304,
    				this.xrTableCell305,
    				this.xrTableCell306,
    				this.xrTableCell307});
    		this.xrTableRow48.Name = "xrTableRow48";
    		this.xrTableRow48.Weight = 11.5;
    		// 
    		// xrTableCell301
    		// 
    		this.xrTableCell301.Name = "xrTableCell301";
    		this.xrTableCell301.Text = "Type";
    		this.xrTableCell301.Weight = 0.1111111111111111;
    		// 
    		// xrTableCell302
    		// 
    		this.xrTableCell302.Name = "xrTableCell302";
    		this.xrTableCell302.Text = "Expiry Date";
    		this.xrTableCell302.Weight = 0.2222222222222222;
    		// 
    		// xrTableCell303
    		// 
    		this.xrTableCell303.Name = "xrTableCell303";
    		this.xrTableCell303.Text = "Issue country";
    		this.xrTableCell303.Weight = 0.18402774952076098;
    		// 
    		// xrTableCell304
    		// 
    		this.xrTableCell304.Name = "xrTableCell304";
    		this.xrTableCell304.Text = "Issue Date";
    		this.xrTableCell304.Weight = 0.14930558381257233;
    		// 
    		// xrTableCell305
    		// 
    		this.xrTableCell305.Name = "xrTableCell305";
    		this.xrTableCell305.Text = "Issued By";
    		this.xrTableCell305.Weight = 0.1902006361219618;
    		// 
    		// xrTableCell306
    		// 
    		this.xrTableCell306.Name = "xrTableCell306";
    		this.xrTableCell306.Text = "Number";
    		this.xrTableCell306.Weight = 0.2770060786494502;
    		// 
    		// xrTableCell307
    		// 
    		this.xrTableCell307.Name = "xrTableCell307";
    		this.xrTableCell307.Text = "Comments";
    		this.xrTableCell307.Weight = 0.5327932852285879;
    		// 
    		// xrLabel394
    		// 
    		this.xrLabel394.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
    		this.xrLabel394.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
    		this.xrLabel394.Name = "xrLabel394";
    		this.xrLabel394.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
    		this.xrLabel394.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
    		this.xrLabel394.StyleName = "HeaderCaption";
    		this.xrLabel394.StylePriority.UseFont = false;
    		this.xrLabel394.StylePriority.UseTextAlignment = false;
    		this.xrLabel394.Text = "From Conductor Identification";
    		this.xrLabel394.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    		// 
    		// DetailReport3
    		// 
    		this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
    				this.Detail4,
    				this.DetailReport35,
    				this.GroupHeader23,
    				this.DetailReport37,
    				this.DetailReport39,
    				this.DetailReport40,
    				this.DetailReport41});
    		this.DetailReport3.DataMember = "report.report_transaction.transaction_t_from.t_from_from_person";
    		this.DetailReport3.Expanded = false;
    		this.DetailReport3.Level = 1;
    		this.DetailReport3.Name = "DetailReport3";
    		this.DetailReport3.ReportPrintOptions.PrintOnEmptyDataSource = false;
    		// 
    		// Detail4
    		// 
    		this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
    				this.xrTable28});
    		this.Detail4.HeightF = 225F;
    		this.Detail4.Name = "Detail4";
    		// 
    		// xrTable28
    		// 
    		this.xrTable28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
    		this.xrTable28.Name = "xrTable28";
    		this.xrTable28.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
    				this.xrTableRow49,
    				this.xrTableRow50,
    				this.xrTableRow51,
    				this.xrTableRow52,
    				this.xrTableRow53,
    				this.xrTableRow54,
    				this.xrTableRow55,
    				this.xrTableRow56,
    				this.xrTableRow57});
    		this.xrTable28.SizeF = new System.Drawing.SizeF(900F, 225F);
    		// 
    		// xrTableRow49
    		// 
    		this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell308,
    				this.xrTableCell309,
    				this.xrTableCell310,
    				this.xrTableCell311,
    				this.xrTableCell312,
    				this.xrTableCell313});
    		this.xrTableRow49.Name = "xrTableRow49";
    		this.xrTableRow49.Weight = 1;
    		// 
    		// xrTableCell308
    		// 
    		this.xrTableCell308.Name = "xrTableCell308";
    		this.xrTableCell308.StyleName = "ActiveCaption";
    		this.xrTableCell308.Text = "Alias:";
    		this.xrTableCell308.Weight = 0.5;
    		// 
    		// xrTableCell309
    		// 
    		this.xrTableCell309.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.alias")});
    		this.xrTableCell309.Name = "xrTableCell309";
    		this.xrTableCell309.StyleName = "BoundFields";
    		this.xrTableCell309.Text = "xrTableCell116";
    		this.xrTableCell309.Weight = 0.5;
    		// 
    		// xrTableCell310
    		// 
    		this.xrTableCell310.Name = "xrTableCell310";
    		this.xrTableCell310.StyleName = "ActiveCaption";
    		this.xrTableCell310.Text = "Gender:";
    		this.xrTableCell310.Weight = 0.5;
    		// 
    		// xrTableCell311
    		// 
    		this.xrTableCell311.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.gender")});
    		this.xrTableCell311.Name = "xrTableCell311";
    		this.xrTableCell311.StyleName = "BoundFields";
    		this.xrTableCell311.Text = "xrTableCell117";
    		this.xrTableCell311.Weight = 0.5;
    		// 
    		// xrTableCell312
    		// 
    		this.xrTableCell312.Name = "xrTableCell312";
    		this.xrTableCell312.StyleName = "ActiveCaption";
    		this.xrTableCell312.Text = "Mothers Name:";
    		this.xrTableCell312.Weight = 0.5;
    		// 
    		// xrTableCell313
    		// 
    		this.xrTableCell313.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.mothers_name" +
    					"")});
    		this.xrTableCell313.Name = "xrTableCell313";
    		this.xrTableCell313.StyleName = "BoundFields";
    		this.xrTableCell313.Text = "xrTableCell118";
    		this.xrTableCell313.Weight = 0.5;
    		// 
    		// xrTableRow50
    		// 
    		this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell314,
    				this.xrTableCell315,
    				this.xrTableCell316,
    				this.xrTableCell317,
    				this.xrTableCell318,
    				this.xrTableCell319});
    		this.xrTableRow50.Name = "xrTableRow50";
    		this.xrTableRow50.Weight = 1;
    		// 
    		// xrTableCell314
    		// 
    		this.xrTableCell314.Name = "xrTableCell314";
    		this.xrTableCell314.StyleName = "ActiveCaption";
    		this.xrTableCell314.Text = "Birth Place:";
    		this.xrTableCell314.Weight = 0.5;
    		// 
    		// xrTableCell315
    		// 
    		this.xrTableCell315.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.birth_place")});
    		this.xrTableCell315.Name = "xrTableCell315";
    		this.xrTableCell315.StyleName = "BoundFields";
    		this.xrTableCell315.Text = "xrTableCell132";
    		this.xrTableCell315.Weight = 0.5;
    		// 
    		// xrTableCell316
    		// 
    		this.xrTableCell316.Name = "xrTableCell316";
    		this.xrTableCell316.StyleName = "ActiveCaption";
    		this.xrTableCell316.Text = "First Name:";
    		this.xrTableCell316.Weight = 0.5;
    		// 
    		// xrTableCell317
    		// 
    		this.xrTableCell317.BookmarkParent = this.xrLabel402;
    		this.xrTableCell317.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.first_name" +
    					""),
    				new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from.t_from_from_person.first_name" +
    					"")});
    		this.xrTableCell317.Name = "xrTableCell317";
    		this.xrTableCell317.StyleName = "BoundFields";
    		this.xrTableCell317.Text = "xrTableCell317";
    		this.xrTableCell317.Weight = 0.5;
    		// 
    		// xrLabel402
    		// 
    		this.xrLabel402.Bookmark = "From Person";
    		this.xrLabel402.BookmarkParent = this.xrTableCell66;
    		this.xrLabel402.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
    		this.xrLabel402.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
    		this.xrLabel402.Name = "xrLabel402";
    		this.xrLabel402.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
    		this.xrLabel402.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
    		this.xrLabel402.StyleName = "HeaderCaption";
    		this.xrLabel402.StylePriority.UseFont = false;
    		this.xrLabel402.StylePriority.UseTextAlignment = false;
    		this.xrLabel402.Text = "From Person";
    		this.xrLabel402.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    		// 
    		// xrTableCell318
    		// 
    		this.xrTableCell318.Name = "xrTableCell318";
    		this.xrTableCell318.StyleName = "ActiveCaption";
    		this.xrTableCell318.Text = "Nationality 1:";
    		this.xrTableCell318.Weight = 0.5;
    		// 
    		// xrTableCell319
    		// 
    		this.xrTableCell319.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.nationality1" +
    					"")});
    		this.xrTableCell319.Name = "xrTableCell319";
    		this.xrTableCell319.StyleName = "BoundFields";
    		this.xrTableCell319.Text = "xrTableCell136";
    		this.xrTableCell319.Weight = 0.5;
    		// 
    		// xrTableRow51
    		// 
    		this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell320,
    				this.xrTableCell321,
    				this.xrTableCell322,
    				this.xrTableCell323,
    				this.xrTableCell324,
    				this.xrTableCell325});
    		this.xrTableRow51.Name = "xrTableRow51";
    		this.xrTableRow51.Weight = 1;
    		// 
    		// xrTableCell320
    		// 
    		this.xrTableCell320.Name = "xrTableCell320";
    		this.xrTableCell320.StyleName = "ActiveCaption";
    		this.xrTableCell320.Text = "Birth Date:";
    		this.xrTableCell320.Weight = 0.5;
    		// 
    		// xrTableCell321
    		// 
    		this.xrTableCell321.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.birthdate", "{0:dd/MM/yyyy}")});
    		this.xrTableCell321.Name = "xrTableCell321";
    		this.xrTableCell321.StyleName = "BoundFields";
    		this.xrTableCell321.Text = "xrTableCell126";
    		this.xrTableCell321.Weight = 0.5;
    		// 
    		// xrTableCell322
    		// 
    		this.xrTableCell322.Name = "xrTableCell322";
    		this.xrTableCell322.StyleName = "ActiveCaption";
    		this.xrTableCell322.Text = "Middle Name:";
    		this.xrTableCell322.Weight = 0.5;
    		// 
    		// xrTableCell323
    		// 
    		this.xrTableCell323.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.middle_name")});
    		this.xrTableCell323.Name = "xrTableCell323";
    		this.xrTableCell323.StyleName = "BoundFields";
    		this.xrTableCell323.Text = "xrTableCell128";
    		this.xrTableCell323.Weight = 0.5;
    		// 
    		// xrTableCell324
    		// 
    		this.xrTableCell324.Name = "xrTableCell324";
    		this.xrTableCell324.StyleName = "ActiveCaption";
    		this.xrTableCell324.Text = "Nationality 2:";
    		this.xrTableCell324.Weight = 0.5;
    		// 
    		// xrTableCell325
    		// 
    		this.xrTableCell325.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.nationality2" +
    					"")});
    		this.xrTableCell325.Name = "xrTableCell325";
    		this.xrTableCell325.StyleName = "BoundFields";
    		this.xrTableCell325.Text = "xrTableCell130";
    		this.xrTableCell325.Weight = 0.5;
    		// 
    		// xrTableRow52
    		// 
    		this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell326,
    				this.xrTableCell327,
    				this.xrTableCell328,
    				this.xrTableCell329,
    				this.xrTableCell330,
    				this.xrTableCell331});
    		this.xrTableRow52.Name = "xrTableRow52";
    		this.xrTableRow52.Weight = 1;
    		// 
    		// xrTableCell326
    		// 
    		this.xrTableCell326.Name = "xrTableCell326";
    		this.xrTableCell326.StyleName = "ActiveCaption";
    		this.xrTableCell326.Text = "Deceased:";
    		this.xrTableCell326.Weight = 0.5;
    		// 
    		// xrTableCell327
    		// 
    		this.xrTableCell327.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.deceased")});
    		this.xrTableCell327.Name = "xrTableCell327";
    		this.xrTableCell327.StyleName = "BoundFields";
    		this.xrTableCell327.Weight = 0.5;
    		// 
    		// xrTableCell328
    		// 
    		this.xrTableCell328.Name = "xrTableCell328";
    		this.xrTableCell328.StyleName = "ActiveCaption";
    		this.xrTableCell328.Text = "Last Name:";
    		this.xrTableCell328.Weight = 0.5;
    		// 
    		// xrTableCell329
    		// 
    		this.xrTableCell329.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.last_name")});
    		this.xrTableCell329.Name = "xrTableCell329";
    		this.xrTableCell329.StyleName = "BoundFields";
    		this.xrTableCell329.Text = "xrTableCell122";
    		this.xrTableCell329.Weight = 0.5;
    		// 
    		// xrTableCell330
    		// 
    		this.xrTableCell330.Name = "xrTableCell330";
    		this.xrTableCell330.StyleName = "ActiveCaption";
    		this.xrTableCell330.Text = "Nationality 3:";
    		this.xrTableCell330.Weight = 0.5;
    		// 
    		// xrTableCell331
    		// 
    		this.xrTableCell331.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.nationality3" +
    					"")});
    		this.xrTableCell331.Name = "xrTableCell331";
    		this.xrTableCell331.StyleName = "BoundFields";
    		this.xrTableCell331.Text = "xrTableCell124";
    		this.xrTableCell331.Weight = 0.5;
    		// 
    		// xrTableRow53
    		// 
    		this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell332,
    				this.xrTableCell333,
    				this.xrTableCell334,
    				this.xrTableCell335,
    				this.xrTableCell336,
    				this.xrTableCell337});
    		this.xrTableRow53.Name = "xrTableRow53";
    		this.xrTableRow53.Weight = 1;
    		// 
    		// xrTableCell332
    		// 
    		this.xrTableCell332.Name = "xrTableCell332";
    		this.xrTableCell332.StyleName = "ActiveCaption";
    		this.xrTableCell332.Text = "Date Deceased:";
    		this.xrTableCell332.Weight = 0.5;
    		// 
    		// xrTableCell333
    		// 
    		this.xrTableCell333.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.date_deceased" +
    					"", "{0:dd/MM/yyyy}")});
    		this.xrTableCell333.Name = "xrTableCell333";
    		this.xrTableCell333.StyleName = "BoundFields";
    		this.xrTableCell333.Text = "xrTableCell138";
    		this.xrTableCell333.Weight = 0.5;
    		// 
    		// xrTableCell334
    		// 
    		this.xrTableCell334.Name = "xrTableCell334";
    		this.xrTableCell334.StyleName = "ActiveCaption";
    		this.xrTableCell334.Text = "Employer Name:";
    		this.xrTableCell334.Weight = 0.5;
    		// 
    		// xrTableCell335
    		// 
    		this.xrTableCell335.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.employer_name")});
    		this.xrTableCell335.Name = "xrTableCell335";
    		this.xrTableCell335.StyleName = "BoundFields";
    		this.xrTableCell335.Text = "xrTableCell140";
    		this.xrTableCell335.Weight = 0.5;
    		// 
    		// xrTableCell336
    		// 
    		this.xrTableCell336.Name = "xrTableCell336";
    		this.xrTableCell336.StyleName = "ActiveCaption";
    		this.xrTableCell336.Text = "Occupation:";
    		this.xrTableCell336.Weight = 0.5;
    		// 
    		// xrTableCell337
    		// 
    		this.xrTableCell337.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.occupation")});
    		this.xrTableCell337.Name = "xrTableCell337";
    		this.xrTableCell337.StyleName = "BoundFields";
    		this.xrTableCell337.Text = "xrTableCell142";
    		this.xrTableCell337.Weight = 0.5;
    		// 
    		// xrTableRow54
    		// 
    		this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell338,
    				this.xrTableCell339,
    				this.xrTableCell340,
    				this.xrTableCell341,
    				this.xrTableCell342,
    				this.xrTableCell343});
    		this.xrTableRow54.Name = "xrTableRow54";
    		this.xrTableRow54.Weight = 1;
    		// 
    		// xrTableCell338
    		// 
    		this.xrTableCell338.Name = "xrTableCell338";
    		this.xrTableCell338.StyleName = "ActiveCaption";
    		this.xrTableCell338.Text = "Email:";
    		this.xrTableCell338.Weight = 0.5;
    		// 
    		// xrTableCell339
    		// 
    		this.xrTableCell339.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.email")});
    		this.xrTableCell339.Name = "xrTableCell339";
    		this.xrTableCell339.StyleName = "BoundFields";
    		this.xrTableCell339.Text = "xrTableCell144";
    		this.xrTableCell339.Weight = 0.5;
    		// 
    		// xrTableCell340
    		// 
    		this.xrTableCell340.Name = "xrTableCell340";
    		this.xrTableCell340.StyleName = "ActiveCaption";
    		this.xrTableCell340.Text = "Id Number:";
    		this.xrTableCell340.Weight = 0.5;
    		// 
    		// xrTableCell341
    		// 
    		this.xrTableCell341.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.id_number")});
    		this.xrTableCell341.Name = "xrTableCell341";
    		this.xrTableCell341.StyleName = "BoundFields";
    		this.xrTableCell341.Text = "xrTableCell146";
    		this.xrTableCell341.Weight = 0.5;
    		// 
    		// xrTableCell342
    		// 
    		this.xrTableCell342.Name = "xrTableCell342";
    		this.xrTableCell342.StyleName = "ActiveCaption";
    		this.xrTableCell342.Text = "Passport Country:";
    		this.xrTableCell342.Weight = 0.5;
    		// 
    		// xrTableCell343
    		// 
    		this.xrTableCell343.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.passport_country" +
    					"")});
    		this.xrTableCell343.Name = "xrTableCell343";
    		this.xrTableCell343.StyleName = "BoundFields";
    		this.xrTableCell343.Text = "xrTableCell148";
    		this.xrTableCell343.Weight = 0.5;
    		// 
    		// xrTableRow55
    		// 
    		this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell344,
    				this.xrTableCell345,
    				this.xrTableCell346,
    				this.xrTableCell347,
    				this.xrTableCell348,
    				this.xrTableCell349});
    		this.xrTableRow55.Name = "xrTableRow55";
    		this.xrTableRow55.Weight = 1;
    		// 
    		// xrTableCell344
    		// 
    		this.xrTableCell344.Name = "xrTableCell344";
    		this.xrTableCell344.StyleName = "ActiveCaption";
    		this.xrTableCell344.Text = "Passport No.:";
    		this.xrTableCell344.Weight = 0.5;
    		// 
    		// xrTableCell345
    		// 
    		this.xrTableCell345.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.passport_numbe" +
    					"r")});
    		this.xrTableCell345.Name = "xrTableCell345";
    		this.xrTableCell345.StyleName = "BoundFields";
    		this.xrTableCell345.Weight = 0.5;
    		// 
    		// xrTableCell346
    		// 
    		this.xrTableCell346.Name = "xrTableCell346";
    		this.xrTableCell346.StyleName = "ActiveCaption";
    		this.xrTableCell346.Text = "Prefix:";
    		this.xrTableCell346.Weight = 0.5;
    		// 
    		// xrTableCell347
    		// 
    		this.xrTableCell347.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.prefix")});
    		this.xrTableCell347.Name = "xrTableCell347";
    		this.xrTableCell347.StyleName = "BoundFields";
    		this.xrTableCell347.Text = "xrTableCell152";
    		this.xrTableCell347.Weight = 0.5;
    		// 
    		// xrTableCell348
    		// 
    		this.xrTableCell348.Name = "xrTableCell348";
    		this.xrTableCell348.StyleName = "ActiveCaption";
    		this.xrTableCell348.Text = "Residence:";
    		this.xrTableCell348.Weight = 0.5;
    		// 
    		// xrTableCell349
    		// 
    		this.xrTableCell349.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.residence")});
    		this.xrTableCell349.Name = "xrTableCell349";
    		this.xrTableCell349.StyleName = "BoundFields";
    		this.xrTableCell349.Text = "xrTableCell154";
    		this.xrTableCell349.Weight = 0.5;
    		// 
    		// xrTableRow56
    		// 
    		this.xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell350,
    				this.xrTableCell351,
    				this.xrTableCell352,
    				this.xrTableCell353,
    				this.xrTableCell354,
    				this.xrTableCell355});
    		this.xrTableRow56.Name = "xrTableRow56";
    		this.xrTableRow56.Weight = 1;
    		// 
    		// xrTableCell350
    		// 
    		this.xrTableCell350.Name = "xrTableCell350";
    		this.xrTableCell350.StyleName = "ActiveCaption";
    		this.xrTableCell350.Text = "Source of Wealth:";
    		this.xrTableCell350.Weight = 0.5;
    		// 
    		// xrTableCell351
    		// 
    		this.xrTableCell351.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.source_of_we" +
    					"alth")});
    		this.xrTableCell351.Name = "xrTableCell351";
    		this.xrTableCell351.StyleName = "BoundFields";
    		this.xrTableCell351.Text = "xrTableCell156";
    		this.xrTableCell351.Weight = 0.5;
    		// 
    		// xrTableCell352
    		// 
    		this.xrTableCell352.Name = "xrTableCell352";
    		this.xrTableCell352.StyleName = "ActiveCaption";
    		this.xrTableCell352.Text = "SSN:";
    		this.xrTableCell352.Weight = 0.5;
    		// 
    		// xrTableCell353
    		// 
    		this.xrTableCell353.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.ssn")});
    		this.xrTableCell353.Name = "xrTableCell353";
    		this.xrTableCell353.StyleName = "BoundFields";
    		this.xrTableCell353.Text = "xrTableCell158";
    		this.xrTableCell353.Weight = 0.5;
    		// 
    		// xrTableCell354
    		// 
    		this.xrTableCell354.Name = "xrTableCell354";
    		this.xrTableCell354.StyleName = "ActiveCaption";
    		this.xrTableCell354.Text = "Tax no.:";
    		this.xrTableCell354.Weight = 0.5;
    		// 
    		// xrTableCell355
    		// 
    		this.xrTableCell355.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.tax_number")});
    		this.xrTableCell355.Name = "xrTableCell355";
    		this.xrTableCell355.StyleName = "BoundFields";
    		this.xrTableCell355.Text = "xrTableCell160";
    		this.xrTableCell355.Weight = 0.5;
    		// 
    		// xrTableRow57
    		// 
    		this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
    				this.xrTableCell356,
    				this.xrTableCell357,
    				this.xrTableCell358,
    				this.xrTableCell359,
    				this.xrTableCell360,
    				this.xrTableCell361});
    		this.xrTableRow57.Name = "xrTableRow57";
    		this.xrTableRow57.Weight = 1;
    		// 
    		// xrTableCell356
    		// 
    		this.xrTableCell356.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
    						| DevExpress.XtraPrinting.BorderSide.Bottom) 
    						| DevExpress.XtraPrinting.BorderSide.Right)));
    		this.xrTableCell356.Name = "xrTableCell356";
    		this.xrTableCell356.StyleName = "ActiveCaption";
    		this.xrTableCell356.StylePriority.UseBorders = false;
    		this.xrTableCell356.Text = "Tax Reg. no.:";
    		this.xrTableCell356.Weight = 0.5;
    		// 
    		// xrTableCell357
    		// 
    		this.xrTableCell357.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
    		this.xrTableCell357.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    				new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.tax_reg_numbe" +
    					"r")});
    		this.xrTableCell357.Name = "xrTableCell357";
    		this.xrTableCell357.StyleName = "BoundFields";
    		this.xrTableCell357.StylePriority.UseBorders = false;
    		this.xrTableCell357.Text = "xrTableCell162";
    		this.xrTableCell357.Weight = 0.5;
    		// 
    		// xrTableCell358
    		// 
    		this.xrTableCell358.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
    						| DevExpress.XtraPrinting.BorderSide.Bottom) 
    						| DevExpress.XtraPrinting.BorderSide.Right)));
    		this.xrTableCell358.Name = "xrTableCell358";
    		this.xrTableCell358.StyleName = "ActiveCaption";
    		this.xrTableCell358.StylePriority.UseBorders = false;
    		this.xrTableCell358.Text = "Title:";
    		this.xrTableCell358.Weight = 0.5;
    		// 
    		// xrTableCell359
    		// 
    		this.xrTableCell359.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
    	}
    }
}
