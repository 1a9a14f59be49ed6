namespace DevexUserDefinedTemplates {
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Required method for XtraReport Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart71() {
            this.xrTableCell4113.Text = "Occupation:";
            this.xrTableCell4113.Weight = 0.5;
            this.xrTableCell4114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "occupation")});
            this.xrTableCell4114.Name = "xrTableCell4114";
            this.xrTableCell4114.StyleName = "BoundFields";
            this.xrTableCell4114.Text = "xrTableCell142";
            this.xrTableCell4114.Weight = 0.5;
            this.xrTableRow649.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4115,
            this.xrTableCell4116,
            this.xrTableCell4117,
            this.xrTableCell4118,
            this.xrTableCell4119,
            this.xrTableCell4120});
            this.xrTableRow649.Name = "xrTableRow649";
            this.xrTableRow649.Weight = 1;
            this.xrTableCell4115.Name = "xrTableCell4115";
            this.xrTableCell4115.StyleName = "ActiveCaption";
            this.xrTableCell4115.Text = "Email:";
            this.xrTableCell4115.Weight = 0.5;
            this.xrTableCell4116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "email")});
            this.xrTableCell4116.Name = "xrTableCell4116";
            this.xrTableCell4116.StyleName = "BoundFields";
            this.xrTableCell4116.Text = "xrTableCell144";
            this.xrTableCell4116.Weight = 0.5;
            this.xrTableCell4117.Name = "xrTableCell4117";
            this.xrTableCell4117.StyleName = "ActiveCaption";
            this.xrTableCell4117.Text = "Id Number:";
            this.xrTableCell4117.Weight = 0.5;
            this.xrTableCell4118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "id_number")});
            this.xrTableCell4118.Name = "xrTableCell4118";
            this.xrTableCell4118.StyleName = "BoundFields";
            this.xrTableCell4118.Text = "xrTableCell146";
            this.xrTableCell4118.Weight = 0.5;
            this.xrTableCell4119.Name = "xrTableCell4119";
            this.xrTableCell4119.StyleName = "ActiveCaption";
            this.xrTableCell4119.Text = "Passport Country:";
            this.xrTableCell4119.Weight = 0.5;
            this.xrTableCell4120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "passport_country")});
            this.xrTableCell4120.Name = "xrTableCell4120";
            this.xrTableCell4120.StyleName = "BoundFields";
            this.xrTableCell4120.Text = "xrTableCell148";
            this.xrTableCell4120.Weight = 0.5;
            this.xrTableRow650.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4121,
            this.xrTableCell4122,
            this.xrTableCell4123,
            this.xrTableCell4124,
            this.xrTableCell4125,
            this.xrTableCell4126});
            this.xrTableRow650.Name = "xrTableRow650";
            this.xrTableRow650.Weight = 1;
            this.xrTableCell4121.Name = "xrTableCell4121";
            this.xrTableCell4121.StyleName = "ActiveCaption";
            this.xrTableCell4121.Text = "Passport No.:";
            this.xrTableCell4121.Weight = 0.5;
            this.xrTableCell4122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "passport_number")});
            this.xrTableCell4122.Name = "xrTableCell4122";
            this.xrTableCell4122.StyleName = "BoundFields";
            this.xrTableCell4122.Weight = 0.5;
            this.xrTableCell4123.Name = "xrTableCell4123";
            this.xrTableCell4123.StyleName = "ActiveCaption";
            this.xrTableCell4123.Text = "Prefix:";
            this.xrTableCell4123.Weight = 0.5;
            this.xrTableCell4124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "prefix")});
            this.xrTableCell4124.Name = "xrTableCell4124";
            this.xrTableCell4124.StyleName = "BoundFields";
            this.xrTableCell4124.Text = "xrTableCell152";
            this.xrTableCell4124.Weight = 0.5;
            this.xrTableCell4125.Name = "xrTableCell4125";
            this.xrTableCell4125.StyleName = "ActiveCaption";
            this.xrTableCell4125.Text = "Residence:";
            this.xrTableCell4125.Weight = 0.5;
            this.xrTableCell4126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "residence")});
            this.xrTableCell4126.Name = "xrTableCell4126";
            this.xrTableCell4126.StyleName = "BoundFields";
            this.xrTableCell4126.Text = "xrTableCell154";
            this.xrTableCell4126.Weight = 0.5;
            this.xrTableRow651.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4127,
            this.xrTableCell4128,
            this.xrTableCell4129,
            this.xrTableCell4130,
            this.xrTableCell4131,
            this.xrTableCell4132});
            this.xrTableRow651.Name = "xrTableRow651";
            this.xrTableRow651.Weight = 1;
            this.xrTableCell4127.Name = "xrTableCell4127";
            this.xrTableCell4127.StyleName = "ActiveCaption";
            this.xrTableCell4127.Text = "Source of Wealth:";
            this.xrTableCell4127.Weight = 0.5;
            this.xrTableCell4128.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "source_of_wealth")});
            this.xrTableCell4128.Name = "xrTableCell4128";
            this.xrTableCell4128.StyleName = "BoundFields";
            this.xrTableCell4128.Text = "xrTableCell156";
            this.xrTableCell4128.Weight = 0.5;
            this.xrTableCell4129.Name = "xrTableCell4129";
            this.xrTableCell4129.StyleName = "ActiveCaption";
            this.xrTableCell4129.Text = "SSN:";
            this.xrTableCell4129.Weight = 0.5;
            this.xrTableCell4130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "ssn")});
            this.xrTableCell4130.Name = "xrTableCell4130";
            this.xrTableCell4130.StyleName = "BoundFields";
            this.xrTableCell4130.Text = "xrTableCell158";
            this.xrTableCell4130.Weight = 0.5;
            this.xrTableCell4131.Name = "xrTableCell4131";
            this.xrTableCell4131.StyleName = "ActiveCaption";
            this.xrTableCell4131.Text = "Tax no.:";
            this.xrTableCell4131.Weight = 0.5;
            this.xrTableCell4132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "tax_number")});
            this.xrTableCell4132.Name = "xrTableCell4132";
            this.xrTableCell4132.StyleName = "BoundFields";
            this.xrTableCell4132.Text = "xrTableCell160";
            this.xrTableCell4132.Weight = 0.5;
            this.xrTableRow652.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4133,
            this.xrTableCell4134,
            this.xrTableCell4135,
            this.xrTableCell4136,
            this.xrTableCell4137,
            this.xrTableCell4138});
            this.xrTableRow652.Name = "xrTableRow652";
            this.xrTableRow652.Weight = 1;
            this.xrTableCell4133.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4133.Name = "xrTableCell4133";
            this.xrTableCell4133.StyleName = "ActiveCaption";
            this.xrTableCell4133.StylePriority.UseBorders = false;
            this.xrTableCell4133.Text = "Tax Reg. no.:";
            this.xrTableCell4133.Weight = 0.5;
            this.xrTableCell4134.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "tax_reg_number")});
            this.xrTableCell4134.Name = "xrTableCell4134";
            this.xrTableCell4134.StyleName = "BoundFields";
            this.xrTableCell4134.StylePriority.UseBorders = false;
            this.xrTableCell4134.Text = "xrTableCell162";
            this.xrTableCell4134.Weight = 0.5;
            this.xrTableCell4135.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4135.Name = "xrTableCell4135";
            this.xrTableCell4135.StyleName = "ActiveCaption";
            this.xrTableCell4135.StylePriority.UseBorders = false;
            this.xrTableCell4135.Text = "Title:";
            this.xrTableCell4135.Weight = 0.5;
            this.xrTableCell4136.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4136.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "title")});
            this.xrTableCell4136.Name = "xrTableCell4136";
            this.xrTableCell4136.StyleName = "BoundFields";
            this.xrTableCell4136.StylePriority.UseBorders = false;
            this.xrTableCell4136.Text = "xrTableCell164";
            this.xrTableCell4136.Weight = 0.5;
            this.xrTableCell4137.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4137.Name = "xrTableCell4137";
            this.xrTableCell4137.StyleName = "ActiveCaption";
            this.xrTableCell4137.StylePriority.UseBorders = false;
            this.xrTableCell4137.Text = "Comments:";
            this.xrTableCell4137.Weight = 0.5;
            this.xrTableCell4138.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4138.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "comments")});
            this.xrTableCell4138.Name = "xrTableCell4138";
            this.xrTableCell4138.StyleName = "BoundFields";
            this.xrTableCell4138.StylePriority.UseBorders = false;
            this.xrTableCell4138.Weight = 0.5;
            this.GroupHeader210.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel137});
            this.GroupHeader210.HeightF = 40.625F;
            this.GroupHeader210.Name = "GroupHeader210";
            this.xrLabel137.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel137.SizeF = new System.Drawing.SizeF(899.3742F, 40.62F);
            this.xrLabel137.StyleName = "HeaderCaption";
            this.xrLabel137.StylePriority.UseFont = false;
            this.xrLabel137.StylePriority.UseTextAlignment = false;
            this.xrLabel137.Text = "Transaction To - To Entity Director";
            this.xrLabel137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailReport289.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail290,
            this.DetailReport290});
            this.DetailReport289.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                "director_id_phones";
            this.DetailReport289.Expanded = false;
            this.DetailReport289.Level = 0;
            this.DetailReport289.Name = "DetailReport289";
            this.DetailReport289.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail290.HeightF = 0F;
            this.Detail290.Name = "Detail290";
            this.DetailReport290.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail291,
            this.GroupHeader211});
            this.DetailReport290.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                "director_id_phones.phones_phone";
            this.DetailReport290.Level = 0;
            this.DetailReport290.Name = "DetailReport290";
            this.Detail291.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable359});
            this.Detail291.HeightF = 25F;
            this.Detail291.Name = "Detail291";
            this.xrTable359.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable359.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable359.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable359.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable359.Name = "xrTable359";
            this.xrTable359.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow654});
            this.xrTable359.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable359.StyleName = "BoundFields";
            this.xrTable359.StylePriority.UseBackColor = false;
            this.xrTable359.StylePriority.UseBorderColor = false;
            this.xrTable359.StylePriority.UseBorders = false;
            this.xrTableRow654.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4145,
            this.xrTableCell4146,
            this.xrTableCell4147,
            this.xrTableCell4148,
            this.xrTableCell4149,
            this.xrTableCell4150});
            this.xrTableRow654.Name = "xrTableRow654";
            this.xrTableRow654.Weight = 11.5;
            this.xrTableCell4145.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_phones.phones_phone.tph_contact_type")});
            this.xrTableCell4145.Name = "xrTableCell4145";
            this.xrTableCell4145.Text = "xrTableCell1";
            this.xrTableCell4145.Weight = 0.5;
            this.xrTableCell4146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_phones.phones_phone.tph_communication_type")});
            this.xrTableCell4146.Name = "xrTableCell4146";
            this.xrTableCell4146.Text = "xrTableCell3";
            this.xrTableCell4146.Weight = 0.74930428617296023;
            this.xrTableCell4147.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell4147.Name = "xrTableCell4147";
            this.xrTableCell4147.Text = "xrTableCell4";
            this.xrTableCell4147.Weight = 0.37107570224338104;
            this.xrTableCell4148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_phones.phones_phone.tph_number")});
            this.xrTableCell4148.Name = "xrTableCell4148";
            this.xrTableCell4148.Text = "xrTableCell5";
            this.xrTableCell4148.Weight = 0.52742593553331154;
            this.xrTableCell4149.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_phones.phones_phone.tph_extension")});
            this.xrTableCell4149.Name = "xrTableCell4149";
            this.xrTableCell4149.Text = "xrTableCell6";
            this.xrTableCell4149.Weight = 0.27383033752441413;
            this.xrTableCell4150.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_phones.phones_phone.comments")});
            this.xrTableCell4150.Multiline = true;
            this.xrTableCell4150.Name = "xrTableCell4150";
            this.xrTableCell4150.Text = "xrTableCell7";
            this.xrTableCell4150.Weight = 1.0783638085259331;
            this.GroupHeader211.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel138,
            this.xrTable358});
            this.GroupHeader211.HeightF = 65.62F;
            this.GroupHeader211.Name = "GroupHeader211";
            this.xrLabel138.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel138.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel138.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel138.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel138.StyleName = "HeaderCaption";
            this.xrLabel138.StylePriority.UseBackColor = false;
            this.xrLabel138.StylePriority.UseFont = false;
            this.xrLabel138.StylePriority.UseForeColor = false;
            this.xrLabel138.StylePriority.UsePadding = false;
            this.xrLabel138.StylePriority.UseTextAlignment = false;
            this.xrLabel138.Text = "Transaction To - To Entity Director Phones";
            this.xrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTable358.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable358.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable358.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable358.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable358.Name = "xrTable358";
            this.xrTable358.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow653});
            this.xrTable358.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable358.StylePriority.UseBackColor = false;
            this.xrTable358.StylePriority.UseBorderColor = false;
            this.xrTable358.StylePriority.UseBorders = false;
            this.xrTableRow653.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4139,
            this.xrTableCell4140,
            this.xrTableCell4141,
            this.xrTableCell4142,
            this.xrTableCell4143,
            this.xrTableCell4144});
            this.xrTableRow653.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow653.Name = "xrTableRow653";
            this.xrTableRow653.StylePriority.UseFont = false;
            this.xrTableRow653.StylePriority.UseTextAlignment = false;
            this.xrTableRow653.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow653.Weight = 11.5;
            this.xrTableCell4139.Name = "xrTableCell4139";
            this.xrTableCell4139.Text = "Type";
            this.xrTableCell4139.Weight = 0.5;
            this.xrTableCell4140.Name = "xrTableCell4140";
            this.xrTableCell4140.Text = "Communication Type";
            this.xrTableCell4140.Weight = 0.74930528428819443;
            this.xrTableCell4141.Name = "xrTableCell4141";
            this.xrTableCell4141.Text = "Country Prefix";
            this.xrTableCell4141.Weight = 0.37107427808973532;
            this.xrTableCell4142.Name = "xrTableCell4142";
            this.xrTableCell4142.Text = "Number";
            this.xrTableCell4142.Weight = 0.52742641025119354;
            this.xrTableCell4143.Name = "xrTableCell4143";
            this.xrTableCell4143.Text = "Extension";
            this.xrTableCell4143.Weight = 0.27383033752441406;
            this.xrTableCell4144.Name = "xrTableCell4144";
            this.xrTableCell4144.Text = "Comments";
            this.xrTableCell4144.Weight = 1.0783636898464626;
            this.DetailReport291.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail292,
            this.DetailReport292});
            this.DetailReport291.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                "director_id_addresses";
            this.DetailReport291.Expanded = false;
            this.DetailReport291.Level = 1;
            this.DetailReport291.Name = "DetailReport291";
            this.DetailReport291.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail292.HeightF = 0F;
            this.Detail292.Name = "Detail292";
            this.DetailReport292.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail293,
            this.GroupHeader212});
            this.DetailReport292.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                "director_id_addresses.addresses_address";
            this.DetailReport292.Level = 0;
            this.DetailReport292.Name = "DetailReport292";
            this.Detail293.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable361});
            this.Detail293.HeightF = 25F;
            this.Detail293.Name = "Detail293";
            this.xrTable361.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable361.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable361.Name = "xrTable361";
            this.xrTable361.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow656});
            this.xrTable361.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable361.StyleName = "BoundFields";
            this.xrTable361.StylePriority.UseBorders = false;
            this.xrTableRow656.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4159,
            this.xrTableCell4160,
            this.xrTableCell4161,
            this.xrTableCell4162,
            this.xrTableCell4163,
            this.xrTableCell4164,
            this.xrTableCell4165,
            this.xrTableCell4166});
            this.xrTableRow656.Name = "xrTableRow656";
            this.xrTableRow656.Weight = 11.5;
            this.xrTableCell4159.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.address_type")});
            this.xrTableCell4159.Name = "xrTableCell4159";
            this.xrTableCell4159.Text = "xrTableCell2";
            this.xrTableCell4159.Weight = 0.11111111111111112;
            this.xrTableCell4160.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.address")});
            this.xrTableCell4160.Name = "xrTableCell4160";
            this.xrTableCell4160.Text = "xrTableCell9";
            this.xrTableCell4160.Weight = 0.20524687590422453;
            this.xrTableCell4161.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.town")});
            this.xrTableCell4161.Name = "xrTableCell4161";
            this.xrTableCell4161.Text = "xrTableCell16";
            this.xrTableCell4161.Weight = 0.12808645742910879;
            this.xrTableCell4162.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.city")});
            this.xrTableCell4162.Name = "xrTableCell4162";
            this.xrTableCell4162.Text = "xrTableCell17";
            this.xrTableCell4162.Weight = 0.11111111111111112;
            this.xrTableCell4163.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.state")});
            this.xrTableCell4163.Name = "xrTableCell4163";
            this.xrTableCell4163.Text = "xrTableCell18";
            this.xrTableCell4163.Weight = 0.11111111111111112;
            this.xrTableCell4164.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.country_code")});
            this.xrTableCell4164.Name = "xrTableCell4164";
            this.xrTableCell4164.Text = "xrTableCell20";
            this.xrTableCell4164.Weight = 0.11548552336516201;
            this.xrTableCell4165.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.zip")});
            this.xrTableCell4165.Name = "xrTableCell4165";
            this.xrTableCell4165.Text = "xrTableCell21";
            this.xrTableCell4165.Weight = 0.077672887731481482;
            this.xrTableCell4166.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_addresses.addresses_address.comments")});
            this.xrTableCell4166.Multiline = true;
            this.xrTableCell4166.Name = "xrTableCell4166";
            this.xrTableCell4166.Text = "xrTableCell22";
            this.xrTableCell4166.Weight = 0.25128603334780093;
            this.GroupHeader212.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel139,
            this.xrTable360});
            this.GroupHeader212.HeightF = 65.62F;
            this.GroupHeader212.Name = "GroupHeader212";
            this.xrLabel139.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel139.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel139.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel139.Name = "xrLabel139";
            this.xrLabel139.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel139.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel139.StylePriority.UseBackColor = false;
            this.xrLabel139.StylePriority.UseFont = false;
            this.xrLabel139.StylePriority.UseForeColor = false;
            this.xrLabel139.StylePriority.UsePadding = false;
            this.xrLabel139.StylePriority.UseTextAlignment = false;
            this.xrLabel139.Text = "Transaction To - To Entity Director Addresses";
            this.xrLabel139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTable360.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable360.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable360.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable360.Name = "xrTable360";
            this.xrTable360.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow655});
            this.xrTable360.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable360.StyleName = "ActiveCaption";
            this.xrTable360.StylePriority.UseBorders = false;
            this.xrTable360.StylePriority.UseFont = false;
            this.xrTable360.StylePriority.UseTextAlignment = false;
            this.xrTable360.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow655.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4151,
            this.xrTableCell4152,
            this.xrTableCell4153,
            this.xrTableCell4154,
            this.xrTableCell4155,
            this.xrTableCell4156,
            this.xrTableCell4157,
            this.xrTableCell4158});
            this.xrTableRow655.Name = "xrTableRow655";
            this.xrTableRow655.Weight = 11.5;
            this.xrTableCell4151.Name = "xrTableCell4151";
            this.xrTableCell4151.Text = "Type";
            this.xrTableCell4151.Weight = 0.11111111111111112;
            this.xrTableCell4152.Name = "xrTableCell4152";
            this.xrTableCell4152.Text = "Address";
            this.xrTableCell4152.Weight = 0.20524687590422453;
            this.xrTableCell4153.Name = "xrTableCell4153";
            this.xrTableCell4153.Text = "Town";
            this.xrTableCell4153.Weight = 0.12808645742910879;
            this.xrTableCell4154.Name = "xrTableCell4154";
            this.xrTableCell4154.Text = "City";
            this.xrTableCell4154.Weight = 0.11111111111111112;
            this.xrTableCell4155.Name = "xrTableCell4155";
            this.xrTableCell4155.Text = "State";
            this.xrTableCell4155.Weight = 0.11111111111111112;
            this.xrTableCell4156.Name = "xrTableCell4156";
            this.xrTableCell4156.Text = "Country";
            this.xrTableCell4156.Weight = 0.11548552336516201;
            this.xrTableCell4157.Name = "xrTableCell4157";
            this.xrTableCell4157.Text = "Zip";
            this.xrTableCell4157.Weight = 0.077672887731481482;
            this.xrTableCell4158.Name = "xrTableCell4158";
            this.xrTableCell4158.Text = "Comments";
            this.xrTableCell4158.Weight = 0.25128603334780093;
            this.DetailReport293.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail294,
            this.GroupHeader213});
            this.DetailReport293.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                "director_id_employer_address_id";
            this.DetailReport293.Expanded = false;
            this.DetailReport293.Level = 2;
            this.DetailReport293.Name = "DetailReport293";
            this.DetailReport293.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail294.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable363});
            this.Detail294.HeightF = 25F;
            this.Detail294.Name = "Detail294";
            this.xrTable363.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable363.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable363.Name = "xrTable363";
            this.xrTable363.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow658});
            this.xrTable363.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable363.StyleName = "BoundFields";
            this.xrTable363.StylePriority.UseBorders = false;
            this.xrTableRow658.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4175,
            this.xrTableCell4176,
            this.xrTableCell4177,
            this.xrTableCell4178,
            this.xrTableCell4179,
            this.xrTableCell4180,
            this.xrTableCell4181,
            this.xrTableCell4182});
            this.xrTableRow658.Name = "xrTableRow658";
            this.xrTableRow658.Weight = 11.5;
            this.xrTableCell4175.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.address_type")});
            this.xrTableCell4175.Name = "xrTableCell4175";
            this.xrTableCell4175.Text = "xrTableCell2";
            this.xrTableCell4175.Weight = 0.11111111111111112;
            this.xrTableCell4176.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.address")});
            this.xrTableCell4176.Name = "xrTableCell4176";
            this.xrTableCell4176.Text = "xrTableCell9";
            this.xrTableCell4176.Weight = 0.20524687590422453;
            this.xrTableCell4177.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.town")});
            this.xrTableCell4177.Name = "xrTableCell4177";
            this.xrTableCell4177.Text = "xrTableCell16";
            this.xrTableCell4177.Weight = 0.12808645742910879;
            this.xrTableCell4178.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.city")});
            this.xrTableCell4178.Name = "xrTableCell4178";
            this.xrTableCell4178.Text = "xrTableCell17";
            this.xrTableCell4178.Weight = 0.11111111111111112;
            this.xrTableCell4179.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.state")});
            this.xrTableCell4179.Name = "xrTableCell4179";
            this.xrTableCell4179.Text = "xrTableCell18";
            this.xrTableCell4179.Weight = 0.11111111111111112;
            this.xrTableCell4180.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.country_code")});
            this.xrTableCell4180.Name = "xrTableCell4180";
            this.xrTableCell4180.Text = "xrTableCell20";
            this.xrTableCell4180.Weight = 0.11548552336516201;
            this.xrTableCell4181.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.zip")});
            this.xrTableCell4181.Name = "xrTableCell4181";
            this.xrTableCell4181.Text = "xrTableCell21";
            this.xrTableCell4181.Weight = 0.077672887731481482;
            this.xrTableCell4182.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.to_entity_director_id." +
                    "director_id_employer_address_id.comments")});
            this.xrTableCell4182.Multiline = true;
            this.xrTableCell4182.Name = "xrTableCell4182";
            this.xrTableCell4182.Text = "xrTableCell22";
            this.xrTableCell4182.Weight = 0.25128603334780093;
            this.GroupHeader213.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel140,
            this.xrTable362});
            this.GroupHeader213.HeightF = 65.62F;
            this.GroupHeader213.Name = "GroupHeader213";
            this.xrLabel140.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel140.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel140.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel140.Name = "xrLabel140";
            this.xrLabel140.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel140.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel140.StylePriority.UseBackColor = false;
            this.xrLabel140.StylePriority.UseFont = false;
            this.xrLabel140.StylePriority.UseForeColor = false;
            this.xrLabel140.StylePriority.UsePadding = false;
            this.xrLabel140.StylePriority.UseTextAlignment = false;
            this.xrLabel140.Text = "Transaction To - To Entity Director Employer Addresses";
            this.xrLabel140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTable362.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable362.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable362.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable362.Name = "xrTable362";
            this.xrTable362.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow657});
            this.xrTable362.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable362.StyleName = "ActiveCaption";
            this.xrTable362.StylePriority.UseBorders = false;
            this.xrTable362.StylePriority.UseFont = false;
            this.xrTable362.StylePriority.UseTextAlignment = false;
            this.xrTable362.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow657.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4167,
            this.xrTableCell4168,
            this.xrTableCell4169,
            this.xrTableCell4170,
            this.xrTableCell4171,
            this.xrTableCell4172,
            this.xrTableCell4173,
            this.xrTableCell4174});
            this.xrTableRow657.Name = "xrTableRow657";
            this.xrTableRow657.Weight = 11.5;
            this.xrTableCell4167.Name = "xrTableCell4167";
            this.xrTableCell4167.Text = "Type";
            this.xrTableCell4167.Weight = 0.11111111111111112;
            this.xrTableCell4168.Name = "xrTableCell4168";
            this.xrTableCell4168.Text = "Address";
            this.xrTableCell4168.Weight = 0.20524687590422453;
            this.xrTableCell4169.Name = "xrTableCell4169";
            this.xrTableCell4169.Text = "Town";
            this.xrTableCell4169.Weight = 0.12808645742910879;
            this.xrTableCell4170.Name = "xrTableCell4170";
            this.xrTableCell4170.Text = "City";
            this.xrTableCell4170.Weight = 0.11111111111111112;
            this.xrTableCell4171.Name = "xrTableCell4171";
            this.xrTableCell4171.Text = "State";
            this.xrTableCell4171.Weight = 0.11111111111111112;
            this.xrTableCell4172.Name = "xrTableCell4172";
            this.xrTableCell4172.Text = "Country";
            this.xrTableCell4172.Weight = 0.11548552336516201;
            this.xrTableCell4173.Name = "xrTableCell4173";
            this.xrTableCell4173.Text = "Zip";
            this.xrTableCell4173.Weight = 0.077672887731481482;
            this.xrTableCell4174.Name = "xrTableCell4174";
            this.xrTableCell4174.Text = "Comments";
        }
    }
}
