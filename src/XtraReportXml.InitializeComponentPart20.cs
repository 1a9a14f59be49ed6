namespace DevexUserDefinedTemplates { 
    using System; 
    
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
    	private void InitializeComponentPart20() {
    this.xrTableRow669.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4241,
            this.xrTableCell4242,
            this.xrTableCell4243,
            this.xrTableCell4244,
            this.xrTableCell4245,
            this.xrTableCell4246});
            this.xrTableRow669.Name = "xrTableRow669";
            this.xrTableRow669.Weight = 1D;
    // 
    // xrTableCell4241
    // 
            this.xrTableCell4241.Name = "xrTableCell4241";
            this.xrTableCell4241.StyleName = "ActiveCaption";
            this.xrTableCell4241.Text = "Business:";
            this.xrTableCell4241.Weight = 0.5D;
    // 
    // xrTableCell4242
    // 
        this.xrTableCell4242.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.business")});
            this.xrTableCell4242.Name = "xrTableCell4242";
            this.xrTableCell4242.StyleName = "BoundFields";
            this.xrTableCell4242.Text = "xrTableCell116";
            this.xrTableCell4242.Weight = 0.5D;
    // 
    // xrTableCell4243
    // 
            this.xrTableCell4243.Name = "xrTableCell4243";
            this.xrTableCell4243.StyleName = "ActiveCaption";
            this.xrTableCell4243.Text = "Business Closed:";
            this.xrTableCell4243.Weight = 0.5D;
    // 
    // xrTableCell4244
    // 
        this.xrTableCell4244.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.business_closed")});
            this.xrTableCell4244.Name = "xrTableCell4244";
            this.xrTableCell4244.StyleName = "BoundFields";
            this.xrTableCell4244.Text = "xrTableCell117";
            this.xrTableCell4244.Weight = 0.5D;
    // 
    // xrTableCell4245
    // 
            this.xrTableCell4245.Name = "xrTableCell4245";
            this.xrTableCell4245.StyleName = "ActiveCaption";
            this.xrTableCell4245.Text = "Name:";
            this.xrTableCell4245.Weight = 0.5D;
    // 
    // xrTableCell4246
    // 
        this.xrTableCell4246.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.name")});
            this.xrTableCell4246.Name = "xrTableCell4246";
            this.xrTableCell4246.StyleName = "BoundFields";
            this.xrTableCell4246.Text = "xrTableCell118";
            this.xrTableCell4246.Weight = 0.5D;
    // 
    // xrTableRow670
    // 
    this.xrTableRow670.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4247,
            this.xrTableCell4248,
            this.xrTableCell4249,
            this.xrTableCell4250,
            this.xrTableCell4251,
            this.xrTableCell4252});
            this.xrTableRow670.Name = "xrTableRow670";
            this.xrTableRow670.Weight = 1D;
    // 
    // xrTableCell4247
    // 
            this.xrTableCell4247.Name = "xrTableCell4247";
            this.xrTableCell4247.StyleName = "ActiveCaption";
            this.xrTableCell4247.Text = "Commercial Name:";
            this.xrTableCell4247.Weight = 0.5D;
    // 
    // xrTableCell4248
    // 
        this.xrTableCell4248.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.commercial_name")});
            this.xrTableCell4248.Name = "xrTableCell4248";
            this.xrTableCell4248.StyleName = "BoundFields";
            this.xrTableCell4248.Text = "xrTableCell132";
            this.xrTableCell4248.Weight = 0.5D;
    // 
    // xrTableCell4249
    // 
            this.xrTableCell4249.Name = "xrTableCell4249";
            this.xrTableCell4249.StyleName = "ActiveCaption";
            this.xrTableCell4249.Text = "Business Closed Date:";
            this.xrTableCell4249.Weight = 0.5D;
    // 
    // xrTableCell4250
    // 
        this.xrTableCell4250.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell4250.Name = "xrTableCell4250";
            this.xrTableCell4250.StyleName = "BoundFields";
            this.xrTableCell4250.Text = "xrTableCell134";
            this.xrTableCell4250.Weight = 0.5D;
    // 
    // xrTableCell4251
    // 
            this.xrTableCell4251.Name = "xrTableCell4251";
            this.xrTableCell4251.StyleName = "ActiveCaption";
            this.xrTableCell4251.Text = "Email:";
            this.xrTableCell4251.Weight = 0.5D;
    // 
    // xrTableCell4252
    // 
        this.xrTableCell4252.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.email")});
            this.xrTableCell4252.Name = "xrTableCell4252";
            this.xrTableCell4252.StyleName = "BoundFields";
            this.xrTableCell4252.Text = "xrTableCell136";
            this.xrTableCell4252.Weight = 0.5D;
    // 
    // xrTableRow671
    // 
    this.xrTableRow671.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4253,
            this.xrTableCell4254,
            this.xrTableCell4255,
            this.xrTableCell4256,
            this.xrTableCell4257,
            this.xrTableCell4258});
            this.xrTableRow671.Name = "xrTableRow671";
            this.xrTableRow671.Weight = 1D;
    // 
    // xrTableCell4253
    // 
            this.xrTableCell4253.Name = "xrTableCell4253";
            this.xrTableCell4253.StyleName = "ActiveCaption";
            this.xrTableCell4253.Text = "Incorp Country:";
            this.xrTableCell4253.Weight = 0.5D;
    // 
    // xrTableCell4254
    // 
        this.xrTableCell4254.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.incorporation_country_code")});
            this.xrTableCell4254.Name = "xrTableCell4254";
            this.xrTableCell4254.StyleName = "BoundFields";
            this.xrTableCell4254.Text = "xrTableCell126";
            this.xrTableCell4254.Weight = 0.5D;
    // 
    // xrTableCell4255
    // 
            this.xrTableCell4255.Name = "xrTableCell4255";
            this.xrTableCell4255.StyleName = "ActiveCaption";
            this.xrTableCell4255.Text = "Incorp Date:";
            this.xrTableCell4255.Weight = 0.5D;
    // 
    // xrTableCell4256
    // 
        this.xrTableCell4256.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4256.Name = "xrTableCell4256";
            this.xrTableCell4256.StyleName = "BoundFields";
            this.xrTableCell4256.Text = "xrTableCell128";
            this.xrTableCell4256.Weight = 0.5D;
    // 
    // xrTableCell4257
    // 
            this.xrTableCell4257.Name = "xrTableCell4257";
            this.xrTableCell4257.StyleName = "ActiveCaption";
            this.xrTableCell4257.Text = "Incorp Legal Form:";
            this.xrTableCell4257.Weight = 0.5D;
    // 
    // xrTableCell4258
    // 
        this.xrTableCell4258.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.incorporation_legal_form")});
            this.xrTableCell4258.Name = "xrTableCell4258";
            this.xrTableCell4258.StyleName = "BoundFields";
            this.xrTableCell4258.Text = "xrTableCell130";
            this.xrTableCell4258.Weight = 0.5D;
    // 
    // xrTableRow672
    // 
    this.xrTableRow672.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4259,
            this.xrTableCell4260,
            this.xrTableCell4261,
            this.xrTableCell4262,
            this.xrTableCell4263,
            this.xrTableCell4264});
            this.xrTableRow672.Name = "xrTableRow672";
            this.xrTableRow672.Weight = 1D;
    // 
    // xrTableCell4259
    // 
            this.xrTableCell4259.Name = "xrTableCell4259";
            this.xrTableCell4259.StyleName = "ActiveCaption";
            this.xrTableCell4259.Text = "Incorp No.:";
            this.xrTableCell4259.Weight = 0.5D;
    // 
    // xrTableCell4260
    // 
        this.xrTableCell4260.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.incorporation_number")});
            this.xrTableCell4260.Name = "xrTableCell4260";
            this.xrTableCell4260.StyleName = "BoundFields";
            this.xrTableCell4260.Weight = 0.5D;
    // 
    // xrTableCell4261
    // 
            this.xrTableCell4261.Name = "xrTableCell4261";
            this.xrTableCell4261.StyleName = "ActiveCaption";
            this.xrTableCell4261.Text = "Incorp State:";
            this.xrTableCell4261.Weight = 0.5D;
    // 
    // xrTableCell4262
    // 
        this.xrTableCell4262.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.incorporation_state")});
            this.xrTableCell4262.Name = "xrTableCell4262";
            this.xrTableCell4262.StyleName = "BoundFields";
            this.xrTableCell4262.Text = "xrTableCell122";
            this.xrTableCell4262.Weight = 0.5D;
    // 
    // xrTableCell4263
    // 
            this.xrTableCell4263.Name = "xrTableCell4263";
            this.xrTableCell4263.StyleName = "ActiveCaption";
            this.xrTableCell4263.Text = "Tax number:";
            this.xrTableCell4263.Weight = 0.5D;
    // 
    // xrTableCell4264
    // 
        this.xrTableCell4264.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.tax_number")});
            this.xrTableCell4264.Name = "xrTableCell4264";
            this.xrTableCell4264.StyleName = "BoundFields";
            this.xrTableCell4264.Text = "xrTableCell124";
            this.xrTableCell4264.Weight = 0.5D;
    // 
    // xrTableRow673
    // 
    this.xrTableRow673.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4265,
            this.xrTableCell4266,
            this.xrTableCell4267,
            this.xrTableCell4268});
            this.xrTableRow673.Name = "xrTableRow673";
            this.xrTableRow673.Weight = 1D;
    // 
    // xrTableCell4265
    // 
            this.xrTableCell4265.Name = "xrTableCell4265";
            this.xrTableCell4265.StyleName = "ActiveCaption";
            this.xrTableCell4265.Text = "URL:";
            this.xrTableCell4265.Weight = 0.5D;
    // 
    // xrTableCell4266
    // 
        this.xrTableCell4266.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.url")});
            this.xrTableCell4266.Name = "xrTableCell4266";
            this.xrTableCell4266.StyleName = "BoundFields";
            this.xrTableCell4266.Text = "xrTableCell138";
            this.xrTableCell4266.Weight = 0.5D;
    // 
    // xrTableCell4267
    // 
            this.xrTableCell4267.Name = "xrTableCell4267";
            this.xrTableCell4267.StyleName = "ActiveCaption";
            this.xrTableCell4267.Text = "Comments:";
            this.xrTableCell4267.Weight = 0.5D;
    // 
    // xrTableCell4268
    // 
        this.xrTableCell4268.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.comments")});
            this.xrTableCell4268.Name = "xrTableCell4268";
            this.xrTableCell4268.StyleName = "BoundFields";
            this.xrTableCell4268.Text = "xrTableCell140";
            this.xrTableCell4268.Weight = 1.5D;
    // 
    // GroupHeader125
    // 
        this.GroupHeader125.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14});
            this.GroupHeader125.HeightF = 40.62F;
            this.GroupHeader125.Name = "GroupHeader125";
    // 
    // xrLabel14
    // 
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel14.StyleName = "HeaderCaption";
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "From Entity";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    // 
    // DetailReport298
    // 
        this.DetailReport298.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        this.Detail299,
        this.DetailReport301});
        this.DetailReport298.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
            "nes";
        this.DetailReport298.Expanded = false;
            this.DetailReport298.Level = 0;
            this.DetailReport298.Name = "DetailReport298";
            this.DetailReport298.ReportPrintOptions.PrintOnEmptyDataSource = false;
    // 
    // Detail299
    // 
            this.Detail299.HeightF = 0F;
            this.Detail299.Name = "Detail299";
    // 
    // DetailReport301
    // 
        this.DetailReport301.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        this.Detail302,
        this.GroupHeader219});
        this.DetailReport301.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
            "nes.phones_phone";
            this.DetailReport301.Level = 0;
            this.DetailReport301.Name = "DetailReport301";
    // 
    // Detail302
    // 
            this.Detail302.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable371});
            this.Detail302.HeightF = 25F;
            this.Detail302.Name = "Detail302";
    // 
    // xrTable371
    // 
            this.xrTable371.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable371.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable371.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable371.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable371.Name = "xrTable371";
        this.xrTable371.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow675});
            this.xrTable371.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable371.StyleName = "BoundFields";
            this.xrTable371.StylePriority.UseBackColor = false;
            this.xrTable371.StylePriority.UseBorderColor = false;
            this.xrTable371.StylePriority.UseBorders = false;
    // 
    // xrTableRow675
    // 
    this.xrTableRow675.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4275,
            this.xrTableCell4276,
            this.xrTableCell4277,
            this.xrTableCell4278,
            this.xrTableCell4279,
            this.xrTableCell4280});
            this.xrTableRow675.Name = "xrTableRow675";
            this.xrTableRow675.Weight = 11.5D;
    // 
    // xrTableCell4275
    // 
        this.xrTableCell4275.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
                        "nes.phones_phone.tph_contact_type")});
            this.xrTableCell4275.Name = "xrTableCell4275";
            this.xrTableCell4275.Text = "xrTableCell1";
            this.xrTableCell4275.Weight = 0.5D;
    // 
    // xrTableCell4276
    // 
        this.xrTableCell4276.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
                        "nes.phones_phone.tph_communication_type")});
            this.xrTableCell4276.Name = "xrTableCell4276";
            this.xrTableCell4276.Text = "xrTableCell3";
            this.xrTableCell4276.Weight = 0.7493042161729602D;
    // 
    // xrTableCell4277
    // 
        this.xrTableCell4277.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
                        "nes.phones_phone.tph_country_prefix")});
            this.xrTableCell4277.Name = "xrTableCell4277";
            this.xrTableCell4277.Text = "xrTableCell4";
            this.xrTableCell4277.Weight = 0.37107570224338098D;
    // 
    // xrTableCell4278
    // 
        this.xrTableCell4278.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
                        "nes.phones_phone.tph_number")});
            this.xrTableCell4278.Name = "xrTableCell4278";
            this.xrTableCell4278.Text = "xrTableCell5";
            this.xrTableCell4278.Weight = 0.52742593553331149D;
    // 
    // xrTableCell4279
    // 
        this.xrTableCell4279.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
                        "nes.phones_phone.tph_extension")});
            this.xrTableCell4279.Name = "xrTableCell4279";
            this.xrTableCell4279.Text = "xrTableCell6";
            this.xrTableCell4279.Weight = 0.27383033752441419D;
    // 
    // xrTableCell4280
    // 
        this.xrTableCell4280.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_pho" +
                        "nes.phones_phone.comments")});
            this.xrTableCell4280.Multiline = true;
            this.xrTableCell4280.Name = "xrTableCell4280";
            this.xrTableCell4280.Text = "xrTableCell7";
            this.xrTableCell4280.Weight = 1.078363808525933D;
    // 
    // GroupHeader219
    // 
        this.GroupHeader219.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel143,
            this.xrTable370});
            this.GroupHeader219.HeightF = 65.62004F;
            this.GroupHeader219.Name = "GroupHeader219";
    // 
    // xrLabel143
    // 
            this.xrLabel143.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel143.Name = "xrLabel143";
            this.xrLabel143.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel143.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel143.StyleName = "HeaderCaption";
            this.xrLabel143.StylePriority.UseFont = false;
            this.xrLabel143.StylePriority.UseTextAlignment = false;
            this.xrLabel143.Text = "From Entity Phones";
            this.xrLabel143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    // 
    // xrTable370
    // 
            this.xrTable370.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable370.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable370.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable370.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62004F);
            this.xrTable370.Name = "xrTable370";
        this.xrTable370.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow674});
            this.xrTable370.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable370.StylePriority.UseBackColor = false;
            this.xrTable370.StylePriority.UseBorderColor = false;
            this.xrTable370.StylePriority.UseBorders = false;
    // 
    // xrTableRow674
    // 
    this.xrTableRow674.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4269,
            this.xrTableCell4270,
            this.xrTableCell4271,
            this.xrTableCell4272,
            this.xrTableCell4273,
            this.xrTableCell4274});
            this.xrTableRow674.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow674.Name = "xrTableRow674";
            this.xrTableRow674.StylePriority.UseFont = false;
            this.xrTableRow674.StylePriority.UseTextAlignment = false;
            this.xrTableRow674.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow674.Weight = 11.5D;
    // 
    // xrTableCell4269
    // 
            this.xrTableCell4269.Name = "xrTableCell4269";
            this.xrTableCell4269.Text = "Type";
            this.xrTableCell4269.Weight = 0.5D;
    // 
    // xrTableCell4270
    // 
            this.xrTableCell4270.Name = "xrTableCell4270";
            this.xrTableCell4270.Text = "Communication Type";
            this.xrTableCell4270.Weight = 0.74930528428819442D;
    // 
    // xrTableCell4271
    // 
            this.xrTableCell4271.Name = "xrTableCell4271";
            this.xrTableCell4271.Text = "Country Prefix";
            this.xrTableCell4271.Weight = 0.37107427808973532D;
    // 
    // xrTableCell4272
    // 
            this.xrTableCell4272.Name = "xrTableCell4272";
            this.xrTableCell4272.Text = "Number";
            this.xrTableCell4272.Weight = 0.52742641025119344D;
    // 
    // xrTableCell4273
    // 
            this.xrTableCell4273.Name = "xrTableCell4273";
            this.xrTableCell4273.Text = "Extension";
            this.xrTableCell4273.Weight = 0.27383033752441412D;
    // 
    // xrTableCell4274
    // 
            this.xrTableCell4274.Name = "xrTableCell4274";
            this.xrTableCell4274.Text = "Comments";
            this.xrTableCell4274.Weight = 1.0783636898464626D;
    // 
    // DetailReport299
    // 
        this.DetailReport299.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        this.Detail300,
        this.DetailReport302});
        this.DetailReport299.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
            "resses";
        this.DetailReport299.Expanded = false;
            this.DetailReport299.Level = 1;
            this.DetailReport299.Name = "DetailReport299";
            this.DetailReport299.ReportPrintOptions.PrintOnEmptyDataSource = false;
    // 
    // Detail300
    // 
            this.Detail300.HeightF = 0F;
            this.Detail300.Name = "Detail300";
    // 
    // DetailReport302
    // 
        this.DetailReport302.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        this.Detail303,
        this.GroupHeader128});
        this.DetailReport302.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
            "resses.addresses_address";
            this.DetailReport302.Level = 0;
            this.DetailReport302.Name = "DetailReport302";
    // 
    // Detail303
    // 
            this.Detail303.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable373});
            this.Detail303.HeightF = 25F;
            this.Detail303.Name = "Detail303";
    // 
    // xrTable373
    // 
            this.xrTable373.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable373.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable373.Name = "xrTable373";
        this.xrTable373.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow677});
            this.xrTable373.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable373.StyleName = "BoundFields";
            this.xrTable373.StylePriority.UseBorders = false;
    // 
    // xrTableRow677
    // 
        this.xrTableRow677.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4289,
            this.xrTableCell4290,
            this.xrTableCell4291,
            this.xrTableCell4292,
            this.xrTableCell4293,
            this.xrTableCell4294,
            this.xrTableCell4295,
            this.xrTableCell4296});
            this.xrTableRow677.Name = "xrTableRow677";
            this.xrTableRow677.Weight = 11.5D;
    // 
    // xrTableCell4289
    // 
        this.xrTableCell4289.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.address_type")});
            this.xrTableCell4289.Name = "xrTableCell4289";
            this.xrTableCell4289.Text = "xrTableCell2";
            this.xrTableCell4289.Weight = 0.1111111111111111D;
    // 
    // xrTableCell4290
    // 
        this.xrTableCell4290.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.address")});
            this.xrTableCell4290.Name = "xrTableCell4290";
            this.xrTableCell4290.Text = "xrTableCell9";
            this.xrTableCell4290.Weight = 0.20524687590422452D;
    // 
    // xrTableCell4291
    // 
        this.xrTableCell4291.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.town")});
            this.xrTableCell4291.Name = "xrTableCell4291";
            this.xrTableCell4291.Text = "xrTableCell16";
            this.xrTableCell4291.Weight = 0.1280864574291088D;
    // 
    // xrTableCell4292
    // 
        this.xrTableCell4292.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.city")});
            this.xrTableCell4292.Name = "xrTableCell4292";
            this.xrTableCell4292.Text = "xrTableCell17";
            this.xrTableCell4292.Weight = 0.1111111111111111D;
    // 
    // xrTableCell4293
    // 
        this.xrTableCell4293.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.state")});
            this.xrTableCell4293.Name = "xrTableCell4293";
            this.xrTableCell4293.Text = "xrTableCell18";
            this.xrTableCell4293.Weight = 0.1111111111111111D;
    // 
    // xrTableCell4294
    // 
        this.xrTableCell4294.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.country_code")});
            this.xrTableCell4294.Name = "xrTableCell4294";
            this.xrTableCell4294.Text = "xrTableCell20";
            this.xrTableCell4294.Weight = 0.11548552336516202D;
    // 
    // xrTableCell4295
    // 
        this.xrTableCell4295.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.zip")});
            this.xrTableCell4295.Name = "xrTableCell4295";
            this.xrTableCell4295.Text = "xrTableCell21";
            this.xrTableCell4295.Weight = 0.077672887731481484D;
    // 
    // xrTableCell4296
    // 
        this.xrTableCell4296.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_add" +
                        "resses.addresses_address.comments")});
            this.xrTableCell4296.Multiline = true;
            this.xrTableCell4296.Name = "xrTableCell4296";
            this.xrTableCell4296.Text = "xrTableCell22";
            this.xrTableCell4296.Weight = 0.25128603334780081D;
    // 
    // GroupHeader128
    // 
        this.GroupHeader128.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel144,
            this.xrTable372});
            this.GroupHeader128.HeightF = 65.62F;
            this.GroupHeader128.Name = "GroupHeader128";
    // 
    // xrLabel144
    // 
            this.xrLabel144.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel144.Name = "xrLabel144";
            this.xrLabel144.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel144.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel144.StyleName = "HeaderCaption";
            this.xrLabel144.StylePriority.UseFont = false;
            this.xrLabel144.StylePriority.UseTextAlignment = false;
            this.xrLabel144.Text = "From  Entity Address";
            this.xrLabel144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    // 
    // xrTable372
    // 
            this.xrTable372.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable372.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable372.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable372.Name = "xrTable372";
        this.xrTable372.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow676});
            this.xrTable372.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable372.StyleName = "ActiveCaption";
            this.xrTable372.StylePriority.UseBorders = false;
            this.xrTable372.StylePriority.UseFont = false;
            this.xrTable372.StylePriority.UseTextAlignment = false;
            this.xrTable372.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
    // 
    // xrTableRow676
    // 
        this.xrTableRow676.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4281,
            this.xrTableCell4282,
            this.xrTableCell4283,
            this.xrTableCell4284,
            this.xrTableCell4285,
            this.xrTableCell4286,
            this.xrTableCell4287,
            this.xrTableCell4288});
            this.xrTableRow676.Name = "xrTableRow676";
            this.xrTableRow676.Weight = 11.5D;
    // 
    // xrTableCell4281
    // 
            this.xrTableCell4281.Name = "xrTableCell4281";
            this.xrTableCell4281.Text = "Type";
            this.xrTableCell4281.Weight = 0.1111111111111111D;
    // 
    // xrTableCell4282
    // 
            this.xrTableCell4282.Name = "xrTableCell4282";
            this.xrTableCell4282.Text = "Address";
            this.xrTableCell4282.Weight = 0.20524687590422452D;
    // 
    // xrTableCell4283
    // 
            this.xrTableCell4283.Name = "xrTableCell4283";
            this.xrTableCell4283.Text = "Town";
            this.xrTableCell4283.Weight = 0.1280864574291088D;
    // 
    // xrTableCell4284
    // 
            this.xrTableCell4284.Name = "xrTableCell4284";
            this.xrTableCell4284.Text = "City";
            this.xrTableCell4284.Weight = 0.1111111111111111D;
    // 
    // xrTableCell4285
    // 
            this.xrTableCell4285.Name = "xrTableCell4285";
            this.xrTableCell4285.Text = "State";
            this.xrTableCell4285.Weight = 0.1111111111111111D;
    // 
    // xrTableCell4286
    // 
            this.xrTableCell4286.Name = "xrTableCell4286";
            this.xrTableCell4286.Text = "Country";
            this.xrTableCell4286.Weight = 0.11548552336516202D;
    // 
    // xrTableCell4287
    // 
            this.xrTableCell4287.Name = "xrTableCell4287";
            this.xrTableCell4287.Text = "Zip";
            this.xrTableCell4287.Weight = 0.077672887731481484D;
    // 
    // xrTableCell4288
    // 
            this.xrTableCell4288.Name = "xrTableCell4288";
            this.xrTableCell4288.Text = "Comments";
            this.xrTableCell4288.Weight = 0.25128603334780081D;
    // 
    // DetailReport300
    // 
        this.DetailReport300.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        this.Detail301,
        this.GroupHeader218,
        this.DetailReport303,
        this.DetailReport305,
        this.DetailReport307,
        this.DetailReport308,
        this.DetailReport309});
        this.DetailReport300.DataMember = "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
            "ector_id";
        this.DetailReport300.Level = 2;
        this.DetailReport300.Name = "DetailReport300";
        this.DetailReport300.ReportPrintOptions.PrintOnEmptyDataSource = false;
    // 
    // Detail301
    // 
        this.Detail301.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable374});
        this.Detail301.HeightF = 225F;
        this.Detail301.Name = "Detail301";
    // 
    // xrTable374
    // 
        this.xrTable374.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrTable374.Name = "xrTable374";
    this.xrTable374.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow678,
            this.xrTableRow679,
            this.xrTableRow680,
            this.xrTableRow681,
            this.xrTableRow682,
            this.xrTableRow683,
            this.xrTableRow684,
            this.xrTableRow685,
            this.xrTableRow686});
        this.xrTable374.SizeF = new System.Drawing.SizeF(900F, 225F);
    // 
    // xrTableRow678
    // 
    this.xrTableRow678.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4297,
            this.xrTableCell4298,
            this.xrTableCell4299,
            this.xrTableCell4300,
            this.xrTableCell4301,
            this.xrTableCell4302});
            this.xrTableRow678.Name = "xrTableRow678";
            this.xrTableRow678.Weight = 1D;
    // 
    // xrTableCell4297
    // 
            this.xrTableCell4297.Name = "xrTableCell4297";
            this.xrTableCell4297.StyleName = "ActiveCaption";
            this.xrTableCell4297.Text = "Alias:";
            this.xrTableCell4297.Weight = 0.5D;
    // 
    // xrTableCell4298
    // 
        this.xrTableCell4298.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.alias")});
            this.xrTableCell4298.Name = "xrTableCell4298";
            this.xrTableCell4298.StyleName = "BoundFields";
            this.xrTableCell4298.Text = "xrTableCell116";
            this.xrTableCell4298.Weight = 0.5D;
    // 
    // xrTableCell4299
    // 
            this.xrTableCell4299.Name = "xrTableCell4299";
            this.xrTableCell4299.StyleName = "ActiveCaption";
            this.xrTableCell4299.Text = "Gender:";
            this.xrTableCell4299.Weight = 0.5D;
    // 
    // xrTableCell4300
    // 
        this.xrTableCell4300.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.gender")});
            this.xrTableCell4300.Name = "xrTableCell4300";
            this.xrTableCell4300.StyleName = "BoundFields";
            this.xrTableCell4300.Text = "xrTableCell117";
            this.xrTableCell4300.Weight = 0.5D;
    // 
    // xrTableCell4301
    // 
            this.xrTableCell4301.Name = "xrTableCell4301";
            this.xrTableCell4301.StyleName = "ActiveCaption";
            this.xrTableCell4301.Text = "Mothers Name:";
            this.xrTableCell4301.Weight = 0.5D;
    // 
    // xrTableCell4302
    // 
        this.xrTableCell4302.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.mothers_name")});
            this.xrTableCell4302.Name = "xrTableCell4302";
            this.xrTableCell4302.StyleName = "BoundFields";
            this.xrTableCell4302.Text = "xrTableCell118";
            this.xrTableCell4302.Weight = 0.5D;
    // 
    // xrTableRow679
    // 
    this.xrTableRow679.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4303,
            this.xrTableCell4304,
            this.xrTableCell4305,
            this.xrTableCell4306,
            this.xrTableCell4307,
            this.xrTableCell4308});
            this.xrTableRow679.Name = "xrTableRow679";
            this.xrTableRow679.Weight = 1D;
    // 
    // xrTableCell4303
    // 
            this.xrTableCell4303.Name = "xrTableCell4303";
            this.xrTableCell4303.StyleName = "ActiveCaption";
            this.xrTableCell4303.Text = "Birth Place:";
            this.xrTableCell4303.Weight = 0.5D;
    // 
    // xrTableCell4304
    // 
        this.xrTableCell4304.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.birth_place")});
            this.xrTableCell4304.Name = "xrTableCell4304";
            this.xrTableCell4304.StyleName = "BoundFields";
            this.xrTableCell4304.Text = "xrTableCell132";
            this.xrTableCell4304.Weight = 0.5D;
    // 
    // xrTableCell4305
    // 
            this.xrTableCell4305.Name = "xrTableCell4305";
            this.xrTableCell4305.StyleName = "ActiveCaption";
            this.xrTableCell4305.Text = "First Name:";
            this.xrTableCell4305.Weight = 0.5D;
    // 
    // xrTableCell4306
    // 
        this.xrTableCell4306.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.first_name")});
            this.xrTableCell4306.Name = "xrTableCell4306";
            this.xrTableCell4306.StyleName = "BoundFields";
            this.xrTableCell4306.Text = "xrTableCell134";
            this.xrTableCell4306.Weight = 0.5D;
    // 
    // xrTableCell4307
    // 
            this.xrTableCell4307.Name = "xrTableCell4307";
            this.xrTableCell4307.StyleName = "ActiveCaption";
            this.xrTableCell4307.Text = "Nationality 1:";
            this.xrTableCell4307.Weight = 0.5D;
    // 
    // xrTableCell4308
    // 
        this.xrTableCell4308.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.nationality1")});
            this.xrTableCell4308.Name = "xrTableCell4308";
            this.xrTableCell4308.StyleName = "BoundFields";
            this.xrTableCell4308.Text = "xrTableCell136";
            this.xrTableCell4308.Weight = 0.5D;
    // 
    // xrTableRow680
    // 
    this.xrTableRow680.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4309,
            this.xrTableCell4310,
            this.xrTableCell4311,
            this.xrTableCell4312,
            this.xrTableCell4313,
            this.xrTableCell4314});
            this.xrTableRow680.Name = "xrTableRow680";
            this.xrTableRow680.Weight = 1D;
    // 
    // xrTableCell4309
    // 
            this.xrTableCell4309.Name = "xrTableCell4309";
            this.xrTableCell4309.StyleName = "ActiveCaption";
            this.xrTableCell4309.Text = "Birth Date:";
            this.xrTableCell4309.Weight = 0.5D;
    // 
    // xrTableCell4310
    // 
        this.xrTableCell4310.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell4310.Name = "xrTableCell4310";
            this.xrTableCell4310.StyleName = "BoundFields";
            this.xrTableCell4310.Text = "xrTableCell126";
            this.xrTableCell4310.Weight = 0.5D;
    // 
    // xrTableCell4311
    // 
            this.xrTableCell4311.Name = "xrTableCell4311";
            this.xrTableCell4311.StyleName = "ActiveCaption";
            this.xrTableCell4311.Text = "Middle Name:";
            this.xrTableCell4311.Weight = 0.5D;
    // 
    // xrTableCell4312
    // 
        this.xrTableCell4312.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.middle_name")});
            this.xrTableCell4312.Name = "xrTableCell4312";
            this.xrTableCell4312.StyleName = "BoundFields";
            this.xrTableCell4312.Text = "xrTableCell128";
            this.xrTableCell4312.Weight = 0.5D;
    // 
    // xrTableCell4313
    // 
            this.xrTableCell4313.Name = "xrTableCell4313";
            this.xrTableCell4313.StyleName = "ActiveCaption";
            this.xrTableCell4313.Text = "Nationality 2:";
            this.xrTableCell4313.Weight = 0.5D;
    // 
    // xrTableCell4314
    // 
        this.xrTableCell4314.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.nationality2")});
            this.xrTableCell4314.Name = "xrTableCell4314";
            this.xrTableCell4314.StyleName = "BoundFields";
            this.xrTableCell4314.Text = "xrTableCell130";
            this.xrTableCell4314.Weight = 0.5D;
    // 
    // xrTableRow681
    // 
    this.xrTableRow681.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4315,
            this.xrTableCell4316,
            this.xrTableCell4317,
            this.xrTableCell4318,
            this.xrTableCell4319,
            this.xrTableCell4320});
            this.xrTableRow681.Name = "xrTableRow681";
            this.xrTableRow681.Weight = 1D;
    // 
    // xrTableCell4315
    // 
            this.xrTableCell4315.Name = "xrTableCell4315";
            this.xrTableCell4315.StyleName = "ActiveCaption";
            this.xrTableCell4315.Text = "Deceased:";
            this.xrTableCell4315.Weight = 0.5D;
    // 
    // xrTableCell4316
    // 
        this.xrTableCell4316.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_entity.from_entity_dir" +
                        "ector_id.deceased")});
            this.xrTableCell4316.Name = "xrTableCell4316";
            this.xrTableCell4316.StyleName = "BoundFields";
            this.xrTableCell4316.Weight = 0.5D;
    // 
    // xrTableCell4317
    // 
            this.xrTableCell4317.Name = "xrTableCell4317";
            this.xrTableCell4317.StyleName = "ActiveCaption";
        }
    }
}
