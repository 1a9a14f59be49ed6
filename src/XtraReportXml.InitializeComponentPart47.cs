/*
 * Builds report bands for a signatory's person fields, with nested phone and address detail
 * reports bound to deeper data members.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Data;
using DevexUserDefinedTemplates;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
		/// <summary>
		/// Cell weights split each row's width proportionally, so the phone header weights must
		/// track the phone data-row weights.
		/// </summary>
		private void InitializeComponentPart47()
        {
            this.xrTable213.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow388});
            this.xrTable213.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable213.StylePriority.UseBorderColor = false;
            // 
            // xrTableRow388
            // 
            this.xrTableRow388.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2453,
            this.xrTableCell2454,
            this.xrTableCell2455,
            this.xrTableCell2456});
            this.xrTableRow388.Name = "xrTableRow388";
            this.xrTableRow388.Weight = 1D;
            // 
            // xrTableCell2453
            // 
            this.xrTableCell2453.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2453.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell2453.Name = "xrTableCell2453";
            this.xrTableCell2453.StyleName = "ActiveCaption";
            this.xrTableCell2453.StylePriority.UseBorders = false;
            this.xrTableCell2453.StylePriority.UseFont = false;
            this.xrTableCell2453.Text = "Is Primary:";
            this.xrTableCell2453.Weight = 0.5D;
            // 
            // xrTableCell2454
            // 
            this.xrTableCell2454.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell2454.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.is_primary")});
            this.xrTableCell2454.Name = "xrTableCell2454";
            this.xrTableCell2454.StyleName = "BoundFields";
            this.xrTableCell2454.StylePriority.UseBorders = false;
            this.xrTableCell2454.Text = "xrTableCell98";
            this.xrTableCell2454.Weight = 0.5D;
            // 
            // xrTableCell2455
            // 
            this.xrTableCell2455.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2455.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell2455.Name = "xrTableCell2455";
            this.xrTableCell2455.StyleName = "ActiveCaption";
            this.xrTableCell2455.StylePriority.UseBorders = false;
            this.xrTableCell2455.StylePriority.UseFont = false;
            this.xrTableCell2455.Text = "Role:";
            this.xrTableCell2455.Weight = 0.5D;
            // 
            // xrTableCell2456
            // 
            this.xrTableCell2456.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell2456.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.role")});
            this.xrTableCell2456.Name = "xrTableCell2456";
            this.xrTableCell2456.StyleName = "BoundFields";
            this.xrTableCell2456.StylePriority.UseBorders = false;
            this.xrTableCell2456.Text = "xrTableCell99";
            this.xrTableCell2456.Weight = 1.5D;
            // 
            // GroupHeader127
            // 
            this.GroupHeader127.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1954});
            this.GroupHeader127.HeightF = 40.625F;
            this.GroupHeader127.Name = "GroupHeader127";
            // 
            // xrLabel1954
            // 
            this.xrLabel1954.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1954.LocationFloat = new DevExpress.Utils.PointFloat(1.457342F, 0.004990896F);
            this.xrLabel1954.Multiline = true;
            this.xrLabel1954.Name = "xrLabel1954";
            this.xrLabel1954.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1954.SizeF = new System.Drawing.SizeF(898.5426F, 40.62F);
            this.xrLabel1954.StyleName = "HeaderCaption";
            this.xrLabel1954.StylePriority.UseFont = false;
            this.xrLabel1954.StylePriority.UseTextAlignment = false;
            this.xrLabel1954.Text = "From MyClient -  Account - Signatory";
            this.xrLabel1954.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport177
            // 
            this.DetailReport177.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail178,
            this.DetailReport178,
            this.DetailReport180,
            this.DetailReport182,
            this.DetailReport183,
            this.DetailReport184});
            this.DetailReport177.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_signatory.signatory_t_person";
            this.DetailReport177.Level = 0;
            this.DetailReport177.Name = "DetailReport177";
            this.DetailReport177.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail178
            // 
            this.Detail178.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable214});
            this.Detail178.HeightF = 225F;
            this.Detail178.Name = "Detail178";
            // 
            // xrTable214
            // 
            this.xrTable214.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable214.Name = "xrTable214";
            this.xrTable214.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow389,
            this.xrTableRow390,
            this.xrTableRow391,
            this.xrTableRow392,
            this.xrTableRow393,
            this.xrTableRow394,
            this.xrTableRow395,
            this.xrTableRow396,
            this.xrTableRow397});
            this.xrTable214.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow389
            // 
            this.xrTableRow389.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2457,
            this.xrTableCell2458,
            this.xrTableCell2459,
            this.xrTableCell2460,
            this.xrTableCell2461,
            this.xrTableCell2462});
            this.xrTableRow389.Name = "xrTableRow389";
            this.xrTableRow389.Weight = 1D;
            // 
            // xrTableCell2457
            // 
            this.xrTableCell2457.Name = "xrTableCell2457";
            this.xrTableCell2457.StyleName = "ActiveCaption";
            this.xrTableCell2457.Text = "Alias:";
            this.xrTableCell2457.Weight = 0.5D;
            // 
            // xrTableCell2458
            // 
            this.xrTableCell2458.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.alias")});
            this.xrTableCell2458.Name = "xrTableCell2458";
            this.xrTableCell2458.StyleName = "BoundFields";
            this.xrTableCell2458.Text = "xrTableCell116";
            this.xrTableCell2458.Weight = 0.5D;
            // 
            // xrTableCell2459
            // 
            this.xrTableCell2459.Name = "xrTableCell2459";
            this.xrTableCell2459.StyleName = "ActiveCaption";
            this.xrTableCell2459.Text = "Gender:";
            this.xrTableCell2459.Weight = 0.5D;
            // 
            // xrTableCell2460
            // 
            this.xrTableCell2460.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.gender")});
            this.xrTableCell2460.Name = "xrTableCell2460";
            this.xrTableCell2460.StyleName = "BoundFields";
            this.xrTableCell2460.Text = "xrTableCell117";
            this.xrTableCell2460.Weight = 0.5D;
            // 
            // xrTableCell2461
            // 
            this.xrTableCell2461.Name = "xrTableCell2461";
            this.xrTableCell2461.StyleName = "ActiveCaption";
            this.xrTableCell2461.Text = "Mothers Name:";
            this.xrTableCell2461.Weight = 0.5D;
            // 
            // xrTableCell2462
            // 
            this.xrTableCell2462.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.mothers_name")});
            this.xrTableCell2462.Name = "xrTableCell2462";
            this.xrTableCell2462.StyleName = "BoundFields";
            this.xrTableCell2462.Text = "xrTableCell118";
            this.xrTableCell2462.Weight = 0.5D;
            // 
            // xrTableRow390
            // 
            this.xrTableRow390.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2463,
            this.xrTableCell2464,
            this.xrTableCell2465,
            this.xrTableCell2466,
            this.xrTableCell2467,
            this.xrTableCell2468});
            this.xrTableRow390.Name = "xrTableRow390";
            this.xrTableRow390.Weight = 1D;
            // 
            // xrTableCell2463
            // 
            this.xrTableCell2463.Name = "xrTableCell2463";
            this.xrTableCell2463.StyleName = "ActiveCaption";
            this.xrTableCell2463.Text = "Birth Place:";
            this.xrTableCell2463.Weight = 0.5D;
            // 
            // xrTableCell2464
            // 
            this.xrTableCell2464.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.birth_place")});
            this.xrTableCell2464.Name = "xrTableCell2464";
            this.xrTableCell2464.StyleName = "BoundFields";
            this.xrTableCell2464.Text = "xrTableCell132";
            this.xrTableCell2464.Weight = 0.5D;
            // 
            // xrTableCell2465
            // 
            this.xrTableCell2465.Name = "xrTableCell2465";
            this.xrTableCell2465.StyleName = "ActiveCaption";
            this.xrTableCell2465.Text = "First Name:";
            this.xrTableCell2465.Weight = 0.5D;
            // 
            // xrTableCell2466
            // 
            this.xrTableCell2466.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.first_name")});
            this.xrTableCell2466.Name = "xrTableCell2466";
            this.xrTableCell2466.StyleName = "BoundFields";
            this.xrTableCell2466.Text = "xrTableCell134";
            this.xrTableCell2466.Weight = 0.5D;
            // 
            // xrTableCell2467
            // 
            this.xrTableCell2467.Name = "xrTableCell2467";
            this.xrTableCell2467.StyleName = "ActiveCaption";
            this.xrTableCell2467.Text = "Nationality 1:";
            this.xrTableCell2467.Weight = 0.5D;
            // 
            // xrTableCell2468
            // 
            this.xrTableCell2468.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.nationality1")});
            this.xrTableCell2468.Name = "xrTableCell2468";
            this.xrTableCell2468.StyleName = "BoundFields";
            this.xrTableCell2468.Text = "xrTableCell136";
            this.xrTableCell2468.Weight = 0.5D;
            // 
            // xrTableRow391
            // 
            this.xrTableRow391.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2469,
            this.xrTableCell2470,
            this.xrTableCell2471,
            this.xrTableCell2472,
            this.xrTableCell2473,
            this.xrTableCell2474});
            this.xrTableRow391.Name = "xrTableRow391";
            this.xrTableRow391.Weight = 1D;
            // 
            // xrTableCell2469
            // 
            this.xrTableCell2469.Name = "xrTableCell2469";
            this.xrTableCell2469.StyleName = "ActiveCaption";
            this.xrTableCell2469.Text = "Birth Date:";
            this.xrTableCell2469.Weight = 0.5D;
            // 
            // xrTableCell2470
            // 
            this.xrTableCell2470.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell2470.Name = "xrTableCell2470";
            this.xrTableCell2470.StyleName = "BoundFields";
            this.xrTableCell2470.Text = "xrTableCell126";
            this.xrTableCell2470.Weight = 0.5D;
            // 
            // xrTableCell2471
            // 
            this.xrTableCell2471.Name = "xrTableCell2471";
            this.xrTableCell2471.StyleName = "ActiveCaption";
            this.xrTableCell2471.Text = "Middle Name:";
            this.xrTableCell2471.Weight = 0.5D;
            // 
            // xrTableCell2472
            // 
            this.xrTableCell2472.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.middle_name")});
            this.xrTableCell2472.Name = "xrTableCell2472";
            this.xrTableCell2472.StyleName = "BoundFields";
            this.xrTableCell2472.Text = "xrTableCell128";
            this.xrTableCell2472.Weight = 0.5D;
            // 
            // xrTableCell2473
            // 
            this.xrTableCell2473.Name = "xrTableCell2473";
            this.xrTableCell2473.StyleName = "ActiveCaption";
            this.xrTableCell2473.Text = "Nationality 2:";
            this.xrTableCell2473.Weight = 0.5D;
            // 
            // xrTableCell2474
            // 
            this.xrTableCell2474.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.nationality2")});
            this.xrTableCell2474.Name = "xrTableCell2474";
            this.xrTableCell2474.StyleName = "BoundFields";
            this.xrTableCell2474.Text = "xrTableCell130";
            this.xrTableCell2474.Weight = 0.5D;
            // 
            // xrTableRow392
            // 
            this.xrTableRow392.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2475,
            this.xrTableCell2476,
            this.xrTableCell2477,
            this.xrTableCell2478,
            this.xrTableCell2479,
            this.xrTableCell2480});
            this.xrTableRow392.Name = "xrTableRow392";
            this.xrTableRow392.Weight = 1D;
            // 
            // xrTableCell2475
            // 
            this.xrTableCell2475.Name = "xrTableCell2475";
            this.xrTableCell2475.StyleName = "ActiveCaption";
            this.xrTableCell2475.Text = "Deceased:";
            this.xrTableCell2475.Weight = 0.5D;
            // 
            // xrTableCell2476
            // 
            this.xrTableCell2476.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.deceased")});
            this.xrTableCell2476.Name = "xrTableCell2476";
            this.xrTableCell2476.StyleName = "BoundFields";
            this.xrTableCell2476.Weight = 0.5D;
            // 
            // xrTableCell2477
            // 
            this.xrTableCell2477.Name = "xrTableCell2477";
            this.xrTableCell2477.StyleName = "ActiveCaption";
            this.xrTableCell2477.Text = "Last Name:";
            this.xrTableCell2477.Weight = 0.5D;
            // 
            // xrTableCell2478
            // 
            this.xrTableCell2478.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.last_name")});
            this.xrTableCell2478.Name = "xrTableCell2478";
            this.xrTableCell2478.StyleName = "BoundFields";
            this.xrTableCell2478.Text = "xrTableCell122";
            this.xrTableCell2478.Weight = 0.5D;
            // 
            // xrTableCell2479
            // 
            this.xrTableCell2479.Name = "xrTableCell2479";
            this.xrTableCell2479.StyleName = "ActiveCaption";
            this.xrTableCell2479.Text = "Nationality 3:";
            this.xrTableCell2479.Weight = 0.5D;
            // 
            // xrTableCell2480
            // 
            this.xrTableCell2480.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.nationality3")});
            this.xrTableCell2480.Name = "xrTableCell2480";
            this.xrTableCell2480.StyleName = "BoundFields";
            this.xrTableCell2480.Text = "xrTableCell124";
            this.xrTableCell2480.Weight = 0.5D;
            // 
            // xrTableRow393
            // 
            this.xrTableRow393.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2481,
            this.xrTableCell2482,
            this.xrTableCell2483,
            this.xrTableCell2484,
            this.xrTableCell2485,
            this.xrTableCell2486});
            this.xrTableRow393.Name = "xrTableRow393";
            this.xrTableRow393.Weight = 1D;
            // 
            // xrTableCell2481
            // 
            this.xrTableCell2481.Name = "xrTableCell2481";
            this.xrTableCell2481.StyleName = "ActiveCaption";
            this.xrTableCell2481.Text = "Date Deceased:";
            this.xrTableCell2481.Weight = 0.5D;
            // 
            // xrTableCell2482
            // 
            this.xrTableCell2482.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell2482.Name = "xrTableCell2482";
            this.xrTableCell2482.StyleName = "BoundFields";
            this.xrTableCell2482.Text = "xrTableCell138";
            this.xrTableCell2482.Weight = 0.5D;
            // 
            // xrTableCell2483
            // 
            this.xrTableCell2483.Name = "xrTableCell2483";
            this.xrTableCell2483.StyleName = "ActiveCaption";
            this.xrTableCell2483.Text = "Employer Name:";
            this.xrTableCell2483.Weight = 0.5D;
            // 
            // xrTableCell2484
            // 
            this.xrTableCell2484.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.employer_name")});
            this.xrTableCell2484.Name = "xrTableCell2484";
            this.xrTableCell2484.StyleName = "BoundFields";
            this.xrTableCell2484.Text = "xrTableCell140";
            this.xrTableCell2484.Weight = 0.5D;
            // 
            // xrTableCell2485
            // 
            this.xrTableCell2485.Name = "xrTableCell2485";
            this.xrTableCell2485.StyleName = "ActiveCaption";
            this.xrTableCell2485.Text = "Occupation:";
            this.xrTableCell2485.Weight = 0.5D;
            // 
            // xrTableCell2486
            // 
            this.xrTableCell2486.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.occupation")});
            this.xrTableCell2486.Name = "xrTableCell2486";
            this.xrTableCell2486.StyleName = "BoundFields";
            this.xrTableCell2486.Text = "xrTableCell142";
            this.xrTableCell2486.Weight = 0.5D;
            // 
            // xrTableRow394
            // 
            this.xrTableRow394.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2487,
            this.xrTableCell2488,
            this.xrTableCell2489,
            this.xrTableCell2490,
            this.xrTableCell2491,
            this.xrTableCell2492});
            this.xrTableRow394.Name = "xrTableRow394";
            this.xrTableRow394.Weight = 1D;
            // 
            // xrTableCell2487
            // 
            this.xrTableCell2487.Name = "xrTableCell2487";
            this.xrTableCell2487.StyleName = "ActiveCaption";
            this.xrTableCell2487.Text = "Email:";
            this.xrTableCell2487.Weight = 0.5D;
            // 
            // xrTableCell2488
            // 
            this.xrTableCell2488.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.email")});
            this.xrTableCell2488.Name = "xrTableCell2488";
            this.xrTableCell2488.StyleName = "BoundFields";
            this.xrTableCell2488.Text = "xrTableCell144";
            this.xrTableCell2488.Weight = 0.5D;
            // 
            // xrTableCell2489
            // 
            this.xrTableCell2489.Name = "xrTableCell2489";
            this.xrTableCell2489.StyleName = "ActiveCaption";
            this.xrTableCell2489.Text = "Id Number:";
            this.xrTableCell2489.Weight = 0.5D;
            // 
            // xrTableCell2490
            // 
            this.xrTableCell2490.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.id_number")});
            this.xrTableCell2490.Name = "xrTableCell2490";
            this.xrTableCell2490.StyleName = "BoundFields";
            this.xrTableCell2490.Text = "xrTableCell146";
            this.xrTableCell2490.Weight = 0.5D;
            // 
            // xrTableCell2491
            // 
            this.xrTableCell2491.Name = "xrTableCell2491";
            this.xrTableCell2491.StyleName = "ActiveCaption";
            this.xrTableCell2491.Text = "Passport Country:";
            this.xrTableCell2491.Weight = 0.5D;
            // 
            // xrTableCell2492
            // 
            this.xrTableCell2492.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.passport_country")});
            this.xrTableCell2492.Name = "xrTableCell2492";
            this.xrTableCell2492.StyleName = "BoundFields";
            this.xrTableCell2492.Text = "xrTableCell148";
            this.xrTableCell2492.Weight = 0.5D;
            // 
            // xrTableRow395
            // 
            this.xrTableRow395.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2493,
            this.xrTableCell2494,
            this.xrTableCell2495,
            this.xrTableCell2496,
            this.xrTableCell2497,
            this.xrTableCell2498});
            this.xrTableRow395.Name = "xrTableRow395";
            this.xrTableRow395.Weight = 1D;
            // 
            // xrTableCell2493
            // 
            this.xrTableCell2493.Name = "xrTableCell2493";
            this.xrTableCell2493.StyleName = "ActiveCaption";
            this.xrTableCell2493.Text = "Passport No.:";
            this.xrTableCell2493.Weight = 0.5D;
            // 
            // xrTableCell2494
            // 
            this.xrTableCell2494.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.passport_number")});
            this.xrTableCell2494.Name = "xrTableCell2494";
            this.xrTableCell2494.StyleName = "BoundFields";
            this.xrTableCell2494.Weight = 0.5D;
            // 
            // xrTableCell2495
            // 
            this.xrTableCell2495.Name = "xrTableCell2495";
            this.xrTableCell2495.StyleName = "ActiveCaption";
            this.xrTableCell2495.Text = "Prefix:";
            this.xrTableCell2495.Weight = 0.5D;
            // 
            // xrTableCell2496
            // 
            this.xrTableCell2496.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.prefix")});
            this.xrTableCell2496.Name = "xrTableCell2496";
            this.xrTableCell2496.StyleName = "BoundFields";
            this.xrTableCell2496.Text = "xrTableCell152";
            this.xrTableCell2496.Weight = 0.5D;
            // 
            // xrTableCell2497
            // 
            this.xrTableCell2497.Name = "xrTableCell2497";
            this.xrTableCell2497.StyleName = "ActiveCaption";
            this.xrTableCell2497.Text = "Residence:";
            this.xrTableCell2497.Weight = 0.5D;
            // 
            // xrTableCell2498
            // 
            this.xrTableCell2498.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.residence")});
            this.xrTableCell2498.Name = "xrTableCell2498";
            this.xrTableCell2498.StyleName = "BoundFields";
            this.xrTableCell2498.Text = "xrTableCell154";
            this.xrTableCell2498.Weight = 0.5D;
            // 
            // xrTableRow396
            // 
            this.xrTableRow396.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2499,
            this.xrTableCell2500,
            this.xrTableCell2501,
            this.xrTableCell2502,
            this.xrTableCell2503,
            this.xrTableCell2504});
            this.xrTableRow396.Name = "xrTableRow396";
            this.xrTableRow396.Weight = 1D;
            // 
            // xrTableCell2499
            // 
            this.xrTableCell2499.Name = "xrTableCell2499";
            this.xrTableCell2499.StyleName = "ActiveCaption";
            this.xrTableCell2499.Text = "Source of Wealth:";
            this.xrTableCell2499.Weight = 0.5D;
            // 
            // xrTableCell2500
            // 
            this.xrTableCell2500.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.source_of_wealth")});
            this.xrTableCell2500.Name = "xrTableCell2500";
            this.xrTableCell2500.StyleName = "BoundFields";
            this.xrTableCell2500.Text = "xrTableCell156";
            this.xrTableCell2500.Weight = 0.5D;
            // 
            // xrTableCell2501
            // 
            this.xrTableCell2501.Name = "xrTableCell2501";
            this.xrTableCell2501.StyleName = "ActiveCaption";
            this.xrTableCell2501.Text = "SSN:";
            this.xrTableCell2501.Weight = 0.5D;
            // 
            // xrTableCell2502
            // 
            this.xrTableCell2502.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.ssn")});
            this.xrTableCell2502.Name = "xrTableCell2502";
            this.xrTableCell2502.StyleName = "BoundFields";
            this.xrTableCell2502.Text = "xrTableCell158";
            this.xrTableCell2502.Weight = 0.5D;
            // 
            // xrTableCell2503
            // 
            this.xrTableCell2503.Name = "xrTableCell2503";
            this.xrTableCell2503.StyleName = "ActiveCaption";
            this.xrTableCell2503.Text = "Tax no.:";
            this.xrTableCell2503.Weight = 0.5D;
            // 
            // xrTableCell2504
            // 
            this.xrTableCell2504.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.tax_number")});
            this.xrTableCell2504.Name = "xrTableCell2504";
            this.xrTableCell2504.StyleName = "BoundFields";
            this.xrTableCell2504.Text = "xrTableCell160";
            this.xrTableCell2504.Weight = 0.5D;
            // 
            // xrTableRow397
            // 
            this.xrTableRow397.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2505,
            this.xrTableCell2506,
            this.xrTableCell2507,
            this.xrTableCell2508,
            this.xrTableCell2509,
            this.xrTableCell2510});
            this.xrTableRow397.Name = "xrTableRow397";
            this.xrTableRow397.Weight = 1D;
            // 
            // xrTableCell2505
            // 
            this.xrTableCell2505.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2505.Name = "xrTableCell2505";
            this.xrTableCell2505.StyleName = "ActiveCaption";
            this.xrTableCell2505.StylePriority.UseBorders = false;
            this.xrTableCell2505.Text = "Tax Reg. no.:";
            this.xrTableCell2505.Weight = 0.5D;
            // 
            // xrTableCell2506
            // 
            this.xrTableCell2506.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2506.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.tax_reg_number")});
            this.xrTableCell2506.Name = "xrTableCell2506";
            this.xrTableCell2506.StyleName = "BoundFields";
            this.xrTableCell2506.StylePriority.UseBorders = false;
            this.xrTableCell2506.Text = "xrTableCell162";
            this.xrTableCell2506.Weight = 0.5D;
            // 
            // xrTableCell2507
            // 
            this.xrTableCell2507.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2507.Name = "xrTableCell2507";
            this.xrTableCell2507.StyleName = "ActiveCaption";
            this.xrTableCell2507.StylePriority.UseBorders = false;
            this.xrTableCell2507.Text = "Title:";
            this.xrTableCell2507.Weight = 0.5D;
            // 
            // xrTableCell2508
            // 
            this.xrTableCell2508.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2508.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.title")});
            this.xrTableCell2508.Name = "xrTableCell2508";
            this.xrTableCell2508.StyleName = "BoundFields";
            this.xrTableCell2508.StylePriority.UseBorders = false;
            this.xrTableCell2508.Text = "xrTableCell164";
            this.xrTableCell2508.Weight = 0.5D;
            // 
            // xrTableCell2509
            // 
            this.xrTableCell2509.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2509.Name = "xrTableCell2509";
            this.xrTableCell2509.StyleName = "ActiveCaption";
            this.xrTableCell2509.StylePriority.UseBorders = false;
            this.xrTableCell2509.Text = "Comments:";
            this.xrTableCell2509.Weight = 0.5D;
            // 
            // xrTableCell2510
            // 
            this.xrTableCell2510.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2510.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.comments")});
            this.xrTableCell2510.Name = "xrTableCell2510";
            this.xrTableCell2510.StyleName = "BoundFields";
            this.xrTableCell2510.StylePriority.UseBorders = false;
            this.xrTableCell2510.Weight = 0.5D;
            // 
            // DetailReport178
            // 
            this.DetailReport178.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail179,
            this.DetailReport179});
            this.DetailReport178.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_signatory.signatory_t_person.t_person_phones";
            this.DetailReport178.Expanded = false;
            this.DetailReport178.Level = 0;
            this.DetailReport178.Name = "DetailReport178";
            this.DetailReport178.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail179
            // 
            this.Detail179.HeightF = 0F;
            this.Detail179.Name = "Detail179";
            // 
            // DetailReport179
            // 
            this.DetailReport179.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail180,
            this.GroupHeader129});
            this.DetailReport179.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_signatory.signatory_t_person.t_person_phones.phones_phone";
            this.DetailReport179.Level = 0;
            this.DetailReport179.Name = "DetailReport179";
            // 
            // Detail180
            // 
            this.Detail180.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable216});
            this.Detail180.HeightF = 25F;
            this.Detail180.Name = "Detail180";
            // 
            // xrTable216
            // 
            this.xrTable216.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable216.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable216.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable216.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable216.Name = "xrTable216";
            this.xrTable216.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow399});
            this.xrTable216.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable216.StyleName = "BoundFields";
            this.xrTable216.StylePriority.UseBackColor = false;
            this.xrTable216.StylePriority.UseBorderColor = false;
            this.xrTable216.StylePriority.UseBorders = false;
            // 
            // xrTableRow399
            // 
            this.xrTableRow399.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2517,
            this.xrTableCell2518,
            this.xrTableCell2519,
            this.xrTableCell2520,
            this.xrTableCell2521,
            this.xrTableCell2522});
            this.xrTableRow399.Name = "xrTableRow399";
            this.xrTableRow399.Weight = 11.5D;
            // 
            // xrTableCell2517
            // 
            this.xrTableCell2517.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph" +
                    "_contact_type")});
            this.xrTableCell2517.Name = "xrTableCell2517";
            this.xrTableCell2517.Text = "xrTableCell1";
            this.xrTableCell2517.Weight = 0.5D;
            // 
            // xrTableCell2518
            // 
            this.xrTableCell2518.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph" +
                    "_communication_type")});
            this.xrTableCell2518.Name = "xrTableCell2518";
            this.xrTableCell2518.Text = "xrTableCell3";
            this.xrTableCell2518.Weight = 0.7493042161729602D;
            // 
            // xrTableCell2519
            // 
            this.xrTableCell2519.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph" +
                    "_country_prefix")});
            this.xrTableCell2519.Name = "xrTableCell2519";
            this.xrTableCell2519.Text = "xrTableCell4";
            this.xrTableCell2519.Weight = 0.371075702243381D;
            // 
            // xrTableCell2520
            // 
            this.xrTableCell2520.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph" +
                    "_number")});
            this.xrTableCell2520.Name = "xrTableCell2520";
            this.xrTableCell2520.Text = "xrTableCell5";
            this.xrTableCell2520.Weight = 0.5274259355333115D;
            // 
            // xrTableCell2521
            // 
            this.xrTableCell2521.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.t_person_phones.phones_phone.tph" +
                    "_extension")});
            this.xrTableCell2521.Name = "xrTableCell2521";
            this.xrTableCell2521.Text = "xrTableCell6";
            this.xrTableCell2521.Weight = 0.2738303375244142D;
            // 
            // xrTableCell2522
            // 
            this.xrTableCell2522.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                    "ount.from_account_signatory.signatory_t_person.t_person_phones.phones_phone.com" +
                    "ments")});
            this.xrTableCell2522.Multiline = true;
            this.xrTableCell2522.Name = "xrTableCell2522";
            this.xrTableCell2522.Text = "xrTableCell7";
            this.xrTableCell2522.Weight = 1.078363808525933D;
            // 
            // GroupHeader129
            // 
            this.GroupHeader129.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel57,
            this.xrTable215});
            this.GroupHeader129.HeightF = 65.62F;
            this.GroupHeader129.Name = "GroupHeader129";
            // 
            // xrLabel57
            // 
            this.xrLabel57.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel57.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel57.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel57.StyleName = "HeaderCaption";
            this.xrLabel57.StylePriority.UseBackColor = false;
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseForeColor = false;
            this.xrLabel57.StylePriority.UsePadding = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "From MyClient -  Account - Signatory Phones";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable215
            // 
            this.xrTable215.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable215.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable215.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable215.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable215.Name = "xrTable215";
            this.xrTable215.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow398});
            this.xrTable215.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable215.StylePriority.UseBackColor = false;
            this.xrTable215.StylePriority.UseBorderColor = false;
            this.xrTable215.StylePriority.UseBorders = false;
            // 
            // xrTableRow398
            // 
            this.xrTableRow398.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2511,
            this.xrTableCell2512,
            this.xrTableCell2513,
            this.xrTableCell2514,
            this.xrTableCell2515,
            this.xrTableCell2516});
            this.xrTableRow398.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow398.Name = "xrTableRow398";
            this.xrTableRow398.StylePriority.UseFont = false;
            this.xrTableRow398.StylePriority.UseTextAlignment = false;
            this.xrTableRow398.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow398.Weight = 11.5D;
            // 
            // xrTableCell2511
            // 
            this.xrTableCell2511.Name = "xrTableCell2511";
            this.xrTableCell2511.Text = "Type";
            this.xrTableCell2511.Weight = 0.5D;
            // 
            // xrTableCell2512
            // 
            this.xrTableCell2512.Name = "xrTableCell2512";
            this.xrTableCell2512.Text = "Communication Type";
            this.xrTableCell2512.Weight = 0.7493052842881944D;
            // 
            // xrTableCell2513
            // 
            this.xrTableCell2513.Name = "xrTableCell2513";
            this.xrTableCell2513.Text = "Country Prefix";
            this.xrTableCell2513.Weight = 0.3710742780897353D;
            // 
            // xrTableCell2514
            // 
            this.xrTableCell2514.Name = "xrTableCell2514";
            this.xrTableCell2514.Text = "Number";
            this.xrTableCell2514.Weight = 0.5274264102511935D;
            // 
            // xrTableCell2515
            // 
            this.xrTableCell2515.Name = "xrTableCell2515";
            this.xrTableCell2515.Text = "Extension";
            this.xrTableCell2515.Weight = 0.2738303375244141D;
            // 
            // xrTableCell2516
            // 
            this.xrTableCell2516.Name = "xrTableCell2516";
            this.xrTableCell2516.Text = "Comments";
            this.xrTableCell2516.Weight = 1.0783636898464626D;
            // 
            // DetailReport180
            // 
            this.DetailReport180.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail181,
            this.DetailReport181});
            this.DetailReport180.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_signatory.signatory_t_person.t_person_addresses";
            this.DetailReport180.Expanded = false;
            this.DetailReport180.Level = 1;
            this.DetailReport180.Name = "DetailReport180";
            this.DetailReport180.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail181
            // 
            this.Detail181.HeightF = 0F;
            this.Detail181.Name = "Detail181";
            // 
            // DetailReport181
            // 
            this.DetailReport181.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail182,
            this.GroupHeader130});
            this.DetailReport181.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_acc" +
                "ount.from_account_signatory.signatory_t_person.t_person_addresses.addresses_addr" +
                "ess";
            this.DetailReport181.Level = 0;
            this.DetailReport181.Name = "DetailReport181";
            // 
            // Detail182
            // 
            this.Detail182.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable218});
            this.Detail182.HeightF = 25F;
            this.Detail182.Name = "Detail182";
            // 
            // xrTable218
            // 
            this.xrTable218.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable218.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable218.Name = "xrTable218";
            this.xrTable218.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow401});
            this.xrTable218.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable218.StyleName = "BoundFields";
            this.xrTable218.StylePriority.UseBorders = false;
        }
    }
}
