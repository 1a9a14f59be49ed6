#region Using Directives
using DevExpress.XtraReports.UI;
#endregion

namespace DevexUserDefinedTemplates {

    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Required method for Designer support-do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart49() {
            this.xrTableCell2589.StyleName = "ActiveCaption";
            this.xrTableCell2589.Text = "First Name:";
            this.xrTableCell2589.Weight = 0.5D;
            this.xrTableCell2590.BookmarkParent = this.xrLabel62;
            this.xrTableCell2590.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.first_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.first_name")});
            this.xrTableCell2590.Name = "xrTableCell2590";
            this.xrTableCell2590.StyleName = "BoundFields";
            this.xrTableCell2590.Text = "xrTableCell2590";
            this.xrTableCell2590.Weight = 0.5D;
            this.xrLabel62.Bookmark = "From MyClient - From Person";
            this.xrLabel62.BookmarkParent = this.xrTableCell66;
            this.xrLabel62.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.0000305175781F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel62.StyleName = "HeaderCaption";
            this.xrLabel62.StylePriority.UseFont = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "From MyClient - From Person";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2591.Name = "xrTableCell2591";
            this.xrTableCell2591.StyleName = "ActiveCaption";
            this.xrTableCell2591.Text = "Nationality 1:";
            this.xrTableCell2591.Weight = 0.5D;
            this.xrTableCell2592.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.nationality1")});
            this.xrTableCell2592.Name = "xrTableCell2592";
            this.xrTableCell2592.StyleName = "BoundFields";
            this.xrTableCell2592.Text = "xrTableCell136";
            this.xrTableCell2592.Weight = 0.5D;
            this.xrTableRow410.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2593,
            this.xrTableCell2594,
            this.xrTableCell2595,
            this.xrTableCell2596,
            this.xrTableCell2597,
            this.xrTableCell2598});
            this.xrTableRow410.Name = "xrTableRow410";
            this.xrTableRow410.Weight = 1D;
            this.xrTableCell2593.Name = "xrTableCell2593";
            this.xrTableCell2593.StyleName = "ActiveCaption";
            this.xrTableCell2593.Text = "Birth Date:";
            this.xrTableCell2593.Weight = 0.5D;
            this.xrTableCell2594.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell2594.Name = "xrTableCell2594";
            this.xrTableCell2594.StyleName = "BoundFields";
            this.xrTableCell2594.Text = "xrTableCell126";
            this.xrTableCell2594.Weight = 0.5D;
            this.xrTableCell2595.Name = "xrTableCell2595";
            this.xrTableCell2595.StyleName = "ActiveCaption";
            this.xrTableCell2595.Text = "Middle Name:";
            this.xrTableCell2595.Weight = 0.5D;
            this.xrTableCell2596.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.middle_name")});
            this.xrTableCell2596.Name = "xrTableCell2596";
            this.xrTableCell2596.StyleName = "BoundFields";
            this.xrTableCell2596.Text = "xrTableCell128";
            this.xrTableCell2596.Weight = 0.5D;
            this.xrTableCell2597.Name = "xrTableCell2597";
            this.xrTableCell2597.StyleName = "ActiveCaption";
            this.xrTableCell2597.Text = "Nationality 2:";
            this.xrTableCell2597.Weight = 0.5D;
            this.xrTableCell2598.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.nationality2")});
            this.xrTableCell2598.Name = "xrTableCell2598";
            this.xrTableCell2598.StyleName = "BoundFields";
            this.xrTableCell2598.Text = "xrTableCell130";
            this.xrTableCell2598.Weight = 0.5D;
            this.xrTableRow411.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2599,
            this.xrTableCell2600,
            this.xrTableCell2601,
            this.xrTableCell2602,
            this.xrTableCell2603,
            this.xrTableCell2604});
            this.xrTableRow411.Name = "xrTableRow411";
            this.xrTableRow411.Weight = 1D;
            this.xrTableCell2599.Name = "xrTableCell2599";
            this.xrTableCell2599.StyleName = "ActiveCaption";
            this.xrTableCell2599.Text = "Deceased:";
            this.xrTableCell2599.Weight = 0.5D;
            this.xrTableCell2600.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.deceased")});
            this.xrTableCell2600.Name = "xrTableCell2600";
            this.xrTableCell2600.StyleName = "BoundFields";
            this.xrTableCell2600.Weight = 0.5D;
            this.xrTableCell2601.Name = "xrTableCell2601";
            this.xrTableCell2601.StyleName = "ActiveCaption";
            this.xrTableCell2601.Text = "Last Name:";
            this.xrTableCell2601.Weight = 0.5D;
            this.xrTableCell2602.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.last_name")});
            this.xrTableCell2602.Name = "xrTableCell2602";
            this.xrTableCell2602.StyleName = "BoundFields";
            this.xrTableCell2602.Text = "xrTableCell122";
            this.xrTableCell2602.Weight = 0.5D;
            this.xrTableCell2603.Name = "xrTableCell2603";
            this.xrTableCell2603.StyleName = "ActiveCaption";
            this.xrTableCell2603.Text = "Nationality 3:";
            this.xrTableCell2603.Weight = 0.5D;
            this.xrTableCell2604.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.nationality3")});
            this.xrTableCell2604.Name = "xrTableCell2604";
            this.xrTableCell2604.StyleName = "BoundFields";
            this.xrTableCell2604.Text = "xrTableCell124";
            this.xrTableCell2604.Weight = 0.5D;
            this.xrTableRow412.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2605,
            this.xrTableCell2606,
            this.xrTableCell2607,
            this.xrTableCell2608,
            this.xrTableCell2609,
            this.xrTableCell2610});
            this.xrTableRow412.Name = "xrTableRow412";
            this.xrTableRow412.Weight = 1D;
            this.xrTableCell2605.Name = "xrTableCell2605";
            this.xrTableCell2605.StyleName = "ActiveCaption";
            this.xrTableCell2605.Text = "Date Deceased:";
            this.xrTableCell2605.Weight = 0.5D;
            this.xrTableCell2606.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell2606.Name = "xrTableCell2606";
            this.xrTableCell2606.StyleName = "BoundFields";
            this.xrTableCell2606.Text = "xrTableCell138";
            this.xrTableCell2606.Weight = 0.5D;
            this.xrTableCell2607.Name = "xrTableCell2607";
            this.xrTableCell2607.StyleName = "ActiveCaption";
            this.xrTableCell2607.Text = "Employer Name:";
            this.xrTableCell2607.Weight = 0.5D;
            this.xrTableCell2608.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.employer_name")});
            this.xrTableCell2608.Name = "xrTableCell2608";
            this.xrTableCell2608.StyleName = "BoundFields";
            this.xrTableCell2608.Text = "xrTableCell140";
            this.xrTableCell2608.Weight = 0.5D;
            this.xrTableCell2609.Name = "xrTableCell2609";
            this.xrTableCell2609.StyleName = "ActiveCaption";
            this.xrTableCell2609.Text = "Occupation:";
            this.xrTableCell2609.Weight = 0.5D;
            this.xrTableCell2610.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.occupation")});
            this.xrTableCell2610.Name = "xrTableCell2610";
            this.xrTableCell2610.StyleName = "BoundFields";
            this.xrTableCell2610.Text = "xrTableCell142";
            this.xrTableCell2610.Weight = 0.5D;
            this.xrTableRow413.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2611,
            this.xrTableCell2612,
            this.xrTableCell2613,
            this.xrTableCell2614,
            this.xrTableCell2615,
            this.xrTableCell2616});
            this.xrTableRow413.Name = "xrTableRow413";
            this.xrTableRow413.Weight = 1D;
            this.xrTableCell2611.Name = "xrTableCell2611";
            this.xrTableCell2611.StyleName = "ActiveCaption";
            this.xrTableCell2611.Text = "Email:";
            this.xrTableCell2611.Weight = 0.5D;
            this.xrTableCell2612.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.email")});
            this.xrTableCell2612.Name = "xrTableCell2612";
            this.xrTableCell2612.StyleName = "BoundFields";
            this.xrTableCell2612.Text = "xrTableCell144";
            this.xrTableCell2612.Weight = 0.5D;
            this.xrTableCell2613.Name = "xrTableCell2613";
            this.xrTableCell2613.StyleName = "ActiveCaption";
            this.xrTableCell2613.Text = "Id Number:";
            this.xrTableCell2613.Weight = 0.5D;
            this.xrTableCell2614.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.id_number")});
            this.xrTableCell2614.Name = "xrTableCell2614";
            this.xrTableCell2614.StyleName = "BoundFields";
            this.xrTableCell2614.Text = "xrTableCell146";
            this.xrTableCell2614.Weight = 0.5D;
            this.xrTableCell2615.Name = "xrTableCell2615";
            this.xrTableCell2615.StyleName = "ActiveCaption";
            this.xrTableCell2615.Text = "Passport Country:";
            this.xrTableCell2615.Weight = 0.5D;
            this.xrTableCell2616.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.passport_country")});
            this.xrTableCell2616.Name = "xrTableCell2616";
            this.xrTableCell2616.StyleName = "BoundFields";
            this.xrTableCell2616.Text = "xrTableCell148";
            this.xrTableCell2616.Weight = 0.5D;
            this.xrTableRow414.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2617,
            this.xrTableCell2618,
            this.xrTableCell2619,
            this.xrTableCell2620,
            this.xrTableCell2621,
            this.xrTableCell2622});
            this.xrTableRow414.Name = "xrTableRow414";
            this.xrTableRow414.Weight = 1D;
            this.xrTableCell2617.Name = "xrTableCell2617";
            this.xrTableCell2617.StyleName = "ActiveCaption";
            this.xrTableCell2617.Text = "Passport No.:";
            this.xrTableCell2617.Weight = 0.5D;
            this.xrTableCell2618.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.passport_number")});
            this.xrTableCell2618.Name = "xrTableCell2618";
            this.xrTableCell2618.StyleName = "BoundFields";
            this.xrTableCell2618.Weight = 0.5D;
            this.xrTableCell2619.Name = "xrTableCell2619";
            this.xrTableCell2619.StyleName = "ActiveCaption";
            this.xrTableCell2619.Text = "Prefix:";
            this.xrTableCell2619.Weight = 0.5D;
            this.xrTableCell2620.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.prefix")});
            this.xrTableCell2620.Name = "xrTableCell2620";
            this.xrTableCell2620.StyleName = "BoundFields";
            this.xrTableCell2620.Text = "xrTableCell152";
            this.xrTableCell2620.Weight = 0.5D;
            this.xrTableCell2621.Name = "xrTableCell2621";
            this.xrTableCell2621.StyleName = "ActiveCaption";
            this.xrTableCell2621.Text = "Residence:";
            this.xrTableCell2621.Weight = 0.5D;
            this.xrTableCell2622.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.residence")});
            this.xrTableCell2622.Name = "xrTableCell2622";
            this.xrTableCell2622.StyleName = "BoundFields";
            this.xrTableCell2622.Text = "xrTableCell154";
            this.xrTableCell2622.Weight = 0.5D;
            this.xrTableRow415.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2623,
            this.xrTableCell2624,
            this.xrTableCell2625,
            this.xrTableCell2626,
            this.xrTableCell2627,
            this.xrTableCell2628});
            this.xrTableRow415.Name = "xrTableRow415";
            this.xrTableRow415.Weight = 1D;
            this.xrTableCell2623.Name = "xrTableCell2623";
            this.xrTableCell2623.StyleName = "ActiveCaption";
            this.xrTableCell2623.Text = "Source of Wealth:";
            this.xrTableCell2623.Weight = 0.5D;
            this.xrTableCell2624.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.source_of_wealth")});
            this.xrTableCell2624.Name = "xrTableCell2624";
            this.xrTableCell2624.StyleName = "BoundFields";
            this.xrTableCell2624.Text = "xrTableCell156";
            this.xrTableCell2624.Weight = 0.5D;
            this.xrTableCell2625.Name = "xrTableCell2625";
            this.xrTableCell2625.StyleName = "ActiveCaption";
            this.xrTableCell2625.Text = "SSN:";
            this.xrTableCell2625.Weight = 0.5D;
            this.xrTableCell2626.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.ssn")});
            this.xrTableCell2626.Name = "xrTableCell2626";
            this.xrTableCell2626.StyleName = "BoundFields";
            this.xrTableCell2626.Text = "xrTableCell158";
            this.xrTableCell2626.Weight = 0.5D;
            this.xrTableCell2627.Name = "xrTableCell2627";
            this.xrTableCell2627.StyleName = "ActiveCaption";
            this.xrTableCell2627.Text = "Tax no.:";
            this.xrTableCell2627.Weight = 0.5D;
            this.xrTableCell2628.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.tax_number")});
            this.xrTableCell2628.Name = "xrTableCell2628";
            this.xrTableCell2628.StyleName = "BoundFields";
            this.xrTableCell2628.Text = "xrTableCell160";
            this.xrTableCell2628.Weight = 0.5D;
            this.xrTableRow416.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2629,
            this.xrTableCell2630,
            this.xrTableCell2631,
            this.xrTableCell2632,
            this.xrTableCell2633,
            this.xrTableCell2634});
            this.xrTableRow416.Name = "xrTableRow416";
            this.xrTableRow416.Weight = 1D;
            this.xrTableCell2629.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2629.Name = "xrTableCell2629";
            this.xrTableCell2629.StyleName = "ActiveCaption";
            this.xrTableCell2629.StylePriority.UseBorders = false;
            this.xrTableCell2629.Text = "Tax Reg. no.:";
            this.xrTableCell2629.Weight = 0.5D;
            this.xrTableCell2630.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2630.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.tax_reg_number")});
            this.xrTableCell2630.Name = "xrTableCell2630";
            this.xrTableCell2630.StyleName = "BoundFields";
            this.xrTableCell2630.StylePriority.UseBorders = false;
            this.xrTableCell2630.Text = "xrTableCell162";
            this.xrTableCell2630.Weight = 0.5D;
            this.xrTableCell2631.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2631.Name = "xrTableCell2631";
            this.xrTableCell2631.StyleName = "ActiveCaption";
            this.xrTableCell2631.StylePriority.UseBorders = false;
            this.xrTableCell2631.Text = "Title:";
            this.xrTableCell2631.Weight = 0.5D;
            this.xrTableCell2632.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2632.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.title")});
            this.xrTableCell2632.Name = "xrTableCell2632";
            this.xrTableCell2632.StyleName = "BoundFields";
            this.xrTableCell2632.StylePriority.UseBorders = false;
            this.xrTableCell2632.Text = "xrTableCell164";
            this.xrTableCell2632.Weight = 0.5D;
            this.xrTableCell2633.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2633.Name = "xrTableCell2633";
            this.xrTableCell2633.StyleName = "ActiveCaption";
            this.xrTableCell2633.StylePriority.UseBorders = false;
            this.xrTableCell2633.Text = "Comments:";
            this.xrTableCell2633.Weight = 0.5D;
            this.xrTableCell2634.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2634.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.comments")});
            this.xrTableCell2634.Name = "xrTableCell2634";
            this.xrTableCell2634.StyleName = "BoundFields";
            this.xrTableCell2634.StylePriority.UseBorders = false;
            this.xrTableCell2634.Weight = 0.5D;
            this.GroupHeader134.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel62});
            this.GroupHeader134.HeightF = 40.62F;
            this.GroupHeader134.Name = "GroupHeader134";
            this.DetailReport186.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail187,
            this.DetailReport187});
            this.DetailReport186.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                "son.from_person_phones";
            this.DetailReport186.Expanded = false;
            this.DetailReport186.Level = 0;
            this.DetailReport186.Name = "DetailReport186";
            this.DetailReport186.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail187.HeightF = 0F;
            this.Detail187.Name = "Detail187";
            this.DetailReport187.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail188,
            this.GroupHeader135});
            this.DetailReport187.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                "son.from_person_phones.phones_phone";
            this.DetailReport187.Level = 0;
            this.DetailReport187.Name = "DetailReport187";
            this.Detail188.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable227});
            this.Detail188.HeightF = 25F;
            this.Detail188.Name = "Detail188";
            this.xrTable227.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable227.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable227.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable227.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable227.Name = "xrTable227";
            this.xrTable227.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow418});
            this.xrTable227.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable227.StyleName = "BoundFields";
            this.xrTable227.StylePriority.UseBackColor = false;
            this.xrTable227.StylePriority.UseBorderColor = false;
            this.xrTable227.StylePriority.UseBorders = false;
            this.xrTableRow418.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2641,
            this.xrTableCell2642,
            this.xrTableCell2643,
            this.xrTableCell2644,
            this.xrTableCell2645,
            this.xrTableCell2646});
            this.xrTableRow418.Name = "xrTableRow418";
            this.xrTableRow418.Weight = 11.5D;
            this.xrTableCell2641.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_phones.phones_phone.tph_contact_type")});
            this.xrTableCell2641.Name = "xrTableCell2641";
            this.xrTableCell2641.Text = "xrTableCell1";
            this.xrTableCell2641.Weight = 0.5D;
            this.xrTableCell2642.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_phones.phones_phone.tph_communication_type")});
            this.xrTableCell2642.Name = "xrTableCell2642";
            this.xrTableCell2642.Text = "xrTableCell3";
            this.xrTableCell2642.Weight = 0.74930421617296018D;
            this.xrTableCell2643.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell2643.Name = "xrTableCell2643";
            this.xrTableCell2643.Text = "xrTableCell4";
            this.xrTableCell2643.Weight = 0.3710757022433809D;
            this.xrTableCell2644.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_phones.phones_phone.tph_number")});
            this.xrTableCell2644.Name = "xrTableCell2644";
            this.xrTableCell2644.Text = "xrTableCell5";
            this.xrTableCell2644.Weight = 0.52742593553331148D;
            this.xrTableCell2645.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_phones.phones_phone.tph_extension")});
            this.xrTableCell2645.Name = "xrTableCell2645";
            this.xrTableCell2645.Text = "xrTableCell6";
            this.xrTableCell2645.Weight = 0.27383033752441411D;
            this.xrTableCell2646.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_phones.phones_phone.comments")});
            this.xrTableCell2646.Multiline = true;
            this.xrTableCell2646.Name = "xrTableCell2646";
            this.xrTableCell2646.Text = "xrTableCell7";
            this.xrTableCell2646.Weight = 1.0783638085259326D;
            this.GroupHeader135.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel63,
            this.xrTable226});
            this.GroupHeader135.HeightF = 65.62F;
            this.GroupHeader135.Name = "GroupHeader135";
            this.xrLabel63.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel63.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel63.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel63.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel63.StyleName = "HeaderCaption";
            this.xrLabel63.StylePriority.UseBackColor = false;
            this.xrLabel63.StylePriority.UseFont = false;
            this.xrLabel63.StylePriority.UseForeColor = false;
            this.xrLabel63.StylePriority.UsePadding = false;
            this.xrLabel63.StylePriority.UseTextAlignment = false;
            this.xrLabel63.Text = "From MyClient Person Phones";
            this.xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTable226.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable226.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable226.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable226.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable226.Name = "xrTable226";
            this.xrTable226.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow417});
            this.xrTable226.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable226.StylePriority.UseBackColor = false;
            this.xrTable226.StylePriority.UseBorderColor = false;
            this.xrTable226.StylePriority.UseBorders = false;
            this.xrTableRow417.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2635,
            this.xrTableCell2636,
            this.xrTableCell2637,
            this.xrTableCell2638,
            this.xrTableCell2639,
            this.xrTableCell2640});
            this.xrTableRow417.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow417.Name = "xrTableRow417";
            this.xrTableRow417.StylePriority.UseFont = false;
            this.xrTableRow417.StylePriority.UseTextAlignment = false;
            this.xrTableRow417.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow417.Weight = 11.5D;
            this.xrTableCell2635.Name = "xrTableCell2635";
            this.xrTableCell2635.Text = "Type";
            this.xrTableCell2635.Weight = 0.5D;
            this.xrTableCell2636.Name = "xrTableCell2636";
            this.xrTableCell2636.Text = "Communication Type";
            this.xrTableCell2636.Weight = 0.74930528428819438D;
            this.xrTableCell2637.Name = "xrTableCell2637";
            this.xrTableCell2637.Text = "Country Prefix";
            this.xrTableCell2637.Weight = 0.37107427808973531D;
            this.xrTableCell2638.Name = "xrTableCell2638";
            this.xrTableCell2638.Text = "Number";
            this.xrTableCell2638.Weight = 0.52742641025119353D;
            this.xrTableCell2639.Name = "xrTableCell2639";
            this.xrTableCell2639.Text = "Extension";
            this.xrTableCell2639.Weight = 0.27383033752441411D;
            this.xrTableCell2640.Name = "xrTableCell2640";
            this.xrTableCell2640.Text = "Comments";
            this.xrTableCell2640.Weight = 1.0783636898464626D;
            this.DetailReport188.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail189,
            this.DetailReport189});
            this.DetailReport188.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                "son.from_person_addresses";
            this.DetailReport188.Expanded = false;
            this.DetailReport188.Level = 1;
            this.DetailReport188.Name = "DetailReport188";
            this.DetailReport188.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail189.HeightF = 0F;
            this.Detail189.Name = "Detail189";
            this.DetailReport189.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail190,
            this.GroupHeader136});
            this.DetailReport189.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                "son.from_person_addresses.addresses_address";
            this.DetailReport189.Level = 0;
            this.DetailReport189.Name = "DetailReport189";
            this.Detail190.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable229});
            this.Detail190.HeightF = 25F;
            this.Detail190.Name = "Detail190";
            this.xrTable229.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable229.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable229.Name = "xrTable229";
            this.xrTable229.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow420});
            this.xrTable229.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable229.StyleName = "BoundFields";
            this.xrTable229.StylePriority.UseBorders = false;
            this.xrTableRow420.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2655,
            this.xrTableCell2656,
            this.xrTableCell2657,
            this.xrTableCell2658,
            this.xrTableCell2659,
            this.xrTableCell2660,
            this.xrTableCell2661,
            this.xrTableCell2662});
            this.xrTableRow420.Name = "xrTableRow420";
            this.xrTableRow420.Weight = 11.5D;
            this.xrTableCell2655.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.address_type")});
            this.xrTableCell2655.Name = "xrTableCell2655";
            this.xrTableCell2655.Text = "xrTableCell2";
            this.xrTableCell2655.Weight = 0.11111111111111116D;
            this.xrTableCell2656.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.address")});
            this.xrTableCell2656.Name = "xrTableCell2656";
            this.xrTableCell2656.Text = "xrTableCell9";
            this.xrTableCell2656.Weight = 0.20524687590422452D;
            this.xrTableCell2657.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.town")});
            this.xrTableCell2657.Name = "xrTableCell2657";
            this.xrTableCell2657.Text = "xrTableCell16";
            this.xrTableCell2657.Weight = 0.12808645742910884D;
            this.xrTableCell2658.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.city")});
            this.xrTableCell2658.Name = "xrTableCell2658";
            this.xrTableCell2658.Text = "xrTableCell17";
            this.xrTableCell2658.Weight = 0.11111111111111116D;
            this.xrTableCell2659.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.state")});
            this.xrTableCell2659.Name = "xrTableCell2659";
            this.xrTableCell2659.Text = "xrTableCell18";
            this.xrTableCell2659.Weight = 0.11111111111111116D;
            this.xrTableCell2660.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.country_code")});
            this.xrTableCell2660.Name = "xrTableCell2660";
            this.xrTableCell2660.Text = "xrTableCell20";
            this.xrTableCell2660.Weight = 0.11548552336516202D;
            this.xrTableCell2661.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.zip")});
            this.xrTableCell2661.Name = "xrTableCell2661";
            this.xrTableCell2661.Text = "xrTableCell21";
            this.xrTableCell2661.Weight = 0.077672887731481484D;
            this.xrTableCell2662.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                        "son.from_person_addresses.addresses_address.comments")});
            this.xrTableCell2662.Multiline = true;
            this.xrTableCell2662.Name = "xrTableCell2662";
            this.xrTableCell2662.Text = "xrTableCell22";
            this.xrTableCell2662.Weight = 0.25128603334780092D;
            this.GroupHeader136.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel64,
            this.xrTable228});
            this.GroupHeader136.HeightF = 65.62F;
            this.GroupHeader136.Name = "GroupHeader136";
            this.xrLabel64.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel64.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel64.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel64.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel64.StylePriority.UseBackColor = false;
            this.xrLabel64.StylePriority.UseFont = false;
            this.xrLabel64.StylePriority.UseForeColor = false;
            this.xrLabel64.StylePriority.UsePadding = false;
            this.xrLabel64.StylePriority.UseTextAlignment = false;
            this.xrLabel64.Text = "From MyClient Person Addresses";
            this.xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTable228.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable228.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable228.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable228.Name = "xrTable228";
            this.xrTable228.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow419});
            this.xrTable228.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable228.StyleName = "ActiveCaption";
            this.xrTable228.StylePriority.UseBorders = false;
            this.xrTable228.StylePriority.UseFont = false;
            this.xrTable228.StylePriority.UseTextAlignment = false;
            this.xrTable228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow419.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2647,
            this.xrTableCell2648,
            this.xrTableCell2649,
            this.xrTableCell2650,
            this.xrTableCell2651,
            this.xrTableCell2652,
            this.xrTableCell2653,
            this.xrTableCell2654});
            this.xrTableRow419.Name = "xrTableRow419";
            this.xrTableRow419.Weight = 11.5D;
            this.xrTableCell2647.Name = "xrTableCell2647";
            this.xrTableCell2647.Text = "Type";
            this.xrTableCell2647.Weight = 0.11111111111111116D;
            this.xrTableCell2648.Name = "xrTableCell2648";
            this.xrTableCell2648.Text = "Address";
            this.xrTableCell2648.Weight = 0.20524687590422452D;
            this.xrTableCell2649.Name = "xrTableCell2649";
            this.xrTableCell2649.Text = "Town";
            this.xrTableCell2649.Weight = 0.12808645742910884D;
            this.xrTableCell2650.Name = "xrTableCell2650";
            this.xrTableCell2650.Text = "City";
            this.xrTableCell2650.Weight = 0.11111111111111116D;
            this.xrTableCell2651.Name = "xrTableCell2651";
            this.xrTableCell2651.Text = "State";
            this.xrTableCell2651.Weight = 0.11111111111111116D;
            this.xrTableCell2652.Name = "xrTableCell2652";
            this.xrTableCell2652.Text = "Country";
            this.xrTableCell2652.Weight = 0.11548552336516202D;
            this.xrTableCell2653.Name = "xrTableCell2653";
            this.xrTableCell2653.Text = "Zip";
            this.xrTableCell2653.Weight = 0.077672887731481484D;
            this.xrTableCell2654.Name = "xrTableCell2654";
            this.xrTableCell2654.Text = "Comments";
            this.xrTableCell2654.Weight = 0.25128603334780092D;
            this.DetailReport190.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail191,
            this.GroupHeader137});
            this.DetailReport190.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_per" +
                "son.from_person_employer_address_id";
            this.DetailReport190.Expanded = false;
            this.DetailReport190.Level = 2;
            this.DetailReport190.Name = "DetailReport190";
            this.DetailReport190.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail191.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable231});
        }
    }
}
