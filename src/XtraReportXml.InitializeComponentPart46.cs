/*
 * Builds nested detail-report bands whose caption tables and data-bound cells use near-equal
 * column weights, so headings line up with fields.
 */
using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Every control used here must already be instantiated before this part runs.
        /// </summary>
        private void InitializeComponentPart46() {
            this.xrTable203.StylePriority.UseBorderColor = false;
            this.xrTable203.StylePriority.UseBorders = false;
            this.xrTableRow378.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2383,
            this.xrTableCell2384,
            this.xrTableCell2385,
            this.xrTableCell2386,
            this.xrTableCell2387,
            this.xrTableCell2388});
            this.xrTableRow378.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow378.Name = "xrTableRow378";
            this.xrTableRow378.StylePriority.UseFont = false;
            this.xrTableRow378.StylePriority.UseTextAlignment = false;
            this.xrTableRow378.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow378.Weight = 11.5D;
            // 
            // xrTableCell2383
            // 
            this.xrTableCell2383.Name = "xrTableCell2383";
            this.xrTableCell2383.Text = "Type";
            this.xrTableCell2383.Weight = 0.5D;
            // 
            // xrTableCell2384
            // 
            this.xrTableCell2384.Name = "xrTableCell2384";
            this.xrTableCell2384.Text = "Communication Type";
            this.xrTableCell2384.Weight = 0.7493052842881944D;
            // 
            // xrTableCell2385
            // 
            this.xrTableCell2385.Name = "xrTableCell2385";
            this.xrTableCell2385.Text = "Country Prefix";
            this.xrTableCell2385.Weight = 0.3710742780897353D;
            // 
            // xrTableCell2386
            // 
            this.xrTableCell2386.Name = "xrTableCell2386";
            this.xrTableCell2386.Text = "Number";
            this.xrTableCell2386.Weight = 0.5274264102511935D;
            // 
            // xrTableCell2387
            // 
            this.xrTableCell2387.Name = "xrTableCell2387";
            this.xrTableCell2387.Text = "Extension";
            this.xrTableCell2387.Weight = 0.2738303375244141D;
            // 
            // xrTableCell2388
            // 
            this.xrTableCell2388.Name = "xrTableCell2388";
            this.xrTableCell2388.Text = "Comments";
            this.xrTableCell2388.Weight = 1.0783636898464626D;
            // 
            // DetailReport171
            // 
            this.DetailReport171.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail172,
            this.DetailReport172});
            this.DetailReport171.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses";
            this.DetailReport171.Expanded = false;
            this.DetailReport171.Level = 1;
            this.DetailReport171.Name = "DetailReport171";
            this.DetailReport171.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail172
            // 
            this.Detail172.HeightF = 0F;
            this.Detail172.Name = "Detail172";
            // 
            // DetailReport172
            // 
            this.DetailReport172.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail173,
            this.GroupHeader123});
            this.DetailReport172.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
    "address";
            this.DetailReport172.Level = 0;
            this.DetailReport172.Name = "DetailReport172";
            // 
            // Detail173
            // 
            this.Detail173.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable206});
            this.Detail173.HeightF = 25F;
            this.Detail173.Name = "Detail173";
            // 
            // xrTable206
            // 
            this.xrTable206.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable206.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable206.Name = "xrTable206";
            this.xrTable206.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow381});
            this.xrTable206.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable206.StyleName = "BoundFields";
            this.xrTable206.StylePriority.UseBorders = false;
            // 
            // xrTableRow381
            // 
            this.xrTableRow381.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2403,
            this.xrTableCell2404,
            this.xrTableCell2405,
            this.xrTableCell2406,
            this.xrTableCell2407,
            this.xrTableCell2408,
            this.xrTableCell2409,
            this.xrTableCell2410});
            this.xrTableRow381.Name = "xrTableRow381";
            this.xrTableRow381.Weight = 11.5D;
            // 
            // xrTableCell2403
            // 
            this.xrTableCell2403.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.address_type")});
            this.xrTableCell2403.Name = "xrTableCell2403";
            this.xrTableCell2403.Text = "xrTableCell2";
            this.xrTableCell2403.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2404
            // 
            this.xrTableCell2404.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.address")});
            this.xrTableCell2404.Name = "xrTableCell2404";
            this.xrTableCell2404.Text = "xrTableCell9";
            this.xrTableCell2404.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2405
            // 
            this.xrTableCell2405.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.town")});
            this.xrTableCell2405.Name = "xrTableCell2405";
            this.xrTableCell2405.Text = "xrTableCell16";
            this.xrTableCell2405.Weight = 0.1280864574291088D;
            // 
            // xrTableCell2406
            // 
            this.xrTableCell2406.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.city")});
            this.xrTableCell2406.Name = "xrTableCell2406";
            this.xrTableCell2406.Text = "xrTableCell17";
            this.xrTableCell2406.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2407
            // 
            this.xrTableCell2407.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.state")});
            this.xrTableCell2407.Name = "xrTableCell2407";
            this.xrTableCell2407.Text = "xrTableCell18";
            this.xrTableCell2407.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2408
            // 
            this.xrTableCell2408.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.country_code")});
            this.xrTableCell2408.Name = "xrTableCell2408";
            this.xrTableCell2408.Text = "xrTableCell20";
            this.xrTableCell2408.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2409
            // 
            this.xrTableCell2409.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.zip")});
            this.xrTableCell2409.Name = "xrTableCell2409";
            this.xrTableCell2409.Text = "xrTableCell21";
            this.xrTableCell2409.Weight = 0.07767288773148148D;
            // 
            // xrTableCell2410
            // 
            this.xrTableCell2410.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_addresses.addresses_" +
                    "address.comments")});
            this.xrTableCell2410.Multiline = true;
            this.xrTableCell2410.Name = "xrTableCell2410";
            this.xrTableCell2410.Text = "xrTableCell22";
            this.xrTableCell2410.Weight = 0.2512860333478009D;
            // 
            // GroupHeader123
            // 
            this.GroupHeader123.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel53,
            this.xrTable205});
            this.GroupHeader123.HeightF = 65.62F;
            this.GroupHeader123.Name = "GroupHeader123";
            // 
            // xrLabel53
            // 
            this.xrLabel53.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel53.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel53.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel53.StylePriority.UseBackColor = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UseForeColor = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "From MyClient -  Account - Entity Director Addresses";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable205
            // 
            this.xrTable205.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable205.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable205.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable205.Name = "xrTable205";
            this.xrTable205.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow380});
            this.xrTable205.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable205.StyleName = "ActiveCaption";
            this.xrTable205.StylePriority.UseBorders = false;
            this.xrTable205.StylePriority.UseFont = false;
            this.xrTable205.StylePriority.UseTextAlignment = false;
            this.xrTable205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow380
            // 
            this.xrTableRow380.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2395,
            this.xrTableCell2396,
            this.xrTableCell2397,
            this.xrTableCell2398,
            this.xrTableCell2399,
            this.xrTableCell2400,
            this.xrTableCell2401,
            this.xrTableCell2402});
            this.xrTableRow380.Name = "xrTableRow380";
            this.xrTableRow380.Weight = 11.5D;
            // 
            // xrTableCell2395
            // 
            this.xrTableCell2395.Name = "xrTableCell2395";
            this.xrTableCell2395.Text = "Type";
            this.xrTableCell2395.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2396
            // 
            this.xrTableCell2396.Name = "xrTableCell2396";
            this.xrTableCell2396.Text = "Address";
            this.xrTableCell2396.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2397
            // 
            this.xrTableCell2397.Name = "xrTableCell2397";
            this.xrTableCell2397.Text = "Town";
            this.xrTableCell2397.Weight = 0.1280864574291088D;
            // 
            // xrTableCell2398
            // 
            this.xrTableCell2398.Name = "xrTableCell2398";
            this.xrTableCell2398.Text = "City";
            this.xrTableCell2398.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2399
            // 
            this.xrTableCell2399.Name = "xrTableCell2399";
            this.xrTableCell2399.Text = "State";
            this.xrTableCell2399.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2400
            // 
            this.xrTableCell2400.Name = "xrTableCell2400";
            this.xrTableCell2400.Text = "Country";
            this.xrTableCell2400.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2401
            // 
            this.xrTableCell2401.Name = "xrTableCell2401";
            this.xrTableCell2401.Text = "Zip";
            this.xrTableCell2401.Weight = 0.07767288773148148D;
            // 
            // xrTableCell2402
            // 
            this.xrTableCell2402.Name = "xrTableCell2402";
            this.xrTableCell2402.Text = "Comments";
            this.xrTableCell2402.Weight = 0.2512860333478009D;
            // 
            // DetailReport173
            // 
            this.DetailReport173.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail174,
            this.GroupHeader124});
            this.DetailReport173.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id";
            this.DetailReport173.Expanded = false;
            this.DetailReport173.Level = 2;
            this.DetailReport173.Name = "DetailReport173";
            this.DetailReport173.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail174
            // 
            this.Detail174.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable208});
            this.Detail174.HeightF = 33.00001F;
            this.Detail174.Name = "Detail174";
            // 
            // xrTable208
            // 
            this.xrTable208.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable208.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable208.Name = "xrTable208";
            this.xrTable208.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow383});
            this.xrTable208.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable208.StyleName = "BoundFields";
            this.xrTable208.StylePriority.UseBorders = false;
            // 
            // xrTableRow383
            // 
            this.xrTableRow383.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2419,
            this.xrTableCell2420,
            this.xrTableCell2421,
            this.xrTableCell2422,
            this.xrTableCell2423,
            this.xrTableCell2424,
            this.xrTableCell2425,
            this.xrTableCell2426});
            this.xrTableRow383.Name = "xrTableRow383";
            this.xrTableRow383.Weight = 11.5D;
            // 
            // xrTableCell2419
            // 
            this.xrTableCell2419.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "address_type")});
            this.xrTableCell2419.Name = "xrTableCell2419";
            this.xrTableCell2419.Text = "xrTableCell2";
            this.xrTableCell2419.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2420
            // 
            this.xrTableCell2420.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "address")});
            this.xrTableCell2420.Name = "xrTableCell2420";
            this.xrTableCell2420.Text = "xrTableCell9";
            this.xrTableCell2420.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2421
            // 
            this.xrTableCell2421.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "town")});
            this.xrTableCell2421.Name = "xrTableCell2421";
            this.xrTableCell2421.Text = "xrTableCell16";
            this.xrTableCell2421.Weight = 0.1280864574291088D;
            // 
            // xrTableCell2422
            // 
            this.xrTableCell2422.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "city")});
            this.xrTableCell2422.Name = "xrTableCell2422";
            this.xrTableCell2422.Text = "xrTableCell17";
            this.xrTableCell2422.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2423
            // 
            this.xrTableCell2423.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "state")});
            this.xrTableCell2423.Name = "xrTableCell2423";
            this.xrTableCell2423.Text = "xrTableCell18";
            this.xrTableCell2423.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2424
            // 
            this.xrTableCell2424.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "country_code")});
            this.xrTableCell2424.Name = "xrTableCell2424";
            this.xrTableCell2424.Text = "xrTableCell20";
            this.xrTableCell2424.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2425
            // 
            this.xrTableCell2425.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "zip")});
            this.xrTableCell2425.Name = "xrTableCell2425";
            this.xrTableCell2425.Text = "xrTableCell21";
            this.xrTableCell2425.Weight = 0.07767288773148148D;
            // 
            // xrTableCell2426
            // 
            this.xrTableCell2426.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_address_id." +
                    "comments")});
            this.xrTableCell2426.Multiline = true;
            this.xrTableCell2426.Name = "xrTableCell2426";
            this.xrTableCell2426.Text = "xrTableCell22";
            this.xrTableCell2426.Weight = 0.2512860333478009D;
            // 
            // GroupHeader124
            // 
            this.GroupHeader124.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable207,
            this.xrLabel54});
            this.GroupHeader124.HeightF = 65.62F;
            this.GroupHeader124.Name = "GroupHeader124";
            // 
            // xrTable207
            // 
            this.xrTable207.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable207.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable207.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable207.Name = "xrTable207";
            this.xrTable207.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow382});
            this.xrTable207.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable207.StyleName = "ActiveCaption";
            this.xrTable207.StylePriority.UseBorders = false;
            this.xrTable207.StylePriority.UseFont = false;
            this.xrTable207.StylePriority.UseTextAlignment = false;
            this.xrTable207.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow382
            // 
            this.xrTableRow382.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2411,
            this.xrTableCell2412,
            this.xrTableCell2413,
            this.xrTableCell2414,
            this.xrTableCell2415,
            this.xrTableCell2416,
            this.xrTableCell2417,
            this.xrTableCell2418});
            this.xrTableRow382.Name = "xrTableRow382";
            this.xrTableRow382.Weight = 11.5D;
            // 
            // xrTableCell2411
            // 
            this.xrTableCell2411.Name = "xrTableCell2411";
            this.xrTableCell2411.Text = "Type";
            this.xrTableCell2411.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2412
            // 
            this.xrTableCell2412.Name = "xrTableCell2412";
            this.xrTableCell2412.Text = "Address";
            this.xrTableCell2412.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2413
            // 
            this.xrTableCell2413.Name = "xrTableCell2413";
            this.xrTableCell2413.Text = "Town";
            this.xrTableCell2413.Weight = 0.1280864574291088D;
            // 
            // xrTableCell2414
            // 
            this.xrTableCell2414.Name = "xrTableCell2414";
            this.xrTableCell2414.Text = "City";
            this.xrTableCell2414.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2415
            // 
            this.xrTableCell2415.Name = "xrTableCell2415";
            this.xrTableCell2415.Text = "State";
            this.xrTableCell2415.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2416
            // 
            this.xrTableCell2416.Name = "xrTableCell2416";
            this.xrTableCell2416.Text = "Country";
            this.xrTableCell2416.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2417
            // 
            this.xrTableCell2417.Name = "xrTableCell2417";
            this.xrTableCell2417.Text = "Zip";
            this.xrTableCell2417.Weight = 0.07767288773148148D;
            // 
            // xrTableCell2418
            // 
            this.xrTableCell2418.Name = "xrTableCell2418";
            this.xrTableCell2418.Text = "Comments";
            this.xrTableCell2418.Weight = 0.2512860333478009D;
            // 
            // xrLabel54
            // 
            this.xrLabel54.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel54.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel54.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel54.StylePriority.UseBackColor = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UseForeColor = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "From MyClient -  Account - Entity Director Employer Addresses";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport174
            // 
            this.DetailReport174.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail175,
            this.GroupHeader88});
            this.DetailReport174.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_phone_id";
            this.DetailReport174.Expanded = false;
            this.DetailReport174.Level = 3;
            this.DetailReport174.Name = "DetailReport174";
            this.DetailReport174.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail175
            // 
            this.Detail175.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable210});
            this.Detail175.HeightF = 25F;
            this.Detail175.Name = "Detail175";
            // 
            // xrTable210
            // 
            this.xrTable210.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable210.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable210.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable210.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable210.Name = "xrTable210";
            this.xrTable210.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow385});
            this.xrTable210.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable210.StyleName = "BoundFields";
            this.xrTable210.StylePriority.UseBackColor = false;
            this.xrTable210.StylePriority.UseBorderColor = false;
            this.xrTable210.StylePriority.UseBorders = false;
            // 
            // xrTableRow385
            // 
            this.xrTableRow385.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2433,
            this.xrTableCell2434,
            this.xrTableCell2435,
            this.xrTableCell2436,
            this.xrTableCell2437,
            this.xrTableCell2438});
            this.xrTableRow385.Name = "xrTableRow385";
            this.xrTableRow385.Weight = 11.5D;
            // 
            // xrTableCell2433
            // 
            this.xrTableCell2433.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph" +
                    "_contact_type")});
            this.xrTableCell2433.Name = "xrTableCell2433";
            this.xrTableCell2433.Text = "xrTableCell1";
            this.xrTableCell2433.Weight = 0.5D;
            // 
            // xrTableCell2434
            // 
            this.xrTableCell2434.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph" +
                    "_communication_type")});
            this.xrTableCell2434.Name = "xrTableCell2434";
            this.xrTableCell2434.Text = "xrTableCell3";
            this.xrTableCell2434.Weight = 0.7493042161729602D;
            // 
            // xrTableCell2435
            // 
            this.xrTableCell2435.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph" +
                    "_country_prefix")});
            this.xrTableCell2435.Name = "xrTableCell2435";
            this.xrTableCell2435.Text = "xrTableCell4";
            this.xrTableCell2435.Weight = 0.371075702243381D;
            // 
            // xrTableCell2436
            // 
            this.xrTableCell2436.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph" +
                    "_number")});
            this.xrTableCell2436.Name = "xrTableCell2436";
            this.xrTableCell2436.Text = "xrTableCell5";
            this.xrTableCell2436.Weight = 0.5274259355333115D;
            // 
            // xrTableCell2437
            // 
            this.xrTableCell2437.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_phone_id.tph" +
                    "_extension")});
            this.xrTableCell2437.Name = "xrTableCell2437";
            this.xrTableCell2437.Text = "xrTableCell6";
            this.xrTableCell2437.Weight = 0.2738303375244142D;
            // 
            // xrTableCell2438
            // 
            this.xrTableCell2438.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_employer_phone_id.com" +
                    "ments")});
            this.xrTableCell2438.Multiline = true;
            this.xrTableCell2438.Name = "xrTableCell2438";
            this.xrTableCell2438.Text = "xrTableCell7";
            this.xrTableCell2438.Weight = 1.078363808525933D;
            // 
            // GroupHeader88
            // 
            this.GroupHeader88.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel55,
            this.xrTable209});
            this.GroupHeader88.HeightF = 65.62F;
            this.GroupHeader88.Name = "GroupHeader88";
            // 
            // xrLabel55
            // 
            this.xrLabel55.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel55.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel55.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel55.StyleName = "HeaderCaption";
            this.xrLabel55.StylePriority.UseBackColor = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UseForeColor = false;
            this.xrLabel55.StylePriority.UsePadding = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "From MyClient -  Account - Entity Director Employer Phones";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable209
            // 
            this.xrTable209.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable209.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable209.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable209.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable209.Name = "xrTable209";
            this.xrTable209.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow384});
            this.xrTable209.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable209.StylePriority.UseBackColor = false;
            this.xrTable209.StylePriority.UseBorderColor = false;
            this.xrTable209.StylePriority.UseBorders = false;
            // 
            // xrTableRow384
            // 
            this.xrTableRow384.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2427,
            this.xrTableCell2428,
            this.xrTableCell2429,
            this.xrTableCell2430,
            this.xrTableCell2431,
            this.xrTableCell2432});
            this.xrTableRow384.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow384.Name = "xrTableRow384";
            this.xrTableRow384.StylePriority.UseFont = false;
            this.xrTableRow384.StylePriority.UseTextAlignment = false;
            this.xrTableRow384.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow384.Weight = 11.5D;
            // 
            // xrTableCell2427
            // 
            this.xrTableCell2427.Name = "xrTableCell2427";
            this.xrTableCell2427.Text = "Type";
            this.xrTableCell2427.Weight = 0.5D;
            // 
            // xrTableCell2428
            // 
            this.xrTableCell2428.Name = "xrTableCell2428";
            this.xrTableCell2428.Text = "Communication Type";
            this.xrTableCell2428.Weight = 0.7493052842881944D;
            // 
            // xrTableCell2429
            // 
            this.xrTableCell2429.Name = "xrTableCell2429";
            this.xrTableCell2429.Text = "Country Prefix";
            this.xrTableCell2429.Weight = 0.3710742780897353D;
            // 
            // xrTableCell2430
            // 
            this.xrTableCell2430.Name = "xrTableCell2430";
            this.xrTableCell2430.Text = "Number";
            this.xrTableCell2430.Weight = 0.5274264102511935D;
            // 
            // xrTableCell2431
            // 
            this.xrTableCell2431.Name = "xrTableCell2431";
            this.xrTableCell2431.Text = "Extension";
            this.xrTableCell2431.Weight = 0.2738303375244141D;
            // 
            // xrTableCell2432
            // 
            this.xrTableCell2432.Name = "xrTableCell2432";
            this.xrTableCell2432.Text = "Comments";
            this.xrTableCell2432.Weight = 1.0783636898464626D;
            // 
            // DetailReport175
            // 
            this.DetailReport175.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail176,
            this.GroupHeader126});
            this.DetailReport175.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_t_entity.t_entity_director_id.director_id_identification";
            this.DetailReport175.Expanded = false;
            this.DetailReport175.Level = 4;
            this.DetailReport175.Name = "DetailReport175";
            this.DetailReport175.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail176
            // 
            this.Detail176.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable212});
            this.Detail176.HeightF = 25F;
            this.Detail176.Name = "Detail176";
            // 
            // xrTable212
            // 
            this.xrTable212.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable212.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable212.Name = "xrTable212";
            this.xrTable212.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow387});
            this.xrTable212.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable212.StyleName = "BoundFields";
            this.xrTable212.StylePriority.UseBorders = false;
            // 
            // xrTableRow387
            // 
            this.xrTableRow387.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2446,
            this.xrTableCell2447,
            this.xrTableCell2448,
            this.xrTableCell2449,
            this.xrTableCell2450,
            this.xrTableCell2451,
            this.xrTableCell2452});
            this.xrTableRow387.Name = "xrTableRow387";
            this.xrTableRow387.Weight = 11.5D;
            // 
            // xrTableCell2446
            // 
            this.xrTableCell2446.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_identification.type")});
            this.xrTableCell2446.Name = "xrTableCell2446";
            this.xrTableCell2446.Text = "xrTableCell57";
            this.xrTableCell2446.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2447
            // 
            this.xrTableCell2447.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_identification.expir" +
                    "y_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2447.Name = "xrTableCell2447";
            this.xrTableCell2447.Text = "xrTableCell59";
            this.xrTableCell2447.Weight = 0.2222222222222222D;
            // 
            // xrTableCell2448
            // 
            this.xrTableCell2448.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_identification.issue" +
                    "_country")});
            this.xrTableCell2448.Name = "xrTableCell2448";
            this.xrTableCell2448.Text = "xrTableCell61";
            this.xrTableCell2448.Weight = 0.18402774952076098D;
            // 
            // xrTableCell2449
            // 
            this.xrTableCell2449.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_identification.issue" +
                    "_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2449.Name = "xrTableCell2449";
            this.xrTableCell2449.Text = "xrTableCell62";
            this.xrTableCell2449.Weight = 0.14930558381257233D;
            // 
            // xrTableCell2450
            // 
            this.xrTableCell2450.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_identification.issue" +
                    "d_by")});
            this.xrTableCell2450.Name = "xrTableCell2450";
            this.xrTableCell2450.Text = "xrTableCell63";
            this.xrTableCell2450.Weight = 0.1902006361219618D;
            // 
            // xrTableCell2451
            // 
            this.xrTableCell2451.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_identification.number" +
                    "")});
            this.xrTableCell2451.Name = "xrTableCell2451";
            this.xrTableCell2451.Text = "xrTableCell64";
            this.xrTableCell2451.Weight = 0.2770060786494502D;
            // 
            // xrTableCell2452
            // 
            this.xrTableCell2452.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
                    "unt.from_account_t_entity.t_entity_director_id.director_id_identification.comme" +
                    "nts")});
            this.xrTableCell2452.Name = "xrTableCell2452";
            this.xrTableCell2452.Text = "xrTableCell71";
            this.xrTableCell2452.Weight = 0.5327932852285879D;
            // 
            // GroupHeader126
            // 
            this.GroupHeader126.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel56,
            this.xrTable211});
            this.GroupHeader126.HeightF = 65.62F;
            this.GroupHeader126.Name = "GroupHeader126";
            // 
            // xrLabel56
            // 
            this.xrLabel56.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel56.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel56.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel56.StylePriority.UseBackColor = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseForeColor = false;
            this.xrLabel56.StylePriority.UsePadding = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "From MyClient -  Account - Entity Director Identification";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable211
            // 
            this.xrTable211.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable211.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable211.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable211.Name = "xrTable211";
            this.xrTable211.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow386});
            this.xrTable211.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable211.StyleName = "ActiveCaption";
            this.xrTable211.StylePriority.UseBorders = false;
            this.xrTable211.StylePriority.UseFont = false;
            this.xrTable211.StylePriority.UseTextAlignment = false;
            this.xrTable211.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow386
            // 
            this.xrTableRow386.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2439,
            this.xrTableCell2440,
            this.xrTableCell2441,
            this.xrTableCell2442,
            this.xrTableCell2443,
            this.xrTableCell2444,
            this.xrTableCell2445});
            this.xrTableRow386.Name = "xrTableRow386";
            this.xrTableRow386.Weight = 11.5D;
            // 
            // xrTableCell2439
            // 
            this.xrTableCell2439.Name = "xrTableCell2439";
            this.xrTableCell2439.Text = "Type";
            this.xrTableCell2439.Weight = 0.1111111111111111D;
            // 
            // xrTableCell2440
            // 
            this.xrTableCell2440.Name = "xrTableCell2440";
            this.xrTableCell2440.Text = "Expiry Date";
            this.xrTableCell2440.Weight = 0.2222222222222222D;
            // 
            // xrTableCell2441
            // 
            this.xrTableCell2441.Name = "xrTableCell2441";
            this.xrTableCell2441.Text = "Issue country";
            this.xrTableCell2441.Weight = 0.18402774952076098D;
            // 
            // xrTableCell2442
            // 
            this.xrTableCell2442.Name = "xrTableCell2442";
            this.xrTableCell2442.Text = "Issue Date";
            this.xrTableCell2442.Weight = 0.14930558381257233D;
            // 
            // xrTableCell2443
            // 
            this.xrTableCell2443.Name = "xrTableCell2443";
            this.xrTableCell2443.Text = "Issued By";
            this.xrTableCell2443.Weight = 0.1902006361219618D;
            // 
            // xrTableCell2444
            // 
            this.xrTableCell2444.Name = "xrTableCell2444";
            this.xrTableCell2444.Text = "Number";
            this.xrTableCell2444.Weight = 0.2770060786494502D;
            // 
            // xrTableCell2445
            // 
            this.xrTableCell2445.Name = "xrTableCell2445";
            this.xrTableCell2445.Text = "Comments";
            this.xrTableCell2445.Weight = 0.5327932852285879D;
            // 
            // DetailReport176
            // 
            this.DetailReport176.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail177,
            this.GroupHeader127,
            this.DetailReport177});
            this.DetailReport176.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acco" +
    "unt.from_account_signatory";
            this.DetailReport176.Expanded = false;
            this.DetailReport176.Level = 1;
            this.DetailReport176.Name = "DetailReport176";
            this.DetailReport176.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail177
            // 
            this.Detail177.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable213});
            this.Detail177.HeightF = 25F;
            this.Detail177.Name = "Detail177";
            // 
            // xrTable213
            // 
            this.xrTable213.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable213.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable213.Name = "xrTable213";
        }
    }
}
