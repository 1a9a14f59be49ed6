/*
 * Lays out nested detail bands whose tables bind to entity phone, address and director fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Header and detail cells share nearly equal weights, so their columns line up.
        /// </summary>
        private void InitializeComponentPart64() {
xrTableCell3622.StyleName = "BoundFields";
				
				xrTableCell3622.Text = "xrTableCell138";
				xrTableCell3622.Weight = 0.5;
				// 
				// xrTableCell3623
				// 
				this.xrTableCell3623.Name = "xrTableCell3623";
				this.xrTableCell3623.StyleName = "ActiveCaption";
				
				this.xrTableCell3623.Text = "Comments:";
				this.xrTableCell3623.Weight = 0.5;
				// 
				// xrTableCell3624
				// 
this.xrTableCell3624.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.comments")});
this.xrTableCell3624.Name = "xrTableCell3624";
this.xrTableCell3624.StyleName = "BoundFields";
				this.xrTableCell3624.Text = "xrTableCell140";
				this.xrTableCell3624.Weight = 1.5;
				// 
				// GroupHeader185
				// 
this.GroupHeader185.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.xrLabel112});
				this.GroupHeader185.HeightF = 42.70833F;
				this.GroupHeader185.Name = "GroupHeader185";
				// 
				// xrLabel112
				// 
				this.xrLabel112.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
				this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
				this.xrLabel112.Name = "xrLabel112";
				this.xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
				this.xrLabel112.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
				this.xrLabel112.StyleName = "HeaderCaption";
				this.xrLabel112.StylePriority.UseFont = false;
				this.xrLabel112.StylePriority.UseTextAlignment = false;
				this.xrLabel112.Text = "Transaction To - Account - Entity";
				this.xrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
				// 
				// DetailReport254
				// 
				this.DetailReport254.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail255,
this.DetailReport255});
this.DetailReport254.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones";
this.DetailReport254.Expanded = false;
				this.DetailReport254.Level = 0;
				this.DetailReport254.Name = "DetailReport254";
				this.DetailReport254.ReportPrintOptions.PrintOnEmptyDataSource = false;
				// 
				// Detail255
				// 
				this.Detail255.HeightF = 0F;
				this.Detail255.Name = "Detail255";
				// 
				// DetailReport255
				// 
				this.DetailReport255.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail256,
this.GroupHeader186});
this.DetailReport255.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones.phones_phone";
this.DetailReport255.Level = 0;
this.DetailReport255.Name = "DetailReport255";
				// 
				// Detail256
				// 
this.Detail256.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.xrTable315});
				this.Detail256.HeightF = 25F;
				this.Detail256.Name = "Detail256";
				// 
				// xrTable315
				// 
				this.xrTable315.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
				this.xrTable315.BorderColor = System.Drawing.SystemColors.ActiveCaption;
				this.xrTable315.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
				this.xrTable315.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
				this.xrTable315.Name = "xrTable315";
this.xrTable315.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {this.xrTableRow574});
				this.xrTable315.SizeF = new System.Drawing.SizeF(900F, 25F);
				this.xrTable315.StyleName = "BoundFields";
				this.xrTable315.StylePriority.UseBackColor = false;
				this.xrTable315.StylePriority.UseBorderColor = false;
				this.xrTable315.StylePriority.UseBorders = false;
				// 
				// xrTableRow574
				// 
this.xrTableRow574.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {this.xrTableCell3631,
this.xrTableCell3632,
this.xrTableCell3633,
this.xrTableCell3634,
this.xrTableCell3635,
this.xrTableCell3636});
				this.xrTableRow574.Name = "xrTableRow574";
				this.xrTableRow574.Weight = 11.5;
				// 
				// xrTableCell3631
				// 
this.xrTableCell3631.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones.phones_phone.tph_contact_type")});
this.xrTableCell3631.Name = "xrTableCell3631";
				this.xrTableCell3631.Text = "xrTableCell1";
				this.xrTableCell3631.Weight = 0.5;
				// 
				// xrTableCell3632
				// 
this.xrTableCell3632.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones.phones_phone.tph_communication_type")});
this.xrTableCell3632.Name = "xrTableCell3632";
				this.xrTableCell3632.Text = "xrTableCell3";
				this.xrTableCell3632.Weight = 0.7493042161729602;
				// 
				// xrTableCell3633
				// 
this.xrTableCell3633.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones.phones_phone.tph_country_prefix")});
this.xrTableCell3633.Name = "xrTableCell3633";
				this.xrTableCell3633.Text = "xrTableCell4";
				this.xrTableCell3633.Weight = 0.371075702243381;
				// 
				// xrTableCell3634
				// 
this.xrTableCell3634.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones.phones_phone.tph_number")});
this.xrTableCell3634.Name = "xrTableCell3634";
				this.xrTableCell3634.Text = "xrTableCell5";
				this.xrTableCell3634.Weight = 0.5274259355333115;
				// 
				// xrTableCell3635
				// 
this.xrTableCell3635.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones.phones_phone.tph_extension")});
this.xrTableCell3635.Name = "xrTableCell3635";
				this.xrTableCell3635.Text = "xrTableCell6";
				this.xrTableCell3635.Weight = 0.2738303375244142;
				// 
				// xrTableCell3636
				// 
this.xrTableCell3636.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_phones.phones_phone.comments")});
this.xrTableCell3636.Multiline = true;
this.xrTableCell3636.Name = "xrTableCell3636";
				this.xrTableCell3636.Text = "xrTableCell7";
				this.xrTableCell3636.Weight = 1.078363808525933;
				// 
				// GroupHeader186
				// 
this.GroupHeader186.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrLabel113,
this.xrTable314});
				this.GroupHeader186.HeightF = 65.62F;
				this.GroupHeader186.Name = "GroupHeader186";
				// 
				// xrLabel113
				// 
				this.xrLabel113.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
				this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
xrLabel113.Multiline = true;
this.xrLabel113.Name = "xrLabel113";
				this.xrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
				this.xrLabel113.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
				this.xrLabel113.StyleName = "HeaderCaption";
				this.xrLabel113.StylePriority.UseFont = false;
				this.xrLabel113.StylePriority.UseTextAlignment = false;
				this.xrLabel113.Text = "Transaction To -  Account - Entity Phones";
				this.xrLabel113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
				// 
				// xrTable314
				// 
				this.xrTable314.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
				this.xrTable314.BorderColor = System.Drawing.SystemColors.ActiveCaption;
				this.xrTable314.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
				this.xrTable314.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
				this.xrTable314.Name = "xrTable314";
this.xrTable314.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {this.xrTableRow573});
				this.xrTable314.SizeF = new System.Drawing.SizeF(900F, 25F);
				this.xrTable314.StylePriority.UseBackColor = false;
				this.xrTable314.StylePriority.UseBorderColor = false;
				this.xrTable314.StylePriority.UseBorders = false;
				// 
				// xrTableRow573
				// 
this.xrTableRow573.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {this.xrTableCell3625,
this.xrTableCell3626,
this.xrTableCell3627,
this.xrTableCell3628,
this.xrTableCell3629,
this.xrTableCell3630});
				this.xrTableRow573.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
				this.xrTableRow573.Name = "xrTableRow573";
				this.xrTableRow573.StylePriority.UseFont = false;
				this.xrTableRow573.StylePriority.UseTextAlignment = false;
				this.xrTableRow573.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
				this.xrTableRow573.Weight = 11.5;
				// 
				// xrTableCell3625
				// 
				this.xrTableCell3625.Name = "xrTableCell3625";
				
				this.xrTableCell3625.Text = "Type";
				this.xrTableCell3625.Weight = 0.5;
				// 
				// xrTableCell3626
				// 
				this.xrTableCell3626.Name = "xrTableCell3626";
				
				this.xrTableCell3626.Text = "Communication Type";
				this.xrTableCell3626.Weight = 0.7493052842881944;
				// 
				// xrTableCell3627
				// 
				this.xrTableCell3627.Name = "xrTableCell3627";
				
				this.xrTableCell3627.Text = "Country Prefix";
				this.xrTableCell3627.Weight = 0.3710742780897353;
				// 
				// xrTableCell3628
				// 
				this.xrTableCell3628.Name = "xrTableCell3628";
				
				this.xrTableCell3628.Text = "Number";
				this.xrTableCell3628.Weight = 0.5274264102511935;
				// 
				// xrTableCell3629
				// 
				this.xrTableCell3629.Name = "xrTableCell3629";
				
				this.xrTableCell3629.Text = "Extension";
				this.xrTableCell3629.Weight = 0.2738303375244141;
				// 
				// xrTableCell3630
				// 
				this.xrTableCell3630.Name = "xrTableCell3630";
				
				this.xrTableCell3630.Text = "Comments";
				this.xrTableCell3630.Weight = 1.0783636898464626;
				// 
				// DetailReport256
				// 
				this.DetailReport256.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail257,
this.DetailReport257});
this.DetailReport256.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses";
this.DetailReport256.Expanded = false;
				this.DetailReport256.Level = 1;
				this.DetailReport256.Name = "DetailReport256";
				this.DetailReport256.ReportPrintOptions.PrintOnEmptyDataSource = false;
				// 
				// Detail257
				// 
				this.Detail257.HeightF = 0F;
				this.Detail257.Name = "Detail257";
				// 
				// DetailReport257
				// 
				this.DetailReport257.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail258,
this.GroupHeader187});
this.DetailReport257.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address";
this.DetailReport257.Level = 0;
this.DetailReport257.Name = "DetailReport257";
				// 
				// Detail258
				// 
this.Detail258.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.xrTable317});
				this.Detail258.HeightF = 25F;
				this.Detail258.Name = "Detail258";
				// 
				// xrTable317
				// 
				this.xrTable317.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
				this.xrTable317.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
				this.xrTable317.Name = "xrTable317";
this.xrTable317.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {this.xrTableRow576});
				this.xrTable317.SizeF = new System.Drawing.SizeF(900F, 25F);
				this.xrTable317.StyleName = "BoundFields";
				this.xrTable317.StylePriority.UseBorders = false;
				// 
				// xrTableRow576
				// 
this.xrTableRow576.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {this.xrTableCell3645,
this.xrTableCell3646,
this.xrTableCell3647,
this.xrTableCell3648,
this.xrTableCell3649,
this.xrTableCell3650,
this.xrTableCell3651,
this.xrTableCell3652});
				this.xrTableRow576.Name = "xrTableRow576";
				this.xrTableRow576.Weight = 11.5;
				// 
				// xrTableCell3645
				// 
this.xrTableCell3645.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.address_type")});
this.xrTableCell3645.Name = "xrTableCell3645";
				this.xrTableCell3645.Text = "xrTableCell2";
				this.xrTableCell3645.Weight = 0.1111111111111111;
				// 
				// xrTableCell3646
				// 
this.xrTableCell3646.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.address")});
this.xrTableCell3646.Name = "xrTableCell3646";
				this.xrTableCell3646.Text = "xrTableCell9";
				this.xrTableCell3646.Weight = 0.20524687590422452;
				// 
				// xrTableCell3647
				// 
this.xrTableCell3647.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.town")});
this.xrTableCell3647.Name = "xrTableCell3647";
				this.xrTableCell3647.Text = "xrTableCell16";
				this.xrTableCell3647.Weight = 0.1280864574291088;
				// 
				// xrTableCell3648
				// 
this.xrTableCell3648.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.city")});
this.xrTableCell3648.Name = "xrTableCell3648";
				this.xrTableCell3648.Text = "xrTableCell17";
				this.xrTableCell3648.Weight = 0.1111111111111111;
				// 
				// xrTableCell3649
				// 
this.xrTableCell3649.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.state")});
this.xrTableCell3649.Name = "xrTableCell3649";
				this.xrTableCell3649.Text = "xrTableCell18";
				this.xrTableCell3649.Weight = 0.1111111111111111;
				// 
				// xrTableCell3650
				// 
this.xrTableCell3650.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.country_code")});
this.xrTableCell3650.Name = "xrTableCell3650";
				this.xrTableCell3650.Text = "xrTableCell20";
				this.xrTableCell3650.Weight = 0.11548552336516202;
				// 
				// xrTableCell3651
				// 
this.xrTableCell3651.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.zip")});
this.xrTableCell3651.Name = "xrTableCell3651";
				this.xrTableCell3651.Text = "xrTableCell21";
				this.xrTableCell3651.Weight = 0.07767288773148148;
				// 
				// xrTableCell3652
				// 
this.xrTableCell3652.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_addresses.addresses_address.comments")});
this.xrTableCell3652.Multiline = true;
this.xrTableCell3652.Name = "xrTableCell3652";
				this.xrTableCell3652.Text = "xrTableCell22";
				this.xrTableCell3652.Weight = 0.2512860333478009;
				// 
				// GroupHeader187
				// 
this.GroupHeader187.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
this.xrLabel114,
this.xrTable316});
				this.GroupHeader187.HeightF = 65.61998F;
				this.GroupHeader187.Name = "GroupHeader187";
				// 
				// xrLabel114
				// 
				this.xrLabel114.BackColor = System.Drawing.Color.SteelBlue;
				this.xrLabel114.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
				this.xrLabel114.ForeColor = System.Drawing.Color.Beige;
				this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
xrLabel114.Multiline = true;
this.xrLabel114.Name = "xrLabel114";
				this.xrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
				this.xrLabel114.SizeF = new System.Drawing.SizeF(900F, 40.62F);
				this.xrLabel114.StylePriority.UseBackColor = false;
				this.xrLabel114.StylePriority.UseFont = false;
				this.xrLabel114.StylePriority.UseForeColor = false;
				this.xrLabel114.StylePriority.UsePadding = false;
				this.xrLabel114.StylePriority.UseTextAlignment = false;
				this.xrLabel114.Text = "Transaction To -  Account - Entity Address";
				this.xrLabel114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
				// 
				// xrTable316
				// 
				this.xrTable316.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
				this.xrTable316.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
				this.xrTable316.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.61998F);
				this.xrTable316.Name = "xrTable316";
this.xrTable316.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {this.xrTableRow575});
				this.xrTable316.SizeF = new System.Drawing.SizeF(900F, 25F);
				this.xrTable316.StyleName = "ActiveCaption";
				this.xrTable316.StylePriority.UseBorders = false;
				this.xrTable316.StylePriority.UseFont = false;
				this.xrTable316.StylePriority.UseTextAlignment = false;
				this.xrTable316.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
				// 
				// xrTableRow575
				// 
this.xrTableRow575.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {this.xrTableCell3637,
this.xrTableCell3638,
this.xrTableCell3639,
this.xrTableCell3640,
this.xrTableCell3641,
this.xrTableCell3642,
this.xrTableCell3643,
this.xrTableCell3644});
				this.xrTableRow575.Name = "xrTableRow575";
				this.xrTableRow575.Weight = 11.5;
				// 
				// xrTableCell3637
				// 
				this.xrTableCell3637.Name = "xrTableCell3637";
				
				this.xrTableCell3637.Text = "Type";
				this.xrTableCell3637.Weight = 0.1111111111111111;
				// 
				// xrTableCell3638
				// 
				this.xrTableCell3638.Name = "xrTableCell3638";
				
				this.xrTableCell3638.Text = "Address";
				this.xrTableCell3638.Weight = 0.20524687590422452;
				// 
				// xrTableCell3639
				// 
				this.xrTableCell3639.Name = "xrTableCell3639";
				
				this.xrTableCell3639.Text = "Town";
				this.xrTableCell3639.Weight = 0.1280864574291088;
				// 
				// xrTableCell3640
				// 
				this.xrTableCell3640.Name = "xrTableCell3640";
				
				this.xrTableCell3640.Text = "City";
				this.xrTableCell3640.Weight = 0.1111111111111111;
				// 
				// xrTableCell3641
				// 
				this.xrTableCell3641.Name = "xrTableCell3641";
				
				this.xrTableCell3641.Text = "State";
				this.xrTableCell3641.Weight = 0.1111111111111111;
				// 
				// xrTableCell3642
				// 
				this.xrTableCell3642.Name = "xrTableCell3642";
				
				this.xrTableCell3642.Text = "Country";
				this.xrTableCell3642.Weight = 0.11548552336516202;
				// 
				// xrTableCell3643
				// 
				this.xrTableCell3643.Name = "xrTableCell3643";
				
				this.xrTableCell3643.Text = "Zip";
				this.xrTableCell3643.Weight = 0.07767288773148148;
				// 
				// xrTableCell3644
				// 
				this.xrTableCell3644.Name = "xrTableCell3644";
				
				this.xrTableCell3644.Text = "Comments";
				this.xrTableCell3644.Weight = 0.2512860333478009;
				// 
				// DetailReport258
				// 
				this.DetailReport258.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
this.Detail259,
this.GroupHeader188,
this.DetailReport259,
this.DetailReport261,
this.DetailReport263,
this.DetailReport264,
this.DetailReport265});
this.DetailReport258.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id";
this.DetailReport258.Expanded = false;
this.DetailReport258.Level = 2;
this.DetailReport258.Name = "DetailReport258";
this.DetailReport258.ReportPrintOptions.PrintOnEmptyDataSource = false;
				// 
				// Detail259
				// 
this.Detail259.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.xrTable318});
				this.Detail259.HeightF = 225F;
				this.Detail259.Name = "Detail259";
				// 
				// xrTable318
				// 
				this.xrTable318.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
				this.xrTable318.Name = "xrTable318";
this.xrTable318.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
this.xrTableRow577,
this.xrTableRow578,
this.xrTableRow579,
this.xrTableRow580,
this.xrTableRow581,
this.xrTableRow582,
this.xrTableRow583,
this.xrTableRow584,
this.xrTableRow585});
				this.xrTable318.SizeF = new System.Drawing.SizeF(900F, 225F);
				// 
				// xrTableRow577
				// 
this.xrTableRow577.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3653,
this.xrTableCell3654,
this.xrTableCell3655,
this.xrTableCell3656,
this.xrTableCell3657,
this.xrTableCell3658});
				this.xrTableRow577.Name = "xrTableRow577";
				this.xrTableRow577.Weight = 1D;
				// 
				// xrTableCell3653
				// 
				this.xrTableCell3653.Name = "xrTableCell3653";
				this.xrTableCell3653.StyleName = "ActiveCaption";
				
				this.xrTableCell3653.Text = "Alias:";
				this.xrTableCell3653.Weight = 0.5;
				// 
				// xrTableCell3654
				// 
this.xrTableCell3654.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.alias")});
this.xrTableCell3654.Name = "xrTableCell3654";
this.xrTableCell3654.StyleName = "BoundFields";
				this.xrTableCell3654.Text = "xrTableCell116";
				this.xrTableCell3654.Weight = 0.5;
				// 
				// xrTableCell3655
				// 
				this.xrTableCell3655.Name = "xrTableCell3655";
				this.xrTableCell3655.StyleName = "ActiveCaption";
				
				this.xrTableCell3655.Text = "Gender:";
				this.xrTableCell3655.Weight = 0.5;
				// 
				// xrTableCell3656
				// 
this.xrTableCell3656.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.gender")});
this.xrTableCell3656.Name = "xrTableCell3656";
this.xrTableCell3656.StyleName = "BoundFields";
				this.xrTableCell3656.Text = "xrTableCell117";
				this.xrTableCell3656.Weight = 0.5;
				// 
				// xrTableCell3657
				// 
				this.xrTableCell3657.Name = "xrTableCell3657";
				this.xrTableCell3657.StyleName = "ActiveCaption";
				
				this.xrTableCell3657.Text = "Mothers Name:";
				this.xrTableCell3657.Weight = 0.5;
				// 
				// xrTableCell3658
				// 
this.xrTableCell3658.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.mothers_name")});
this.xrTableCell3658.Name = "xrTableCell3658";
this.xrTableCell3658.StyleName = "BoundFields";
				this.xrTableCell3658.Text = "xrTableCell118";
				this.xrTableCell3658.Weight = 0.5;
				// 
				// xrTableRow578
				// 
this.xrTableRow578.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3659,
this.xrTableCell3660,
this.xrTableCell3661,
this.xrTableCell3662,
this.xrTableCell3663,
this.xrTableCell3664});
				this.xrTableRow578.Name = "xrTableRow578";
				this.xrTableRow578.Weight = 1D;
				// 
				// xrTableCell3659
				// 
				this.xrTableCell3659.Name = "xrTableCell3659";
				this.xrTableCell3659.StyleName = "ActiveCaption";
				
				this.xrTableCell3659.Text = "Birth Place:";
				this.xrTableCell3659.Weight = 0.5;
				// 
				// xrTableCell3660
				// 
this.xrTableCell3660.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.birth_place")});
this.xrTableCell3660.Name = "xrTableCell3660";
this.xrTableCell3660.StyleName = "BoundFields";
				this.xrTableCell3660.Text = "xrTableCell132";
				this.xrTableCell3660.Weight = 0.5;
				// 
				// xrTableCell3661
				// 
				this.xrTableCell3661.Name = "xrTableCell3661";
				this.xrTableCell3661.StyleName = "ActiveCaption";
				
				this.xrTableCell3661.Text = "First Name:";
				this.xrTableCell3661.Weight = 0.5;
				// 
				// xrTableCell3662
				// 
this.xrTableCell3662.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.first_name")});
this.xrTableCell3662.Name = "xrTableCell3662";
this.xrTableCell3662.StyleName = "BoundFields";
				this.xrTableCell3662.Text = "xrTableCell134";
				this.xrTableCell3662.Weight = 0.5;
				// 
				// xrTableCell3663
				// 
				this.xrTableCell3663.Name = "xrTableCell3663";
				this.xrTableCell3663.StyleName = "ActiveCaption";
				
				this.xrTableCell3663.Text = "Nationality 1:";
				this.xrTableCell3663.Weight = 0.5;
				// 
				// xrTableCell3664
				// 
this.xrTableCell3664.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.nationality1")});
this.xrTableCell3664.Name = "xrTableCell3664";
this.xrTableCell3664.StyleName = "BoundFields";
				this.xrTableCell3664.Text = "xrTableCell136";
				this.xrTableCell3664.Weight = 0.5;
				// 
				// xrTableRow579
				// 
this.xrTableRow579.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3665,
this.xrTableCell3666,
this.xrTableCell3667,
this.xrTableCell3668,
this.xrTableCell3669,
this.xrTableCell3670});
				this.xrTableRow579.Name = "xrTableRow579";
				this.xrTableRow579.Weight = 1D;
				// 
				// xrTableCell3665
				// 
				this.xrTableCell3665.Name = "xrTableCell3665";
				this.xrTableCell3665.StyleName = "ActiveCaption";
				
				this.xrTableCell3665.Text = "Birth Date:";
				this.xrTableCell3665.Weight = 0.5;
				// 
				// xrTableCell3666
				// 
this.xrTableCell3666.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.birthdate", "{0:dd/MM/yyyy}")});
this.xrTableCell3666.Name = "xrTableCell3666";
this.xrTableCell3666.StyleName = "BoundFields";
				this.xrTableCell3666.Text = "xrTableCell126";
				this.xrTableCell3666.Weight = 0.5;
				// 
				// xrTableCell3667
				// 
				this.xrTableCell3667.Name = "xrTableCell3667";
				this.xrTableCell3667.StyleName = "ActiveCaption";
				
				this.xrTableCell3667.Text = "Middle Name:";
				this.xrTableCell3667.Weight = 0.5;
				// 
				// xrTableCell3668
				// 
this.xrTableCell3668.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.middle_name")});
this.xrTableCell3668.Name = "xrTableCell3668";
this.xrTableCell3668.StyleName = "BoundFields";
				this.xrTableCell3668.Text = "xrTableCell128";
				this.xrTableCell3668.Weight = 0.5;
				// 
				// xrTableCell3669
				// 
				this.xrTableCell3669.Name = "xrTableCell3669";
				this.xrTableCell3669.StyleName = "ActiveCaption";
				
				this.xrTableCell3669.Text = "Nationality 2:";
				this.xrTableCell3669.Weight = 0.5;
				// 
				// xrTableCell3670
				// 
this.xrTableCell3670.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.nationality2")});
this.xrTableCell3670.Name = "xrTableCell3670";
this.xrTableCell3670.StyleName = "BoundFields";
				this.xrTableCell3670.Text = "xrTableCell130";
				this.xrTableCell3670.Weight = 0.5;
				// 
				// xrTableRow580
				// 
this.xrTableRow580.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3671,
this.xrTableCell3672,
this.xrTableCell3673,
this.xrTableCell3674,
this.xrTableCell3675,
this.xrTableCell3676});
				this.xrTableRow580.Name = "xrTableRow580";
				this.xrTableRow580.Weight = 1D;
				// 
				// xrTableCell3671
				// 
				this.xrTableCell3671.Name = "xrTableCell3671";
				this.xrTableCell3671.StyleName = "ActiveCaption";
				
				this.xrTableCell3671.Text = "Deceased:";
				this.xrTableCell3671.Weight = 0.5;
				// 
				// xrTableCell3672
				// 
this.xrTableCell3672.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.deceased")});
this.xrTableCell3672.Name = "xrTableCell3672";
this.xrTableCell3672.StyleName = "BoundFields";
				this.xrTableCell3672.Weight = 0.5;
				// 
				// xrTableCell3673
				// 
				this.xrTableCell3673.Name = "xrTableCell3673";
				this.xrTableCell3673.StyleName = "ActiveCaption";
				
				this.xrTableCell3673.Text = "Last Name:";
				this.xrTableCell3673.Weight = 0.5;
				// 
				// xrTableCell3674
				// 
this.xrTableCell3674.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.last_name")});
this.xrTableCell3674.Name = "xrTableCell3674";
this.xrTableCell3674.StyleName = "BoundFields";
				this.xrTableCell3674.Text = "xrTableCell122";
				this.xrTableCell3674.Weight = 0.5;
				// 
				// xrTableCell3675
				// 
				this.xrTableCell3675.Name = "xrTableCell3675";
				this.xrTableCell3675.StyleName = "ActiveCaption";
				
				this.xrTableCell3675.Text = "Nationality 3:";
				this.xrTableCell3675.Weight = 0.5;
				// 
				// xrTableCell3676
				// 
this.xrTableCell3676.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.nationality3")});
this.xrTableCell3676.Name = "xrTableCell3676";
this.xrTableCell3676.StyleName = "BoundFields";
				this.xrTableCell3676.Text = "xrTableCell124";
				this.xrTableCell3676.Weight = 0.5;
				// 
				// xrTableRow581
				// 
this.xrTableRow581.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3677,
this.xrTableCell3678,
this.xrTableCell3679,
this.xrTableCell3680,
this.xrTableCell3681,
this.xrTableCell3682});
				this.xrTableRow581.Name = "xrTableRow581";
				this.xrTableRow581.Weight = 1D;
				// 
				// xrTableCell3677
				// 
				this.xrTableCell3677.Name = "xrTableCell3677";
				this.xrTableCell3677.StyleName = "ActiveCaption";
				
				this.xrTableCell3677.Text = "Date Deceased:";
				this.xrTableCell3677.Weight = 0.5;
				// 
				// xrTableCell3678
				// 
this.xrTableCell3678.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.date_deceased", "{0:dd/MM/yyyy}")});
this.xrTableCell3678.Name = "xrTableCell3678";
this.xrTableCell3678.StyleName = "BoundFields";
				this.xrTableCell3678.Text = "xrTableCell138";
				this.xrTableCell3678.Weight = 0.5;
				// 
				// xrTableCell3679
				// 
				this.xrTableCell3679.Name = "xrTableCell3679";
				this.xrTableCell3679.StyleName = "ActiveCaption";
				
				this.xrTableCell3679.Text = "Employer Name:";
				this.xrTableCell3679.Weight = 0.5;
				// 
				// xrTableCell3680
				// 
this.xrTableCell3680.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.employer_name")});
this.xrTableCell3680.Name = "xrTableCell3680";
this.xrTableCell3680.StyleName = "BoundFields";
				this.xrTableCell3680.Text = "xrTableCell140";
				this.xrTableCell3680.Weight = 0.5;
				// 
				// xrTableCell3681
				// 
				this.xrTableCell3681.Name = "xrTableCell3681";
				this.xrTableCell3681.StyleName = "ActiveCaption";
				
				this.xrTableCell3681.Text = "Occupation:";
				this.xrTableCell3681.Weight = 0.5;
				// 
				// xrTableCell3682
				// 
this.xrTableCell3682.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.occupation")});
this.xrTableCell3682.Name = "xrTableCell3682";
this.xrTableCell3682.StyleName = "BoundFields";
				this.xrTableCell3682.Text = "xrTableCell142";
				this.xrTableCell3682.Weight = 0.5;
				// 
				// xrTableRow582
				// 
this.xrTableRow582.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3683,
this.xrTableCell3684,
this.xrTableCell3685,
this.xrTableCell3686,
this.xrTableCell3687,
this.xrTableCell3688});
				this.xrTableRow582.Name = "xrTableRow582";
				this.xrTableRow582.Weight = 1D;
				// 
				// xrTableCell3683
				// 
				this.xrTableCell3683.Name = "xrTableCell3683";
				this.xrTableCell3683.StyleName = "ActiveCaption";
				
				this.xrTableCell3683.Text = "Email:";
				this.xrTableCell3683.Weight = 0.5;
				// 
				// xrTableCell3684
				// 
this.xrTableCell3684.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.email")});
this.xrTableCell3684.Name = "xrTableCell3684";
this.xrTableCell3684.StyleName = "BoundFields";
				this.xrTableCell3684.Text = "xrTableCell144";
				this.xrTableCell3684.Weight = 0.5;
				// 
				// xrTableCell3685
				// 
				this.xrTableCell3685.Name = "xrTableCell3685";
				this.xrTableCell3685.StyleName = "ActiveCaption";
				
				this.xrTableCell3685.Text = "Id Number:";
				this.xrTableCell3685.Weight = 0.5;
				// 
				// xrTableCell3686
				// 
this.xrTableCell3686.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.id_number")});
this.xrTableCell3686.Name = "xrTableCell3686";
this.xrTableCell3686.StyleName = "BoundFields";
				this.xrTableCell3686.Text = "xrTableCell146";
				this.xrTableCell3686.Weight = 0.5;
				// 
				// xrTableCell3687
				// 
				this.xrTableCell3687.Name = "xrTableCell3687";
				this.xrTableCell3687.StyleName = "ActiveCaption";
				
				this.xrTableCell3687.Text = "Passport Country:";
				this.xrTableCell3687.Weight = 0.5;
				// 
				// xrTableCell3688
				// 
this.xrTableCell3688.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.passport_country")});
this.xrTableCell3688.Name = "xrTableCell3688";
this.xrTableCell3688.StyleName = "BoundFields";
				this.xrTableCell3688.Text = "xrTableCell148";
				this.xrTableCell3688.Weight = 0.5;
				// 
				// xrTableRow583
				// 
this.xrTableRow583.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3689,
this.xrTableCell3690,
this.xrTableCell3691,
this.xrTableCell3692,
this.xrTableCell3693,
this.xrTableCell3694});
				this.xrTableRow583.Name = "xrTableRow583";
				this.xrTableRow583.Weight = 1D;
				// 
				// xrTableCell3689
				// 
				this.xrTableCell3689.Name = "xrTableCell3689";
				this.xrTableCell3689.StyleName = "ActiveCaption";
				
				this.xrTableCell3689.Text = "Passport No.:";
				this.xrTableCell3689.Weight = 0.5;
				// 
				// xrTableCell3690
				// 
this.xrTableCell3690.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.passport_number")});
this.xrTableCell3690.Name = "xrTableCell3690";
this.xrTableCell3690.StyleName = "BoundFields";
				this.xrTableCell3690.Weight = 0.5;
				// 
				// xrTableCell3691
				// 
				this.xrTableCell3691.Name = "xrTableCell3691";
				this.xrTableCell3691.StyleName = "ActiveCaption";
				
				this.xrTableCell3691.Text = "Prefix:";
				this.xrTableCell3691.Weight = 0.5;
				// 
				// xrTableCell3692
				// 
this.xrTableCell3692.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.prefix")});
this.xrTableCell3692.Name = "xrTableCell3692";
this.xrTableCell3692.StyleName = "BoundFields";
				this.xrTableCell3692.Text = "xrTableCell152";
				this.xrTableCell3692.Weight = 0.5;
				// 
				// xrTableCell3693
				// 
				this.xrTableCell3693.Name = "xrTableCell3693";
				this.xrTableCell3693.StyleName = "ActiveCaption";
				
				this.xrTableCell3693.Text = "Residence:";
				this.xrTableCell3693.Weight = 0.5;
				// 
				// xrTableCell3694
				// 
this.xrTableCell3694.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.residence")});
this.xrTableCell3694.Name = "xrTableCell3694";
this.xrTableCell3694.StyleName = "BoundFields";
				this.xrTableCell3694.Text = "xrTableCell154";
				this.xrTableCell3694.Weight = 0.5;
				// 
				// xrTableRow584
				// 
this.xrTableRow584.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
this.xrTableCell3695,
this.xrTableCell3696,
this.xrTableCell3697,
this.xrTableCell3698,
this.xrTableCell3699,
this.xrTableCell3700});
				this.xrTableRow584.Name = "xrTableRow584";
				this.xrTableRow584.Weight = 1D;
				// 
				// xrTableCell3695
				// 
				this.xrTableCell3695.Name = "xrTableCell3695";
				this.xrTableCell3695.StyleName = "ActiveCaption";
				
				this.xrTableCell3695.Text = "Source of Wealth:";
				this.xrTableCell3695.Weight = 0.5;
				// 
				// xrTableCell3696
				// 
this.xrTableCell3696.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity.t" +
"_entity_director_id.source_of_wealth")});
this.xrTableCell3696.Name = "xrTableCell3696";
this.xrTableCell3696.StyleName = "BoundFields";
				this.xrTableCell3696.Text = "xrTableCell156";
			}
	}
}
