namespace DevexUserDefinedTemplates { 
    
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart65() {
			this.xrTableCell3696.Weight = 0.5;
			// 
			// xrTableCell3697
			// 
			this.xrTableCell3697.Name = "xrTableCell3697";
			this.xrTableCell3697.StyleName = "ActiveCaption";
			this.xrTableCell3697.Text = "SSN:";
			this.xrTableCell3697.Weight = 0.5;
			// 
			// xrTableCell3698
			// 
			this.xrTableCell3698.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.ssn")});
			this.xrTableCell3698.Name = "xrTableCell3698";
			this.xrTableCell3698.StyleName = "BoundFields";
			this.xrTableCell3698.Text = "xrTableCell158";
			this.xrTableCell3698.Weight = 0.5;
			// 
			// xrTableCell3699
			// 
			this.xrTableCell3699.Name = "xrTableCell3699";
			this.xrTableCell3699.StyleName = "ActiveCaption";
			this.xrTableCell3699.Text = "Tax no.:";
			this.xrTableCell3699.Weight = 0.5;
			// 
			// xrTableCell3700
			// 
			this.xrTableCell3700.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.tax_number")});
			this.xrTableCell3700.Name = "xrTableCell3700";
			this.xrTableCell3700.StyleName = "BoundFields";
			this.xrTableCell3700.Text = "xrTableCell160";
			this.xrTableCell3700.Weight = 0.5;
			// 
			// xrTableRow585
			// 
			this.xrTableRow585.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3701,
            this.xrTableCell3702,
            this.xrTableCell3703,
            this.xrTableCell3704,
            this.xrTableCell3705,
            this.xrTableCell3706});
			this.xrTableRow585.Name = "xrTableRow585";
			this.xrTableRow585.Weight = 1;
			// 
			// xrTableCell3701
			// 
			this.xrTableCell3701.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell3701.Name = "xrTableCell3701";
			this.xrTableCell3701.StyleName = "ActiveCaption";
			this.xrTableCell3701.StylePriority.UseBorders = false;
			this.xrTableCell3701.Text = "Tax Reg. no.:";
			this.xrTableCell3701.Weight = 0.5;
			// 
			// xrTableCell3702
			// 
			this.xrTableCell3702.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell3702.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.tax_reg_number")});
			this.xrTableCell3702.Name = "xrTableCell3702";
			this.xrTableCell3702.StyleName = "BoundFields";
			this.xrTableCell3702.StylePriority.UseBorders = false;
			this.xrTableCell3702.Text = "xrTableCell162";
			this.xrTableCell3702.Weight = 0.5;
			// 
			// xrTableCell3703
			// 
			this.xrTableCell3703.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell3703.Name = "xrTableCell3703";
			this.xrTableCell3703.StyleName = "ActiveCaption";
			this.xrTableCell3703.StylePriority.UseBorders = false;
			this.xrTableCell3703.Text = "Title:";
			this.xrTableCell3703.Weight = 0.5;
			// 
			// xrTableCell3704
			// 
			this.xrTableCell3704.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell3704.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.title")});
			this.xrTableCell3704.Name = "xrTableCell3704";
			this.xrTableCell3704.StyleName = "BoundFields";
			this.xrTableCell3704.StylePriority.UseBorders = false;
			this.xrTableCell3704.Text = "xrTableCell164";
			this.xrTableCell3704.Weight = 0.5;
			// 
			// xrTableCell3705
			// 
			this.xrTableCell3705.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell3705.Name = "xrTableCell3705";
			this.xrTableCell3705.StyleName = "ActiveCaption";
			this.xrTableCell3705.StylePriority.UseBorders = false;
			this.xrTableCell3705.Text = "Comments:";
			this.xrTableCell3705.Weight = 0.5;
			// 
			// xrTableCell3706
			// 
			this.xrTableCell3706.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell3706.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.comments")});
			this.xrTableCell3706.Name = "xrTableCell3706";
			this.xrTableCell3706.StyleName = "BoundFields";
			this.xrTableCell3706.StylePriority.UseBorders = false;
			this.xrTableCell3706.Weight = 0.5;
			// 
			// GroupHeader188
			// 
			this.GroupHeader188.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel115});
			this.GroupHeader188.HeightF = 43.75F;
			this.GroupHeader188.Name = "GroupHeader188";
			// 
			// xrLabel115
			// 
			this.xrLabel115.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel115.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel115.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel115.Multiline = true;
			this.xrLabel115.Name = "xrLabel115";
			this.xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel115.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel115.StylePriority.UseBackColor = false;
			this.xrLabel115.StylePriority.UseFont = false;
			this.xrLabel115.StylePriority.UseForeColor = false;
			this.xrLabel115.StylePriority.UsePadding = false;
			this.xrLabel115.StylePriority.UseTextAlignment = false;
			this.xrLabel115.Text = "Transaction To -  Account - Entity Director";
			this.xrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport259
			// 
			this.DetailReport259.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail260,
            this.DetailReport260});
			this.DetailReport259.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_" +
				"entity.t_entity_director_id.director_id_phones";
			this.DetailReport259.Expanded = false;
			this.DetailReport259.Level = 0;
			this.DetailReport259.Name = "DetailReport259";
			this.DetailReport259.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail260
			// 
			this.Detail260.HeightF = 0F;
			this.Detail260.Name = "Detail260";
			// 
			// DetailReport260
			// 
			this.DetailReport260.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail261,
            this.GroupHeader189});
			this.DetailReport260.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_" +
				"entity.t_entity_director_id.director_id_phones.phones_phone";
			this.DetailReport260.Level = 0;
			this.DetailReport260.Name = "DetailReport260";
			// 
			// Detail261
			// 
			this.Detail261.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable320});
			this.Detail261.HeightF = 25F;
			this.Detail261.Name = "Detail261";
			// 
			// xrTable320
			// 
			this.xrTable320.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable320.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable320.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable320.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable320.Name = "xrTable320";
			this.xrTable320.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow587});
			this.xrTable320.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable320.StyleName = "BoundFields";
			this.xrTable320.StylePriority.UseBackColor = false;
			this.xrTable320.StylePriority.UseBorderColor = false;
			this.xrTable320.StylePriority.UseBorders = false;
			// 
			// xrTableRow587
			// 
			this.xrTableRow587.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3713,
            this.xrTableCell3714,
            this.xrTableCell3715,
            this.xrTableCell3716,
            this.xrTableCell3717,
            this.xrTableCell3718});
			this.xrTableRow587.Name = "xrTableRow587";
			this.xrTableRow587.Weight = 11.5;
			// 
			// xrTableCell3713
			// 
			this.xrTableCell3713.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_phones.phones_phone.tph_contact_type")});
			this.xrTableCell3713.Name = "xrTableCell3713";
			this.xrTableCell3713.Text = "xrTableCell1";
			this.xrTableCell3713.Weight = 0.5;
			// 
			// xrTableCell3714
			// 
			this.xrTableCell3714.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_phones.phones_phone.tph_communication_type")});
			this.xrTableCell3714.Name = "xrTableCell3714";
			this.xrTableCell3714.Text = "xrTableCell3";
			this.xrTableCell3714.Weight = 0.7493042161729602D;
			// 
			// xrTableCell3715
			// 
			this.xrTableCell3715.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_phones.phones_phone.tph_country_prefix")});
			this.xrTableCell3715.Name = "xrTableCell3715";
			this.xrTableCell3715.Text = "xrTableCell4";
			this.xrTableCell3715.Weight = 0.371075702243381D;
			// 
			// xrTableCell3716
			// 
			this.xrTableCell3716.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_phones.phones_phone.tph_number")});
			this.xrTableCell3716.Name = "xrTableCell3716";
			this.xrTableCell3716.Text = "xrTableCell5";
			this.xrTableCell3716.Weight = 0.52742593553331149D;
			// 
			// xrTableCell3717
			// 
			this.xrTableCell3717.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_phones.phones_phone.tph_extension")});
			this.xrTableCell3717.Name = "xrTableCell3717";
			this.xrTableCell3717.Text = "xrTableCell6";
			this.xrTableCell3717.Weight = 0.2738303375244142D;
			// 
			// xrTableCell3718
			// 
			this.xrTableCell3718.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_phones.phones_phone.comments")});
			this.xrTableCell3718.Multiline = true;
			this.xrTableCell3718.Name = "xrTableCell3718";
			this.xrTableCell3718.Text = "xrTableCell7";
			this.xrTableCell3718.Weight = 1.0783638085259331D;
			// 
			// GroupHeader189
			// 
			this.GroupHeader189.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel116,
            this.xrTable319});
			this.GroupHeader189.HeightF = 65.62F;
			this.GroupHeader189.Name = "GroupHeader189";
			// 
			// xrLabel116
			// 
			this.xrLabel116.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel116.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel116.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel116.Multiline = true;
			this.xrLabel116.Name = "xrLabel116";
			this.xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel116.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel116.StyleName = "HeaderCaption";
			this.xrLabel116.StylePriority.UseBackColor = false;
			this.xrLabel116.StylePriority.UseFont = false;
			this.xrLabel116.StylePriority.UseForeColor = false;
			this.xrLabel116.StylePriority.UsePadding = false;
			this.xrLabel116.StylePriority.UseTextAlignment = false;
			this.xrLabel116.Text = "Transaction To -  Account - Entity Director Phones";
			this.xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable319
			// 
			this.xrTable319.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.xrTable319.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable319.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable319.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable319.Name = "xrTable319";
			this.xrTable319.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow586});
			this.xrTable319.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable319.StylePriority.UseBackColor = false;
			this.xrTable319.StylePriority.UseBorderColor = false;
			this.xrTable319.StylePriority.UseBorders = false;
			// 
			// xrTableRow586
			// 
			this.xrTableRow586.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3707,
            this.xrTableCell3708,
            this.xrTableCell3709,
            this.xrTableCell3710,
            this.xrTableCell3711,
            this.xrTableCell3712});
			this.xrTableRow586.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTableRow586.Name = "xrTableRow586";
			this.xrTableRow586.StylePriority.UseFont = false;
			this.xrTableRow586.StylePriority.UseTextAlignment = false;
			this.xrTableRow586.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow586.Weight = 11.5;
			// 
			// xrTableCell3707
			// 
			this.xrTableCell3707.Name = "xrTableCell3707";
			this.xrTableCell3707.Text = "Type";
			this.xrTableCell3707.Weight = 0.5;
			// 
			// xrTableCell3708
			// 
			this.xrTableCell3708.Name = "xrTableCell3708";
			this.xrTableCell3708.Text = "Communication Type";
			this.xrTableCell3708.Weight = 0.74930528428819445D;
			// 
			// xrTableCell3709
			// 
			this.xrTableCell3709.Name = "xrTableCell3709";
			this.xrTableCell3709.Text = "Country Prefix";
			this.xrTableCell3709.Weight = 0.37107427808973532D;
			// 
			// xrTableCell3710
			// 
			this.xrTableCell3710.Name = "xrTableCell3710";
			this.xrTableCell3710.Text = "Number";
			this.xrTableCell3710.Weight = 0.5274264102511935D;
			// 
			// xrTableCell3711
			// 
			this.xrTableCell3711.Name = "xrTableCell3711";
			this.xrTableCell3711.Text = "Extension";
			this.xrTableCell3711.Weight = 0.27383033752441409D;
			// 
			// xrTableCell3712
			// 
			this.xrTableCell3712.Name = "xrTableCell3712";
			this.xrTableCell3712.Text = "Comments";
			this.xrTableCell3712.Weight = 1.0783636898464626D;
			// 
			// DetailReport261
			// 
			this.DetailReport261.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail262,
            this.DetailReport262});
			this.DetailReport261.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_" +
				"entity.t_entity_director_id.director_id_addresses";
			this.DetailReport261.Expanded = false;
			this.DetailReport261.Level = 1;
			this.DetailReport261.Name = "DetailReport261";
			this.DetailReport261.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail262
			// 
			this.Detail262.HeightF = 0F;
			this.Detail262.Name = "Detail262";
			// 
			// DetailReport262
			// 
			this.DetailReport262.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail263,
            this.GroupHeader190});
			this.DetailReport262.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_" +
				"entity.t_entity_director_id.director_id_addresses.addresses_address";
			this.DetailReport262.Level = 0;
			this.DetailReport262.Name = "DetailReport262";
			// 
			// Detail263
			// 
			this.Detail263.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable322});
			this.Detail263.HeightF = 25F;
			this.Detail263.Name = "Detail263";
			// 
			// xrTable322
			// 
			this.xrTable322.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable322.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable322.Name = "xrTable322";
			this.xrTable322.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow589});
			this.xrTable322.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable322.StyleName = "BoundFields";
			this.xrTable322.StylePriority.UseBorders = false;
			// 
			// xrTableRow589
			// 
			this.xrTableRow589.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3727,
            this.xrTableCell3728,
            this.xrTableCell3729,
            this.xrTableCell3730,
            this.xrTableCell3731,
            this.xrTableCell3732,
            this.xrTableCell3733,
            this.xrTableCell3734});
			this.xrTableRow589.Name = "xrTableRow589";
			this.xrTableRow589.Weight = 11.5;
			// 
			// xrTableCell3727
			// 
			this.xrTableCell3727.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.address_type")});
			this.xrTableCell3727.Name = "xrTableCell3727";
			this.xrTableCell3727.Text = "xrTableCell2";
			this.xrTableCell3727.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3728
			// 
			this.xrTableCell3728.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.address")});
			this.xrTableCell3728.Name = "xrTableCell3728";
			this.xrTableCell3728.Text = "xrTableCell9";
			this.xrTableCell3728.Weight = 0.20524687590422452D;
			// 
			// xrTableCell3729
			// 
			this.xrTableCell3729.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.town")});
			this.xrTableCell3729.Name = "xrTableCell3729";
			this.xrTableCell3729.Text = "xrTableCell16";
			this.xrTableCell3729.Weight = 0.12808645742910877D;
			// 
			// xrTableCell3730
			// 
			this.xrTableCell3730.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.city")});
			this.xrTableCell3730.Name = "xrTableCell3730";
			this.xrTableCell3730.Text = "xrTableCell17";
			this.xrTableCell3730.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3731
			// 
			this.xrTableCell3731.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.state")});
			this.xrTableCell3731.Name = "xrTableCell3731";
			this.xrTableCell3731.Text = "xrTableCell18";
			this.xrTableCell3731.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3732
			// 
			this.xrTableCell3732.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.country_code")});
			this.xrTableCell3732.Name = "xrTableCell3732";
			this.xrTableCell3732.Text = "xrTableCell20";
			this.xrTableCell3732.Weight = 0.11548552336516202D;
			// 
			// xrTableCell3733
			// 
			this.xrTableCell3733.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.zip")});
			this.xrTableCell3733.Name = "xrTableCell3733";
			this.xrTableCell3733.Text = "xrTableCell21";
			this.xrTableCell3733.Weight = 0.07767288773148148D;
			// 
			// xrTableCell3734
			// 
			this.xrTableCell3734.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_addresses.addresses_address.comments")});
			this.xrTableCell3734.Multiline = true;
			this.xrTableCell3734.Name = "xrTableCell3734";
			this.xrTableCell3734.Text = "xrTableCell22";
			this.xrTableCell3734.Weight = 0.25128603334780093D;
			// 
			// GroupHeader190
			// 
			this.GroupHeader190.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel117,
            this.xrTable321});
			this.GroupHeader190.HeightF = 65.62F;
			this.GroupHeader190.Name = "GroupHeader190";
			// 
			// xrLabel117
			// 
			this.xrLabel117.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel117.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel117.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel117.Multiline = true;
			this.xrLabel117.Name = "xrLabel117";
			this.xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel117.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel117.StylePriority.UseBackColor = false;
			this.xrLabel117.StylePriority.UseFont = false;
			this.xrLabel117.StylePriority.UseForeColor = false;
			this.xrLabel117.StylePriority.UsePadding = false;
			this.xrLabel117.StylePriority.UseTextAlignment = false;
			this.xrLabel117.Text = "Transaction To -  Account - Entity Director Addresses";
			this.xrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable321
			// 
			this.xrTable321.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable321.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable321.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable321.Name = "xrTable321";
			this.xrTable321.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow588});
			this.xrTable321.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable321.StyleName = "ActiveCaption";
			this.xrTable321.StylePriority.UseBorders = false;
			this.xrTable321.StylePriority.UseFont = false;
			this.xrTable321.StylePriority.UseTextAlignment = false;
			this.xrTable321.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow588
			// 
			this.xrTableRow588.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3719,
            this.xrTableCell3720,
            this.xrTableCell3721,
            this.xrTableCell3722,
            this.xrTableCell3723,
            this.xrTableCell3724,
            this.xrTableCell3725,
            this.xrTableCell3726});
			this.xrTableRow588.Name = "xrTableRow588";
			this.xrTableRow588.Weight = 11.5;
			// 
			// xrTableCell3719
			// 
			this.xrTableCell3719.Name = "xrTableCell3719";
			this.xrTableCell3719.Text = "Type";
			this.xrTableCell3719.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3720
			// 
			this.xrTableCell3720.Name = "xrTableCell3720";
			this.xrTableCell3720.Text = "Address";
			this.xrTableCell3720.Weight = 0.20524687590422452D;
			// 
			// xrTableCell3721
			// 
			this.xrTableCell3721.Name = "xrTableCell3721";
			this.xrTableCell3721.Text = "Town";
			this.xrTableCell3721.Weight = 0.12808645742910877D;
			// 
			// xrTableCell3722
			// 
			this.xrTableCell3722.Name = "xrTableCell3722";
			this.xrTableCell3722.Text = "City";
			this.xrTableCell3722.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3723
			// 
			this.xrTableCell3723.Name = "xrTableCell3723";
			this.xrTableCell3723.Text = "State";
			this.xrTableCell3723.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3724
			// 
			this.xrTableCell3724.Name = "xrTableCell3724";
			this.xrTableCell3724.Text = "Country";
			this.xrTableCell3724.Weight = 0.11548552336516202D;
			// 
			// xrTableCell3725
			// 
			this.xrTableCell3725.Name = "xrTableCell3725";
			this.xrTableCell3725.Text = "Zip";
			this.xrTableCell3725.Weight = 0.07767288773148148D;
			// 
			// xrTableCell3726
			// 
			this.xrTableCell3726.Name = "xrTableCell3726";
			this.xrTableCell3726.Text = "Comments";
			this.xrTableCell3726.Weight = 0.25128603334780093D;
			// 
			// DetailReport263
			// 
			this.DetailReport263.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail264,
            this.GroupHeader191});
			this.DetailReport263.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_" +
				"entity.t_entity_director_id.director_id_employer_address_id";
			this.DetailReport263.Expanded = false;
			this.DetailReport263.Level = 2;
			this.DetailReport263.Name = "DetailReport263";
			this.DetailReport263.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail264
			// 
			this.Detail264.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable324});
			this.Detail264.HeightF = 25F;
			this.Detail264.Name = "Detail264";
			// 
			// xrTable324
			// 
			this.xrTable324.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable324.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable324.Name = "xrTable324";
			this.xrTable324.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow591});
			this.xrTable324.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable324.StyleName = "BoundFields";
			this.xrTable324.StylePriority.UseBorders = false;
			// 
			// xrTableRow591
			// 
			this.xrTableRow591.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3743,
            this.xrTableCell3744,
            this.xrTableCell3745,
            this.xrTableCell3746,
            this.xrTableCell3747,
            this.xrTableCell3748,
            this.xrTableCell3749,
            this.xrTableCell3750});
			this.xrTableRow591.Name = "xrTableRow591";
			this.xrTableRow591.Weight = 11.5;
			// 
			// xrTableCell3743
			// 
			this.xrTableCell3743.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.address_type")});
			this.xrTableCell3743.Name = "xrTableCell3743";
			this.xrTableCell3743.Text = "xrTableCell2";
			this.xrTableCell3743.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3744
			// 
			this.xrTableCell3744.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.address")});
			this.xrTableCell3744.Name = "xrTableCell3744";
			this.xrTableCell3744.Text = "xrTableCell9";
			this.xrTableCell3744.Weight = 0.20524687590422452D;
			// 
			// xrTableCell3745
			// 
			this.xrTableCell3745.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.town")});
			this.xrTableCell3745.Name = "xrTableCell3745";
			this.xrTableCell3745.Text = "xrTableCell16";
			this.xrTableCell3745.Weight = 0.12808645742910877D;
			// 
			// xrTableCell3746
			// 
			this.xrTableCell3746.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.city")});
			this.xrTableCell3746.Name = "xrTableCell3746";
			this.xrTableCell3746.Text = "xrTableCell17";
			this.xrTableCell3746.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3747
			// 
			this.xrTableCell3747.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.state")});
			this.xrTableCell3747.Name = "xrTableCell3747";
			this.xrTableCell3747.Text = "xrTableCell18";
			this.xrTableCell3747.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3748
			// 
			this.xrTableCell3748.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.country_code")});
			this.xrTableCell3748.Name = "xrTableCell3748";
			this.xrTableCell3748.Text = "xrTableCell20";
			this.xrTableCell3748.Weight = 0.11548552336516202D;
			// 
			// xrTableCell3749
			// 
			this.xrTableCell3749.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.zip")});
			this.xrTableCell3749.Name = "xrTableCell3749";
			this.xrTableCell3749.Text = "xrTableCell21";
			this.xrTableCell3749.Weight = 0.07767288773148148D;
			// 
			// xrTableCell3750
			// 
			this.xrTableCell3750.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_address_id.comments")});
			this.xrTableCell3750.Multiline = true;
			this.xrTableCell3750.Name = "xrTableCell3750";
			this.xrTableCell3750.Text = "xrTableCell22";
			this.xrTableCell3750.Weight = 0.25128603334780093D;
			// 
			// GroupHeader191
			// 
			this.GroupHeader191.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel118,
            this.xrTable323});
			this.GroupHeader191.HeightF = 65.62F;
			this.GroupHeader191.Name = "GroupHeader191";
			// 
			// xrLabel118
			// 
			this.xrLabel118.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel118.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel118.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel118.Multiline = true;
			this.xrLabel118.Name = "xrLabel118";
			this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
			this.xrLabel118.SizeF = new System.Drawing.SizeF(900F, 40.62F);
			this.xrLabel118.StylePriority.UseBackColor = false;
			this.xrLabel118.StylePriority.UseFont = false;
			this.xrLabel118.StylePriority.UseForeColor = false;
			this.xrLabel118.StylePriority.UsePadding = false;
			this.xrLabel118.StylePriority.UseTextAlignment = false;
			this.xrLabel118.Text = "Transaction To -  Account - Entity Director Employer Addresses";
			this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable323
			// 
			this.xrTable323.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable323.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrTable323.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
			this.xrTable323.Name = "xrTable323";
			this.xrTable323.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow590});
			this.xrTable323.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable323.StyleName = "ActiveCaption";
			this.xrTable323.StylePriority.UseBorders = false;
			this.xrTable323.StylePriority.UseFont = false;
			this.xrTable323.StylePriority.UseTextAlignment = false;
			this.xrTable323.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow590
			// 
			this.xrTableRow590.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3735,
            this.xrTableCell3736,
            this.xrTableCell3737,
            this.xrTableCell3738,
            this.xrTableCell3739,
            this.xrTableCell3740,
            this.xrTableCell3741,
            this.xrTableCell3742});
			this.xrTableRow590.Name = "xrTableRow590";
			this.xrTableRow590.Weight = 11.5;
			// 
			// xrTableCell3735
			// 
			this.xrTableCell3735.Name = "xrTableCell3735";
			this.xrTableCell3735.Text = "Type";
			this.xrTableCell3735.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3736
			// 
			this.xrTableCell3736.Name = "xrTableCell3736";
			this.xrTableCell3736.Text = "Address";
			this.xrTableCell3736.Weight = 0.20524687590422452D;
			// 
			// xrTableCell3737
			// 
			this.xrTableCell3737.Name = "xrTableCell3737";
			this.xrTableCell3737.Text = "Town";
			this.xrTableCell3737.Weight = 0.12808645742910877D;
			// 
			// xrTableCell3738
			// 
			this.xrTableCell3738.Name = "xrTableCell3738";
			this.xrTableCell3738.Text = "City";
			this.xrTableCell3738.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3739
			// 
			this.xrTableCell3739.Name = "xrTableCell3739";
			this.xrTableCell3739.Text = "State";
			this.xrTableCell3739.Weight = 0.1111111111111111D;
			// 
			// xrTableCell3740
			// 
			this.xrTableCell3740.Name = "xrTableCell3740";
			this.xrTableCell3740.Text = "Country";
			this.xrTableCell3740.Weight = 0.11548552336516202D;
			// 
			// xrTableCell3741
			// 
			this.xrTableCell3741.Name = "xrTableCell3741";
			this.xrTableCell3741.Text = "Zip";
			this.xrTableCell3741.Weight = 0.07767288773148148D;
			// 
			// xrTableCell3742
			// 
			this.xrTableCell3742.Name = "xrTableCell3742";
			this.xrTableCell3742.Text = "Comments";
			this.xrTableCell3742.Weight = 0.25128603334780093D;
			// 
			// DetailReport264
			// 
			this.DetailReport264.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail265,
            this.GroupHeader192});
			this.DetailReport264.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_" +
				"entity.t_entity_director_id.director_id_employer_phone_id";
			this.DetailReport264.Expanded = false;
			this.DetailReport264.Level = 3;
			this.DetailReport264.Name = "DetailReport264";
			this.DetailReport264.ReportPrintOptions.PrintOnEmptyDataSource = false;
			// 
			// Detail265
			// 
			this.Detail265.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable326});
			this.Detail265.HeightF = 25F;
			this.Detail265.Name = "Detail265";
			// 
			// xrTable326
			// 
			this.xrTable326.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.xrTable326.BorderColor = System.Drawing.SystemColors.ActiveCaption;
			this.xrTable326.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable326.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable326.Name = "xrTable326";
			this.xrTable326.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow593});
			this.xrTable326.SizeF = new System.Drawing.SizeF(900F, 25F);
			this.xrTable326.StyleName = "BoundFields";
			this.xrTable326.StylePriority.UseBackColor = false;
			this.xrTable326.StylePriority.UseBorderColor = false;
			this.xrTable326.StylePriority.UseBorders = false;
			// 
			// xrTableRow593
			// 
			this.xrTableRow593.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3757,
            this.xrTableCell3758,
            this.xrTableCell3759,
            this.xrTableCell3760,
            this.xrTableCell3761,
            this.xrTableCell3762});
			this.xrTableRow593.Name = "xrTableRow593";
			this.xrTableRow593.Weight = 11.5;
			// 
			// xrTableCell3757
			// 
			this.xrTableCell3757.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_phone_id.tph_contact_type")});
			this.xrTableCell3757.Name = "xrTableCell3757";
			this.xrTableCell3757.Text = "xrTableCell1";
			this.xrTableCell3757.Weight = 0.5D;
			// 
			// xrTableCell3758
			// 
			this.xrTableCell3758.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_phone_id.tph_communication_type")});
			this.xrTableCell3758.Name = "xrTableCell3758";
			this.xrTableCell3758.Text = "xrTableCell3";
			this.xrTableCell3758.Weight = 0.7493042161729602D;
			// 
			// xrTableCell3759
			// 
			this.xrTableCell3759.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_phone_id.tph_country_prefix")});
			this.xrTableCell3759.Name = "xrTableCell3759";
			this.xrTableCell3759.Text = "xrTableCell4";
			this.xrTableCell3759.Weight = 0.371075702243381D;
			// 
			// xrTableCell3760
			// 
			this.xrTableCell3760.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_phone_id.tph_number")});
			this.xrTableCell3760.Name = "xrTableCell3760";
			this.xrTableCell3760.Text = "xrTableCell5";
			this.xrTableCell3760.Weight = 0.52742593553331149D;
			// 
			// xrTableCell3761
			// 
			this.xrTableCell3761.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_phone_id.tph_extension")});
			this.xrTableCell3761.Name = "xrTableCell3761";
			this.xrTableCell3761.Text = "xrTableCell6";
			this.xrTableCell3761.Weight = 0.2738303375244142D;
			// 
			// xrTableCell3762
			// 
			this.xrTableCell3762.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t_" +
                    "entity_director_id.director_id_employer_phone_id.comments")});
			this.xrTableCell3762.Multiline = true;
			this.xrTableCell3762.Name = "xrTableCell3762";
			this.xrTableCell3762.Text = "xrTableCell7";
			this.xrTableCell3762.Weight = 1.0783638085259331D;
			// 
			// GroupHeader192
			// 
			this.GroupHeader192.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel119,
            this.xrTable325});
			this.GroupHeader192.HeightF = 65.62F;
			this.GroupHeader192.Name = "GroupHeader192";
			// 
			// xrLabel119
			// 
			this.xrLabel119.BackColor = System.Drawing.Color.SteelBlue;
			this.xrLabel119.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.xrLabel119.ForeColor = System.Drawing.Color.Beige;
			this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel119.Multiline = true;
        }
    }
}
