namespace DevexUserDefinedTemplates {
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Data.Common;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.Serialization;
    using System;
    using System.Windows.Forms;
    
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        
        private void InitializeComponentPart69() {
		
            this.xrTableCell3960.Text = "Communication Type";
            this.xrTableCell3960.Weight = 0.7493052842881944D;
            this.xrTableCell3961.Name = "xrTableCell3961";
            this.xrTableCell3961.Text = "Country Prefix";
            this.xrTableCell3961.Weight = 0.3710742780897353D;
            this.xrTableCell3962.Name = "xrTableCell3962";
            this.xrTableCell3962.Text = "Number";
            this.xrTableCell3962.Weight = 0.5274264102511935D;
            this.xrTableCell3963.Name = "xrTableCell3963";
            this.xrTableCell3963.Text = "Extension";
            this.xrTableCell3963.Weight = 0.2738303375244141D;
            this.xrTableCell3964.Name = "xrTableCell3964";
            this.xrTableCell3964.Text = "Comments";
            this.xrTableCell3964.Weight = 1.0783636898464626D;
            this.DetailReport278.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail279,
                        this.DetailReport279});
            this.DetailReport278.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses";
            this.DetailReport278.Expanded = false;
            this.DetailReport278.Level = 1;
            this.DetailReport278.Name = "DetailReport278";
            this.DetailReport278.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail279.HeightF = 0F;
            this.Detail279.Name = "Detail279";
            this.DetailReport279.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail280,
                        this.GroupHeader203});
            this.DetailReport279.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                "ddresses_address";
            this.DetailReport279.Level = 0;
            this.DetailReport279.Name = "DetailReport279";
            this.Detail280.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable345});
            this.Detail280.HeightF = 25F;
            this.Detail280.Name = "Detail280";
            this.xrTable345.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable345.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable345.Name = "xrTable345";
            this.xrTable345.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow628});
            this.xrTable345.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable345.StyleName = "BoundFields";
            this.xrTable345.StylePriority.UseBorders = false;
            this.xrTableRow628.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3979,
                        this.xrTableCell3980,
                        this.xrTableCell3981,
                        this.xrTableCell3982,
                        this.xrTableCell3983,
                        this.xrTableCell3984,
                        this.xrTableCell3985,
                        this.xrTableCell3986});
            this.xrTableRow628.Name = "xrTableRow628";
            this.xrTableRow628.Weight = 11.5D;
            this.xrTableCell3979.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.address_type")});
            this.xrTableCell3979.Name = "xrTableCell3979";
            this.xrTableCell3979.Text = "xrTableCell2";
            this.xrTableCell3979.Weight = 0.1111111111111111D;
            this.xrTableCell3980.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.address")});
            this.xrTableCell3980.Name = "xrTableCell3980";
            this.xrTableCell3980.Text = "xrTableCell9";
            this.xrTableCell3980.Weight = 0.20524687590422452D;
            this.xrTableCell3981.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.town")});
            this.xrTableCell3981.Name = "xrTableCell3981";
            this.xrTableCell3981.Text = "xrTableCell16";
            this.xrTableCell3981.Weight = 0.1280864574291088D;
            this.xrTableCell3982.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.city")});
            this.xrTableCell3982.Name = "xrTableCell3982";
            this.xrTableCell3982.Text = "xrTableCell17";
            this.xrTableCell3982.Weight = 0.1111111111111111D;
            this.xrTableCell3983.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.state")});
            this.xrTableCell3983.Name = "xrTableCell3983";
            this.xrTableCell3983.Text = "xrTableCell18";
            this.xrTableCell3983.Weight = 0.1111111111111111D;
            this.xrTableCell3984.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.country_code")});
            this.xrTableCell3984.Name = "xrTableCell3984";
            this.xrTableCell3984.Text = "xrTableCell20";
            this.xrTableCell3984.Weight = 0.11548552336516202D;
            this.xrTableCell3985.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.zip")});
            this.xrTableCell3985.Name = "xrTableCell3985";
            this.xrTableCell3985.Text = "xrTableCell21";
            this.xrTableCell3985.Weight = 0.07767288773148148D;
            this.xrTableCell3986.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_addresses.a" +
                            "ddresses_address.comments")});
            this.xrTableCell3986.Multiline = true;
            this.xrTableCell3986.Name = "xrTableCell3986";
            this.xrTableCell3986.Text = "xrTableCell22";
            this.xrTableCell3986.Weight = 0.2512860333478009D;
            this.GroupHeader203.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel130,
                        this.xrTable344});
            this.GroupHeader203.HeightF = 65.62F;
            this.GroupHeader203.Name = "GroupHeader203";
            this.xrLabel130.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel130.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel130.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel130.Name = "xrLabel130";
            this.xrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel130.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel130.StylePriority.UseBackColor = false;
            this.xrLabel130.StylePriority.UseFont = false;
            this.xrLabel130.StylePriority.UseForeColor = false;
            this.xrLabel130.StylePriority.UsePadding = false;
            this.xrLabel130.StylePriority.UseTextAlignment = false;
            this.xrLabel130.Text = "To MyClient Person Addresses";
            this.xrLabel130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable344.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable344.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable344.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable344.Name = "xrTable344";
            this.xrTable344.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow627});
            this.xrTable344.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable344.StyleName = "ActiveCaption";
            this.xrTable344.StylePriority.UseBorders = false;
            this.xrTable344.StylePriority.UseFont = false;
            this.xrTable344.StylePriority.UseTextAlignment = false;
            this.xrTable344.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow627.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3971,
                        this.xrTableCell3972,
                        this.xrTableCell3973,
                        this.xrTableCell3974,
                        this.xrTableCell3975,
                        this.xrTableCell3976,
                        this.xrTableCell3977,
                        this.xrTableCell3978});
            this.xrTableRow627.Name = "xrTableRow627";
            this.xrTableRow627.Weight = 11.5D;
            this.xrTableCell3971.Name = "xrTableCell3971";
            this.xrTableCell3971.Text = "Type";
            this.xrTableCell3971.Weight = 0.1111111111111111D;
            this.xrTableCell3972.Name = "xrTableCell3972";
            this.xrTableCell3972.Text = "Address";
            this.xrTableCell3972.Weight = 0.20524687590422452D;
            this.xrTableCell3973.Name = "xrTableCell3973";
            this.xrTableCell3973.Text = "Town";
            this.xrTableCell3973.Weight = 0.1280864574291088D;
            this.xrTableCell3974.Name = "xrTableCell3974";
            this.xrTableCell3974.Text = "City";
            this.xrTableCell3974.Weight = 0.1111111111111111D;
            this.xrTableCell3975.Name = "xrTableCell3975";
            this.xrTableCell3975.Text = "State";
            this.xrTableCell3975.Weight = 0.1111111111111111D;
            this.xrTableCell3976.Name = "xrTableCell3976";
            this.xrTableCell3976.Text = "Country";
            this.xrTableCell3976.Weight = 0.11548552336516202D;
            this.xrTableCell3977.Name = "xrTableCell3977";
            this.xrTableCell3977.Text = "Zip";
            this.xrTableCell3977.Weight = 0.07767288773148148D;
            this.xrTableCell3978.Name = "xrTableCell3978";
            this.xrTableCell3978.Text = "Comments";
            this.xrTableCell3978.Weight = 0.2512860333478009D;
            this.DetailReport280.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail281,
                        this.GroupHeader204});
            this.DetailReport280.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                "dress_id";
            this.DetailReport280.Expanded = false;
            this.DetailReport280.Level = 2;
            this.DetailReport280.Name = "DetailReport280";
            this.DetailReport280.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail281.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable347});
            this.Detail281.HeightF = 25F;
            this.Detail281.Name = "Detail281";
            this.xrTable347.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable347.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable347.Name = "xrTable347";
            this.xrTable347.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow630});
            this.xrTable347.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable347.StyleName = "BoundFields";
            this.xrTable347.StylePriority.UseBorders = false;
            this.xrTableRow630.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3995,
                        this.xrTableCell3996,
                        this.xrTableCell3997,
                        this.xrTableCell3998,
                        this.xrTableCell3999,
                        this.xrTableCell4000,
                        this.xrTableCell4001,
                        this.xrTableCell4002});
            this.xrTableRow630.Name = "xrTableRow630";
            this.xrTableRow630.Weight = 11.5D;
            this.xrTableCell3995.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.address_type")});
            this.xrTableCell3995.Name = "xrTableCell3995";
            this.xrTableCell3995.Text = "xrTableCell2";
            this.xrTableCell3995.Weight = 0.1111111111111111D;
            this.xrTableCell3996.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.address")});
            this.xrTableCell3996.Name = "xrTableCell3996";
            this.xrTableCell3996.Text = "xrTableCell9";
            this.xrTableCell3996.Weight = 0.20524687590422452D;
            this.xrTableCell3997.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.town")});
            this.xrTableCell3997.Name = "xrTableCell3997";
            this.xrTableCell3997.Text = "xrTableCell16";
            this.xrTableCell3997.Weight = 0.1280864574291088D;
            this.xrTableCell3998.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.city")});
            this.xrTableCell3998.Name = "xrTableCell3998";
            this.xrTableCell3998.Text = "xrTableCell17";
            this.xrTableCell3998.Weight = 0.1111111111111111D;
            this.xrTableCell3999.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.state")});
            this.xrTableCell3999.Name = "xrTableCell3999";
            this.xrTableCell3999.Text = "xrTableCell18";
            this.xrTableCell3999.Weight = 0.1111111111111111D;
            this.xrTableCell4000.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.country_code")});
            this.xrTableCell4000.Name = "xrTableCell4000";
            this.xrTableCell4000.Text = "xrTableCell20";
            this.xrTableCell4000.Weight = 0.11548552336516202D;
            this.xrTableCell4001.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.zip")});
            this.xrTableCell4001.Name = "xrTableCell4001";
            this.xrTableCell4001.Text = "xrTableCell21";
            this.xrTableCell4001.Weight = 0.07767288773148148D;
            this.xrTableCell4002.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ad" +
                            "dress_id.comments")});
            this.xrTableCell4002.Multiline = true;
            this.xrTableCell4002.Name = "xrTableCell4002";
            this.xrTableCell4002.Text = "xrTableCell22";
            this.xrTableCell4002.Weight = 0.2512860333478009D;
            this.GroupHeader204.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel131,
                        this.xrTable346});
            this.GroupHeader204.HeightF = 65.62F;
            this.GroupHeader204.Name = "GroupHeader204";
            this.xrLabel131.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel131.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel131.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel131.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel131.StylePriority.UseBackColor = false;
            this.xrLabel131.StylePriority.UseFont = false;
            this.xrLabel131.StylePriority.UseForeColor = false;
            this.xrLabel131.StylePriority.UsePadding = false;
            this.xrLabel131.StylePriority.UseTextAlignment = false;
            this.xrLabel131.Text = "To MyClient Person  Employer Addresses";
            this.xrLabel131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable346.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable346.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable346.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable346.Name = "xrTable346";
            this.xrTable346.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow629});
            this.xrTable346.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable346.StyleName = "ActiveCaption";
            this.xrTable346.StylePriority.UseBorders = false;
            this.xrTable346.StylePriority.UseFont = false;
            this.xrTable346.StylePriority.UseTextAlignment = false;
            this.xrTable346.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow629.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3987,
                        this.xrTableCell3988,
                        this.xrTableCell3989,
                        this.xrTableCell3990,
                        this.xrTableCell3991,
                        this.xrTableCell3992,
                        this.xrTableCell3993,
                        this.xrTableCell3994});
            this.xrTableRow629.Name = "xrTableRow629";
            this.xrTableRow629.Weight = 11.5D;
            this.xrTableCell3987.Name = "xrTableCell3987";
            this.xrTableCell3987.Text = "Type";
            this.xrTableCell3987.Weight = 0.1111111111111111D;
            this.xrTableCell3988.Name = "xrTableCell3988";
            this.xrTableCell3988.Text = "Address";
            this.xrTableCell3988.Weight = 0.20524687590422452D;
            this.xrTableCell3989.Name = "xrTableCell3989";
            this.xrTableCell3989.Text = "Town";
            this.xrTableCell3989.Weight = 0.1280864574291088D;
            this.xrTableCell3990.Name = "xrTableCell3990";
            this.xrTableCell3990.Text = "City";
            this.xrTableCell3990.Weight = 0.1111111111111111D;
            this.xrTableCell3991.Name = "xrTableCell3991";
            this.xrTableCell3991.Text = "State";
            this.xrTableCell3991.Weight = 0.1111111111111111D;
            this.xrTableCell3992.Name = "xrTableCell3992";
            this.xrTableCell3992.Text = "Country";
            this.xrTableCell3992.Weight = 0.11548552336516202D;
            this.xrTableCell3993.Name = "xrTableCell3993";
            this.xrTableCell3993.Text = "Zip";
            this.xrTableCell3993.Weight = 0.07767288773148148D;
            this.xrTableCell3994.Name = "xrTableCell3994";
            this.xrTableCell3994.Text = "Comments";
            this.xrTableCell3994.Weight = 0.2512860333478009D;
            this.DetailReport281.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail282,
                        this.GroupHeader205});
            this.DetailReport281.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ph" +
                "one_id";
            this.DetailReport281.Expanded = false;
            this.DetailReport281.Level = 3;
            this.DetailReport281.Name = "DetailReport281";
            this.DetailReport281.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail282.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable349});
            this.Detail282.HeightF = 25F;
            this.Detail282.Name = "Detail282";
            this.xrTable349.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable349.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable349.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable349.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable349.Name = "xrTable349";
            this.xrTable349.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow632});
            this.xrTable349.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable349.StyleName = "BoundFields";
            this.xrTable349.StylePriority.UseBackColor = false;
            this.xrTable349.StylePriority.UseBorderColor = false;
            this.xrTable349.StylePriority.UseBorders = false;
            this.xrTableRow632.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell4009,
                        this.xrTableCell4010,
                        this.xrTableCell4011,
                        this.xrTableCell4012,
                        this.xrTableCell4013,
                        this.xrTableCell4014});
            this.xrTableRow632.Name = "xrTableRow632";
            this.xrTableRow632.Weight = 11.5D;
            this.xrTableCell4009.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ph" +
                            "one_id.tph_contact_type")});
            this.xrTableCell4009.Name = "xrTableCell4009";
            this.xrTableCell4009.Text = "xrTableCell1";
            this.xrTableCell4009.Weight = 0.5D;
            this.xrTableCell4010.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ph" +
                            "one_id.tph_communication_type")});
            this.xrTableCell4010.Name = "xrTableCell4010";
            this.xrTableCell4010.Text = "xrTableCell3";
            this.xrTableCell4010.Weight = 0.7493042161729602D;
            this.xrTableCell4011.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ph" +
                            "one_id.tph_country_prefix")});
            this.xrTableCell4011.Name = "xrTableCell4011";
            this.xrTableCell4011.Text = "xrTableCell4";
            this.xrTableCell4011.Weight = 0.371075702243381D;
            this.xrTableCell4012.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ph" +
                            "one_id.tph_number")});
            this.xrTableCell4012.Name = "xrTableCell4012";
            this.xrTableCell4012.Text = "xrTableCell5";
            this.xrTableCell4012.Weight = 0.5274259355333115D;
            this.xrTableCell4013.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ph" +
                            "one_id.tph_extension")});
            this.xrTableCell4013.Name = "xrTableCell4013";
            this.xrTableCell4013.Text = "xrTableCell6";
            this.xrTableCell4013.Weight = 0.2738303375244142D;
            this.xrTableCell4014.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_employer_ph" +
                            "one_id.comments")});
            this.xrTableCell4014.Multiline = true;
            this.xrTableCell4014.Name = "xrTableCell4014";
            this.xrTableCell4014.Text = "xrTableCell7";
            this.xrTableCell4014.Weight = 1.078363808525933D;
            this.GroupHeader205.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel132,
                        this.xrTable348});
            this.GroupHeader205.HeightF = 65.62F;
            this.GroupHeader205.Name = "GroupHeader205";
            this.xrLabel132.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel132.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel132.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel132.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel132.StyleName = "HeaderCaption";
            this.xrLabel132.StylePriority.UseBackColor = false;
            this.xrLabel132.StylePriority.UseFont = false;
            this.xrLabel132.StylePriority.UseForeColor = false;
            this.xrLabel132.StylePriority.UsePadding = false;
            this.xrLabel132.StylePriority.UseTextAlignment = false;
            this.xrLabel132.Text = "Transaction To Person Employer Phones";
            this.xrLabel132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable348.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable348.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable348.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable348.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable348.Name = "xrTable348";
            this.xrTable348.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow631});
            this.xrTable348.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable348.StylePriority.UseBackColor = false;
            this.xrTable348.StylePriority.UseBorderColor = false;
            this.xrTable348.StylePriority.UseBorders = false;
            this.xrTableRow631.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell4003,
                        this.xrTableCell4004,
                        this.xrTableCell4005,
                        this.xrTableCell4006,
                        this.xrTableCell4007,
                        this.xrTableCell4008});
            this.xrTableRow631.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow631.Name = "xrTableRow631";
            this.xrTableRow631.StylePriority.UseFont = false;
            this.xrTableRow631.StylePriority.UseTextAlignment = false;
            this.xrTableRow631.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow631.Weight = 11.5D;
            this.xrTableCell4003.Name = "xrTableCell4003";
            this.xrTableCell4003.Text = "Type";
            this.xrTableCell4003.Weight = 0.5D;
            this.xrTableCell4004.Name = "xrTableCell4004";
            this.xrTableCell4004.Text = "Communication Type";
            this.xrTableCell4004.Weight = 0.7493052842881944D;
            this.xrTableCell4005.Name = "xrTableCell4005";
            this.xrTableCell4005.Text = "Country Prefix";
            this.xrTableCell4005.Weight = 0.3710742780897353D;
            this.xrTableCell4006.Name = "xrTableCell4006";
            this.xrTableCell4006.Text = "Number";
            this.xrTableCell4006.Weight = 0.5274264102511935D;
            this.xrTableCell4007.Name = "xrTableCell4007";
            this.xrTableCell4007.Text = "Extension";
            this.xrTableCell4007.Weight = 0.2738303375244141D;
            this.xrTableCell4008.Name = "xrTableCell4008";
            this.xrTableCell4008.Text = "Comments";
            this.xrTableCell4008.Weight = 1.0783636898464626D;
            this.DetailReport282.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail283,
                        this.GroupHeader206});
            this.DetailReport282.DataMember = "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identification";
            this.DetailReport282.Expanded = false;
            this.DetailReport282.Level = 4;
            this.DetailReport282.Name = "DetailReport282";
            this.DetailReport282.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail283.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable351});
            this.Detail283.HeightF = 25F;
            this.Detail283.Name = "Detail283";
            this.xrTable351.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable351.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable351.Name = "xrTable351";
            this.xrTable351.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow634});
            this.xrTable351.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable351.StyleName = "BoundFields";
            this.xrTable351.StylePriority.UseBorders = false;
            this.xrTableRow634.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell4022,
                        this.xrTableCell4023,
                        this.xrTableCell4024,
                        this.xrTableCell4025,
                        this.xrTableCell4026,
                        this.xrTableCell4027,
                        this.xrTableCell4028});
            this.xrTableRow634.Name = "xrTableRow634";
            this.xrTableRow634.Weight = 11.5D;
            this.xrTableCell4022.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identificat" +
                            "ion.type")});
            this.xrTableCell4022.Name = "xrTableCell4022";
            this.xrTableCell4022.Text = "xrTableCell57";
            this.xrTableCell4022.Weight = 0.1111111111111111D;
            this.xrTableCell4023.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identificat" +
                            "ion.expiry_date")});
            this.xrTableCell4023.Name = "xrTableCell4023";
            this.xrTableCell4023.Text = "xrTableCell59";
            this.xrTableCell4023.Weight = 0.2222222222222222D;
            this.xrTableCell4024.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identificat" +
                            "ion.issue_country")});
            this.xrTableCell4024.Name = "xrTableCell4024";
            this.xrTableCell4024.Text = "xrTableCell61";
            this.xrTableCell4024.Weight = 0.18402774952076098D;
            this.xrTableCell4025.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identificat" +
                            "ion.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell4025.Name = "xrTableCell4025";
            this.xrTableCell4025.Text = "xrTableCell62";
            this.xrTableCell4025.Weight = 0.14930558381257233D;
            this.xrTableCell4026.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identificat" +
                            "ion.issued_by")});
            this.xrTableCell4026.Name = "xrTableCell4026";
            this.xrTableCell4026.Text = "xrTableCell63";
            this.xrTableCell4026.Weight = 0.1902006361219618D;
            this.xrTableCell4027.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identificat" +
                            "ion.number")});
            this.xrTableCell4027.Name = "xrTableCell4027";
            this.xrTableCell4027.Text = "xrTableCell64";
            this.xrTableCell4027.Weight = 0.2770060786494502D;
            this.xrTableCell4028.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_person.to_person_identificat" +
                            "ion.comments")});
            this.xrTableCell4028.Name = "xrTableCell4028";
            this.xrTableCell4028.Text = "xrTableCell71";
            this.xrTableCell4028.Weight = 0.5327932852285879D;
            this.GroupHeader206.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel133,
                        this.xrTable350});
            this.GroupHeader206.HeightF = 65.62F;
            this.GroupHeader206.Name = "GroupHeader206";
            this.xrLabel133.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel133.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel133.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel133.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel133.StylePriority.UseBackColor = false;
            this.xrLabel133.StylePriority.UseFont = false;
            this.xrLabel133.StylePriority.UseForeColor = false;
            this.xrLabel133.StylePriority.UsePadding = false;
            this.xrLabel133.StylePriority.UseTextAlignment = false;
            this.xrLabel133.Text = "To MyClient Person Identification";
            this.xrLabel133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable350.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable350.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable350.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable350.Name = "xrTable350";
            this.xrTable350.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow633});
            this.xrTable350.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable350.StyleName = "ActiveCaption";
            this.xrTable350.StylePriority.UseBorders = false;
            this.xrTable350.StylePriority.UseFont = false;
            this.xrTable350.StylePriority.UseTextAlignment = false;
            this.xrTable350.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow633.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell4015,
                        this.xrTableCell4016,
                        this.xrTableCell4017,
                        this.xrTableCell4018,
                        this.xrTableCell4019,
                        this.xrTableCell4020,
                        this.xrTableCell4021});
            this.xrTableRow633.Name = "xrTableRow633";
            this.xrTableRow633.Weight = 11.5D;
            this.xrTableCell4015.Name = "xrTableCell4015";
            this.xrTableCell4015.Text = "Type";
            this.xrTableCell4015.Weight = 0.1111111111111111D;
            this.xrTableCell4016.Name = "xrTableCell4016";
            this.xrTableCell4016.Text = "Expiry Date";
            this.xrTableCell4016.Weight = 0.2222222222222222D;
            this.xrTableCell4017.Name = "xrTableCell4017";
            this.xrTableCell4017.Text = "Issue country";
            this.xrTableCell4017.Weight = 0.18402774952076098D;
            this.xrTableCell4018.Name = "xrTableCell4018";
            this.xrTableCell4018.Text = "Issue Date";
            this.xrTableCell4018.Weight = 0.14930558381257233D;
            this.xrTableCell4019.Name = "xrTableCell4019";
            this.xrTableCell4019.Text = "Issued By";
            this.xrTableCell4019.Weight = 0.1902006361219618D;
            this.xrTableCell4020.Name = "xrTableCell4020";
            this.xrTableCell4020.Text = "Number";
            this.xrTableCell4020.Weight = 0.2770060786494502D;
            this.xrTableCell4021.Name = "xrTableCell4021";
            this.xrTableCell4021.Text = "Comments";
            this.xrTableCell4021.Weight = 0.5327932852285879D;
            this.DetailReport283.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail284,
                        this.GroupHeader207,
                        this.DetailReport284,
                        this.DetailReport286,
                        this.DetailReport288});
            this.DetailReport283.DataMember = "report.report_transaction.transaction_t_to.t_to_to_entity";
            this.DetailReport283.Expanded = false;
            this.DetailReport283.Level = 3;
            this.DetailReport283.Name = "DetailReport283";
            this.DetailReport283.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail284.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable352});
            this.Detail284.HeightF = 125F;
            this.Detail284.Name = "Detail284";
            this.xrTable352.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable352.Name = "xrTable352";
            this.xrTable352.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow635,
                        this.xrTableRow636,
                        this.xrTableRow637,
                        this.xrTableRow638,
                        this.xrTableRow639});
            this.xrTable352.SizeF = new System.Drawing.SizeF(900F, 125F);
            this.xrTableRow635.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell4029,
                        this.xrTableCell4030,
                        this.xrTableCell4031,
                        this.xrTableCell4032,
                        this.xrTableCell4033,
                        this.xrTableCell4034});
            this.xrTableRow635.Name = "xrTableRow635";
            this.xrTableRow635.Weight = 1D;
            this.xrTableCell4029.Name = "xrTableCell4029";
            this.xrTableCell4029.StyleName = "ActiveCaption";
            this.xrTableCell4029.Text = "Business:";
            this.xrTableCell4029.Weight = 0.5D;
            this.xrTableCell4030.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.business")});
            this.xrTableCell4030.Name = "xrTableCell4030";
            this.xrTableCell4030.StyleName = "BoundFields";
            this.xrTableCell4030.Text = "xrTableCell116";
            this.xrTableCell4030.Weight = 0.5D;
            this.xrTableCell4031.Name = "xrTableCell4031";
            this.xrTableCell4031.StyleName = "ActiveCaption";
            this.xrTableCell4031.Text = "Business Closed:";
            this.xrTableCell4031.Weight = 0.5D;
            this.xrTableCell4032.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.date_business_close" +
                            "d", "{0:dd/MM/yyyy}")});
            this.xrTableCell4032.Name = "xrTableCell4032";
            this.xrTableCell4032.StyleName = "BoundFields";
            this.xrTableCell4032.Text = "xrTableCell117";
            this.xrTableCell4032.Weight = 0.5D;
            this.xrTableCell4033.Name = "xrTableCell4033";
            this.xrTableCell4033.StyleName = "ActiveCaption";
            this.xrTableCell4033.Text = "Name:";
            this.xrTableCell4033.Weight = 0.5D;
            this.xrTableCell4034.BookmarkParent = this.xrLabel134;
            this.xrTableCell4034.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_entity.name"),
                        new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_to.t_to_to_entity.name")});
            this.xrTableCell4034.Name = "xrTableCell4034";
            this.xrTableCell4034.StyleName = "BoundFields";
            this.xrTableCell4034.Text = "xrTableCell4034";
            this.xrTableCell4034.Weight = 0.5D;
        }
    }
}
