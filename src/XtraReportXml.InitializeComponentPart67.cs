/*
 * Sets up nested detail report bands that list a signatory person's phones, addresses, employer
 * address, employer phone and identification records.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Drawing;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : XtraReport
    {
        #region Component_Initialization

        /// <summary>
        /// Each header cell has nearly the same weight as its matching data cell, so the columns
        /// line up in both 900-wide tables.
        /// </summary>
        private void InitializeComponentPart67()
        {
            this.xrTableCell3832.StyleName = "BoundFields";
            this.xrTableCell3832.StylePriority.UseBorders = false;
            this.xrTableCell3832.Text = "xrTableCell164";
            this.xrTableCell3832.Weight = 0.5;
            // 
            // xrTableCell3833
            // 
            this.xrTableCell3833.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3833.Name = "xrTableCell3833";
            this.xrTableCell3833.StyleName = "ActiveCaption";
            this.xrTableCell3833.StylePriority.UseBorders = false;
            this.xrTableCell3833.Text = "Comments:";
            this.xrTableCell3833.Weight = 0.5;
            // 
            // xrTableCell3834
            // 
            this.xrTableCell3834.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3834.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.comments")});
            this.xrTableCell3834.Name = "xrTableCell3834";
            this.xrTableCell3834.StyleName = "BoundFields";
            this.xrTableCell3834.StylePriority.UseBorders = false;
            this.xrTableCell3834.Weight = 0.5;
            // 
            // GroupHeader195
            // 
            this.GroupHeader195.HeightF = 0F;
            this.GroupHeader195.Name = "GroupHeader195";
            // 
            // DetailReport268
            // 
            this.DetailReport268.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail269,
            this.DetailReport269});
            this.DetailReport268.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person.t_person_phones";
            this.DetailReport268.Expanded = false;
            this.DetailReport268.Level = 0;
            this.DetailReport268.Name = "DetailReport268";
            this.DetailReport268.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail269
            // 
            this.Detail269.HeightF = 0F;
            this.Detail269.Name = "Detail269";
            // 
            // DetailReport269
            // 
            this.DetailReport269.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail270,
            this.GroupHeader196});
            this.DetailReport269.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person.t_person_phones.phones_phone";
            this.DetailReport269.Level = 0;
            this.DetailReport269.Name = "DetailReport269";
            // 
            // Detail270
            // 
            this.Detail270.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable332});
            this.Detail270.HeightF = 25F;
            this.Detail270.Name = "Detail270";
            // 
            // xrTable332
            // 
            this.xrTable332.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable332.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable332.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable332.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable332.Name = "xrTable332";
            this.xrTable332.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow607});
            this.xrTable332.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable332.StyleName = "BoundFields";
            this.xrTable332.StylePriority.UseBackColor = false;
            this.xrTable332.StylePriority.UseBorderColor = false;
            this.xrTable332.StylePriority.UseBorders = false;
            // 
            // xrTableRow607
            // 
            this.xrTableRow607.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3841,
            this.xrTableCell3842,
            this.xrTableCell3843,
            this.xrTableCell3844,
            this.xrTableCell3845,
            this.xrTableCell3846});
            this.xrTableRow607.Name = "xrTableRow607";
            this.xrTableRow607.Weight = 11.5;
            // 
            // xrTableCell3841
            // 
            this.xrTableCell3841.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_phones.phones_phone.tph_contact_type")});
            this.xrTableCell3841.Name = "xrTableCell3841";
            this.xrTableCell3841.Text = "xrTableCell1";
            this.xrTableCell3841.Weight = 0.5;
            // 
            // xrTableCell3842
            // 
            this.xrTableCell3842.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_phones.phones_phone.tph_communication_type")});
            this.xrTableCell3842.Name = "xrTableCell3842";
            this.xrTableCell3842.Text = "xrTableCell3";
            this.xrTableCell3842.Weight = 0.7493042161729602;
            // 
            // xrTableCell3843
            // 
            this.xrTableCell3843.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell3843.Name = "xrTableCell3843";
            this.xrTableCell3843.Text = "xrTableCell4";
            this.xrTableCell3843.Weight = 0.371075702243381;
            // 
            // xrTableCell3844
            // 
            this.xrTableCell3844.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_phones.phones_phone.tph_number")});
            this.xrTableCell3844.Name = "xrTableCell3844";
            this.xrTableCell3844.Text = "xrTableCell5";
            this.xrTableCell3844.Weight = 0.5274259355333115;
            // 
            // xrTableCell3845
            // 
            this.xrTableCell3845.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_phones.phones_phone.tph_extension")});
            this.xrTableCell3845.Name = "xrTableCell3845";
            this.xrTableCell3845.Text = "xrTableCell6";
            this.xrTableCell3845.Weight = 0.2738303375244142;
            // 
            // xrTableCell3846
            // 
            this.xrTableCell3846.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_phones.phones_phone.comments")});
            this.xrTableCell3846.Multiline = true;
            this.xrTableCell3846.Name = "xrTableCell3846";
            this.xrTableCell3846.Text = "xrTableCell7";
            this.xrTableCell3846.Weight = 1.078363808525933;
            // 
            // GroupHeader196
            // 
            this.GroupHeader196.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel122,
            this.xrTable331});
            this.GroupHeader196.HeightF = 65.62F;
            this.GroupHeader196.Name = "GroupHeader196";
            // 
            // xrLabel122
            // 
            this.xrLabel122.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel122.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel122.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel122.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel122.StyleName = "HeaderCaption";
            this.xrLabel122.StylePriority.UseBackColor = false;
            this.xrLabel122.StylePriority.UseFont = false;
            this.xrLabel122.StylePriority.UseForeColor = false;
            this.xrLabel122.StylePriority.UsePadding = false;
            this.xrLabel122.StylePriority.UseTextAlignment = false;
            this.xrLabel122.Text = "Transaction To -  Account - Signatory Phones";
            this.xrLabel122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable331
            // 
            this.xrTable331.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable331.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable331.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable331.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable331.Name = "xrTable331";
            this.xrTable331.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow606});
            this.xrTable331.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable331.StylePriority.UseBackColor = false;
            this.xrTable331.StylePriority.UseBorderColor = false;
            this.xrTable331.StylePriority.UseBorders = false;
            // 
            // xrTableRow606
            // 
            this.xrTableRow606.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3835,
            this.xrTableCell3836,
            this.xrTableCell3837,
            this.xrTableCell3838,
            this.xrTableCell3839,
            this.xrTableCell3840});
            this.xrTableRow606.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow606.Name = "xrTableRow606";
            this.xrTableRow606.StylePriority.UseFont = false;
            this.xrTableRow606.StylePriority.UseTextAlignment = false;
            this.xrTableRow606.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow606.Weight = 11.5;
            // 
            // xrTableCell3835
            // 
            this.xrTableCell3835.Name = "xrTableCell3835";
            this.xrTableCell3835.Text = "Type";
            this.xrTableCell3835.Weight = 0.5;
            // 
            // xrTableCell3836
            // 
            this.xrTableCell3836.Name = "xrTableCell3836";
            this.xrTableCell3836.Text = "Communication Type";
            this.xrTableCell3836.Weight = 0.7493052842881944;
            // 
            // xrTableCell3837
            // 
            this.xrTableCell3837.Name = "xrTableCell3837";
            this.xrTableCell3837.Text = "Country Prefix";
            this.xrTableCell3837.Weight = 0.3710742780897353;
            // 
            // xrTableCell3838
            // 
            this.xrTableCell3838.Name = "xrTableCell3838";
            this.xrTableCell3838.Text = "Number";
            this.xrTableCell3838.Weight = 0.5274264102511935;
            // 
            // xrTableCell3839
            // 
            this.xrTableCell3839.Name = "xrTableCell3839";
            this.xrTableCell3839.Text = "Extension";
            this.xrTableCell3839.Weight = 0.2738303375244141;
            // 
            // xrTableCell3840
            // 
            this.xrTableCell3840.Name = "xrTableCell3840";
            this.xrTableCell3840.Text = "Comments";
            this.xrTableCell3840.Weight = 1.0783636898464626;
            // 
            // DetailReport270
            // 
            this.DetailReport270.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail271,
            this.DetailReport271});
            this.DetailReport270.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person.t_person_addresses";
            this.DetailReport270.Expanded = false;
            this.DetailReport270.Level = 1;
            this.DetailReport270.Name = "DetailReport270";
            this.DetailReport270.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail271
            // 
            this.Detail271.HeightF = 0F;
            this.Detail271.Name = "Detail271";
            // 
            // DetailReport271
            // 
            this.DetailReport271.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail272,
            this.GroupHeader197});
            this.DetailReport271.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person.t_person_addresses.addresses_address";
            this.DetailReport271.Level = 0;
            this.DetailReport271.Name = "DetailReport271";
            // 
            // Detail272
            // 
            this.Detail272.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable334});
            this.Detail272.HeightF = 25F;
            this.Detail272.Name = "Detail272";
            // 
            // xrTable334
            // 
            this.xrTable334.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable334.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable334.Name = "xrTable334";
            this.xrTable334.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow609});
            this.xrTable334.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable334.StyleName = "BoundFields";
            this.xrTable334.StylePriority.UseBorders = false;
            // 
            // xrTableRow609
            // 
            this.xrTableRow609.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3855,
            this.xrTableCell3856,
            this.xrTableCell3857,
            this.xrTableCell3858,
            this.xrTableCell3859,
            this.xrTableCell3860,
            this.xrTableCell3861,
            this.xrTableCell3862});
            this.xrTableRow609.Name = "xrTableRow609";
            this.xrTableRow609.Weight = 11.5;
            // 
            // xrTableCell3855
            // 
            this.xrTableCell3855.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.address_type")});
            this.xrTableCell3855.Name = "xrTableCell3855";
            this.xrTableCell3855.Text = "xrTableCell2";
            this.xrTableCell3855.Weight = 0.1111111111111111;
            // 
            // xrTableCell3856
            // 
            this.xrTableCell3856.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.address")});
            this.xrTableCell3856.Name = "xrTableCell3856";
            this.xrTableCell3856.Text = "xrTableCell9";
            this.xrTableCell3856.Weight = 0.20524687590422452;
            // 
            // xrTableCell3857
            // 
            this.xrTableCell3857.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.town")});
            this.xrTableCell3857.Name = "xrTableCell3857";
            this.xrTableCell3857.Text = "xrTableCell16";
            this.xrTableCell3857.Weight = 0.1280864574291088;
            // 
            // xrTableCell3858
            // 
            this.xrTableCell3858.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.city")});
            this.xrTableCell3858.Name = "xrTableCell3858";
            this.xrTableCell3858.Text = "xrTableCell17";
            this.xrTableCell3858.Weight = 0.1111111111111111;
            // 
            // xrTableCell3859
            // 
            this.xrTableCell3859.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.state")});
            this.xrTableCell3859.Name = "xrTableCell3859";
            this.xrTableCell3859.Text = "xrTableCell18";
            this.xrTableCell3859.Weight = 0.1111111111111111;
            // 
            // xrTableCell3860
            // 
            this.xrTableCell3860.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.country_code")});
            this.xrTableCell3860.Name = "xrTableCell3860";
            this.xrTableCell3860.Text = "xrTableCell20";
            this.xrTableCell3860.Weight = 0.11548552336516202;
            // 
            // xrTableCell3861
            // 
            this.xrTableCell3861.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.zip")});
            this.xrTableCell3861.Name = "xrTableCell3861";
            this.xrTableCell3861.Text = "xrTableCell21";
            this.xrTableCell3861.Weight = 0.07767288773148148;
            // 
            // xrTableCell3862
            // 
            this.xrTableCell3862.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_addresses.addresses_address.comments")});
            this.xrTableCell3862.Multiline = true;
            this.xrTableCell3862.Name = "xrTableCell3862";
            this.xrTableCell3862.Text = "xrTableCell22";
            this.xrTableCell3862.Weight = 0.2512860333478009;
            // 
            // GroupHeader197
            // 
            this.GroupHeader197.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel123,
            this.xrTable333});
            this.GroupHeader197.HeightF = 65.62F;
            this.GroupHeader197.Name = "GroupHeader197";
            // 
            // xrLabel123
            // 
            this.xrLabel123.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel123.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel123.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel123.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel123.StylePriority.UseBackColor = false;
            this.xrLabel123.StylePriority.UseFont = false;
            this.xrLabel123.StylePriority.UseForeColor = false;
            this.xrLabel123.StylePriority.UsePadding = false;
            this.xrLabel123.StylePriority.UseTextAlignment = false;
            this.xrLabel123.Text = "Transaction To -  Account - Signatory Addresses";
            this.xrLabel123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable333
            // 
            this.xrTable333.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable333.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable333.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable333.Name = "xrTable333";
            this.xrTable333.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow608});
            this.xrTable333.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable333.StyleName = "ActiveCaption";
            this.xrTable333.StylePriority.UseBorders = false;
            this.xrTable333.StylePriority.UseFont = false;
            this.xrTable333.StylePriority.UseTextAlignment = false;
            this.xrTable333.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow608
            // 
            this.xrTableRow608.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3847,
            this.xrTableCell3848,
            this.xrTableCell3849,
            this.xrTableCell3850,
            this.xrTableCell3851,
            this.xrTableCell3852,
            this.xrTableCell3853,
            this.xrTableCell3854});
            this.xrTableRow608.Name = "xrTableRow608";
            this.xrTableRow608.Weight = 11.5;
            // 
            // xrTableCell3847
            // 
            this.xrTableCell3847.Name = "xrTableCell3847";
            this.xrTableCell3847.Text = "Type";
            this.xrTableCell3847.Weight = 0.1111111111111111;
            // 
            // xrTableCell3848
            // 
            this.xrTableCell3848.Name = "xrTableCell3848";
            this.xrTableCell3848.Text = "Address";
            this.xrTableCell3848.Weight = 0.20524687590422452;
            // 
            // xrTableCell3849
            // 
            this.xrTableCell3849.Name = "xrTableCell3849";
            this.xrTableCell3849.Text = "Town";
            this.xrTableCell3849.Weight = 0.1280864574291088;
            // 
            // xrTableCell3850
            // 
            this.xrTableCell3850.Name = "xrTableCell3850";
            this.xrTableCell3850.Text = "City";
            this.xrTableCell3850.Weight = 0.1111111111111111;
            // 
            // xrTableCell3851
            // 
            this.xrTableCell3851.Name = "xrTableCell3851";
            this.xrTableCell3851.Text = "State";
            this.xrTableCell3851.Weight = 0.1111111111111111;
            // 
            // xrTableCell3852
            // 
            this.xrTableCell3852.Name = "xrTableCell3852";
            this.xrTableCell3852.Text = "Country";
            this.xrTableCell3852.Weight = 0.11548552336516202;
            // 
            // xrTableCell3853
            // 
            this.xrTableCell3853.Name = "xrTableCell3853";
            this.xrTableCell3853.Text = "Zip";
            this.xrTableCell3853.Weight = 0.07767288773148148;
            // 
            // xrTableCell3854
            // 
            this.xrTableCell3854.Name = "xrTableCell3854";
            this.xrTableCell3854.Text = "Comments";
            this.xrTableCell3854.Weight = 0.2512860333478009;
            // 
            // DetailReport272
            // 
            this.DetailReport272.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail273,
            this.GroupHeader198});
            this.DetailReport272.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person.t_person_employer_address_id";
            this.DetailReport272.Expanded = false;
            this.DetailReport272.Level = 2;
            this.DetailReport272.Name = "DetailReport272";
            this.DetailReport272.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail273
            // 
            this.Detail273.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable336});
            this.Detail273.HeightF = 25F;
            this.Detail273.Name = "Detail273";
            // 
            // xrTable336
            // 
            this.xrTable336.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable336.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable336.Name = "xrTable336";
            this.xrTable336.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow611});
            this.xrTable336.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable336.StyleName = "BoundFields";
            this.xrTable336.StylePriority.UseBorders = false;
            // 
            // xrTableRow611
            // 
            this.xrTableRow611.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3871,
            this.xrTableCell3872,
            this.xrTableCell3873,
            this.xrTableCell3874,
            this.xrTableCell3875,
            this.xrTableCell3876,
            this.xrTableCell3877,
            this.xrTableCell3878});
            this.xrTableRow611.Name = "xrTableRow611";
            this.xrTableRow611.Weight = 11.5;
            // 
            // xrTableCell3871
            // 
            this.xrTableCell3871.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.address_type")});
            this.xrTableCell3871.Name = "xrTableCell3871";
            this.xrTableCell3871.Text = "xrTableCell2";
            this.xrTableCell3871.Weight = 0.1111111111111111;
            // 
            // xrTableCell3872
            // 
            this.xrTableCell3872.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.address")});
            this.xrTableCell3872.Name = "xrTableCell3872";
            this.xrTableCell3872.Text = "xrTableCell9";
            this.xrTableCell3872.Weight = 0.20524687590422452;
            // 
            // xrTableCell3873
            // 
            this.xrTableCell3873.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.town")});
            this.xrTableCell3873.Name = "xrTableCell3873";
            this.xrTableCell3873.Text = "xrTableCell16";
            this.xrTableCell3873.Weight = 0.1280864574291088;
            // 
            // xrTableCell3874
            // 
            this.xrTableCell3874.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.city")});
            this.xrTableCell3874.Name = "xrTableCell3874";
            this.xrTableCell3874.Text = "xrTableCell17";
            this.xrTableCell3874.Weight = 0.1111111111111111;
            // 
            // xrTableCell3875
            // 
            this.xrTableCell3875.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.state")});
            this.xrTableCell3875.Name = "xrTableCell3875";
            this.xrTableCell3875.Text = "xrTableCell18";
            this.xrTableCell3875.Weight = 0.1111111111111111;
            // 
            // xrTableCell3876
            // 
            this.xrTableCell3876.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.country_code")});
            this.xrTableCell3876.Name = "xrTableCell3876";
            this.xrTableCell3876.Text = "xrTableCell20";
            this.xrTableCell3876.Weight = 0.11548552336516202;
            // 
            // xrTableCell3877
            // 
            this.xrTableCell3877.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.zip")});
            this.xrTableCell3877.Name = "xrTableCell3877";
            this.xrTableCell3877.Text = "xrTableCell21";
            this.xrTableCell3877.Weight = 0.07767288773148148;
            // 
            // xrTableCell3878
            // 
            this.xrTableCell3878.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_address_id.comments")});
            this.xrTableCell3878.Multiline = true;
            this.xrTableCell3878.Name = "xrTableCell3878";
            this.xrTableCell3878.Text = "xrTableCell22";
            this.xrTableCell3878.Weight = 0.2512860333478009;
            // 
            // GroupHeader198
            // 
            this.GroupHeader198.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel124,
            this.xrTable335});
            this.GroupHeader198.HeightF = 65.62F;
            this.GroupHeader198.Name = "GroupHeader198";
            // 
            // xrLabel124
            // 
            this.xrLabel124.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel124.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel124.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel124.StylePriority.UseBackColor = false;
            this.xrLabel124.StylePriority.UseFont = false;
            this.xrLabel124.StylePriority.UseForeColor = false;
            this.xrLabel124.StylePriority.UsePadding = false;
            this.xrLabel124.StylePriority.UseTextAlignment = false;
            this.xrLabel124.Text = "Transaction To -  Account - Signatory Employer Addresses";
            this.xrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable335
            // 
            this.xrTable335.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable335.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable335.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable335.Name = "xrTable335";
            this.xrTable335.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow610});
            this.xrTable335.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable335.StyleName = "ActiveCaption";
            this.xrTable335.StylePriority.UseBorders = false;
            this.xrTable335.StylePriority.UseFont = false;
            this.xrTable335.StylePriority.UseTextAlignment = false;
            this.xrTable335.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow610
            // 
            this.xrTableRow610.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3863,
            this.xrTableCell3864,
            this.xrTableCell3865,
            this.xrTableCell3866,
            this.xrTableCell3867,
            this.xrTableCell3868,
            this.xrTableCell3869,
            this.xrTableCell3870});
            this.xrTableRow610.Name = "xrTableRow610";
            this.xrTableRow610.Weight = 11.5;
            // 
            // xrTableCell3863
            // 
            this.xrTableCell3863.Name = "xrTableCell3863";
            this.xrTableCell3863.Text = "Type";
            this.xrTableCell3863.Weight = 0.1111111111111111;
            // 
            // xrTableCell3864
            // 
            this.xrTableCell3864.Name = "xrTableCell3864";
            this.xrTableCell3864.Text = "Address";
            this.xrTableCell3864.Weight = 0.20524687590422452;
            // 
            // xrTableCell3865
            // 
            this.xrTableCell3865.Name = "xrTableCell3865";
            this.xrTableCell3865.Text = "Town";
            this.xrTableCell3865.Weight = 0.1280864574291088;
            // 
            // xrTableCell3866
            // 
            this.xrTableCell3866.Name = "xrTableCell3866";
            this.xrTableCell3866.Text = "City";
            this.xrTableCell3866.Weight = 0.1111111111111111;
            // 
            // xrTableCell3867
            // 
            this.xrTableCell3867.Name = "xrTableCell3867";
            this.xrTableCell3867.Text = "State";
            this.xrTableCell3867.Weight = 0.1111111111111111;
            // 
            // xrTableCell3868
            // 
            this.xrTableCell3868.Name = "xrTableCell3868";
            this.xrTableCell3868.Text = "Country";
            this.xrTableCell3868.Weight = 0.11548552336516202;
            // 
            // xrTableCell3869
            // 
            this.xrTableCell3869.Name = "xrTableCell3869";
            this.xrTableCell3869.Text = "Zip";
            this.xrTableCell3869.Weight = 0.07767288773148148;
            // 
            // xrTableCell3870
            // 
            this.xrTableCell3870.Name = "xrTableCell3870";
            this.xrTableCell3870.Text = "Comments";
            this.xrTableCell3870.Weight = 0.2512860333478009;
            // 
            // DetailReport273
            // 
            this.DetailReport273.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail274,
            this.GroupHeader199});
            this.DetailReport273.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person.t_person_employer_phone_id";
            this.DetailReport273.Expanded = false;
            this.DetailReport273.Level = 3;
            this.DetailReport273.Name = "DetailReport273";
            this.DetailReport273.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail274
            // 
            this.Detail274.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable338});
            this.Detail274.HeightF = 25F;
            this.Detail274.Name = "Detail274";
            // 
            // xrTable338
            // 
            this.xrTable338.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable338.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable338.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable338.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable338.Name = "xrTable338";
            this.xrTable338.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow613});
            this.xrTable338.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable338.StyleName = "BoundFields";
            this.xrTable338.StylePriority.UseBackColor = false;
            this.xrTable338.StylePriority.UseBorderColor = false;
            this.xrTable338.StylePriority.UseBorders = false;
            // 
            // xrTableRow613
            // 
            this.xrTableRow613.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3885,
            this.xrTableCell3886,
            this.xrTableCell3887,
            this.xrTableCell3888,
            this.xrTableCell3889,
            this.xrTableCell3890});
            this.xrTableRow613.Name = "xrTableRow613";
            this.xrTableRow613.Weight = 11.5;
            // 
            // xrTableCell3885
            // 
            this.xrTableCell3885.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_phone_id.tph_contact_type")});
            this.xrTableCell3885.Name = "xrTableCell3885";
            this.xrTableCell3885.Text = "xrTableCell1";
            this.xrTableCell3885.Weight = 0.5;
            // 
            // xrTableCell3886
            // 
            this.xrTableCell3886.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_phone_id.tph_communication_type")});
            this.xrTableCell3886.Name = "xrTableCell3886";
            this.xrTableCell3886.Text = "xrTableCell3";
            this.xrTableCell3886.Weight = 0.7493042161729602;
            // 
            // xrTableCell3887
            // 
            this.xrTableCell3887.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_phone_id.tph_country_prefix")});
            this.xrTableCell3887.Name = "xrTableCell3887";
            this.xrTableCell3887.Text = "xrTableCell4";
            this.xrTableCell3887.Weight = 0.371075702243381;
            // 
            // xrTableCell3888
            // 
            this.xrTableCell3888.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_phone_id.tph_number")});
            this.xrTableCell3888.Name = "xrTableCell3888";
            this.xrTableCell3888.Text = "xrTableCell5";
            this.xrTableCell3888.Weight = 0.5274259355333115;
            // 
            // xrTableCell3889
            // 
            this.xrTableCell3889.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_phone_id.tph_extension")});
            this.xrTableCell3889.Name = "xrTableCell3889";
            this.xrTableCell3889.Text = "xrTableCell6";
            this.xrTableCell3889.Weight = 0.2738303375244142;
            // 
            // xrTableCell3890
            // 
            this.xrTableCell3890.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                        ".signatory_t_person.t_person_employer_phone_id.comments")});
            this.xrTableCell3890.Multiline = true;
            this.xrTableCell3890.Name = "xrTableCell3890";
            this.xrTableCell3890.Text = "xrTableCell7";
            this.xrTableCell3890.Weight = 1.078363808525933;
            // 
            // GroupHeader199
            // 
            this.GroupHeader199.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel125,
            this.xrTable337});
            this.GroupHeader199.HeightF = 65.62F;
            this.GroupHeader199.Name = "GroupHeader199";
            // 
            // xrLabel125
            // 
            this.xrLabel125.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel125.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel125.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel125.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel125.StyleName = "HeaderCaption";
            this.xrLabel125.StylePriority.UseBackColor = false;
            this.xrLabel125.StylePriority.UseFont = false;
            this.xrLabel125.StylePriority.UseForeColor = false;
            this.xrLabel125.StylePriority.UsePadding = false;
            this.xrLabel125.StylePriority.UseTextAlignment = false;
            this.xrLabel125.Text = "Transaction To -  Account - Signatory Employer Phones";
            this.xrLabel125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable337
            // 
            this.xrTable337.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable337.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable337.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable337.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable337.Name = "xrTable337";
            this.xrTable337.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow612});
            this.xrTable337.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable337.StylePriority.UseBackColor = false;
            this.xrTable337.StylePriority.UseBorderColor = false;
            this.xrTable337.StylePriority.UseBorders = false;
            // 
            // xrTableRow612
            // 
            this.xrTableRow612.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3879,
            this.xrTableCell3880,
            this.xrTableCell3881,
            this.xrTableCell3882,
            this.xrTableCell3883,
            this.xrTableCell3884});
            this.xrTableRow612.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow612.Name = "xrTableRow612";
            this.xrTableRow612.StylePriority.UseFont = false;
            this.xrTableRow612.StylePriority.UseTextAlignment = false;
            this.xrTableRow612.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow612.Weight = 11.5;
            // 
            // xrTableCell3879
            // 
            this.xrTableCell3879.Name = "xrTableCell3879";
            this.xrTableCell3879.Text = "Type";
            this.xrTableCell3879.Weight = 0.5;
            // 
            // xrTableCell3880
            // 
            this.xrTableCell3880.Name = "xrTableCell3880";
            this.xrTableCell3880.Text = "Communication Type";
            this.xrTableCell3880.Weight = 0.7493052842881944;
            // 
            // xrTableCell3881
            // 
            this.xrTableCell3881.Name = "xrTableCell3881";
            this.xrTableCell3881.Text = "Country Prefix";
            this.xrTableCell3881.Weight = 0.3710742780897353;
            // 
            // xrTableCell3882
            // 
            this.xrTableCell3882.Name = "xrTableCell3882";
            this.xrTableCell3882.Text = "Number";
            this.xrTableCell3882.Weight = 0.5274264102511935;
            // 
            // xrTableCell3883
            // 
            this.xrTableCell3883.Name = "xrTableCell3883";
            this.xrTableCell3883.Text = "Extension";
            this.xrTableCell3883.Weight = 0.2738303375244141;
            // 
            // xrTableCell3884
            // 
            this.xrTableCell3884.Name = "xrTableCell3884";
            this.xrTableCell3884.Text = "Comments";
            this.xrTableCell3884.Weight = 1.0783636898464626;
            // 
            // DetailReport274
            // 
            this.DetailReport274.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail275,
            this.GroupHeader200});
            this.DetailReport274.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_signatory" +
                ".signatory_t_person.t_person_identification";
            this.DetailReport274.Expanded = false;
            this.DetailReport274.Level = 4;
            this.DetailReport274.Name = "DetailReport274";
            this.DetailReport274.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail275
            // 
            this.Detail275.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable340});
            this.Detail275.HeightF = 25F;
            this.Detail275.Name = "Detail275";
            // 
            // xrTable340
            // 
            this.xrTable340.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable340.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable340.Name = "xrTable340";
            this.xrTable340.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow615});
            this.xrTable340.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable340.StyleName = "BoundFields";
            this.xrTable340.StylePriority.UseBorders = false;
            // 
            // xrTableRow615
            // 
            this.xrTableRow615.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3898,
            this.xrTableCell3899,
            this.xrTableCell3900,
            this.xrTableCell3901,
            this.xrTableCell3902,
            this.xrTableCell3903,
            this.xrTableCell3904});
            this.xrTableRow615.Name = "xrTableRow615";
            this.xrTableRow615.Weight = 11.5;
        }
        #endregion
    }
}
