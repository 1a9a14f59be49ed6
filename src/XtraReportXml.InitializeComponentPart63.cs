/*
 * Lays out captions, bound cells and nested bands for transaction-to report sections.
 */
namespace DevexUserDefinedTemplates {
    
    
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Detail bands are hidden when their data member has no rows.
        /// </summary>
        private void InitializeComponentPart63() {
            this.xrTableCell3549.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell3549.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3549.Name = "xrTableCell3549";
            this.xrTableCell3549.StyleName = "ActiveCaption";
            this.xrTableCell3549.StylePriority.UseBackColor = false;
            this.xrTableCell3549.StylePriority.UseFont = false;
            this.xrTableCell3549.Text = "To Funds Code:";
            this.xrTableCell3549.Weight = 0.5;
            this.xrTableCell3550.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell3550.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.to_funds_code")});
            this.xrTableCell3550.Name = "xrTableCell3550";
            this.xrTableCell3550.StyleName = "BoundFields";
            this.xrTableCell3550.StylePriority.UseBackColor = false;
            this.xrTableCell3550.Text = "xrTableCell67";
            this.xrTableCell3550.Weight = 0.5;
            this.xrTableCell3551.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell3551.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3551.Name = "xrTableCell3551";
            this.xrTableCell3551.StyleName = "ActiveCaption";
            this.xrTableCell3551.StylePriority.UseBackColor = false;
            this.xrTableCell3551.StylePriority.UseFont = false;
            this.xrTableCell3551.Text = "To Funds Comment:";
            this.xrTableCell3551.Weight = 0.5;
            this.xrTableCell3552.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell3552.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3552.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.to_funds_comment")});
            this.xrTableCell3552.Name = "xrTableCell3552";
            this.xrTableCell3552.StyleName = "BoundFields";
            this.xrTableCell3552.StylePriority.UseBackColor = false;
            this.xrTableCell3552.StylePriority.UseBorders = false;
            this.xrTableCell3552.Text = "xrTableCell68";
            this.xrTableCell3552.Weight = 0.5;
            this.GroupHeader182.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel109});
            this.GroupHeader182.HeightF = 40.62F;
            this.GroupHeader182.Name = "GroupHeader182";
            this.xrLabel109.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel109.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel109.StyleName = "HeaderCaption";
            this.xrLabel109.StylePriority.UseFont = false;
            this.xrLabel109.StylePriority.UseTextAlignment = false;
            this.xrLabel109.Text = "Transaction To ";
            this.xrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport251.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail252,
                        this.GroupHeader183});
            this.DetailReport251.DataMember = "report.report_transaction.transaction_t_to.t_to_to_foreign_currency";
            this.DetailReport251.Expanded = false;
            this.DetailReport251.Level = 0;
            this.DetailReport251.Name = "DetailReport251";
            this.DetailReport251.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail252.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable311});
            this.Detail252.HeightF = 25F;
            this.Detail252.Name = "Detail252";
            this.xrTable311.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable311.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable311.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable311.Name = "xrTable311";
            this.xrTable311.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable311.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow560});
            this.xrTable311.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable311.StylePriority.UseBorderColor = false;
            this.xrTable311.StylePriority.UseBorders = false;
            this.xrTable311.StylePriority.UsePadding = false;
            this.xrTable311.StylePriority.UseTextAlignment = false;
            this.xrTable311.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow560.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3553,
                        this.xrTableCell3554,
                        this.xrTableCell3555,
                        this.xrTableCell3556,
                        this.xrTableCell3557,
                        this.xrTableCell3558});
            this.xrTableRow560.Name = "xrTableRow560";
            this.xrTableRow560.Weight = 1;
            this.xrTableCell3553.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell3553.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3553.Name = "xrTableCell3553";
            this.xrTableCell3553.StyleName = "ActiveCaption";
            this.xrTableCell3553.StylePriority.UseBackColor = false;
            this.xrTableCell3553.StylePriority.UseFont = false;
            this.xrTableCell3553.Text = "Foreign Amount:";
            this.xrTableCell3553.Weight = 0.5;
            this.xrTableCell3554.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell3554.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_foreign_currency.foreign_amount" +
                                "")});
            this.xrTableCell3554.Name = "xrTableCell3554";
            this.xrTableCell3554.StyleName = "BoundFields";
            this.xrTableCell3554.StylePriority.UseBackColor = false;
            this.xrTableCell3554.Text = "xrTableCell66";
            this.xrTableCell3554.Weight = 0.5;
            this.xrTableCell3555.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell3555.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3555.Name = "xrTableCell3555";
            this.xrTableCell3555.StyleName = "ActiveCaption";
            this.xrTableCell3555.StylePriority.UseBackColor = false;
            this.xrTableCell3555.StylePriority.UseFont = false;
            this.xrTableCell3555.Text = "Foreign Currency Code:";
            this.xrTableCell3555.Weight = 0.5;
            this.xrTableCell3556.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell3556.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_foreign_currency.foreign_curre" +
                                "ncy_code")});
            this.xrTableCell3556.Name = "xrTableCell3556";
            this.xrTableCell3556.StyleName = "BoundFields";
            this.xrTableCell3556.StylePriority.UseBackColor = false;
            this.xrTableCell3556.Text = "xrTableCell67";
            this.xrTableCell3556.Weight = 0.5;
            this.xrTableCell3557.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell3557.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3557.Name = "xrTableCell3557";
            this.xrTableCell3557.StyleName = "ActiveCaption";
            this.xrTableCell3557.StylePriority.UseBackColor = false;
            this.xrTableCell3557.StylePriority.UseFont = false;
            this.xrTableCell3557.Text = "Foreign Exchange Rate:";
            this.xrTableCell3557.Weight = 0.5;
            this.xrTableCell3558.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell3558.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3558.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_foreign_currency.foreign_excha" +
                                "nge_rate")});
            this.xrTableCell3558.Name = "xrTableCell3558";
            this.xrTableCell3558.StyleName = "BoundFields";
            this.xrTableCell3558.StylePriority.UseBackColor = false;
            this.xrTableCell3558.StylePriority.UseBorders = false;
            this.xrTableCell3558.Text = "xrTableCell68";
            this.xrTableCell3558.Weight = 0.5;
            this.GroupHeader183.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel110});
            this.GroupHeader183.HeightF = 40.62F;
            this.GroupHeader183.Name = "GroupHeader183";
            this.xrLabel110.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel110.Multiline = true;
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel110.SizeF = new System.Drawing.SizeF(898.5434F, 40.62F);
            this.xrLabel110.StyleName = "HeaderCaption";
            this.xrLabel110.StylePriority.UseFont = false;
            this.xrLabel110.StylePriority.UseTextAlignment = false;
            this.xrLabel110.Text = "Transaction To -  Foreign Currency";
            this.xrLabel110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport252.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail253,
                        this.GroupHeader184,
                        this.DetailReport253,
                        this.DetailReport266});
            this.DetailReport252.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account";
            this.DetailReport252.Expanded = false;
            this.DetailReport252.Level = 1;
            this.DetailReport252.Name = "DetailReport252";
            this.DetailReport252.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail253.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable312});
            this.Detail253.HeightF = 175F;
            this.Detail253.Name = "Detail253";
            this.xrTable312.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable312.Name = "xrTable312";
            this.xrTable312.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow561,
                        this.xrTableRow562,
                        this.xrTableRow563,
                        this.xrTableRow564,
                        this.xrTableRow565,
                        this.xrTableRow566,
                        this.xrTableRow567});
            this.xrTable312.SizeF = new System.Drawing.SizeF(900F, 175F);
            this.xrTableRow561.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3559,
                        this.xrTableCell3560,
                        this.xrTableCell3561,
                        this.xrTableCell3562,
                        this.xrTableCell3563,
                        this.xrTableCell3564});
            this.xrTableRow561.Name = "xrTableRow561";
            this.xrTableRow561.Weight = 1;
            this.xrTableCell3559.Name = "xrTableCell3559";
            this.xrTableCell3559.StyleName = "ActiveCaption";
            this.xrTableCell3559.Text = "Account:";
            this.xrTableCell3559.Weight = 0.5;
            this.xrTableCell3560.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.account")});
            this.xrTableCell3560.Name = "xrTableCell3560";
            this.xrTableCell3560.StyleName = "BoundFields";
            this.xrTableCell3560.Text = "xrTableCell116";
            this.xrTableCell3560.Weight = 0.5;
            this.xrTableCell3561.Name = "xrTableCell3561";
            this.xrTableCell3561.StyleName = "ActiveCaption";
            this.xrTableCell3561.Text = "Account Name:";
            this.xrTableCell3561.Weight = 0.5;
            this.xrTableCell3562.BookmarkParent = this.xrLabel111;
            this.xrTableCell3562.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.account_name"),
                        new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_to.t_to_to_account.account_name")});
            this.xrTableCell3562.Name = "xrTableCell3562";
            this.xrTableCell3562.StyleName = "BoundFields";
            this.xrTableCell3562.Text = "xrTableCell3562";
            this.xrTableCell3562.Weight = 0.5;
            this.xrLabel111.Bookmark = "Transaction To - Account";
            this.xrLabel111.BookmarkParent = this.xrTableCell66;
            this.xrLabel111.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel111.StyleName = "HeaderCaption";
            this.xrLabel111.StylePriority.UseFont = false;
            this.xrLabel111.StylePriority.UseTextAlignment = false;
            this.xrLabel111.Text = "Transaction To - Account";
            this.xrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell3563.Name = "xrTableCell3563";
            this.xrTableCell3563.StyleName = "ActiveCaption";
            this.xrTableCell3563.Text = "Balance:";
            this.xrTableCell3563.Weight = 0.5;
            this.xrTableCell3564.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.balance")});
            this.xrTableCell3564.Name = "xrTableCell3564";
            this.xrTableCell3564.StyleName = "BoundFields";
            this.xrTableCell3564.Text = "xrTableCell118";
            this.xrTableCell3564.Weight = 0.5;
            this.xrTableRow562.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3565,
                        this.xrTableCell3566,
                        this.xrTableCell3567,
                        this.xrTableCell3568,
                        this.xrTableCell3569,
                        this.xrTableCell3570});
            this.xrTableRow562.Name = "xrTableRow562";
            this.xrTableRow562.Weight = 1;
            this.xrTableCell3565.Name = "xrTableCell3565";
            this.xrTableCell3565.StyleName = "ActiveCaption";
            this.xrTableCell3565.Text = "Beneficiary:";
            this.xrTableCell3565.Weight = 0.5;
            this.xrTableCell3566.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.beneficiary")});
            this.xrTableCell3566.Name = "xrTableCell3566";
            this.xrTableCell3566.StyleName = "BoundFields";
            this.xrTableCell3566.Text = "xrTableCell132";
            this.xrTableCell3566.Weight = 0.5;
            this.xrTableCell3567.Name = "xrTableCell3567";
            this.xrTableCell3567.StyleName = "ActiveCaption";
            this.xrTableCell3567.Text = "Beneficiary Comment:";
            this.xrTableCell3567.Weight = 0.5;
            this.xrTableCell3568.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.beneficiary_comment" +
                                "")});
            this.xrTableCell3568.Name = "xrTableCell3568";
            this.xrTableCell3568.StyleName = "BoundFields";
            this.xrTableCell3568.Text = "xrTableCell134";
            this.xrTableCell3568.Weight = 0.5;
            this.xrTableCell3569.Name = "xrTableCell3569";
            this.xrTableCell3569.StyleName = "ActiveCaption";
            this.xrTableCell3569.Text = "Branch:";
            this.xrTableCell3569.Weight = 0.5;
            this.xrTableCell3570.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.branch")});
            this.xrTableCell3570.Name = "xrTableCell3570";
            this.xrTableCell3570.StyleName = "BoundFields";
            this.xrTableCell3570.Text = "xrTableCell136";
            this.xrTableCell3570.Weight = 0.5;
            this.xrTableRow563.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3571,
                        this.xrTableCell3572,
                        this.xrTableCell3573,
                        this.xrTableCell3574,
                        this.xrTableCell3575,
                        this.xrTableCell3576});
            this.xrTableRow563.Name = "xrTableRow563";
            this.xrTableRow563.Weight = 1;
            this.xrTableCell3571.Name = "xrTableCell3571";
            this.xrTableCell3571.StyleName = "ActiveCaption";
            this.xrTableCell3571.Text = "Cleint Number:";
            this.xrTableCell3571.Weight = 0.5;
            this.xrTableCell3572.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.client_number")});
            this.xrTableCell3572.Name = "xrTableCell3572";
            this.xrTableCell3572.StyleName = "BoundFields";
            this.xrTableCell3572.Text = "xrTableCell126";
            this.xrTableCell3572.Weight = 0.5;
            this.xrTableCell3573.Name = "xrTableCell3573";
            this.xrTableCell3573.StyleName = "ActiveCaption";
            this.xrTableCell3573.Text = "Closed:";
            this.xrTableCell3573.Weight = 0.5;
            this.xrTableCell3574.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.closed")});
            this.xrTableCell3574.Name = "xrTableCell3574";
            this.xrTableCell3574.StyleName = "BoundFields";
            this.xrTableCell3574.Text = "xrTableCell128";
            this.xrTableCell3574.Weight = 0.5;
            this.xrTableCell3575.Name = "xrTableCell3575";
            this.xrTableCell3575.StyleName = "ActiveCaption";
            this.xrTableCell3575.Text = "Currency Code:";
            this.xrTableCell3575.Weight = 0.5;
            this.xrTableCell3576.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.currency_code")});
            this.xrTableCell3576.Name = "xrTableCell3576";
            this.xrTableCell3576.StyleName = "BoundFields";
            this.xrTableCell3576.Text = "xrTableCell130";
            this.xrTableCell3576.Weight = 0.5;
            this.xrTableRow564.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3577,
                        this.xrTableCell3578,
                        this.xrTableCell3579,
                        this.xrTableCell3580,
                        this.xrTableCell3581,
                        this.xrTableCell3582});
            this.xrTableRow564.Name = "xrTableRow564";
            this.xrTableRow564.Weight = 1;
            this.xrTableCell3577.Name = "xrTableCell3577";
            this.xrTableCell3577.StyleName = "ActiveCaption";
            this.xrTableCell3577.Text = "Balance Date:";
            this.xrTableCell3577.Weight = 0.5;
            this.xrTableCell3578.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.date_balance", "{0:dd/MM/yyyy}")});
            this.xrTableCell3578.Name = "xrTableCell3578";
            this.xrTableCell3578.StyleName = "BoundFields";
            this.xrTableCell3578.Weight = 0.5;
            this.xrTableCell3579.Name = "xrTableCell3579";
            this.xrTableCell3579.StyleName = "ActiveCaption";
            this.xrTableCell3579.Text = "IBan:";
            this.xrTableCell3579.Weight = 0.5;
            this.xrTableCell3580.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.iban")});
            this.xrTableCell3580.Name = "xrTableCell3580";
            this.xrTableCell3580.StyleName = "BoundFields";
            this.xrTableCell3580.Text = "xrTableCell122";
            this.xrTableCell3580.Weight = 0.5;
            this.xrTableCell3581.Name = "xrTableCell3581";
            this.xrTableCell3581.StyleName = "ActiveCaption";
            this.xrTableCell3581.Text = "Institution Code:";
            this.xrTableCell3581.Weight = 0.5;
            this.xrTableCell3582.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.institution_code")});
            this.xrTableCell3582.Name = "xrTableCell3582";
            this.xrTableCell3582.StyleName = "BoundFields";
            this.xrTableCell3582.Text = "xrTableCell124";
            this.xrTableCell3582.Weight = 0.5;
            this.xrTableRow565.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3583,
                        this.xrTableCell3584,
                        this.xrTableCell3585,
                        this.xrTableCell3586,
                        this.xrTableCell3587,
                        this.xrTableCell3588});
            this.xrTableRow565.Name = "xrTableRow565";
            this.xrTableRow565.Weight = 1;
            this.xrTableCell3583.Name = "xrTableCell3583";
            this.xrTableCell3583.StyleName = "ActiveCaption";
            this.xrTableCell3583.Text = "Institution Name:";
            this.xrTableCell3583.Weight = 0.5;
            this.xrTableCell3584.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.institution_name")});
            this.xrTableCell3584.Name = "xrTableCell3584";
            this.xrTableCell3584.StyleName = "BoundFields";
            this.xrTableCell3584.Text = "xrTableCell138";
            this.xrTableCell3584.Weight = 0.5;
            this.xrTableCell3585.Name = "xrTableCell3585";
            this.xrTableCell3585.StyleName = "ActiveCaption";
            this.xrTableCell3585.Text = "Non Bank Institution:";
            this.xrTableCell3585.Weight = 0.5;
            this.xrTableCell3586.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.non_bank_institutio" +
                                "n")});
            this.xrTableCell3586.Name = "xrTableCell3586";
            this.xrTableCell3586.StyleName = "BoundFields";
            this.xrTableCell3586.Text = "xrTableCell140";
            this.xrTableCell3586.Weight = 0.5;
            this.xrTableCell3587.Name = "xrTableCell3587";
            this.xrTableCell3587.StyleName = "ActiveCaption";
            this.xrTableCell3587.Text = "Opened:";
            this.xrTableCell3587.Weight = 0.5;
            this.xrTableCell3588.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.opened")});
            this.xrTableCell3588.Name = "xrTableCell3588";
            this.xrTableCell3588.StyleName = "BoundFields";
            this.xrTableCell3588.Text = "xrTableCell142";
            this.xrTableCell3588.Weight = 0.5;
            this.xrTableRow566.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3589,
                        this.xrTableCell3590,
                        this.xrTableCell3591,
                        this.xrTableCell3592,
                        this.xrTableCell3593,
                        this.xrTableCell3594});
            this.xrTableRow566.Name = "xrTableRow566";
            this.xrTableRow566.Weight = 1;
            this.xrTableCell3589.Name = "xrTableCell3589";
            this.xrTableCell3589.StyleName = "ActiveCaption";
            this.xrTableCell3589.Text = "Personal Account Type:";
            this.xrTableCell3589.Weight = 0.5;
            this.xrTableCell3590.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.personal_account_" +
                                "type")});
            this.xrTableCell3590.Name = "xrTableCell3590";
            this.xrTableCell3590.StyleName = "BoundFields";
            this.xrTableCell3590.Text = "xrTableCell144";
            this.xrTableCell3590.Weight = 0.5;
            this.xrTableCell3591.Name = "xrTableCell3591";
            this.xrTableCell3591.StyleName = "ActiveCaption";
            this.xrTableCell3591.Text = "Status Code:";
            this.xrTableCell3591.Weight = 0.5;
            this.xrTableCell3592.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.status_code")});
            this.xrTableCell3592.Name = "xrTableCell3592";
            this.xrTableCell3592.StyleName = "BoundFields";
            this.xrTableCell3592.Text = "xrTableCell146";
            this.xrTableCell3592.Weight = 0.5;
            this.xrTableCell3593.Name = "xrTableCell3593";
            this.xrTableCell3593.StyleName = "ActiveCaption";
            this.xrTableCell3593.Text = "Swift:";
            this.xrTableCell3593.Weight = 0.5;
            this.xrTableCell3594.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.swift")});
            this.xrTableCell3594.Name = "xrTableCell3594";
            this.xrTableCell3594.StyleName = "BoundFields";
            this.xrTableCell3594.Text = "xrTableCell148";
            this.xrTableCell3594.Weight = 0.5;
            this.xrTableRow567.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3595,
                        this.xrTableCell3596});
            this.xrTableRow567.Name = "xrTableRow567";
            this.xrTableRow567.Weight = 1;
            this.xrTableCell3595.Name = "xrTableCell3595";
            this.xrTableCell3595.StyleName = "ActiveCaption";
            this.xrTableCell3595.Text = "Comments:";
            this.xrTableCell3595.Weight = 0.5;
            this.xrTableCell3596.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.comments")});
            this.xrTableCell3596.Name = "xrTableCell3596";
            this.xrTableCell3596.StyleName = "BoundFields";
            this.xrTableCell3596.Weight = 2.5;
            this.GroupHeader184.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel111});
            this.GroupHeader184.HeightF = 40.62F;
            this.GroupHeader184.Name = "GroupHeader184";
            this.DetailReport253.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail254,
                        this.GroupHeader185,
                        this.DetailReport254,
                        this.DetailReport256,
                        this.DetailReport258});
            this.DetailReport253.DataMember = "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entity";
            this.DetailReport253.Expanded = false;
            this.DetailReport253.Level = 0;
            this.DetailReport253.Name = "DetailReport253";
            this.DetailReport253.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail254.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable313});
            this.Detail254.HeightF = 125F;
            this.Detail254.Name = "Detail254";
            this.xrTable313.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable313.Name = "xrTable313";
            this.xrTable313.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow568,
                        this.xrTableRow569,
                        this.xrTableRow570,
                        this.xrTableRow571,
                        this.xrTableRow572});
            this.xrTable313.SizeF = new System.Drawing.SizeF(900F, 125F);
            this.xrTableRow568.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3597,
                        this.xrTableCell3598,
                        this.xrTableCell3599,
                        this.xrTableCell3600,
                        this.xrTableCell3601,
                        this.xrTableCell3602});
            this.xrTableRow568.Name = "xrTableRow568";
            this.xrTableRow568.Weight = 1;
            this.xrTableCell3597.Name = "xrTableCell3597";
            this.xrTableCell3597.StyleName = "ActiveCaption";
            this.xrTableCell3597.Text = "Business:";
            this.xrTableCell3597.Weight = 0.5;
            this.xrTableCell3598.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.business")});
            this.xrTableCell3598.Name = "xrTableCell3598";
            this.xrTableCell3598.StyleName = "BoundFields";
            this.xrTableCell3598.Text = "xrTableCell116";
            this.xrTableCell3598.Weight = 0.5;
            this.xrTableCell3599.Name = "xrTableCell3599";
            this.xrTableCell3599.StyleName = "ActiveCaption";
            this.xrTableCell3599.Text = "Business Closed:";
            this.xrTableCell3599.Weight = 0.5;
            this.xrTableCell3600.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.business_closed")});
            this.xrTableCell3600.Name = "xrTableCell3600";
            this.xrTableCell3600.StyleName = "BoundFields";
            this.xrTableCell3600.Text = "xrTableCell117";
            this.xrTableCell3600.Weight = 0.5;
            this.xrTableCell3601.Name = "xrTableCell3601";
            this.xrTableCell3601.StyleName = "ActiveCaption";
            this.xrTableCell3601.Text = "Name:";
            this.xrTableCell3601.Weight = 0.5;
            this.xrTableCell3602.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.name")});
            this.xrTableCell3602.Name = "xrTableCell3602";
            this.xrTableCell3602.StyleName = "BoundFields";
            this.xrTableCell3602.Text = "xrTableCell118";
            this.xrTableCell3602.Weight = 0.5;
            this.xrTableRow569.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3603,
                        this.xrTableCell3604,
                        this.xrTableCell3605,
                        this.xrTableCell3606,
                        this.xrTableCell3607,
                        this.xrTableCell3608});
            this.xrTableRow569.Name = "xrTableRow569";
            this.xrTableRow569.Weight = 1;
            this.xrTableCell3603.Name = "xrTableCell3603";
            this.xrTableCell3603.StyleName = "ActiveCaption";
            this.xrTableCell3603.Text = "Commercial Name:";
            this.xrTableCell3603.Weight = 0.5;
            this.xrTableCell3604.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.commercial_name")});
            this.xrTableCell3604.Name = "xrTableCell3604";
            this.xrTableCell3604.StyleName = "BoundFields";
            this.xrTableCell3604.Text = "xrTableCell132";
            this.xrTableCell3604.Weight = 0.5;
            this.xrTableCell3605.Name = "xrTableCell3605";
            this.xrTableCell3605.StyleName = "ActiveCaption";
            this.xrTableCell3605.Text = "Business Closed Date:";
            this.xrTableCell3605.Weight = 0.5;
            this.xrTableCell3606.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.date_business_closed")});
            this.xrTableCell3606.Name = "xrTableCell3606";
            this.xrTableCell3606.StyleName = "BoundFields";
            this.xrTableCell3606.Text = "xrTableCell134";
            this.xrTableCell3606.Weight = 0.5;
            this.xrTableCell3607.Name = "xrTableCell3607";
            this.xrTableCell3607.StyleName = "ActiveCaption";
            this.xrTableCell3607.Text = "Email:";
            this.xrTableCell3607.Weight = 0.5;
            this.xrTableCell3608.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.email")});
            this.xrTableCell3608.Name = "xrTableCell3608";
            this.xrTableCell3608.StyleName = "BoundFields";
            this.xrTableCell3608.Text = "xrTableCell136";
            this.xrTableCell3608.Weight = 0.5;
            this.xrTableRow570.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3609,
                        this.xrTableCell3610,
                        this.xrTableCell3611,
                        this.xrTableCell3612,
                        this.xrTableCell3613,
                        this.xrTableCell3614});
            this.xrTableRow570.Name = "xrTableRow570";
            this.xrTableRow570.Weight = 1;
            this.xrTableCell3609.Name = "xrTableCell3609";
            this.xrTableCell3609.StyleName = "ActiveCaption";
            this.xrTableCell3609.Text = "Incorp Country:";
            this.xrTableCell3609.Weight = 0.5;
            this.xrTableCell3610.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.incorporation_country_code")});
            this.xrTableCell3610.Name = "xrTableCell3610";
            this.xrTableCell3610.StyleName = "BoundFields";
            this.xrTableCell3610.Text = "xrTableCell126";
            this.xrTableCell3610.Weight = 0.5;
            this.xrTableCell3611.Name = "xrTableCell3611";
            this.xrTableCell3611.StyleName = "ActiveCaption";
            this.xrTableCell3611.Text = "Incorp Date:";
            this.xrTableCell3611.Weight = 0.5;
            this.xrTableCell3612.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell3612.Name = "xrTableCell3612";
            this.xrTableCell3612.StyleName = "BoundFields";
            this.xrTableCell3612.Text = "xrTableCell128";
            this.xrTableCell3612.Weight = 0.5;
            this.xrTableCell3613.Name = "xrTableCell3613";
            this.xrTableCell3613.StyleName = "ActiveCaption";
            this.xrTableCell3613.Text = "Incorp Legal Form:";
            this.xrTableCell3613.Weight = 0.5;
            this.xrTableCell3614.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.incorporation_legal_form")});
            this.xrTableCell3614.Name = "xrTableCell3614";
            this.xrTableCell3614.StyleName = "BoundFields";
            this.xrTableCell3614.Text = "xrTableCell130";
            this.xrTableCell3614.Weight = 0.5;
            this.xrTableRow571.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3615,
                        this.xrTableCell3616,
                        this.xrTableCell3617,
                        this.xrTableCell3618,
                        this.xrTableCell3619,
                        this.xrTableCell3620});
            this.xrTableRow571.Name = "xrTableRow571";
            this.xrTableRow571.Weight = 1;
            this.xrTableCell3615.Name = "xrTableCell3615";
            this.xrTableCell3615.StyleName = "ActiveCaption";
            this.xrTableCell3615.Text = "Incorp No.:";
            this.xrTableCell3615.Weight = 0.5;
            this.xrTableCell3616.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.incorporation_number")});
            this.xrTableCell3616.Name = "xrTableCell3616";
            this.xrTableCell3616.StyleName = "BoundFields";
            this.xrTableCell3616.Weight = 0.5;
            this.xrTableCell3617.Name = "xrTableCell3617";
            this.xrTableCell3617.StyleName = "ActiveCaption";
            this.xrTableCell3617.Text = "Incorp State:";
            this.xrTableCell3617.Weight = 0.5;
            this.xrTableCell3618.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.incorporation_state")});
            this.xrTableCell3618.Name = "xrTableCell3618";
            this.xrTableCell3618.StyleName = "BoundFields";
            this.xrTableCell3618.Text = "xrTableCell122";
            this.xrTableCell3618.Weight = 0.5;
            this.xrTableCell3619.Name = "xrTableCell3619";
            this.xrTableCell3619.StyleName = "ActiveCaption";
            this.xrTableCell3619.Text = "Tax number:";
            this.xrTableCell3619.Weight = 0.5;
            this.xrTableCell3620.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.tax_number")});
            this.xrTableCell3620.Name = "xrTableCell3620";
            this.xrTableCell3620.StyleName = "BoundFields";
            this.xrTableCell3620.Text = "xrTableCell124";
            this.xrTableCell3620.Weight = 0.5;
            this.xrTableRow572.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell3621,
                        this.xrTableCell3622,
                        this.xrTableCell3623,
                        this.xrTableCell3624});
            this.xrTableRow572.Name = "xrTableRow572";
            this.xrTableRow572.Weight = 1;
            this.xrTableCell3621.Name = "xrTableCell3621";
            this.xrTableCell3621.StyleName = "ActiveCaption";
            this.xrTableCell3621.Text = "URL:";
            this.xrTableCell3621.Weight = 0.5;
            this.xrTableCell3622.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to.t_to_to_account.to_account_t_entit" +
                                "y.url")});
            this.xrTableCell3622.Name = "xrTableCell3622";
        }
    }
}
