/*
 * Builds nested report bands that print a from-account signatory's person details and phone rows.
 */
namespace DevexUserDefinedTemplates
{
    using System;
    using System.Drawing;
    using DevExpress.XtraReports.UI;


    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart18() {
            this.xrTable55.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow102});
            this.xrTable55.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable55.StyleName = "ActiveCaption";
            this.xrTable55.StylePriority.UseBorders = false;
            this.xrTable55.StylePriority.UseFont = false;
            this.xrTable55.StylePriority.UseTextAlignment = false;
            this.xrTable55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell641,
            this.xrTableCell642,
            this.xrTableCell643,
            this.xrTableCell644,
            this.xrTableCell645,
            this.xrTableCell646,
            this.xrTableCell647});
            this.xrTableRow102.Name = "xrTableRow102";
            this.xrTableRow102.Weight = 11.5D;
            this.xrTableCell641.Name = "xrTableCell641";
            this.xrTableCell641.Text = "Type";
            this.xrTableCell641.Weight = 0.11111111111111111D;
            this.xrTableCell642.Name = "xrTableCell642";
            this.xrTableCell642.Text = "Expiry Date";
            this.xrTableCell642.Weight = 0.22222222222222221D;
            this.xrTableCell643.Name = "xrTableCell643";
            this.xrTableCell643.Text = "Issue country";
            this.xrTableCell643.Weight = 0.18402774952076098D;
            this.xrTableCell644.Name = "xrTableCell644";
            this.xrTableCell644.Text = "Issue Date";
            this.xrTableCell644.Weight = 0.14930558381257233D;
            this.xrTableCell645.Name = "xrTableCell645";
            this.xrTableCell645.Text = "Issued By";
            this.xrTableCell645.Weight = 0.19020063612196179D;
            this.xrTableCell646.Name = "xrTableCell646";
            this.xrTableCell646.Text = "Number";
            this.xrTableCell646.Weight = 0.27700607864945019D;
            this.xrTableCell647.Name = "xrTableCell647";
            this.xrTableCell647.Text = "Comments";
            this.xrTableCell647.Weight = 0.5327932852285879D;
            this.xrLabel645.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel645.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel645.Name = "xrLabel645";
            this.xrLabel645.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel645.SizeF = new System.Drawing.SizeF(897.9166F, 40.62F);
            this.xrLabel645.StyleName = "HeaderCaption";
            this.xrLabel645.StylePriority.UseFont = false;
            this.xrLabel645.StylePriority.UseTextAlignment = false;
            this.xrLabel645.Text = "From Account     Entity Director Identification";
            this.xrLabel645.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport58.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail59,
            this.GroupHeader42,
            this.DetailReport59});
            this.DetailReport58.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_s" +
                "ignatory";
            this.DetailReport58.Expanded = false;
            this.DetailReport58.Level = 1;
            this.DetailReport58.Name = "DetailReport58";
            this.DetailReport58.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail59.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable56});
            this.Detail59.HeightF = 25F;
            this.Detail59.Name = "Detail59";
            this.xrTable56.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable56.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable56.Name = "xrTable56";
            this.xrTable56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable56.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow103});
            this.xrTable56.SizeF = new System.Drawing.SizeF(896.875F, 25F);
            this.xrTable56.StylePriority.UseBorderColor = false;
            this.xrTable56.StylePriority.UseBorders = false;
            this.xrTable56.StylePriority.UsePadding = false;
            this.xrTable56.StylePriority.UseTextAlignment = false;
            this.xrTable56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow103.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell648,
            this.xrTableCell649,
            this.xrTableCell650,
            this.xrTableCell651,
            this.xrTableCell652,
            this.xrTableCell653});
            this.xrTableRow103.Name = "xrTableRow103";
            this.xrTableRow103.Weight = 1D;
            this.xrTableCell648.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell648.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell648.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell648.Name = "xrTableCell648";
            this.xrTableCell648.StyleName = "ActiveCaption";
            this.xrTableCell648.StylePriority.UseBackColor = false;
            this.xrTableCell648.StylePriority.UseBorders = false;
            this.xrTableCell648.StylePriority.UseFont = false;
            this.xrTableCell648.Text = "Tran No.:";
            this.xrTableCell648.Weight = 0.5D;
            this.xrTableCell649.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell649.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell649.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transactionnumber")});
            this.xrTableCell649.Name = "xrTableCell649";
            this.xrTableCell649.StyleName = "BoundFields";
            this.xrTableCell649.StylePriority.UseBackColor = false;
            this.xrTableCell649.StylePriority.UseBorders = false;
            this.xrTableCell649.Text = "xrTableCell66";
            this.xrTableCell649.Weight = 0.5D;
            this.xrTableCell650.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell650.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell650.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell650.Name = "xrTableCell650";
            this.xrTableCell650.StyleName = "ActiveCaption";
            this.xrTableCell650.StylePriority.UseBackColor = false;
            this.xrTableCell650.StylePriority.UseBorders = false;
            this.xrTableCell650.StylePriority.UseFont = false;
            this.xrTableCell650.Text = "Internal Ref No.:";
            this.xrTableCell650.Weight = 0.5D;
            this.xrTableCell651.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell651.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell651.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.internal_ref_number")});
            this.xrTableCell651.Name = "xrTableCell651";
            this.xrTableCell651.StyleName = "BoundFields";
            this.xrTableCell651.StylePriority.UseBackColor = false;
            this.xrTableCell651.StylePriority.UseBorders = false;
            this.xrTableCell651.Text = "xrTableCell67";
            this.xrTableCell651.Weight = 0.5D;
            this.xrTableCell652.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell652.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell652.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell652.Name = "xrTableCell652";
            this.xrTableCell652.StylePriority.UseBackColor = false;
            this.xrTableCell652.StylePriority.UseBorderColor = false;
            this.xrTableCell652.StylePriority.UseFont = false;
            this.xrTableCell652.Weight = 0.5D;
            this.xrTableCell653.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell653.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell653.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell653.Name = "xrTableCell653";
            this.xrTableCell653.StylePriority.UseBackColor = false;
            this.xrTableCell653.StylePriority.UseBorderColor = false;
            this.xrTableCell653.StylePriority.UseBorders = false;
            this.xrTableCell653.Weight = 0.5D;
            this.GroupHeader42.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel795});
            this.GroupHeader42.HeightF = 40.62F;
            this.GroupHeader42.Name = "GroupHeader42";
            this.xrLabel795.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel795.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.xrLabel795.Name = "xrLabel795";
            this.xrLabel795.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel795.SizeF = new System.Drawing.SizeF(896.8748F, 40.62F);
            this.xrLabel795.StyleName = "HeaderCaption";
            this.xrLabel795.StylePriority.UseFont = false;
            this.xrLabel795.StylePriority.UseTextAlignment = false;
            this.xrLabel795.Text = "From Account Signatory";
            this.xrLabel795.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport59.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail60,
            this.GroupHeader43,
            this.DetailReport60,
            this.DetailReport62,
            this.DetailReport64,
            this.DetailReport65,
            this.DetailReport66});
            this.DetailReport59.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_s" +
                "ignatory.signatory_t_person";
            this.DetailReport59.Level = 0;
            this.DetailReport59.Name = "DetailReport59";
            this.DetailReport59.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail60.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable57});
            this.Detail60.HeightF = 225F;
            this.Detail60.Name = "Detail60";
            this.xrTable57.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable57.Name = "xrTable57";
            this.xrTable57.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow104,
            this.xrTableRow105,
            this.xrTableRow106,
            this.xrTableRow107,
            this.xrTableRow108,
            this.xrTableRow109,
            this.xrTableRow110,
            this.xrTableRow111,
            this.xrTableRow112});
            this.xrTable57.SizeF = new System.Drawing.SizeF(900F, 225F);
            this.xrTableRow104.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell654,
            this.xrTableCell655,
            this.xrTableCell656,
            this.xrTableCell657,
            this.xrTableCell658,
            this.xrTableCell659});
            this.xrTableRow104.Name = "xrTableRow104";
            this.xrTableRow104.Weight = 1D;
            this.xrTableCell654.Name = "xrTableCell654";
            this.xrTableCell654.StyleName = "ActiveCaption";
            this.xrTableCell654.Text = "Alias:";
            this.xrTableCell654.Weight = 0.5D;
            this.xrTableCell655.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.alias")});
            this.xrTableCell655.Name = "xrTableCell655";
            this.xrTableCell655.StyleName = "BoundFields";
            this.xrTableCell655.Text = "xrTableCell116";
            this.xrTableCell655.Weight = 0.5D;
            this.xrTableCell656.Name = "xrTableCell656";
            this.xrTableCell656.StyleName = "ActiveCaption";
            this.xrTableCell656.Text = "Gender:";
            this.xrTableCell656.Weight = 0.5D;
            this.xrTableCell657.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.gender")});
            this.xrTableCell657.Name = "xrTableCell657";
            this.xrTableCell657.StyleName = "BoundFields";
            this.xrTableCell657.Text = "xrTableCell117";
            this.xrTableCell657.Weight = 0.5D;
            this.xrTableCell658.Name = "xrTableCell658";
            this.xrTableCell658.StyleName = "ActiveCaption";
            this.xrTableCell658.Text = "Mothers Name:";
            this.xrTableCell658.Weight = 0.5D;
            this.xrTableCell659.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.mothers_name")});
            this.xrTableCell659.Name = "xrTableCell659";
            this.xrTableCell659.StyleName = "BoundFields";
            this.xrTableCell659.Text = "xrTableCell118";
            this.xrTableCell659.Weight = 0.5D;
            this.xrTableRow105.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell660,
            this.xrTableCell661,
            this.xrTableCell662,
            this.xrTableCell663,
            this.xrTableCell664,
            this.xrTableCell665});
            this.xrTableRow105.Name = "xrTableRow105";
            this.xrTableRow105.Weight = 1D;
            this.xrTableCell660.Name = "xrTableCell660";
            this.xrTableCell660.StyleName = "ActiveCaption";
            this.xrTableCell660.Text = "Birth Place:";
            this.xrTableCell660.Weight = 0.5D;
            this.xrTableCell661.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.birth_place")});
            this.xrTableCell661.Name = "xrTableCell661";
            this.xrTableCell661.StyleName = "BoundFields";
            this.xrTableCell661.Text = "xrTableCell132";
            this.xrTableCell661.Weight = 0.5D;
            this.xrTableCell662.Name = "xrTableCell662";
            this.xrTableCell662.StyleName = "ActiveCaption";
            this.xrTableCell662.Text = "First Name:";
            this.xrTableCell662.Weight = 0.5D;
            this.xrTableCell663.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.first_name")});
            this.xrTableCell663.Name = "xrTableCell663";
            this.xrTableCell663.StyleName = "BoundFields";
            this.xrTableCell663.Text = "xrTableCell134";
            this.xrTableCell663.Weight = 0.5D;
            this.xrTableCell664.Name = "xrTableCell664";
            this.xrTableCell664.StyleName = "ActiveCaption";
            this.xrTableCell664.Text = "Nationality 1:";
            this.xrTableCell664.Weight = 0.5D;
            this.xrTableCell665.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.nationality1")});
            this.xrTableCell665.Name = "xrTableCell665";
            this.xrTableCell665.StyleName = "BoundFields";
            this.xrTableCell665.Text = "xrTableCell136";
            this.xrTableCell665.Weight = 0.5D;
            this.xrTableRow106.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell666,
            this.xrTableCell667,
            this.xrTableCell668,
            this.xrTableCell669,
            this.xrTableCell670,
            this.xrTableCell671});
            this.xrTableRow106.Name = "xrTableRow106";
            this.xrTableRow106.Weight = 1D;
            this.xrTableCell666.Name = "xrTableCell666";
            this.xrTableCell666.StyleName = "ActiveCaption";
            this.xrTableCell666.Text = "Birth Date:";
            this.xrTableCell666.Weight = 0.5D;
            this.xrTableCell667.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell667.Name = "xrTableCell667";
            this.xrTableCell667.StyleName = "BoundFields";
            this.xrTableCell667.Text = "xrTableCell126";
            this.xrTableCell667.Weight = 0.5D;
            this.xrTableCell668.Name = "xrTableCell668";
            this.xrTableCell668.StyleName = "ActiveCaption";
            this.xrTableCell668.Text = "Middle Name:";
            this.xrTableCell668.Weight = 0.5D;
            this.xrTableCell669.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.middle_name")});
            this.xrTableCell669.Name = "xrTableCell669";
            this.xrTableCell669.StyleName = "BoundFields";
            this.xrTableCell669.Text = "xrTableCell128";
            this.xrTableCell669.Weight = 0.5D;
            this.xrTableCell670.Name = "xrTableCell670";
            this.xrTableCell670.StyleName = "ActiveCaption";
            this.xrTableCell670.Text = "Nationality 2:";
            this.xrTableCell670.Weight = 0.5D;
            this.xrTableCell671.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.nationality2")});
            this.xrTableCell671.Name = "xrTableCell671";
            this.xrTableCell671.StyleName = "BoundFields";
            this.xrTableCell671.Text = "xrTableCell130";
            this.xrTableCell671.Weight = 0.5D;
            this.xrTableRow107.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell672,
            this.xrTableCell673,
            this.xrTableCell674,
            this.xrTableCell675,
            this.xrTableCell676,
            this.xrTableCell677});
            this.xrTableRow107.Name = "xrTableRow107";
            this.xrTableRow107.Weight = 1D;
            this.xrTableCell672.Name = "xrTableCell672";
            this.xrTableCell672.StyleName = "ActiveCaption";
            this.xrTableCell672.Text = "Deceased:";
            this.xrTableCell672.Weight = 0.5D;
            this.xrTableCell673.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.deceased")});
            this.xrTableCell673.Name = "xrTableCell673";
            this.xrTableCell673.StyleName = "BoundFields";
            this.xrTableCell673.Weight = 0.5D;
            this.xrTableCell674.Name = "xrTableCell674";
            this.xrTableCell674.StyleName = "ActiveCaption";
            this.xrTableCell674.Text = "Last Name:";
            this.xrTableCell674.Weight = 0.5D;
            this.xrTableCell675.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.last_name")});
            this.xrTableCell675.Name = "xrTableCell675";
            this.xrTableCell675.StyleName = "BoundFields";
            this.xrTableCell675.Text = "xrTableCell122";
            this.xrTableCell675.Weight = 0.5D;
            this.xrTableCell676.Name = "xrTableCell676";
            this.xrTableCell676.StyleName = "ActiveCaption";
            this.xrTableCell676.Text = "Nationality 3:";
            this.xrTableCell676.Weight = 0.5D;
            this.xrTableCell677.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.nationality3")});
            this.xrTableCell677.Name = "xrTableCell677";
            this.xrTableCell677.StyleName = "BoundFields";
            this.xrTableCell677.Text = "xrTableCell124";
            this.xrTableCell677.Weight = 0.5D;
            this.xrTableRow108.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell678,
            this.xrTableCell679,
            this.xrTableCell680,
            this.xrTableCell681,
            this.xrTableCell682,
            this.xrTableCell683});
            this.xrTableRow108.Name = "xrTableRow108";
            this.xrTableRow108.Weight = 1D;
            this.xrTableCell678.Name = "xrTableCell678";
            this.xrTableCell678.StyleName = "ActiveCaption";
            this.xrTableCell678.Text = "Date Deceased:";
            this.xrTableCell678.Weight = 0.5D;
            this.xrTableCell679.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell679.Name = "xrTableCell679";
            this.xrTableCell679.StyleName = "BoundFields";
            this.xrTableCell679.Text = "xrTableCell138";
            this.xrTableCell679.Weight = 0.5D;
            this.xrTableCell680.Name = "xrTableCell680";
            this.xrTableCell680.StyleName = "ActiveCaption";
            this.xrTableCell680.Text = "Employer Name:";
            this.xrTableCell680.Weight = 0.5D;
            this.xrTableCell681.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.employer_name")});
            this.xrTableCell681.Name = "xrTableCell681";
            this.xrTableCell681.StyleName = "BoundFields";
            this.xrTableCell681.Text = "xrTableCell140";
            this.xrTableCell681.Weight = 0.5D;
            this.xrTableCell682.Name = "xrTableCell682";
            this.xrTableCell682.StyleName = "ActiveCaption";
            this.xrTableCell682.Text = "Occupation:";
            this.xrTableCell682.Weight = 0.5D;
            this.xrTableCell683.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.occupation")});
            this.xrTableCell683.Name = "xrTableCell683";
            this.xrTableCell683.StyleName = "BoundFields";
            this.xrTableCell683.Text = "xrTableCell142";
            this.xrTableCell683.Weight = 0.5D;
            this.xrTableRow109.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell684,
            this.xrTableCell685,
            this.xrTableCell686,
            this.xrTableCell687,
            this.xrTableCell688,
            this.xrTableCell689});
            this.xrTableRow109.Name = "xrTableRow109";
            this.xrTableRow109.Weight = 1D;
            this.xrTableCell684.Name = "xrTableCell684";
            this.xrTableCell684.StyleName = "ActiveCaption";
            this.xrTableCell684.Text = "Email:";
            this.xrTableCell684.Weight = 0.5D;
            this.xrTableCell685.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.email")});
            this.xrTableCell685.Name = "xrTableCell685";
            this.xrTableCell685.StyleName = "BoundFields";
            this.xrTableCell685.Text = "xrTableCell144";
            this.xrTableCell685.Weight = 0.5D;
            this.xrTableCell686.Name = "xrTableCell686";
            this.xrTableCell686.StyleName = "ActiveCaption";
            this.xrTableCell686.Text = "Id Number:";
            this.xrTableCell686.Weight = 0.5D;
            this.xrTableCell687.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.id_number")});
            this.xrTableCell687.Name = "xrTableCell687";
            this.xrTableCell687.StyleName = "BoundFields";
            this.xrTableCell687.Text = "xrTableCell146";
            this.xrTableCell687.Weight = 0.5D;
            this.xrTableCell688.Name = "xrTableCell688";
            this.xrTableCell688.StyleName = "ActiveCaption";
            this.xrTableCell688.Text = "Passport Country:";
            this.xrTableCell688.Weight = 0.5D;
            this.xrTableCell689.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.passport_country")});
            this.xrTableCell689.Name = "xrTableCell689";
            this.xrTableCell689.StyleName = "BoundFields";
            this.xrTableCell689.Text = "xrTableCell148";
            this.xrTableCell689.Weight = 0.5D;
            this.xrTableRow110.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell690,
            this.xrTableCell691,
            this.xrTableCell692,
            this.xrTableCell693,
            this.xrTableCell694,
            this.xrTableCell695});
            this.xrTableRow110.Name = "xrTableRow110";
            this.xrTableRow110.Weight = 1D;
            this.xrTableCell690.Name = "xrTableCell690";
            this.xrTableCell690.StyleName = "ActiveCaption";
            this.xrTableCell690.Text = "Passport No.:";
            this.xrTableCell690.Weight = 0.5D;
            this.xrTableCell691.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.passport_number")});
            this.xrTableCell691.Name = "xrTableCell691";
            this.xrTableCell691.StyleName = "BoundFields";
            this.xrTableCell691.Weight = 0.5D;
            this.xrTableCell692.Name = "xrTableCell692";
            this.xrTableCell692.StyleName = "ActiveCaption";
            this.xrTableCell692.Text = "Prefix:";
            this.xrTableCell692.Weight = 0.5D;
            this.xrTableCell693.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.prefix")});
            this.xrTableCell693.Name = "xrTableCell693";
            this.xrTableCell693.StyleName = "BoundFields";
            this.xrTableCell693.Text = "xrTableCell152";
            this.xrTableCell693.Weight = 0.5D;
            this.xrTableCell694.Name = "xrTableCell694";
            this.xrTableCell694.StyleName = "ActiveCaption";
            this.xrTableCell694.Text = "Residence:";
            this.xrTableCell694.Weight = 0.5D;
            this.xrTableCell695.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.residence")});
            this.xrTableCell695.Name = "xrTableCell695";
            this.xrTableCell695.StyleName = "BoundFields";
            this.xrTableCell695.Text = "xrTableCell154";
            this.xrTableCell695.Weight = 0.5D;
            this.xrTableRow111.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell696,
            this.xrTableCell697,
            this.xrTableCell698,
            this.xrTableCell699,
            this.xrTableCell700,
            this.xrTableCell701});
            this.xrTableRow111.Name = "xrTableRow111";
            this.xrTableRow111.Weight = 1D;
            this.xrTableCell696.Name = "xrTableCell696";
            this.xrTableCell696.StyleName = "ActiveCaption";
            this.xrTableCell696.Text = "Source of Wealth:";
            this.xrTableCell696.Weight = 0.5D;
            this.xrTableCell697.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.source_of_wealth")});
            this.xrTableCell697.Name = "xrTableCell697";
            this.xrTableCell697.StyleName = "BoundFields";
            this.xrTableCell697.Text = "xrTableCell156";
            this.xrTableCell697.Weight = 0.5D;
            this.xrTableCell698.Name = "xrTableCell698";
            this.xrTableCell698.StyleName = "ActiveCaption";
            this.xrTableCell698.Text = "SSN:";
            this.xrTableCell698.Weight = 0.5D;
            this.xrTableCell699.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.ssn")});
            this.xrTableCell699.Name = "xrTableCell699";
            this.xrTableCell699.StyleName = "BoundFields";
            this.xrTableCell699.Text = "xrTableCell158";
            this.xrTableCell699.Weight = 0.5D;
            this.xrTableCell700.Name = "xrTableCell700";
            this.xrTableCell700.StyleName = "ActiveCaption";
            this.xrTableCell700.Text = "Tax no.:";
            this.xrTableCell700.Weight = 0.5D;
            this.xrTableCell701.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.tax_number")});
            this.xrTableCell701.Name = "xrTableCell701";
            this.xrTableCell701.StyleName = "BoundFields";
            this.xrTableCell701.Text = "xrTableCell160";
            this.xrTableCell701.Weight = 0.5D;
            this.xrTableRow112.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell702,
            this.xrTableCell703,
            this.xrTableCell704,
            this.xrTableCell705,
            this.xrTableCell706,
            this.xrTableCell707});
            this.xrTableRow112.Name = "xrTableRow112";
            this.xrTableRow112.Weight = 1D;
            this.xrTableCell702.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell702.Name = "xrTableCell702";
            this.xrTableCell702.StyleName = "ActiveCaption";
            this.xrTableCell702.StylePriority.UseBorders = false;
            this.xrTableCell702.Text = "Tax Reg. no.:";
            this.xrTableCell702.Weight = 0.5D;
            this.xrTableCell703.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell703.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.tax_reg_number")});
            this.xrTableCell703.Name = "xrTableCell703";
            this.xrTableCell703.StyleName = "BoundFields";
            this.xrTableCell703.StylePriority.UseBorders = false;
            this.xrTableCell703.Text = "xrTableCell162";
            this.xrTableCell703.Weight = 0.5D;
            this.xrTableCell704.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell704.Name = "xrTableCell704";
            this.xrTableCell704.StyleName = "ActiveCaption";
            this.xrTableCell704.StylePriority.UseBorders = false;
            this.xrTableCell704.Text = "Title:";
            this.xrTableCell704.Weight = 0.5D;
            this.xrTableCell705.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell705.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.title")});
            this.xrTableCell705.Name = "xrTableCell705";
            this.xrTableCell705.StyleName = "BoundFields";
            this.xrTableCell705.StylePriority.UseBorders = false;
            this.xrTableCell705.Text = "xrTableCell164";
            this.xrTableCell705.Weight = 0.5D;
            this.xrTableCell706.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell706.Name = "xrTableCell706";
            this.xrTableCell706.StyleName = "ActiveCaption";
            this.xrTableCell706.StylePriority.UseBorders = false;
            this.xrTableCell706.Text = "Comments:";
            this.xrTableCell706.Weight = 0.5D;
            this.xrTableCell707.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell707.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.comments")});
            this.xrTableCell707.Name = "xrTableCell707";
            this.xrTableCell707.StyleName = "BoundFields";
            this.xrTableCell707.StylePriority.UseBorders = false;
            this.xrTableCell707.Weight = 0.5D;
            this.GroupHeader43.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel799});
            this.GroupHeader43.HeightF = 40.62F;
            this.GroupHeader43.Name = "GroupHeader43";
            this.xrLabel799.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel799.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel799.Name = "xrLabel799";
            this.xrLabel799.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel799.SizeF = new System.Drawing.SizeF(899.3741F, 40.62F);
            this.xrLabel799.StyleName = "HeaderCaption";
            this.xrLabel799.StylePriority.UseFont = false;
            this.xrLabel799.StylePriority.UseTextAlignment = false;
            this.xrLabel799.Text = "From Account - Signatory  Person Details";
            this.xrLabel799.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailReport60.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail61,
            this.DetailReport61});
            this.DetailReport60.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_s" +
                "ignatory.signatory_t_person.t_person_phones";
            this.DetailReport60.Expanded = false;
            this.DetailReport60.Level = 0;
            this.DetailReport60.Name = "DetailReport60";
            this.DetailReport60.ReportPrintOptions.PrintOnEmptyDataSource = false;
            this.Detail61.HeightF = 0F;
            this.Detail61.Name = "Detail61";
            this.DetailReport61.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail62,
            this.GroupHeader44});
            this.DetailReport61.DataMember = "report.report_transaction.transaction_t_from.t_from_from_account.from_account_s" +
                "ignatory.signatory_t_person.t_person_phones.phones_phone";
            this.DetailReport61.Level = 0;
            this.DetailReport61.Name = "DetailReport61";
            this.Detail62.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable58});
            this.Detail62.HeightF = 25F;
            this.Detail62.Name = "Detail62";
            this.xrTable58.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable58.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable58.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable58.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable58.Name = "xrTable58";
            this.xrTable58.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow113});
            this.xrTable58.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable58.StyleName = "BoundFields";
            this.xrTable58.StylePriority.UseBackColor = false;
            this.xrTable58.StylePriority.UseBorderColor = false;
            this.xrTable58.StylePriority.UseBorders = false;
            this.xrTableRow113.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell708,
            this.xrTableCell709,
            this.xrTableCell710,
            this.xrTableCell711,
            this.xrTableCell712,
            this.xrTableCell713});
            this.xrTableRow113.Name = "xrTableRow113";
            this.xrTableRow113.Weight = 11.5D;
            this.xrTableCell708.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.t_person_phones.phones_phone.tph_contact_type")});
            this.xrTableCell708.Name = "xrTableCell708";
            this.xrTableCell708.Text = "xrTableCell1";
            this.xrTableCell708.Weight = 0.5D;
            this.xrTableCell709.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.t_person_phones.phones_phone.tph_communication_type")});
            this.xrTableCell709.Name = "xrTableCell709";
            this.xrTableCell709.Text = "xrTableCell3";
            this.xrTableCell709.Weight = 0.74930421617296023D;
            this.xrTableCell710.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.t_person_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell710.Name = "xrTableCell710";
            this.xrTableCell710.Text = "xrTableCell4";
            this.xrTableCell710.Weight = 0.37107570224338099D;
            this.xrTableCell711.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.t_person_phones.phones_phone.tph_number")});
            this.xrTableCell711.Name = "xrTableCell711";
            this.xrTableCell711.Text = "xrTableCell5";
            this.xrTableCell711.Weight = 0.52742593553331146D;
            this.xrTableCell712.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.t_person_phones.phones_phone.tph_extension")});
            this.xrTableCell712.Name = "xrTableCell712";
            this.xrTableCell712.Text = "xrTableCell6";
            this.xrTableCell712.Weight = 0.27383033752441422D;
            this.xrTableCell713.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_from_account.from_account_si" +
                        "gnatory.signatory_t_person.t_person_phones.phones_phone.comments")});
        }
    }
}
