/*
 * Sets up report bands whose header captions and data-bound table cells list a signatory's
 * addresses, employer address and phone, and identification.
 */
namespace DevexUserDefinedTemplates
{
    using System;
    using System.Collections.Generic;
    using DevExpress.XtraReports.UI;
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each caption cell's weight matches or nearly matches its data cell's weight, so header
        /// and detail columns line up.
        /// </summary>
        private void InitializeComponentPart48()
        {
            this.xrTableRow401.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2531,
            this.xrTableCell2532,
            this.xrTableCell2533,
            this.xrTableCell2534,
            this.xrTableCell2535,
            this.xrTableCell2536,
            this.xrTableCell2537,
            this.xrTableCell2538});
            this.xrTableRow401.Name = "xrTableRow401";
            this.xrTableRow401.Weight = 11.5;
            this.xrTableCell2531.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.address_type", "")});
            this.xrTableCell2531.Name = "xrTableCell2531";
            this.xrTableCell2531.Text = "xrTableCell2";
            this.xrTableCell2531.Weight = 0.1111111111111111;
            this.xrTableCell2532.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.address", "")});
            this.xrTableCell2532.Name = "xrTableCell2532";
            this.xrTableCell2532.Text = "xrTableCell9";
            this.xrTableCell2532.Weight = 0.20524687590422452;
            this.xrTableCell2533.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.town", "")});
            this.xrTableCell2533.Name = "xrTableCell2533";
            this.xrTableCell2533.Text = "xrTableCell16";
            this.xrTableCell2533.Weight = 0.1280864574291088;
            this.xrTableCell2534.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.city", "")});
            this.xrTableCell2534.Name = "xrTableCell2534";
            this.xrTableCell2534.Text = "xrTableCell17";
            this.xrTableCell2534.Weight = 0.1111111111111111;
            this.xrTableCell2535.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.state", "")});
            this.xrTableCell2535.Name = "xrTableCell2535";
            this.xrTableCell2535.Text = "xrTableCell18";
            this.xrTableCell2535.Weight = 0.1111111111111111;
            this.xrTableCell2536.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.country_code", "")});
            this.xrTableCell2536.Name = "xrTableCell2536";
            this.xrTableCell2536.Text = "xrTableCell20";
            this.xrTableCell2536.Weight = 0.11548552336516202;
            this.xrTableCell2537.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.zip", "")});
            this.xrTableCell2537.Name = "xrTableCell2537";
            this.xrTableCell2537.Text = "xrTableCell21";
            this.xrTableCell2537.Weight = 0.07767288773148148;
            this.xrTableCell2538.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_account.from_account_signatory.signatory_t_person.t_person_addresses.addresses_address.comments", "")});
            this.xrTableCell2538.Multiline = true;
            this.xrTableCell2538.Name = "xrTableCell2538";
            this.xrTableCell2538.Text = "xrTableCell22";
            this.xrTableCell2538.Weight = 0.2512860333478009;
            this.GroupHeader130.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel58,
            this.xrTable217});
            this.GroupHeader130.HeightF = 65.62F;
            this.GroupHeader130.Name = "GroupHeader130";
            this.xrLabel58.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel58.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel58.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel58.StylePriority.UseBackColor = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseForeColor = false;
            this.xrLabel58.StylePriority.UsePadding = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "From MyClient -  Account - Signatory Addresses";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable217.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable217.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable217.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable217.Name = "xrTable217";
            this.xrTable217.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow400});
            this.xrTable217.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable217.StyleName = "ActiveCaption";
            this.xrTable217.StylePriority.UseBorders = false;
            this.xrTable217.StylePriority.UseFont = false;
            this.xrTable217.StylePriority.UseTextAlignment = false;
            this.xrTable217.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow400.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2523,
            this.xrTableCell2524,
            this.xrTableCell2525,
            this.xrTableCell2526,
            this.xrTableCell2527,
            this.xrTableCell2528,
            this.xrTableCell2529,
            this.xrTableCell2530});
            this.xrTableRow400.Name = "xrTableRow400";
            this.xrTableRow400.Weight = 11.5;
            this.xrTableCell2523.Name = "xrTableCell2523";
            this.xrTableCell2523.Text = "Type";
            this.xrTableCell2523.Weight = 0.1111111111111111;
            this.xrTableCell2524.Name = "xrTableCell2524";
            this.xrTableCell2524.Text = "Address";
            this.xrTableCell2524.Weight = 0.20524687590422452;
            this.xrTableCell2525.Name = "xrTableCell2525";
            this.xrTableCell2525.Text = "Town";
            this.xrTableCell2525.Weight = 0.1280864574291088;
            this.xrTableCell2526.Name = "xrTableCell2526";
            this.xrTableCell2526.Text = "City";
            this.xrTableCell2526.Weight = 0.1111111111111111;
            this.xrTableCell2527.Name = "xrTableCell2527";
            this.xrTableCell2527.Text = "State";
            this.xrTableCell2527.Weight = 0.1111111111111111;
            this.xrTableCell2528.Name = "xrTableCell2528";
            this.xrTableCell2528.Text = "Country";
            this.xrTableCell2528.Weight = 0.11548552336516202;
            this.xrTableCell2529.Name = "xrTableCell2529";
            this.xrTableCell2529.Text = "Zip";
            this.xrTableCell2529.Weight = 0.07767288773148148;
            this.xrTableCell2530.Name = "xrTableCell2530";
            this.xrTableCell2530.Text = "Comments";
            this.xrTableCell2530.Weight = 0.2512860333478009;
            this.DetailReport182.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail183,
            this.GroupHeader131});
            this.DetailReport182.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id";
            this.DetailReport182.Expanded = false;
            this.DetailReport182.Level = 2;
            this.DetailReport182.Name = "DetailReport182";
            this.DetailReport182.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail183.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable220});
            this.Detail183.HeightF = 25F;
            this.Detail183.Name = "Detail183";
            this.xrTable220.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable220.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 0F);
            this.xrTable220.Name = "xrTable220";
            this.xrTable220.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow403});
            this.xrTable220.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable220.StyleName = "BoundFields";
            this.xrTable220.StylePriority.UseBorders = false;
            this.xrTableRow403.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2547,
            this.xrTableCell2548,
            this.xrTableCell2549,
            this.xrTableCell2550,
            this.xrTableCell2551,
            this.xrTableCell2552,
            this.xrTableCell2553,
            this.xrTableCell2554});
            this.xrTableRow403.Name = "xrTableRow403";
            this.xrTableRow403.Weight = 11.5;
            this.xrTableCell2547.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.add" +
                        "ress_type", "")});
            this.xrTableCell2547.Name = "xrTableCell2547";
            this.xrTableCell2547.Text = "xrTableCell2";
            this.xrTableCell2547.Weight = 0.1111111111111111;
            this.xrTableCell2548.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.add" +
                        "ress", "")});
            this.xrTableCell2548.Name = "xrTableCell2548";
            this.xrTableCell2548.Text = "xrTableCell9";
            this.xrTableCell2548.Weight = 0.20524687590422452;
            this.xrTableCell2549.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.tow" +
                        "n", "")});
            this.xrTableCell2549.Name = "xrTableCell2549";
            this.xrTableCell2549.Text = "xrTableCell16";
            this.xrTableCell2549.Weight = 0.1280864574291088;
            this.xrTableCell2550.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.cit" +
                        "y", "")});
            this.xrTableCell2550.Name = "xrTableCell2550";
            this.xrTableCell2550.Text = "xrTableCell17";
            this.xrTableCell2550.Weight = 0.1111111111111111;
            this.xrTableCell2551.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.sta" +
                        "te", "")});
            this.xrTableCell2551.Name = "xrTableCell2551";
            this.xrTableCell2551.Text = "xrTableCell18";
            this.xrTableCell2551.Weight = 0.1111111111111111;
            this.xrTableCell2552.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.cou" +
                        "ntry_code", "")});
            this.xrTableCell2552.Name = "xrTableCell2552";
            this.xrTableCell2552.Text = "xrTableCell20";
            this.xrTableCell2552.Weight = 0.11548552336516202;
            this.xrTableCell2553.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.zip", "")});
            this.xrTableCell2553.Name = "xrTableCell2553";
            this.xrTableCell2553.Text = "xrTableCell21";
            this.xrTableCell2553.Weight = 0.07767288773148148;
            this.xrTableCell2554.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_address_id.com" +
                        "ments", "")});
            this.xrTableCell2554.Multiline = true;
            this.xrTableCell2554.Name = "xrTableCell2554";
            this.xrTableCell2554.Text = "xrTableCell22";
            this.xrTableCell2554.Weight = 0.2512860333478009;
            this.GroupHeader131.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel59,
            this.xrTable219});
            this.GroupHeader131.HeightF = 65.62F;
            this.GroupHeader131.Name = "GroupHeader131";
            this.xrLabel59.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel59.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel59.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel59.StylePriority.UseBackColor = false;
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.StylePriority.UseForeColor = false;
            this.xrLabel59.StylePriority.UsePadding = false;
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = "From MyClient -  Account - Signatory Employer Addresses";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable219.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable219.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable219.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable219.Name = "xrTable219";
            this.xrTable219.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow402});
            this.xrTable219.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable219.StyleName = "ActiveCaption";
            this.xrTable219.StylePriority.UseBorders = false;
            this.xrTable219.StylePriority.UseFont = false;
            this.xrTable219.StylePriority.UseTextAlignment = false;
            this.xrTable219.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow402.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2539,
            this.xrTableCell2540,
            this.xrTableCell2541,
            this.xrTableCell2542,
            this.xrTableCell2543,
            this.xrTableCell2544,
            this.xrTableCell2545,
            this.xrTableCell2546});
            this.xrTableRow402.Name = "xrTableRow402";
            this.xrTableRow402.Weight = 11.5;
            this.xrTableCell2539.Name = "xrTableCell2539";
            this.xrTableCell2539.Text = "Type";
            this.xrTableCell2539.Weight = 0.1111111111111111;
            this.xrTableCell2540.Name = "xrTableCell2540";
            this.xrTableCell2540.Text = "Address";
            this.xrTableCell2540.Weight = 0.20524687590422452;
            this.xrTableCell2541.Name = "xrTableCell2541";
            this.xrTableCell2541.Text = "Town";
            this.xrTableCell2541.Weight = 0.1280864574291088;
            this.xrTableCell2542.Name = "xrTableCell2542";
            this.xrTableCell2542.Text = "City";
            this.xrTableCell2542.Weight = 0.1111111111111111;
            this.xrTableCell2543.Name = "xrTableCell2543";
            this.xrTableCell2543.Text = "State";
            this.xrTableCell2543.Weight = 0.1111111111111111;
            this.xrTableCell2544.Name = "xrTableCell2544";
            this.xrTableCell2544.Text = "Country";
            this.xrTableCell2544.Weight = 0.11548552336516202;
            this.xrTableCell2545.Name = "xrTableCell2545";
            this.xrTableCell2545.Text = "Zip";
            this.xrTableCell2545.Weight = 0.07767288773148148;
            this.xrTableCell2546.Name = "xrTableCell2546";
            this.xrTableCell2546.Text = "Comments";
            this.xrTableCell2546.Weight = 0.2512860333478009;
            this.DetailReport183.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail184,
            this.GroupHeader132});
            this.DetailReport183.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                "unt.from_account_signatory.signatory_t_person.t_person_employer_phone_id";
            this.DetailReport183.Expanded = false;
            this.DetailReport183.Level = 3;
            this.DetailReport183.Name = "DetailReport183";
            this.DetailReport183.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail184.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable222});
            this.Detail184.HeightF = 25F;
            this.Detail184.Name = "Detail184";
            this.xrTable222.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable222.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable222.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable222.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable222.Name = "xrTable222";
            this.xrTable222.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow405});
            this.xrTable222.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable222.StyleName = "BoundFields";
            this.xrTable222.StylePriority.UseBackColor = false;
            this.xrTable222.StylePriority.UseBorderColor = false;
            this.xrTable222.StylePriority.UseBorders = false;
            this.xrTableRow405.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2561,
            this.xrTableCell2562,
            this.xrTableCell2563,
            this.xrTableCell2564,
            this.xrTableCell2565,
            this.xrTableCell2566});
            this.xrTableRow405.Name = "xrTableRow405";
            this.xrTableRow405.Weight = 11.5;
            this.xrTableCell2561.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_c" +
                        "ontact_type", "")});
            this.xrTableCell2561.Name = "xrTableCell2561";
            this.xrTableCell2561.Text = "xrTableCell1";
            this.xrTableCell2561.Weight = 0.5;
            this.xrTableCell2562.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_c" +
                        "ommunication_type", "")});
            this.xrTableCell2562.Name = "xrTableCell2562";
            this.xrTableCell2562.Text = "xrTableCell3";
            this.xrTableCell2562.Weight = 0.7493042161729602;
            this.xrTableCell2563.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_c" +
                        "ountry_prefix", "")});
            this.xrTableCell2563.Name = "xrTableCell2563";
            this.xrTableCell2563.Text = "xrTableCell4";
            this.xrTableCell2563.Weight = 0.371075702243381;
            this.xrTableCell2564.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_n" +
                        "umber", "")});
            this.xrTableCell2564.Name = "xrTableCell2564";
            this.xrTableCell2564.Text = "xrTableCell5";
            this.xrTableCell2564.Weight = 0.5274259355333115;
            this.xrTableCell2565.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_phone_id.tph_e" +
                        "xtension", "")});
            this.xrTableCell2565.Name = "xrTableCell2565";
            this.xrTableCell2565.Text = "xrTableCell6";
            this.xrTableCell2565.Weight = 0.2738303375244142;
            this.xrTableCell2566.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_employer_phone_id.comme" +
                        "nts", "")});
            this.xrTableCell2566.Multiline = true;
            this.xrTableCell2566.Name = "xrTableCell2566";
            this.xrTableCell2566.Text = "xrTableCell7";
            this.xrTableCell2566.Weight = 1.078363808525933;
            this.GroupHeader132.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel60,
            this.xrTable221});
            this.GroupHeader132.HeightF = 65.62F;
            this.GroupHeader132.Name = "GroupHeader132";
            this.xrLabel60.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel60.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel60.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel60.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel60.StyleName = "HeaderCaption";
            this.xrLabel60.StylePriority.UseBackColor = false;
            this.xrLabel60.StylePriority.UseFont = false;
            this.xrLabel60.StylePriority.UseForeColor = false;
            this.xrLabel60.StylePriority.UsePadding = false;
            this.xrLabel60.StylePriority.UseTextAlignment = false;
            this.xrLabel60.Text = "From MyClient -  Account - Signatory Employer Phones";
            this.xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable221.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable221.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable221.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable221.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable221.Name = "xrTable221";
            this.xrTable221.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow404});
            this.xrTable221.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable221.StylePriority.UseBackColor = false;
            this.xrTable221.StylePriority.UseBorderColor = false;
            this.xrTable221.StylePriority.UseBorders = false;
            this.xrTableRow404.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2555,
            this.xrTableCell2556,
            this.xrTableCell2557,
            this.xrTableCell2558,
            this.xrTableCell2559,
            this.xrTableCell2560});
            this.xrTableRow404.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow404.Name = "xrTableRow404";
            this.xrTableRow404.StylePriority.UseFont = false;
            this.xrTableRow404.StylePriority.UseTextAlignment = false;
            this.xrTableRow404.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow404.Weight = 11.5;
            this.xrTableCell2555.Name = "xrTableCell2555";
            this.xrTableCell2555.Text = "Type";
            this.xrTableCell2555.Weight = 0.5;
            this.xrTableCell2556.Name = "xrTableCell2556";
            this.xrTableCell2556.Text = "Communication Type";
            this.xrTableCell2556.Weight = 0.7493052842881944;
            this.xrTableCell2557.Name = "xrTableCell2557";
            this.xrTableCell2557.Text = "Country Prefix";
            this.xrTableCell2557.Weight = 0.3710742780897353;
            this.xrTableCell2558.Name = "xrTableCell2558";
            this.xrTableCell2558.Text = "Number";
            this.xrTableCell2558.Weight = 0.5274264102511935;
            this.xrTableCell2559.Name = "xrTableCell2559";
            this.xrTableCell2559.Text = "Extension";
            this.xrTableCell2559.Weight = 0.2738303375244141;
            this.xrTableCell2560.Name = "xrTableCell2560";
            this.xrTableCell2560.Text = "Comments";
            this.xrTableCell2560.Weight = 1.0783636898464626;
            this.DetailReport184.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail185,
            this.GroupHeader133});
            this.DetailReport184.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                "unt.from_account_signatory.signatory_t_person.t_person_identification";
            this.DetailReport184.Expanded = false;
            this.DetailReport184.Level = 4;
            this.DetailReport184.Name = "DetailReport184";
            this.DetailReport184.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail185.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable224});
            this.Detail185.HeightF = 25F;
            this.Detail185.Name = "Detail185";
            this.xrTable224.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable224.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable224.Name = "xrTable224";
            this.xrTable224.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow407});
            this.xrTable224.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable224.StyleName = "BoundFields";
            this.xrTable224.StylePriority.UseBorders = false;
            this.xrTableRow407.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2574,
            this.xrTableCell2575,
            this.xrTableCell2576,
            this.xrTableCell2577,
            this.xrTableCell2578,
            this.xrTableCell2579,
            this.xrTableCell2580});
            this.xrTableRow407.Name = "xrTableRow407";
            this.xrTableRow407.Weight = 11.5;
            this.xrTableCell2574.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_identification.type", "")});
            this.xrTableCell2574.Name = "xrTableCell2574";
            this.xrTableCell2574.Text = "xrTableCell57";
            this.xrTableCell2574.Weight = 0.1111111111111111;
            this.xrTableCell2575.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_identification.expiry_d" +
                        "ate", "")});
            this.xrTableCell2575.Name = "xrTableCell2575";
            this.xrTableCell2575.Text = "xrTableCell59";
            this.xrTableCell2575.Weight = 0.2222222222222222;
            this.xrTableCell2576.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_identification.issue_co" +
                        "untry", "")});
            this.xrTableCell2576.Name = "xrTableCell2576";
            this.xrTableCell2576.Text = "xrTableCell61";
            this.xrTableCell2576.Weight = 0.18402774952076098;
            this.xrTableCell2577.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_identification.issue_da" +
                        "te", "")});
            this.xrTableCell2577.Name = "xrTableCell2577";
            this.xrTableCell2577.Text = "xrTableCell62";
            this.xrTableCell2577.Weight = 0.14930558381257233;
            this.xrTableCell2578.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_identification.issued_b" +
                        "y", "")});
            this.xrTableCell2578.Name = "xrTableCell2578";
            this.xrTableCell2578.Text = "xrTableCell63";
            this.xrTableCell2578.Weight = 0.1902006361219618;
            this.xrTableCell2579.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_identification.number", "")});
            this.xrTableCell2579.Name = "xrTableCell2579";
            this.xrTableCell2579.Text = "xrTableCell64";
            this.xrTableCell2579.Weight = 0.2770060786494502;
            this.xrTableCell2580.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                        "unt.from_account_signatory.signatory_t_person.t_person_identification.comments", "")});
            this.xrTableCell2580.Name = "xrTableCell2580";
            this.xrTableCell2580.Text = "xrTableCell71";
            this.xrTableCell2580.Weight = 0.5327932852285879;
            this.GroupHeader133.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel61,
            this.xrTable223});
            this.GroupHeader133.HeightF = 65.62F;
            this.GroupHeader133.Name = "GroupHeader133";
            this.xrLabel61.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel61.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel61.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel61.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel61.StylePriority.UseBackColor = false;
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.StylePriority.UseForeColor = false;
            this.xrLabel61.StylePriority.UsePadding = false;
            this.xrLabel61.StylePriority.UseTextAlignment = false;
            this.xrLabel61.Text = "From MyClient -  Account - Signatory Identification";
            this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable223.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable223.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable223.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable223.Name = "xrTable223";
            this.xrTable223.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow406});
            this.xrTable223.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable223.StyleName = "ActiveCaption";
            this.xrTable223.StylePriority.UseBorders = false;
            this.xrTable223.StylePriority.UseFont = false;
            this.xrTable223.StylePriority.UseTextAlignment = false;
            this.xrTable223.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow406.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2567,
            this.xrTableCell2568,
            this.xrTableCell2569,
            this.xrTableCell2570,
            this.xrTableCell2571,
            this.xrTableCell2572,
            this.xrTableCell2573});
            this.xrTableRow406.Name = "xrTableRow406";
            this.xrTableRow406.Weight = 11.5;
            this.xrTableCell2567.Name = "xrTableCell2567";
            this.xrTableCell2567.Text = "Type";
            this.xrTableCell2567.Weight = 0.1111111111111111;
            this.xrTableCell2568.Name = "xrTableCell2568";
            this.xrTableCell2568.Text = "Expiry Date";
            this.xrTableCell2568.Weight = 0.2222222222222222;
            this.xrTableCell2569.Name = "xrTableCell2569";
            this.xrTableCell2569.Text = "Issue country";
            this.xrTableCell2569.Weight = 0.18402774952076098;
            this.xrTableCell2570.Name = "xrTableCell2570";
            this.xrTableCell2570.Text = "Issue Date";
            this.xrTableCell2570.Weight = 0.14930558381257233;
            this.xrTableCell2571.Name = "xrTableCell2571";
            this.xrTableCell2571.Text = "Issued By";
            this.xrTableCell2571.Weight = 0.1902006361219618;
            this.xrTableCell2572.Name = "xrTableCell2572";
            this.xrTableCell2572.Text = "Number";
            this.xrTableCell2572.Weight = 0.2770060786494502;
            this.xrTableCell2573.Name = "xrTableCell2573";
            this.xrTableCell2573.Text = "Comments";
            this.xrTableCell2573.Weight = 0.5327932852285879;
            this.DetailReport185.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail186,
            this.GroupHeader134,
            this.DetailReport186,
            this.DetailReport188,
            this.DetailReport190,
            this.DetailReport191,
            this.DetailReport192});
            this.DetailReport185.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_pers" +
                "on";
            this.DetailReport185.Expanded = false;
            this.DetailReport185.Level = 3;
            this.DetailReport185.Name = "DetailReport185";
            this.DetailReport185.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail186.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable225});
            this.Detail186.HeightF = 225F;
            this.Detail186.Name = "Detail186";
            this.xrTable225.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable225.Name = "xrTable225";
            this.xrTable225.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow408,
            this.xrTableRow409,
            this.xrTableRow410,
            this.xrTableRow411,
            this.xrTableRow412,
            this.xrTableRow413,
            this.xrTableRow414,
            this.xrTableRow415,
            this.xrTableRow416});
            this.xrTable225.SizeF = new System.Drawing.SizeF(900F, 225F);
            this.xrTableRow408.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2581,
            this.xrTableCell2582,
            this.xrTableCell2583,
            this.xrTableCell2584,
            this.xrTableCell2585,
            this.xrTableCell2586});
            this.xrTableRow408.Name = "xrTableRow408";
            this.xrTableRow408.Weight = 1;
            this.xrTableCell2581.Name = "xrTableCell2581";
            this.xrTableCell2581.StyleName = "ActiveCaption";
            this.xrTableCell2581.Text = "Alias:";
            this.xrTableCell2581.Weight = 0.5;
            this.xrTableCell2582.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_pers" +
                        "on.alias", "")});
            this.xrTableCell2582.Name = "xrTableCell2582";
            this.xrTableCell2582.StyleName = "BoundFields";
            this.xrTableCell2582.Text = "xrTableCell116";
            this.xrTableCell2582.Weight = 0.5;
            this.xrTableCell2583.Name = "xrTableCell2583";
            this.xrTableCell2583.StyleName = "ActiveCaption";
            this.xrTableCell2583.Text = "Gender:";
            this.xrTableCell2583.Weight = 0.5;
            this.xrTableCell2584.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_pers" +
                        "on.gender", "")});
            this.xrTableCell2584.Name = "xrTableCell2584";
            this.xrTableCell2584.StyleName = "BoundFields";
            this.xrTableCell2584.Text = "xrTableCell117";
            this.xrTableCell2584.Weight = 0.5;
            this.xrTableCell2585.Name = "xrTableCell2585";
            this.xrTableCell2585.StyleName = "ActiveCaption";
            this.xrTableCell2585.Text = "Mothers Name:";
            this.xrTableCell2585.Weight = 0.5;
            this.xrTableCell2586.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_pers" +
                        "on.mothers_name", "")});
            this.xrTableCell2586.Name = "xrTableCell2586";
            this.xrTableCell2586.StyleName = "BoundFields";
            this.xrTableCell2586.Text = "xrTableCell118";
            this.xrTableCell2586.Weight = 0.5;
            this.xrTableRow409.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2587,
            this.xrTableCell2588,
            this.xrTableCell2589,
            this.xrTableCell2590,
            this.xrTableCell2591,
            this.xrTableCell2592});
            this.xrTableRow409.Name = "xrTableRow409";
            this.xrTableRow409.Weight = 1;
            this.xrTableCell2587.Name = "xrTableCell2587";
            this.xrTableCell2587.StyleName = "ActiveCaption";
            this.xrTableCell2587.Text = "Birth Place:";
            this.xrTableCell2587.Weight = 0.5;
            this.xrTableCell2588.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_pers" +
                        "on.birth_place", "")});
            this.xrTableCell2588.Name = "xrTableCell2588";
            this.xrTableCell2588.StyleName = "BoundFields";
            this.xrTableCell2588.Text = "xrTableCell132";
            this.xrTableCell2588.Weight = 0.5;
            this.xrTableCell2589.Name = "xrTableCell2589";
        }
    }
}
