/*
 * Configures the report bands, tables and data bindings that print a transaction sender's
 * identification, account, account entity and entity phones as nested detail reports.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
namespace DevexUserDefinedTemplates {
    partial class XtraReportXml {
        /// <summary>
        /// A cell's Weight sets its width relative to the other cells in its row: comments cell 469
        /// at 2.5 plus its 0.5 caption equals the six 0.5 cells above.
        /// </summary>
        private void InitializeComponentPart15() {
           
            this.xrTableCell423.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_identification.number")});
            this.xrTableCell423.Name = "xrTableCell423";
            this.xrTableCell423.Text = "xrTableCell64";
            this.xrTableCell423.Weight = 0.27700607864945024D;
            // 
            // xrTableCell424
            // 
            this.xrTableCell424.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_person.from_person_identification.comments")});
            this.xrTableCell424.Name = "xrTableCell424";
            this.xrTableCell424.Text = "xrTableCell71";
            this.xrTableCell424.Weight = 0.53279328522858787D;
            // 
            // GroupHeader28
            // 
            this.GroupHeader28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable38,
            this.xrLabel468});
            this.GroupHeader28.HeightF = 65.62F;
            this.GroupHeader28.Name = "GroupHeader28";
            // 
            // xrTable38
            // 
            this.xrTable38.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable38.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable38.Name = "xrTable38";
            this.xrTable38.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow67});
            this.xrTable38.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable38.StyleName = "ActiveCaption";
            this.xrTable38.StylePriority.UseBorders = false;
            this.xrTable38.StylePriority.UseFont = false;
            this.xrTable38.StylePriority.UseTextAlignment = false;
            this.xrTable38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow67
            // 
            this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell425,
            this.xrTableCell426,
            this.xrTableCell427,
            this.xrTableCell428,
            this.xrTableCell429,
            this.xrTableCell430,
            this.xrTableCell431});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Weight = 11.5D;
            // 
            // xrTableCell425
            // 
            this.xrTableCell425.Name = "xrTableCell425";
            this.xrTableCell425.Text = "Type";
            this.xrTableCell425.Weight = 0.11111111111111112D;
            // 
            // xrTableCell426
            // 
            this.xrTableCell426.Name = "xrTableCell426";
            this.xrTableCell426.Text = "Expiry Date";
            this.xrTableCell426.Weight = 0.22222222222222221D;
            // 
            // xrTableCell427
            // 
            this.xrTableCell427.Name = "xrTableCell427";
            this.xrTableCell427.Text = "Issue country";
            this.xrTableCell427.Weight = 0.18402774952076098D;
            // 
            // xrTableCell428
            // 
            this.xrTableCell428.Name = "xrTableCell428";
            this.xrTableCell428.Text = "Issue Date";
            this.xrTableCell428.Weight = 0.14930558381257233D;
            // 
            // xrTableCell429
            // 
            this.xrTableCell429.Name = "xrTableCell429";
            this.xrTableCell429.Text = "Issued By";
            this.xrTableCell429.Weight = 0.19020063612196178D;
            // 
            // xrTableCell430
            // 
            this.xrTableCell430.Name = "xrTableCell430";
            this.xrTableCell430.Text = "Number";
            this.xrTableCell430.Weight = 0.27700607864945024D;
            // 
            // xrTableCell431
            // 
            this.xrTableCell431.Name = "xrTableCell431";
            this.xrTableCell431.Text = "Comments";
            this.xrTableCell431.Weight = 0.53279328522858787D;
            // 
            // xrLabel468
            // 
            this.xrLabel468.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel468.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel468.Name = "xrLabel468";
            this.xrLabel468.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel468.SizeF = new System.Drawing.SizeF(899.9999F, 40.62F);
            this.xrLabel468.StyleName = "HeaderCaption";
            this.xrLabel468.StylePriority.UseFont = false;
            this.xrLabel468.StylePriority.UseTextAlignment = false;
            this.xrLabel468.Text = "From Person Identification";
            this.xrLabel468.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5,
            this.GroupHeader29,
            this.DetailReport42,
            this.DetailReport58});
            this.DetailReport4.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account";
            this.DetailReport4.Expanded = false;
            this.DetailReport4.Level = 2;
            this.DetailReport4.Name = "DetailReport4";
            this.DetailReport4.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable39});
            this.Detail5.HeightF = 175F;
            this.Detail5.Name = "Detail5";
            // 
            // xrTable39
            // 
            this.xrTable39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable39.Name = "xrTable39";
            this.xrTable39.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow68,
            this.xrTableRow69,
            this.xrTableRow70,
            this.xrTableRow71,
            this.xrTableRow72,
            this.xrTableRow73,
            this.xrTableRow74});
            this.xrTable39.SizeF = new System.Drawing.SizeF(900F, 175F);
            // 
            // xrTableRow68
            // 
            this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell432,
            this.xrTableCell433,
            this.xrTableCell434,
            this.xrTableCell435,
            this.xrTableCell436,
            this.xrTableCell437});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Weight = 1D;
            // 
            // xrTableCell432
            // 
            this.xrTableCell432.Name = "xrTableCell432";
            this.xrTableCell432.StyleName = "ActiveCaption";
            this.xrTableCell432.Text = "Account:";
            this.xrTableCell432.Weight = 0.5D;
            // 
            // xrTableCell433
            // 
            this.xrTableCell433.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.account")});
            this.xrTableCell433.Name = "xrTableCell433";
            this.xrTableCell433.StyleName = "BoundFields";
            this.xrTableCell433.Text = "xrTableCell116";
            this.xrTableCell433.Weight = 0.5D;
            // 
            // xrTableCell434
            // 
            this.xrTableCell434.Name = "xrTableCell434";
            this.xrTableCell434.StyleName = "ActiveCaption";
            this.xrTableCell434.Text = "Account Name:";
            this.xrTableCell434.Weight = 0.5D;
            // 
            // xrTableCell435
            // 
            this.xrTableCell435.BookmarkParent = this.xrLabel476;
            this.xrTableCell435.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.account_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from.t_from_from_account.account_name")});
            this.xrTableCell435.Name = "xrTableCell435";
            this.xrTableCell435.StyleName = "BoundFields";
            this.xrTableCell435.Text = "xrTableCell435";
            this.xrTableCell435.Weight = 0.5D;
            // 
            // xrLabel476
            // 
            this.xrLabel476.Bookmark = "From Account";
            this.xrLabel476.BookmarkParent = this.xrTableCell66;
            this.xrLabel476.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel476.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel476.Name = "xrLabel476";
            this.xrLabel476.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel476.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel476.StyleName = "HeaderCaption";
            this.xrLabel476.StylePriority.UseFont = false;
            this.xrLabel476.StylePriority.UseTextAlignment = false;
            this.xrLabel476.Text = "From Account";
            this.xrLabel476.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell436
            // 
            this.xrTableCell436.Name = "xrTableCell436";
            this.xrTableCell436.StyleName = "ActiveCaption";
            this.xrTableCell436.Text = "Balance:";
            this.xrTableCell436.Weight = 0.5D;
            // 
            // xrTableCell437
            // 
            this.xrTableCell437.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.balance")});
            this.xrTableCell437.Name = "xrTableCell437";
            this.xrTableCell437.StyleName = "BoundFields";
            this.xrTableCell437.Text = "xrTableCell118";
            this.xrTableCell437.Weight = 0.5D;
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell438,
            this.xrTableCell439,
            this.xrTableCell440,
            this.xrTableCell441,
            this.xrTableCell442,
            this.xrTableCell443});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Weight = 1D;
            // 
            // xrTableCell438
            // 
            this.xrTableCell438.Name = "xrTableCell438";
            this.xrTableCell438.StyleName = "ActiveCaption";
            this.xrTableCell438.Text = "Beneficiary:";
            this.xrTableCell438.Weight = 0.5D;
            // 
            // xrTableCell439
            // 
            this.xrTableCell439.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.beneficiary")});
            this.xrTableCell439.Name = "xrTableCell439";
            this.xrTableCell439.StyleName = "BoundFields";
            this.xrTableCell439.Text = "xrTableCell132";
            this.xrTableCell439.Weight = 0.5D;
            // 
            // xrTableCell440
            // 
            this.xrTableCell440.Name = "xrTableCell440";
            this.xrTableCell440.StyleName = "ActiveCaption";
            this.xrTableCell440.Text = "Beneficiary Comment:";
            this.xrTableCell440.Weight = 0.5D;
            // 
            // xrTableCell441
            // 
            this.xrTableCell441.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.beneficiary_comment")});
            this.xrTableCell441.Name = "xrTableCell441";
            this.xrTableCell441.StyleName = "BoundFields";
            this.xrTableCell441.Text = "xrTableCell134";
            this.xrTableCell441.Weight = 0.5D;
            // 
            // xrTableCell442
            // 
            this.xrTableCell442.Name = "xrTableCell442";
            this.xrTableCell442.StyleName = "ActiveCaption";
            this.xrTableCell442.Text = "Branch:";
            this.xrTableCell442.Weight = 0.5D;
            // 
            // xrTableCell443
            // 
            this.xrTableCell443.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.branch")});
            this.xrTableCell443.Name = "xrTableCell443";
            this.xrTableCell443.StyleName = "BoundFields";
            this.xrTableCell443.Text = "xrTableCell136";
            this.xrTableCell443.Weight = 0.5D;
            // 
            // xrTableRow70
            // 
            this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell444,
            this.xrTableCell445,
            this.xrTableCell446,
            this.xrTableCell447,
            this.xrTableCell448,
            this.xrTableCell449});
            this.xrTableRow70.Name = "xrTableRow70";
            this.xrTableRow70.Weight = 1D;
            // 
            // xrTableCell444
            // 
            this.xrTableCell444.Name = "xrTableCell444";
            this.xrTableCell444.StyleName = "ActiveCaption";
            this.xrTableCell444.Text = "Cleint Number:";
            this.xrTableCell444.Weight = 0.5D;
            // 
            // xrTableCell445
            // 
            this.xrTableCell445.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.client_number")});
            this.xrTableCell445.Name = "xrTableCell445";
            this.xrTableCell445.StyleName = "BoundFields";
            this.xrTableCell445.Text = "xrTableCell126";
            this.xrTableCell445.Weight = 0.5D;
            // 
            // xrTableCell446
            // 
            this.xrTableCell446.Name = "xrTableCell446";
            this.xrTableCell446.StyleName = "ActiveCaption";
            this.xrTableCell446.Text = "Closed:";
            this.xrTableCell446.Weight = 0.5D;
            // 
            // xrTableCell447
            // 
            this.xrTableCell447.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.closed")});
            this.xrTableCell447.Name = "xrTableCell447";
            this.xrTableCell447.StyleName = "BoundFields";
            this.xrTableCell447.Text = "xrTableCell128";
            this.xrTableCell447.Weight = 0.5D;
            // 
            // xrTableCell448
            // 
            this.xrTableCell448.Name = "xrTableCell448";
            this.xrTableCell448.StyleName = "ActiveCaption";
            this.xrTableCell448.Text = "Currency Code:";
            this.xrTableCell448.Weight = 0.5D;
            // 
            // xrTableCell449
            // 
            this.xrTableCell449.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.currency_code")});
            this.xrTableCell449.Name = "xrTableCell449";
            this.xrTableCell449.StyleName = "BoundFields";
            this.xrTableCell449.Text = "xrTableCell130";
            this.xrTableCell449.Weight = 0.5D;
            // 
            // xrTableRow71
            // 
            this.xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell450,
            this.xrTableCell451,
            this.xrTableCell452,
            this.xrTableCell453,
            this.xrTableCell454,
            this.xrTableCell455});
            this.xrTableRow71.Name = "xrTableRow71";
            this.xrTableRow71.Weight = 1D;
            // 
            // xrTableCell450
            // 
            this.xrTableCell450.Name = "xrTableCell450";
            this.xrTableCell450.StyleName = "ActiveCaption";
            this.xrTableCell450.Text = "Balance Date:";
            this.xrTableCell450.Weight = 0.5D;
            // 
            // xrTableCell451
            // 
            this.xrTableCell451.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.date_balance", "{0:dd/MM/yyyy}")});
            this.xrTableCell451.Name = "xrTableCell451";
            this.xrTableCell451.StyleName = "BoundFields";
            this.xrTableCell451.Weight = 0.5D;
            // 
            // xrTableCell452
            // 
            this.xrTableCell452.Name = "xrTableCell452";
            this.xrTableCell452.StyleName = "ActiveCaption";
            this.xrTableCell452.Text = "IBan:";
            this.xrTableCell452.Weight = 0.5D;
            // 
            // xrTableCell453
            // 
            this.xrTableCell453.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.iban")});
            this.xrTableCell453.Name = "xrTableCell453";
            this.xrTableCell453.StyleName = "BoundFields";
            this.xrTableCell453.Text = "xrTableCell122";
            this.xrTableCell453.Weight = 0.5D;
            // 
            // xrTableCell454
            // 
            this.xrTableCell454.Name = "xrTableCell454";
            this.xrTableCell454.StyleName = "ActiveCaption";
            this.xrTableCell454.Text = "Institution Code:";
            this.xrTableCell454.Weight = 0.5D;
            // 
            // xrTableCell455
            // 
            this.xrTableCell455.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.institution_code")});
            this.xrTableCell455.Name = "xrTableCell455";
            this.xrTableCell455.StyleName = "BoundFields";
            this.xrTableCell455.Text = "xrTableCell124";
            this.xrTableCell455.Weight = 0.5D;
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell456,
            this.xrTableCell457,
            this.xrTableCell458,
            this.xrTableCell459,
            this.xrTableCell460,
            this.xrTableCell461});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Weight = 1D;
            // 
            // xrTableCell456
            // 
            this.xrTableCell456.Name = "xrTableCell456";
            this.xrTableCell456.StyleName = "ActiveCaption";
            this.xrTableCell456.Text = "Institution Name:";
            this.xrTableCell456.Weight = 0.5D;
            // 
            // xrTableCell457
            // 
            this.xrTableCell457.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.institution_name")});
            this.xrTableCell457.Name = "xrTableCell457";
            this.xrTableCell457.StyleName = "BoundFields";
            this.xrTableCell457.Text = "xrTableCell138";
            this.xrTableCell457.Weight = 0.5D;
            // 
            // xrTableCell458
            // 
            this.xrTableCell458.Name = "xrTableCell458";
            this.xrTableCell458.StyleName = "ActiveCaption";
            this.xrTableCell458.Text = "Non Bank Institution:";
            this.xrTableCell458.Weight = 0.5D;
            // 
            // xrTableCell459
            // 
            this.xrTableCell459.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.non_bank_institution")});
            this.xrTableCell459.Name = "xrTableCell459";
            this.xrTableCell459.StyleName = "BoundFields";
            this.xrTableCell459.Text = "xrTableCell140";
            this.xrTableCell459.Weight = 0.5D;
            // 
            // xrTableCell460
            // 
            this.xrTableCell460.Name = "xrTableCell460";
            this.xrTableCell460.StyleName = "ActiveCaption";
            this.xrTableCell460.Text = "Opened:";
            this.xrTableCell460.Weight = 0.5D;
            // 
            // xrTableCell461
            // 
            this.xrTableCell461.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.opened")});
            this.xrTableCell461.Name = "xrTableCell461";
            this.xrTableCell461.StyleName = "BoundFields";
            this.xrTableCell461.Text = "xrTableCell142";
            this.xrTableCell461.Weight = 0.5D;
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell462,
            this.xrTableCell463,
            this.xrTableCell464,
            this.xrTableCell465,
            this.xrTableCell466,
            this.xrTableCell467});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Weight = 1D;
            // 
            // xrTableCell462
            // 
            this.xrTableCell462.Name = "xrTableCell462";
            this.xrTableCell462.StyleName = "ActiveCaption";
            this.xrTableCell462.Text = "Personal Account Type:";
            this.xrTableCell462.Weight = 0.5D;
            // 
            // xrTableCell463
            // 
            this.xrTableCell463.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.personal_account_type")});
            this.xrTableCell463.Name = "xrTableCell463";
            this.xrTableCell463.StyleName = "BoundFields";
            this.xrTableCell463.Text = "xrTableCell144";
            this.xrTableCell463.Weight = 0.5D;
            // 
            // xrTableCell464
            // 
            this.xrTableCell464.Name = "xrTableCell464";
            this.xrTableCell464.StyleName = "ActiveCaption";
            this.xrTableCell464.Text = "Status Code:";
            this.xrTableCell464.Weight = 0.5D;
            // 
            // xrTableCell465
            // 
            this.xrTableCell465.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.status_code")});
            this.xrTableCell465.Name = "xrTableCell465";
            this.xrTableCell465.StyleName = "BoundFields";
            this.xrTableCell465.Text = "xrTableCell146";
            this.xrTableCell465.Weight = 0.5D;
            // 
            // xrTableCell466
            // 
            this.xrTableCell466.Name = "xrTableCell466";
            this.xrTableCell466.StyleName = "ActiveCaption";
            this.xrTableCell466.Text = "Swift:";
            this.xrTableCell466.Weight = 0.5D;
            // 
            // xrTableCell467
            // 
            this.xrTableCell467.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.swift")});
            this.xrTableCell467.Name = "xrTableCell467";
            this.xrTableCell467.StyleName = "BoundFields";
            this.xrTableCell467.Text = "xrTableCell148";
            this.xrTableCell467.Weight = 0.5D;
            // 
            // xrTableRow74
            // 
            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell468,
            this.xrTableCell469});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Weight = 1D;
            // 
            // xrTableCell468
            // 
            this.xrTableCell468.Name = "xrTableCell468";
            this.xrTableCell468.StyleName = "ActiveCaption";
            this.xrTableCell468.Text = "Comments:";
            this.xrTableCell468.Weight = 0.5D;
            // 
            // xrTableCell469
            // 
            this.xrTableCell469.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.comments")});
            this.xrTableCell469.Name = "xrTableCell469";
            this.xrTableCell469.StyleName = "BoundFields";
            this.xrTableCell469.Weight = 2.5D;
            // 
            // GroupHeader29
            // 
            this.GroupHeader29.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel476});
            this.GroupHeader29.HeightF = 40.62F;
            this.GroupHeader29.Name = "GroupHeader29";
            // 
            // DetailReport42
            // 
            this.DetailReport42.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail43,
            this.GroupHeader30,
            this.DetailReport43,
            this.DetailReport45,
            this.DetailReport47});
            this.DetailReport42.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity";
            this.DetailReport42.Expanded = false;
            this.DetailReport42.Level = 0;
            this.DetailReport42.Name = "DetailReport42";
            this.DetailReport42.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail43
            // 
            this.Detail43.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable40});
            this.Detail43.HeightF = 125F;
            this.Detail43.Name = "Detail43";
            // 
            // xrTable40
            // 
            this.xrTable40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable40.Name = "xrTable40";
            this.xrTable40.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow75,
            this.xrTableRow76,
            this.xrTableRow77,
            this.xrTableRow78,
            this.xrTableRow79});
            this.xrTable40.SizeF = new System.Drawing.SizeF(900F, 125F);
            // 
            // xrTableRow75
            // 
            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell470,
            this.xrTableCell471,
            this.xrTableCell472,
            this.xrTableCell473});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Weight = 1D;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.StyleName = "ActiveCaption";
            this.xrTableCell93.Text = "Business:";
            this.xrTableCell93.Weight = 0.5D;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.business")});
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.StyleName = "BoundFields";
            this.xrTableCell94.Text = "xrTableCell116";
            this.xrTableCell94.Weight = 0.5D;
            // 
            // xrTableCell470
            // 
            this.xrTableCell470.Name = "xrTableCell470";
            this.xrTableCell470.StyleName = "ActiveCaption";
            this.xrTableCell470.Text = "Business Closed:";
            this.xrTableCell470.Weight = 0.5D;
            // 
            // xrTableCell471
            // 
            this.xrTableCell471.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.business_closed")});
            this.xrTableCell471.Name = "xrTableCell471";
            this.xrTableCell471.StyleName = "BoundFields";
            this.xrTableCell471.Text = "xrTableCell117";
            this.xrTableCell471.Weight = 0.5D;
            // 
            // xrTableCell472
            // 
            this.xrTableCell472.Name = "xrTableCell472";
            this.xrTableCell472.StyleName = "ActiveCaption";
            this.xrTableCell472.Text = "Name:";
            this.xrTableCell472.Weight = 0.5D;
            // 
            // xrTableCell473
            // 
            this.xrTableCell473.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.name")});
            this.xrTableCell473.Name = "xrTableCell473";
            this.xrTableCell473.StyleName = "BoundFields";
            this.xrTableCell473.Text = "xrTableCell118";
            this.xrTableCell473.Weight = 0.5D;
            // 
            // xrTableRow76
            // 
            this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell474,
            this.xrTableCell475,
            this.xrTableCell476,
            this.xrTableCell477,
            this.xrTableCell478,
            this.xrTableCell479});
            this.xrTableRow76.Name = "xrTableRow76";
            this.xrTableRow76.Weight = 1D;
            // 
            // xrTableCell474
            // 
            this.xrTableCell474.Name = "xrTableCell474";
            this.xrTableCell474.StyleName = "ActiveCaption";
            this.xrTableCell474.Text = "Commercial Name:";
            this.xrTableCell474.Weight = 0.5D;
            // 
            // xrTableCell475
            // 
            this.xrTableCell475.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.commercial_name")});
            this.xrTableCell475.Name = "xrTableCell475";
            this.xrTableCell475.StyleName = "BoundFields";
            this.xrTableCell475.Text = "xrTableCell132";
            this.xrTableCell475.Weight = 0.5D;
            // 
            // xrTableCell476
            // 
            this.xrTableCell476.Name = "xrTableCell476";
            this.xrTableCell476.StyleName = "ActiveCaption";
            this.xrTableCell476.Text = "Business Closed Date:";
            this.xrTableCell476.Weight = 0.5D;
            // 
            // xrTableCell477
            // 
            this.xrTableCell477.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.date_business_closed", "{0:dd/MM/yyyy}")});
            this.xrTableCell477.Name = "xrTableCell477";
            this.xrTableCell477.StyleName = "BoundFields";
            this.xrTableCell477.Text = "xrTableCell134";
            this.xrTableCell477.Weight = 0.5D;
            // 
            // xrTableCell478
            // 
            this.xrTableCell478.Name = "xrTableCell478";
            this.xrTableCell478.StyleName = "ActiveCaption";
            this.xrTableCell478.Text = "Email:";
            this.xrTableCell478.Weight = 0.5D;
            // 
            // xrTableCell479
            // 
            this.xrTableCell479.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.email")});
            this.xrTableCell479.Name = "xrTableCell479";
            this.xrTableCell479.StyleName = "BoundFields";
            this.xrTableCell479.Text = "xrTableCell136";
            this.xrTableCell479.Weight = 0.5D;
            // 
            // xrTableRow77
            // 
            this.xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell480,
            this.xrTableCell481,
            this.xrTableCell482,
            this.xrTableCell483,
            this.xrTableCell484,
            this.xrTableCell485});
            this.xrTableRow77.Name = "xrTableRow77";
            this.xrTableRow77.Weight = 1D;
            // 
            // xrTableCell480
            // 
            this.xrTableCell480.Name = "xrTableCell480";
            this.xrTableCell480.StyleName = "ActiveCaption";
            this.xrTableCell480.Text = "Incorp Country:";
            this.xrTableCell480.Weight = 0.5D;
            // 
            // xrTableCell481
            // 
            this.xrTableCell481.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.incorporation_country_code")});
            this.xrTableCell481.Name = "xrTableCell481";
            this.xrTableCell481.StyleName = "BoundFields";
            this.xrTableCell481.Text = "xrTableCell126";
            this.xrTableCell481.Weight = 0.5D;
            // 
            // xrTableCell482
            // 
            this.xrTableCell482.Name = "xrTableCell482";
            this.xrTableCell482.StyleName = "ActiveCaption";
            this.xrTableCell482.Text = "Incorp Date:";
            this.xrTableCell482.Weight = 0.5D;
            // 
            // xrTableCell483
            // 
            this.xrTableCell483.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.incorporation_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell483.Name = "xrTableCell483";
            this.xrTableCell483.StyleName = "BoundFields";
            this.xrTableCell483.Text = "xrTableCell128";
            this.xrTableCell483.Weight = 0.5D;
            // 
            // xrTableCell484
            // 
            this.xrTableCell484.Name = "xrTableCell484";
            this.xrTableCell484.StyleName = "ActiveCaption";
            this.xrTableCell484.Text = "Incorp Legal Form:";
            this.xrTableCell484.Weight = 0.5D;
            // 
            // xrTableCell485
            // 
            this.xrTableCell485.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.incorporation_legal_form")});
            this.xrTableCell485.Name = "xrTableCell485";
            this.xrTableCell485.StyleName = "BoundFields";
            this.xrTableCell485.Text = "xrTableCell130";
            this.xrTableCell485.Weight = 0.5D;
            // 
            // xrTableRow78
            // 
            this.xrTableRow78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell486,
            this.xrTableCell487,
            this.xrTableCell488,
            this.xrTableCell489,
            this.xrTableCell490,
            this.xrTableCell491});
            this.xrTableRow78.Name = "xrTableRow78";
            this.xrTableRow78.Weight = 1D;
            // 
            // xrTableCell486
            // 
            this.xrTableCell486.Name = "xrTableCell486";
            this.xrTableCell486.StyleName = "ActiveCaption";
            this.xrTableCell486.Text = "Incorp No.:";
            this.xrTableCell486.Weight = 0.5D;
            // 
            // xrTableCell487
            // 
            this.xrTableCell487.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.incorporation_number")});
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.StyleName = "BoundFields";
            this.xrTableCell487.Weight = 0.5D;
            // 
            // xrTableCell488
            // 
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.StyleName = "ActiveCaption";
            this.xrTableCell488.Text = "Incorp State:";
            this.xrTableCell488.Weight = 0.5D;
            // 
            // xrTableCell489
            // 
            this.xrTableCell489.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.incorporation_state")});
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.StyleName = "BoundFields";
            this.xrTableCell489.Text = "xrTableCell122";
            this.xrTableCell489.Weight = 0.5D;
            // 
            // xrTableCell490
            // 
            this.xrTableCell490.Name = "xrTableCell490";
            this.xrTableCell490.StyleName = "ActiveCaption";
            this.xrTableCell490.Text = "Tax number:";
            this.xrTableCell490.Weight = 0.5D;
            // 
            // xrTableCell491
            // 
            this.xrTableCell491.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.tax_number")});
            this.xrTableCell491.Name = "xrTableCell491";
            this.xrTableCell491.StyleName = "BoundFields";
            this.xrTableCell491.Text = "xrTableCell124";
            this.xrTableCell491.Weight = 0.5D;
            // 
            // xrTableRow79
            // 
            this.xrTableRow79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell492,
            this.xrTableCell493,
            this.xrTableCell494,
            this.xrTableCell495});
            this.xrTableRow79.Name = "xrTableRow79";
            this.xrTableRow79.Weight = 1D;
            // 
            // xrTableCell492
            // 
            this.xrTableCell492.Name = "xrTableCell492";
            this.xrTableCell492.StyleName = "ActiveCaption";
            this.xrTableCell492.Text = "URL:";
            this.xrTableCell492.Weight = 0.5D;
            // 
            // xrTableCell493
            // 
            this.xrTableCell493.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.url")});
            this.xrTableCell493.Name = "xrTableCell493";
            this.xrTableCell493.StyleName = "BoundFields";
            this.xrTableCell493.Text = "xrTableCell138";
            this.xrTableCell493.Weight = 0.5D;
            // 
            // xrTableCell494
            // 
            this.xrTableCell494.Name = "xrTableCell494";
            this.xrTableCell494.StyleName = "ActiveCaption";
            this.xrTableCell494.Text = "Comments:";
            this.xrTableCell494.Weight = 0.5D;
            // 
            // xrTableCell495
            // 
            this.xrTableCell495.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.comments")});
            this.xrTableCell495.Name = "xrTableCell495";
            this.xrTableCell495.StyleName = "BoundFields";
            this.xrTableCell495.Text = "xrTableCell140";
            this.xrTableCell495.Weight = 1.5D;
            // 
            // GroupHeader30
            // 
            this.GroupHeader30.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel477});
            this.GroupHeader30.HeightF = 40.62F;
            this.GroupHeader30.Name = "GroupHeader30";
            // 
            // xrLabel477
            // 
            this.xrLabel477.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel477.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel477.Name = "xrLabel477";
            this.xrLabel477.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel477.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel477.StyleName = "HeaderCaption";
            this.xrLabel477.StylePriority.UseFont = false;
            this.xrLabel477.StylePriority.UseTextAlignment = false;
            this.xrLabel477.Text = "From Account Entity";
            this.xrLabel477.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport43
            // 
            this.DetailReport43.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail44,
            this.DetailReport44});
            this.DetailReport43.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity.t_entity_phones";
            this.DetailReport43.Expanded = false;
            this.DetailReport43.Level = 0;
            this.DetailReport43.Name = "DetailReport43";
            this.DetailReport43.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail44
            // 
            this.Detail44.HeightF = 0F;
            this.Detail44.Name = "Detail44";
            // 
            // DetailReport44
            // 
            this.DetailReport44.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail45,
            this.GroupHeader31});
            this.DetailReport44.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_" +
    "entity.t_entity_phones.phones_phone";
            this.DetailReport44.Level = 0;
            this.DetailReport44.Name = "DetailReport44";
            // 
            // Detail45
            // 
            this.Detail45.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable41});
            this.Detail45.HeightF = 25F;
            this.Detail45.Name = "Detail45";
            // 
            // xrTable41
            // 
            this.xrTable41.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable41.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable41.Name = "xrTable41";
            this.xrTable41.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow80});
            this.xrTable41.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable41.StyleName = "BoundFields";
            this.xrTable41.StylePriority.UseBackColor = false;
            this.xrTable41.StylePriority.UseBorderColor = false;
            this.xrTable41.StylePriority.UseBorders = false;
            // 
            // xrTableRow80
            // 
            this.xrTableRow80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell496,
            this.xrTableCell497,
            this.xrTableCell498,
            this.xrTableCell499,
            this.xrTableCell500,
            this.xrTableCell501});
            this.xrTableRow80.Name = "xrTableRow80";
            this.xrTableRow80.Weight = 11.5D;
            // 
            // xrTableCell496
            // 
            this.xrTableCell496.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.t_entity_phones.phones_phone.tph_contact_type")});
            this.xrTableCell496.Name = "xrTableCell496";
            this.xrTableCell496.Text = "xrTableCell1";
            this.xrTableCell496.Weight = 0.5D;
            // 
            // xrTableCell497
            // 
            this.xrTableCell497.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.t_entity_phones.phones_phone.tph_communication_type")});
            this.xrTableCell497.Name = "xrTableCell497";
            this.xrTableCell497.Text = "xrTableCell3";
            this.xrTableCell497.Weight = 0.74930421617296017D;
            // 
            // xrTableCell498
            // 
            this.xrTableCell498.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.t_entity_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell498.Name = "xrTableCell498";
            this.xrTableCell498.Text = "xrTableCell4";
            this.xrTableCell498.Weight = 0.37107570224338104D;
            // 
            // xrTableCell499
            // 
            this.xrTableCell499.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_t_ent" +
                    "ity.t_entity_phones.phones_phone.tph_number")});
            this.xrTableCell499.Name = "xrTableCell499";
            this.xrTableCell499.Text = "xrTableCell5";
            this.xrTableCell499.Weight = 0.52742593553331146D;
        }
    }
}
