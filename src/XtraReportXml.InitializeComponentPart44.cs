/*
 * Lays out the report bands and tables for the from-account and its entity, with phone and address
 * sub-reports. Each value cell is bound to a data path.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.Native;

namespace DevexUserDefinedTemplates {
	public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Cell weights share a row's width: six 0.5 cells in the 900-wide table get 150 each.
		/// Nested detail reports with empty data are skipped.
		/// </summary>
		private void InitializeComponentPart44() {
            // 
            // xrTableRow354
            // 
            this.xrTableRow354.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2241,
            this.xrTableCell2242,
            this.xrTableCell2243,
            this.xrTableCell2244,
            this.xrTableCell2245,
            this.xrTableCell2246});
            this.xrTableRow354.Name = "xrTableRow354";
            this.xrTableRow354.Weight = 1D;
            // 
            // xrTableCell2241
            // 
            this.xrTableCell2241.Name = "xrTableCell2241";
            this.xrTableCell2241.StyleName = "ActiveCaption";
            this.xrTableCell2241.Text = "Beneficiary:";
            this.xrTableCell2241.Weight = 0.5D;
            // 
            // xrTableCell2242
            // 
            this.xrTableCell2242.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.beneficiary")});
            this.xrTableCell2242.Name = "xrTableCell2242";
            this.xrTableCell2242.StyleName = "BoundFields";
            this.xrTableCell2242.Text = "xrTableCell132";
            this.xrTableCell2242.Weight = 0.5D;
            // 
            // xrTableCell2243
            // 
            this.xrTableCell2243.Name = "xrTableCell2243";
            this.xrTableCell2243.StyleName = "ActiveCaption";
            this.xrTableCell2243.Text = "Beneficiary Comment:";
            this.xrTableCell2243.Weight = 0.5D;
            // 
            // xrTableCell2244
            // 
            this.xrTableCell2244.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.beneficiary_comment")});
            this.xrTableCell2244.Name = "xrTableCell2244";
            this.xrTableCell2244.StyleName = "BoundFields";
            this.xrTableCell2244.Text = "xrTableCell134";
            this.xrTableCell2244.Weight = 0.5D;
            // 
            // xrTableCell2245
            // 
            this.xrTableCell2245.Name = "xrTableCell2245";
            this.xrTableCell2245.StyleName = "ActiveCaption";
            this.xrTableCell2245.Text = "Branch:";
            this.xrTableCell2245.Weight = 0.5D;
            // 
            // xrTableCell2246
            // 
            this.xrTableCell2246.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.branch")});
            this.xrTableCell2246.Name = "xrTableCell2246";
            this.xrTableCell2246.StyleName = "BoundFields";
            this.xrTableCell2246.Text = "xrTableCell136";
            this.xrTableCell2246.Weight = 0.5D;
            // 
            // xrTableRow355
            // 
            this.xrTableRow355.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2247,
            this.xrTableCell2248,
            this.xrTableCell2249,
            this.xrTableCell2250,
            this.xrTableCell2251,
            this.xrTableCell2252});
            this.xrTableRow355.Name = "xrTableRow355";
            this.xrTableRow355.Weight = 1D;
            // 
            // xrTableCell2247
            // 
            this.xrTableCell2247.Name = "xrTableCell2247";
            this.xrTableCell2247.StyleName = "ActiveCaption";
            this.xrTableCell2247.Text = "Cleint Number:";
            this.xrTableCell2247.Weight = 0.5D;
            // 
            // xrTableCell2248
            // 
            this.xrTableCell2248.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.client_number")});
            this.xrTableCell2248.Name = "xrTableCell2248";
            this.xrTableCell2248.StyleName = "BoundFields";
            this.xrTableCell2248.Text = "xrTableCell126";
            this.xrTableCell2248.Weight = 0.5D;
            // 
            // xrTableCell2249
            // 
            this.xrTableCell2249.Name = "xrTableCell2249";
            this.xrTableCell2249.StyleName = "ActiveCaption";
            this.xrTableCell2249.Text = "Closed:";
            this.xrTableCell2249.Weight = 0.5D;
            // 
            // xrTableCell2250
            // 
            this.xrTableCell2250.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.closed")});
            this.xrTableCell2250.Name = "xrTableCell2250";
            this.xrTableCell2250.StyleName = "BoundFields";
            this.xrTableCell2250.Text = "xrTableCell128";
            this.xrTableCell2250.Weight = 0.5D;
            // 
            // xrTableCell2251
            // 
            this.xrTableCell2251.Name = "xrTableCell2251";
            this.xrTableCell2251.StyleName = "ActiveCaption";
            this.xrTableCell2251.Text = "Currency Code:";
            this.xrTableCell2251.Weight = 0.5D;
            // 
            // xrTableCell2252
            // 
            this.xrTableCell2252.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.currency_code")});
            this.xrTableCell2252.Name = "xrTableCell2252";
            this.xrTableCell2252.StyleName = "BoundFields";
            this.xrTableCell2252.Text = "xrTableCell130";
            this.xrTableCell2252.Weight = 0.5D;
            // 
            // xrTableRow356
            // 
            this.xrTableRow356.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2253,
            this.xrTableCell2254,
            this.xrTableCell2255,
            this.xrTableCell2256,
            this.xrTableCell2257,
            this.xrTableCell2258});
            this.xrTableRow356.Name = "xrTableRow356";
            this.xrTableRow356.Weight = 1D;
            // 
            // xrTableCell2253
            // 
            this.xrTableCell2253.Name = "xrTableCell2253";
            this.xrTableCell2253.StyleName = "ActiveCaption";
            this.xrTableCell2253.Text = "Balance Date:";
            this.xrTableCell2253.Weight = 0.5D;
            // 
            // xrTableCell2254
            // 
            this.xrTableCell2254.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.date_balance", "{0:dd/MM/yyyy}")});
            this.xrTableCell2254.Name = "xrTableCell2254";
            this.xrTableCell2254.StyleName = "BoundFields";
            this.xrTableCell2254.Weight = 0.5D;
            // 
            // xrTableCell2255
            // 
            this.xrTableCell2255.Name = "xrTableCell2255";
            this.xrTableCell2255.StyleName = "ActiveCaption";
            this.xrTableCell2255.Text = "IBan:";
            this.xrTableCell2255.Weight = 0.5D;
            // 
            // xrTableCell2256
            // 
            this.xrTableCell2256.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.iban")});
            this.xrTableCell2256.Name = "xrTableCell2256";
            this.xrTableCell2256.StyleName = "BoundFields";
            this.xrTableCell2256.Text = "xrTableCell122";
            this.xrTableCell2256.Weight = 0.5D;
            // 
            // xrTableCell2257
            // 
            this.xrTableCell2257.Name = "xrTableCell2257";
            this.xrTableCell2257.StyleName = "ActiveCaption";
            this.xrTableCell2257.Text = "Institution Code:";
            this.xrTableCell2257.Weight = 0.5D;
            // 
            // xrTableCell2258
            // 
            this.xrTableCell2258.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.institution_code")});
            this.xrTableCell2258.Name = "xrTableCell2258";
            this.xrTableCell2258.StyleName = "BoundFields";
            this.xrTableCell2258.Text = "xrTableCell124";
            this.xrTableCell2258.Weight = 0.5D;
            // 
            // xrTableRow357
            // 
            this.xrTableRow357.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2259,
            this.xrTableCell2260,
            this.xrTableCell2261,
            this.xrTableCell2262,
            this.xrTableCell2263,
            this.xrTableCell2264});
            this.xrTableRow357.Name = "xrTableRow357";
            this.xrTableRow357.Weight = 1D;
            // 
            // xrTableCell2259
            // 
            this.xrTableCell2259.Name = "xrTableCell2259";
            this.xrTableCell2259.StyleName = "ActiveCaption";
            this.xrTableCell2259.Text = "Institution Name:";
            this.xrTableCell2259.Weight = 0.5D;
            // 
            // xrTableCell2260
            // 
            this.xrTableCell2260.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.institution_name")});
            this.xrTableCell2260.Name = "xrTableCell2260";
            this.xrTableCell2260.StyleName = "BoundFields";
            this.xrTableCell2260.Text = "xrTableCell138";
            this.xrTableCell2260.Weight = 0.5D;
            // 
            // xrTableCell2261
            // 
            this.xrTableCell2261.Name = "xrTableCell2261";
            this.xrTableCell2261.StyleName = "ActiveCaption";
            this.xrTableCell2261.Text = "Non Bank Institution:";
            this.xrTableCell2261.Weight = 0.5D;
            // 
            // xrTableCell2262
            // 
            this.xrTableCell2262.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.non_bank_institution")});
            this.xrTableCell2262.Name = "xrTableCell2262";
            this.xrTableCell2262.StyleName = "BoundFields";
            this.xrTableCell2262.Text = "xrTableCell140";
            this.xrTableCell2262.Weight = 0.5D;
            // 
            // xrTableCell2263
            // 
            this.xrTableCell2263.Name = "xrTableCell2263";
            this.xrTableCell2263.StyleName = "ActiveCaption";
            this.xrTableCell2263.Text = "Opened:";
            this.xrTableCell2263.Weight = 0.5D;
            // 
            // xrTableCell2264
            // 
            this.xrTableCell2264.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.opened")});
            this.xrTableCell2264.Name = "xrTableCell2264";
            this.xrTableCell2264.StyleName = "BoundFields";
            this.xrTableCell2264.Text = "xrTableCell142";
            this.xrTableCell2264.Weight = 0.5D;
            // 
            // xrTableRow358
            // 
            this.xrTableRow358.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2265,
            this.xrTableCell2266,
            this.xrTableCell2267,
            this.xrTableCell2268,
            this.xrTableCell2269,
            this.xrTableCell2270});
            this.xrTableRow358.Name = "xrTableRow358";
            this.xrTableRow358.Weight = 1D;
            // 
            // xrTableCell2265
            // 
            this.xrTableCell2265.Name = "xrTableCell2265";
            this.xrTableCell2265.StyleName = "ActiveCaption";
            this.xrTableCell2265.Text = "Personal Account Type:";
            this.xrTableCell2265.Weight = 0.5D;
            // 
            // xrTableCell2266
            // 
            this.xrTableCell2266.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.personal_account_type")});
            this.xrTableCell2266.Name = "xrTableCell2266";
            this.xrTableCell2266.StyleName = "BoundFields";
            this.xrTableCell2266.Text = "xrTableCell144";
            this.xrTableCell2266.Weight = 0.5D;
            // 
            // xrTableCell2267
            // 
            this.xrTableCell2267.Name = "xrTableCell2267";
            this.xrTableCell2267.StyleName = "ActiveCaption";
            this.xrTableCell2267.Text = "Status Code:";
            this.xrTableCell2267.Weight = 0.5D;
            // 
            // xrTableCell2268
            // 
            this.xrTableCell2268.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.status_code")});
            this.xrTableCell2268.Name = "xrTableCell2268";
            this.xrTableCell2268.StyleName = "BoundFields";
            this.xrTableCell2268.Text = "xrTableCell146";
            this.xrTableCell2268.Weight = 0.5D;
            // 
            // xrTableCell2269
            // 
            this.xrTableCell2269.Name = "xrTableCell2269";
            this.xrTableCell2269.StyleName = "ActiveCaption";
            this.xrTableCell2269.Text = "Swift:";
            this.xrTableCell2269.Weight = 0.5D;
            // 
            // xrTableCell2270
            // 
            this.xrTableCell2270.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.swift")});
            this.xrTableCell2270.Name = "xrTableCell2270";
            this.xrTableCell2270.StyleName = "BoundFields";
            this.xrTableCell2270.Text = "xrTableCell148";
            this.xrTableCell2270.Weight = 0.5D;
            // 
            // xrTableRow359
            // 
            this.xrTableRow359.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2271,
            this.xrTableCell2272});
            this.xrTableRow359.Name = "xrTableRow359";
            this.xrTableRow359.Weight = 1D;
            // 
            // xrTableCell2271
            // 
            this.xrTableCell2271.Name = "xrTableCell2271";
            this.xrTableCell2271.StyleName = "ActiveCaption";
            this.xrTableCell2271.Text = "Comments:";
            this.xrTableCell2271.Weight = 0.5D;
            // 
            // xrTableCell2272
            // 
            this.xrTableCell2272.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.comments")});
            this.xrTableCell2272.Name = "xrTableCell2272";
            this.xrTableCell2272.StyleName = "BoundFields";
            this.xrTableCell2272.Weight = 2.5D;
            // 
            // GroupHeader117
            // 
            this.GroupHeader117.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel48});
            this.GroupHeader117.HeightF = 40.62F;
            this.GroupHeader117.Name = "GroupHeader117";
            // 
            // DetailReport163
            // 
            this.DetailReport163.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail164,
            this.GroupHeader118,
            this.DetailReport164,
            this.DetailReport166,
            this.DetailReport168});
            this.DetailReport163.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_t_entity";
            this.DetailReport163.Expanded = false;
            this.DetailReport163.Level = 0;
            this.DetailReport163.Name = "DetailReport163";
            this.DetailReport163.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail164
            // 
            this.Detail164.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable197});
            this.Detail164.HeightF = 125F;
            this.Detail164.Name = "Detail164";
            // 
            // xrTable197
            // 
            this.xrTable197.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable197.Name = "xrTable197";
            this.xrTable197.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow360,
            this.xrTableRow361,
            this.xrTableRow362,
            this.xrTableRow363,
            this.xrTableRow364});
            this.xrTable197.SizeF = new System.Drawing.SizeF(900F, 125F);
            // 
            // xrTableRow360
            // 
            this.xrTableRow360.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2273,
            this.xrTableCell2274,
            this.xrTableCell2275,
            this.xrTableCell2276,
            this.xrTableCell2277,
            this.xrTableCell2278});
            this.xrTableRow360.Name = "xrTableRow360";
            this.xrTableRow360.Weight = 1D;
            // 
            // xrTableCell2273
            // 
            this.xrTableCell2273.Name = "xrTableCell2273";
            this.xrTableCell2273.StyleName = "ActiveCaption";
            this.xrTableCell2273.Text = "Business:";
            this.xrTableCell2273.Weight = 0.5D;
            // 
            // xrTableCell2274
            // 
            this.xrTableCell2274.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.business")});
            this.xrTableCell2274.Name = "xrTableCell2274";
            this.xrTableCell2274.StyleName = "BoundFields";
            this.xrTableCell2274.Text = "xrTableCell116";
            this.xrTableCell2274.Weight = 0.5D;
            // 
            // xrTableCell2275
            // 
            this.xrTableCell2275.Name = "xrTableCell2275";
            this.xrTableCell2275.StyleName = "ActiveCaption";
            this.xrTableCell2275.Text = "Business Closed:";
            this.xrTableCell2275.Weight = 0.5D;
            // 
            // xrTableCell2276
            // 
            this.xrTableCell2276.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.business_closed")});
            this.xrTableCell2276.Name = "xrTableCell2276";
            this.xrTableCell2276.StyleName = "BoundFields";
            this.xrTableCell2276.Text = "xrTableCell117";
            this.xrTableCell2276.Weight = 0.5D;
            // 
            // xrTableCell2277
            // 
            this.xrTableCell2277.Name = "xrTableCell2277";
            this.xrTableCell2277.StyleName = "ActiveCaption";
            this.xrTableCell2277.Text = "Name:";
            this.xrTableCell2277.Weight = 0.5D;
            // 
            // xrTableCell2278
            // 
            this.xrTableCell2278.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.name")});
            this.xrTableCell2278.Name = "xrTableCell2278";
            this.xrTableCell2278.StyleName = "BoundFields";
            this.xrTableCell2278.Text = "xrTableCell118";
            this.xrTableCell2278.Weight = 0.5D;
            // 
            // xrTableRow361
            // 
            this.xrTableRow361.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2279,
            this.xrTableCell2280,
            this.xrTableCell2281,
            this.xrTableCell2282,
            this.xrTableCell2283,
            this.xrTableCell2284});
            this.xrTableRow361.Name = "xrTableRow361";
            this.xrTableRow361.Weight = 1D;
            // 
            // xrTableCell2279
            // 
            this.xrTableCell2279.Name = "xrTableCell2279";
            this.xrTableCell2279.StyleName = "ActiveCaption";
            this.xrTableCell2279.Text = "Commercial Name:";
            this.xrTableCell2279.Weight = 0.5D;
            // 
            // xrTableCell2280
            // 
            this.xrTableCell2280.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.commercial_name")});
            this.xrTableCell2280.Name = "xrTableCell2280";
            this.xrTableCell2280.StyleName = "BoundFields";
            this.xrTableCell2280.Text = "xrTableCell132";
            this.xrTableCell2280.Weight = 0.5D;
            // 
            // xrTableCell2281
            // 
            this.xrTableCell2281.Name = "xrTableCell2281";
            this.xrTableCell2281.StyleName = "ActiveCaption";
            this.xrTableCell2281.Text = "Business Closed Date:";
            this.xrTableCell2281.Weight = 0.5D;
            // 
            // xrTableCell2282
            // 
            this.xrTableCell2282.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell2282.Name = "xrTableCell2282";
            this.xrTableCell2282.StyleName = "BoundFields";
            this.xrTableCell2282.Text = "xrTableCell134";
            this.xrTableCell2282.Weight = 0.5D;
            // 
            // xrTableCell2283
            // 
            this.xrTableCell2283.Name = "xrTableCell2283";
            this.xrTableCell2283.StyleName = "ActiveCaption";
            this.xrTableCell2283.Text = "Email:";
            this.xrTableCell2283.Weight = 0.5D;
            // 
            // xrTableCell2284
            // 
            this.xrTableCell2284.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.email")});
            this.xrTableCell2284.Name = "xrTableCell2284";
            this.xrTableCell2284.StyleName = "BoundFields";
            this.xrTableCell2284.Text = "xrTableCell136";
            this.xrTableCell2284.Weight = 0.5D;
            // 
            // xrTableRow362
            // 
            this.xrTableRow362.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2285,
            this.xrTableCell2286,
            this.xrTableCell2287,
            this.xrTableCell2288,
            this.xrTableCell2289,
            this.xrTableCell2290});
            this.xrTableRow362.Name = "xrTableRow362";
            this.xrTableRow362.Weight = 1D;
            // 
            // xrTableCell2285
            // 
            this.xrTableCell2285.Name = "xrTableCell2285";
            this.xrTableCell2285.StyleName = "ActiveCaption";
            this.xrTableCell2285.Text = "Incorp Country:";
            this.xrTableCell2285.Weight = 0.5D;
            // 
            // xrTableCell2286
            // 
            this.xrTableCell2286.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.incorporation_country_code")});
            this.xrTableCell2286.Name = "xrTableCell2286";
            this.xrTableCell2286.StyleName = "BoundFields";
            this.xrTableCell2286.Text = "xrTableCell126";
            this.xrTableCell2286.Weight = 0.5D;
            // 
            // xrTableCell2287
            // 
            this.xrTableCell2287.Name = "xrTableCell2287";
            this.xrTableCell2287.StyleName = "ActiveCaption";
            this.xrTableCell2287.Text = "Incorp Date:";
            this.xrTableCell2287.Weight = 0.5D;
            // 
            // xrTableCell2288
            // 
            this.xrTableCell2288.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2288.Name = "xrTableCell2288";
            this.xrTableCell2288.StyleName = "BoundFields";
            this.xrTableCell2288.Text = "xrTableCell128";
            this.xrTableCell2288.Weight = 0.5D;
            // 
            // xrTableCell2289
            // 
            this.xrTableCell2289.Name = "xrTableCell2289";
            this.xrTableCell2289.StyleName = "ActiveCaption";
            this.xrTableCell2289.Text = "Incorp Legal Form:";
            this.xrTableCell2289.Weight = 0.5D;
            // 
            // xrTableCell2290
            // 
            this.xrTableCell2290.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.incorporation_legal_form")});
            this.xrTableCell2290.Name = "xrTableCell2290";
            this.xrTableCell2290.StyleName = "BoundFields";
            this.xrTableCell2290.Text = "xrTableCell130";
            this.xrTableCell2290.Weight = 0.5D;
            // 
            // xrTableRow363
            // 
            this.xrTableRow363.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2291,
            this.xrTableCell2292,
            this.xrTableCell2293,
            this.xrTableCell2294,
            this.xrTableCell2295,
            this.xrTableCell2296});
            this.xrTableRow363.Name = "xrTableRow363";
            this.xrTableRow363.Weight = 1D;
            // 
            // xrTableCell2291
            // 
            this.xrTableCell2291.Name = "xrTableCell2291";
            this.xrTableCell2291.StyleName = "ActiveCaption";
            this.xrTableCell2291.Text = "Incorp No.:";
            this.xrTableCell2291.Weight = 0.5D;
            // 
            // xrTableCell2292
            // 
            this.xrTableCell2292.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.incorporation_number")});
            this.xrTableCell2292.Name = "xrTableCell2292";
            this.xrTableCell2292.StyleName = "BoundFields";
            this.xrTableCell2292.Weight = 0.5D;
            // 
            // xrTableCell2293
            // 
            this.xrTableCell2293.Name = "xrTableCell2293";
            this.xrTableCell2293.StyleName = "ActiveCaption";
            this.xrTableCell2293.Text = "Incorp State:";
            this.xrTableCell2293.Weight = 0.5D;
            // 
            // xrTableCell2294
            // 
            this.xrTableCell2294.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.incorporation_state")});
            this.xrTableCell2294.Name = "xrTableCell2294";
            this.xrTableCell2294.StyleName = "BoundFields";
            this.xrTableCell2294.Text = "xrTableCell122";
            this.xrTableCell2294.Weight = 0.5D;
            // 
            // xrTableCell2295
            // 
            this.xrTableCell2295.Name = "xrTableCell2295";
            this.xrTableCell2295.StyleName = "ActiveCaption";
            this.xrTableCell2295.Text = "Tax number:";
            this.xrTableCell2295.Weight = 0.5D;
            // 
            // xrTableCell2296
            // 
            this.xrTableCell2296.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.tax_number")});
            this.xrTableCell2296.Name = "xrTableCell2296";
            this.xrTableCell2296.StyleName = "BoundFields";
            this.xrTableCell2296.Text = "xrTableCell124";
            this.xrTableCell2296.Weight = 0.5D;
            // 
            // xrTableRow364
            // 
            this.xrTableRow364.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2297,
            this.xrTableCell2298,
            this.xrTableCell2299,
            this.xrTableCell2300});
            this.xrTableRow364.Name = "xrTableRow364";
            this.xrTableRow364.Weight = 1D;
            // 
            // xrTableCell2297
            // 
            this.xrTableCell2297.Name = "xrTableCell2297";
            this.xrTableCell2297.StyleName = "ActiveCaption";
            this.xrTableCell2297.Text = "URL:";
            this.xrTableCell2297.Weight = 0.5D;
            // 
            // xrTableCell2298
            // 
            this.xrTableCell2298.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.url")});
            this.xrTableCell2298.Name = "xrTableCell2298";
            this.xrTableCell2298.StyleName = "BoundFields";
            this.xrTableCell2298.Text = "xrTableCell138";
            this.xrTableCell2298.Weight = 0.5D;
            // 
            // xrTableCell2299
            // 
            this.xrTableCell2299.Name = "xrTableCell2299";
            this.xrTableCell2299.StyleName = "ActiveCaption";
            this.xrTableCell2299.Text = "Comments:";
            this.xrTableCell2299.Weight = 0.5D;
            // 
            // xrTableCell2300
            // 
            this.xrTableCell2300.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.comments")});
            this.xrTableCell2300.Name = "xrTableCell2300";
            this.xrTableCell2300.StyleName = "BoundFields";
            this.xrTableCell2300.Text = "xrTableCell140";
            this.xrTableCell2300.Weight = 1.5D;
            // 
            // GroupHeader118
            // 
            this.GroupHeader118.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel49});
            this.GroupHeader118.HeightF = 40.625F;
            this.GroupHeader118.Name = "GroupHeader118";
            // 
            // xrLabel49
            // 
            this.xrLabel49.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel49.StyleName = "HeaderCaption";
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "From MyClient - Account - Entity";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport164
            // 
            this.DetailReport164.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail165,
            this.DetailReport165});
            this.DetailReport164.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_t_entity.t_entity_phones";
            this.DetailReport164.Expanded = false;
            this.DetailReport164.Level = 0;
            this.DetailReport164.Name = "DetailReport164";
            this.DetailReport164.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail165
            // 
            this.Detail165.HeightF = 0F;
            this.Detail165.Name = "Detail165";
            // 
            // DetailReport165
            // 
            this.DetailReport165.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail166,
            this.GroupHeader119});
            this.DetailReport165.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_t_entity.t_entity_phones.phones_phone";
            this.DetailReport165.Level = 0;
            this.DetailReport165.Name = "DetailReport165";
            // 
            // Detail166
            // 
            this.Detail166.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable199});
            this.Detail166.HeightF = 25F;
            this.Detail166.Name = "Detail166";
            // 
            // xrTable199
            // 
            this.xrTable199.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable199.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable199.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable199.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable199.Name = "xrTable199";
            this.xrTable199.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow366});
            this.xrTable199.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable199.StyleName = "BoundFields";
            this.xrTable199.StylePriority.UseBackColor = false;
            this.xrTable199.StylePriority.UseBorderColor = false;
            this.xrTable199.StylePriority.UseBorders = false;
            // 
            // xrTableRow366
            // 
            this.xrTableRow366.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2307,
            this.xrTableCell2308,
            this.xrTableCell2309,
            this.xrTableCell2310,
            this.xrTableCell2311,
            this.xrTableCell2312});
            this.xrTableRow366.Name = "xrTableRow366";
            this.xrTableRow366.Weight = 11.5D;
            // 
            // xrTableCell2307
            // 
            this.xrTableCell2307.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_phones.phones_phone.tph_contact_type")});
            this.xrTableCell2307.Name = "xrTableCell2307";
            this.xrTableCell2307.Text = "xrTableCell1";
            this.xrTableCell2307.Weight = 0.5D;
            // 
            // xrTableCell2308
            // 
            this.xrTableCell2308.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_phones.phones_phone.tph_communication_type")});
            this.xrTableCell2308.Name = "xrTableCell2308";
            this.xrTableCell2308.Text = "xrTableCell3";
            this.xrTableCell2308.Weight = 0.7493042161729602D;
            // 
            // xrTableCell2309
            // 
            this.xrTableCell2309.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell2309.Name = "xrTableCell2309";
            this.xrTableCell2309.Text = "xrTableCell4";
            this.xrTableCell2309.Weight = 0.37107570224338101D;
            // 
            // xrTableCell2310
            // 
            this.xrTableCell2310.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_phones.phones_phone.tph_number")});
            this.xrTableCell2310.Name = "xrTableCell2310";
            this.xrTableCell2310.Text = "xrTableCell5";
            this.xrTableCell2310.Weight = 0.52742593553331147D;
            // 
            // xrTableCell2311
            // 
            this.xrTableCell2311.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_phones.phones_phone.tph_extension")});
            this.xrTableCell2311.Name = "xrTableCell2311";
            this.xrTableCell2311.Text = "xrTableCell6";
            this.xrTableCell2311.Weight = 0.27383033752441419D;
            // 
            // xrTableCell2312
            // 
            this.xrTableCell2312.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_phones.phones_phone.comments")});
            this.xrTableCell2312.Multiline = true;
            this.xrTableCell2312.Name = "xrTableCell2312";
            this.xrTableCell2312.Text = "xrTableCell7";
            this.xrTableCell2312.Weight = 1.0783638085259329D;
            // 
            // GroupHeader119
            // 
            this.GroupHeader119.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable198,
            this.xrLabel1946});
            this.GroupHeader119.HeightF = 65.62F;
            this.GroupHeader119.Name = "GroupHeader119";
            // 
            // xrTable198
            // 
            this.xrTable198.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable198.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable198.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable198.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable198.Name = "xrTable198";
            this.xrTable198.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow365});
            this.xrTable198.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable198.StylePriority.UseBackColor = false;
            this.xrTable198.StylePriority.UseBorderColor = false;
            this.xrTable198.StylePriority.UseBorders = false;
            // 
            // xrTableRow365
            // 
            this.xrTableRow365.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2301,
            this.xrTableCell2302,
            this.xrTableCell2303,
            this.xrTableCell2304,
            this.xrTableCell2305,
            this.xrTableCell2306});
            this.xrTableRow365.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow365.Name = "xrTableRow365";
            this.xrTableRow365.StylePriority.UseFont = false;
            this.xrTableRow365.StylePriority.UseTextAlignment = false;
            this.xrTableRow365.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow365.Weight = 11.5D;
            // 
            // xrTableCell2301
            // 
            this.xrTableCell2301.Name = "xrTableCell2301";
            this.xrTableCell2301.Text = "Type";
            this.xrTableCell2301.Weight = 0.5D;
            // 
            // xrTableCell2302
            // 
            this.xrTableCell2302.Name = "xrTableCell2302";
            this.xrTableCell2302.Text = "Communication Type";
            this.xrTableCell2302.Weight = 0.7493052842881944D;
            // 
            // xrTableCell2303
            // 
            this.xrTableCell2303.Name = "xrTableCell2303";
            this.xrTableCell2303.Text = "Country Prefix";
            this.xrTableCell2303.Weight = 0.37107427808973528D;
            // 
            // xrTableCell2304
            // 
            this.xrTableCell2304.Name = "xrTableCell2304";
            this.xrTableCell2304.Text = "Number";
            this.xrTableCell2304.Weight = 0.52742641025119353D;
            // 
            // xrTableCell2305
            // 
            this.xrTableCell2305.Name = "xrTableCell2305";
            this.xrTableCell2305.Text = "Extension";
            this.xrTableCell2305.Weight = 0.27383033752441411D;
            // 
            // xrTableCell2306
            // 
            this.xrTableCell2306.Name = "xrTableCell2306";
            this.xrTableCell2306.Text = "Comments";
            this.xrTableCell2306.Weight = 1.0783636898464626D;
            // 
            // xrLabel1946
            // 
            this.xrLabel1946.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1946.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1946.Multiline = true;
            this.xrLabel1946.Name = "xrLabel1946";
            this.xrLabel1946.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1946.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel1946.StyleName = "HeaderCaption";
            this.xrLabel1946.StylePriority.UseFont = false;
            this.xrLabel1946.StylePriority.UseTextAlignment = false;
            this.xrLabel1946.Text = "From MyClient -  Account - Entity Phones";
            this.xrLabel1946.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport166
            // 
            this.DetailReport166.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail167,
            this.DetailReport167});
            this.DetailReport166.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_t_entity.t_entity_addresses";
            this.DetailReport166.Expanded = false;
            this.DetailReport166.Level = 1;
            this.DetailReport166.Name = "DetailReport166";
            this.DetailReport166.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail167
            // 
            this.Detail167.HeightF = 0F;
            this.Detail167.Name = "Detail167";
            // 
            // DetailReport167
            // 
            this.DetailReport167.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail168,
            this.GroupHeader120});
            this.DetailReport167.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_t_entity.t_entity_addresses.addresses_address";
            this.DetailReport167.Level = 0;
            this.DetailReport167.Name = "DetailReport167";
            // 
            // Detail168
            // 
            this.Detail168.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable201});
            this.Detail168.HeightF = 25F;
            this.Detail168.Name = "Detail168";
            // 
            // xrTable201
            // 
            this.xrTable201.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable201.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable201.Name = "xrTable201";
            this.xrTable201.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow368});
            this.xrTable201.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable201.StyleName = "BoundFields";
            this.xrTable201.StylePriority.UseBorders = false;
            // 
            // xrTableRow368
            // 
            this.xrTableRow368.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2321,
            this.xrTableCell2322,
            this.xrTableCell2323,
            this.xrTableCell2324,
            this.xrTableCell2325,
            this.xrTableCell2326,
            this.xrTableCell2327,
            this.xrTableCell2328});
            this.xrTableRow368.Name = "xrTableRow368";
            this.xrTableRow368.Weight = 11.5D;
            // 
            // xrTableCell2321
            // 
            this.xrTableCell2321.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_addresses.addresses_address.address_type")});
            this.xrTableCell2321.Name = "xrTableCell2321";
            this.xrTableCell2321.Text = "xrTableCell2";
            this.xrTableCell2321.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2322
            // 
            this.xrTableCell2322.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_addresses.addresses_address.address")});
            this.xrTableCell2322.Name = "xrTableCell2322";
            this.xrTableCell2322.Text = "xrTableCell9";
            this.xrTableCell2322.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2323
            // 
            this.xrTableCell2323.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_accoun" +
                        "t.from_account_t_entity.t_entity_addresses.addresses_address.town")});
            this.xrTableCell2323.Name = "xrTableCell2323";
            this.xrTableCell2323.Text = "xrTableCell16";
            this.xrTableCell2323.Weight = 0.12808645742910875D;
        }
	}
}
