/*
 * Lays out caption/value table rows bound to report fields, and nests transaction and conductor
 * detail bands under report_transaction.
 */
#pragma warning disable 1591

namespace DevexUserDefinedTemplates {
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using System.Drawing;
    using DevExpress.XtraReports.Parameters;
    using System.Collections.Generic;
    using DevExpress.Data.Filtering;
    using System;

    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Only sets properties, so every control field must already be instantiated before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart11() {
            // 
            // xrTable12
            // 
            this.xrTable12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable12.Name = "xrTable12";
            this.xrTable12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow209});
            this.xrTable12.SizeF = new System.Drawing.SizeF(900F, 100F);
            this.xrTable12.StylePriority.UseBorderColor = false;  
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell95,
            this.xrTableCell98,
            this.xrTableCell96,
            this.xrTableCell99,
            this.xrTableCell97,
            this.xrTableCell100});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell95.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.StyleName = "ActiveCaption";
            this.xrTableCell95.StylePriority.UseBorders = false;
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.Text = "Entity Reference1:";
            this.xrTableCell95.Weight = 0.5D;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.entity_reference")});
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.StyleName = "BoundFields";
            this.xrTableCell98.StylePriority.UseBorders = false;
            this.xrTableCell98.Text = "xrTableCell98";
            this.xrTableCell98.Weight = 0.5D;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell96.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.StyleName = "ActiveCaption";
            this.xrTableCell96.StylePriority.UseBorders = false;
            this.xrTableCell96.StylePriority.UseFont = false;
            this.xrTableCell96.Text = "FIU Ref No.:";
            this.xrTableCell96.Weight = 0.5D;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.fiu_ref_number")});
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.StyleName = "BoundFields";
            this.xrTableCell99.StylePriority.UseBorders = false;
            this.xrTableCell99.Text = "xrTableCell99";
            this.xrTableCell99.Weight = 0.5D;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell97.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StyleName = "ActiveCaption";
            this.xrTableCell97.StylePriority.UseBorders = false;
            this.xrTableCell97.StylePriority.UseFont = false;
            this.xrTableCell97.Text = "Rep Entity Branch:";
            this.xrTableCell97.Weight = 0.5D;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.rentity_branch")});
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.StyleName = "BoundFields";
            this.xrTableCell100.StylePriority.UseBorders = false;
            this.xrTableCell100.Text = "xrTableCell100";
            this.xrTableCell100.Weight = 0.5D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103,
            this.xrTableCell104,
            this.xrTableCell105,
            this.xrTableCell106});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell101.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.StyleName = "ActiveCaption";
            this.xrTableCell101.StylePriority.UseBorders = false;
            this.xrTableCell101.StylePriority.UseFont = false;
            this.xrTableCell101.Text = "Submission Code:";
            this.xrTableCell101.Weight = 0.5D;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.submission_code")});
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.StyleName = "BoundFields";
            this.xrTableCell102.StylePriority.UseBorders = false;
            this.xrTableCell102.Text = "xrTableCell102";
            this.xrTableCell102.Weight = 0.5D;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell103.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.StyleName = "ActiveCaption";
            this.xrTableCell103.StylePriority.UseBorders = false;
            this.xrTableCell103.StylePriority.UseFont = false;
            this.xrTableCell103.Text = "Submission Date:";
            this.xrTableCell103.Weight = 0.5D;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.submission_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.StyleName = "BoundFields";
            this.xrTableCell104.StylePriority.UseBorders = false;
            this.xrTableCell104.Text = "xrTableCell104";
            this.xrTableCell104.Weight = 0.5D;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell105.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.StyleName = "ActiveCaption";
            this.xrTableCell105.StylePriority.UseBorders = false;
            this.xrTableCell105.StylePriority.UseFont = false;
            this.xrTableCell105.Text = "Report Code:";
            this.xrTableCell105.Weight = 0.5D;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_code")});
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StyleName = "BoundFields";
            this.xrTableCell106.StylePriority.UseBorders = false;
            this.xrTableCell106.Text = "xrTableCell106";
            this.xrTableCell106.Weight = 0.5D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell107,
            this.xrTableCell108,
            this.xrTableCell111});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1D;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.StyleName = "ActiveCaption";
            this.xrTableCell107.StylePriority.UseBorders = false;
            this.xrTableCell107.Text = "Action:";
            this.xrTableCell107.Weight = 0.5D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.action")});
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.StyleName = "BoundFields";
            this.xrTableCell108.StylePriority.UseBorders = false;
            this.xrTableCell108.Text = "xrTableCell108";
            this.xrTableCell108.Weight = 2.4933333333333335D;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Weight = 0.0066666666666665988D;
            // 
            // xrTableRow209
            // 
            this.xrTableRow209.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell109,
            this.xrTableCell110});
            this.xrTableRow209.Name = "xrTableRow209";
            this.xrTableRow209.Weight = 1D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.StyleName = "ActiveCaption";
            this.xrTableCell109.Text = "Reason:";
            this.xrTableCell109.Weight = 0.5D;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.reason")});
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.StyleName = "BoundFields";
            this.xrTableCell110.Text = "xrTableCell110";
            this.xrTableCell110.Weight = 2.5D;

            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 51F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.DetailReport1,
            this.DetailReport20,
            this.DetailReport21,
            this.DetailReport23,
            this.DetailReport24,
            this.DetailReport25,
            this.DetailReport26,
            this.GroupHeader4});
            this.DetailReport.DataMember = "report.report_transaction";
            this.DetailReport.Level = 3;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable11,
            this.xrLabel147});
            this.Detail1.HeightF = 140.62F;
            this.Detail1.Name = "Detail1";
            this.Detail1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // xrTable11
            // 
            this.xrTable11.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14});
            this.xrTable11.SizeF = new System.Drawing.SizeF(900F, 100F);
            this.xrTable11.StylePriority.UseBorderColor = false;
            this.xrTable11.StylePriority.UseBorders = false;
            this.xrTable11.StylePriority.UsePadding = false;
            this.xrTable11.StylePriority.UseTextAlignment = false;
            this.xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell58,
            this.xrTableCell66,
            this.xrTableCell60,
            this.xrTableCell67,
            this.xrTableCell65,
            this.xrTableCell68});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell58.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StyleName = "ActiveCaption";
            this.xrTableCell58.StylePriority.UseBackColor = false;
            this.xrTableCell58.StylePriority.UseBorders = false;
            this.xrTableCell58.StylePriority.UseFont = false;
            this.xrTableCell58.Text = "Tran No.:";
            this.xrTableCell58.Weight = 0.5D;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell66.BookmarkParent = this.xrLabel188;
            this.xrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transactionnumber"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transactionnumber")});
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.StyleName = "BoundFields";
            this.xrTableCell66.StylePriority.UseBackColor = false;
            this.xrTableCell66.Text = "xrTableCell66";
            this.xrTableCell66.Weight = 0.5D;
            // 
            // xrLabel188
            // 
            this.xrLabel188.Bookmark = "Transactions";
            this.xrLabel188.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel188.Name = "xrLabel188";
            this.xrLabel188.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel188.SizeF = new System.Drawing.SizeF(90.00001F, 6.333333F);
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell60.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.StyleName = "ActiveCaption";
            this.xrTableCell60.StylePriority.UseBackColor = false;
            this.xrTableCell60.StylePriority.UseBorders = false;
            this.xrTableCell60.StylePriority.UseFont = false;
            this.xrTableCell60.Text = "Internal Ref No.:";
            this.xrTableCell60.Weight = 0.5D;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.internal_ref_number")});
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.StyleName = "BoundFields";
            this.xrTableCell67.StylePriority.UseBackColor = false;
            this.xrTableCell67.Text = "xrTableCell67";
            this.xrTableCell67.Weight = 0.5D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell65.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.StyleName = "ActiveCaption";
            this.xrTableCell65.StylePriority.UseBackColor = false;
            this.xrTableCell65.StylePriority.UseBorders = false;
            this.xrTableCell65.StylePriority.UseFont = false;
            this.xrTableCell65.Text = "Trans Mode Code:";
            this.xrTableCell65.Weight = 0.5D;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transmode_code")});
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.StyleName = "BoundFields";
            this.xrTableCell68.StylePriority.UseBackColor = false;
            this.xrTableCell68.StylePriority.UseBorders = false;
            this.xrTableCell68.Text = "xrTableCell68";
            this.xrTableCell68.Weight = 0.5D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell73,
            this.xrTableCell75,
            this.xrTableCell80,
            this.xrTableCell81});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell69.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.StyleName = "ActiveCaption";
            this.xrTableCell69.StylePriority.UseBackColor = false;
            this.xrTableCell69.StylePriority.UseFont = false;
            this.xrTableCell69.Text = "Tran Date:";
            this.xrTableCell69.Weight = 0.5D;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.date_transaction", "{0:dd/MM/yyyy}")});
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.StyleName = "BoundFields";
            this.xrTableCell70.StylePriority.UseBackColor = false;
            this.xrTableCell70.Text = "[report_transaction.date_transaction]";
            this.xrTableCell70.Weight = 0.5D;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell73.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StyleName = "ActiveCaption";
            this.xrTableCell73.StylePriority.UseBackColor = false;
            this.xrTableCell73.StylePriority.UseFont = false;
            this.xrTableCell73.Text = "Teller:";
            this.xrTableCell73.Weight = 0.5D;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.teller")});
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.StyleName = "BoundFields";
            this.xrTableCell75.StylePriority.UseBackColor = false;
            this.xrTableCell75.Text = "xrTableCell75";
            this.xrTableCell75.Weight = 0.5D;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell80.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StyleName = "ActiveCaption";
            this.xrTableCell80.StylePriority.UseBackColor = false;
            this.xrTableCell80.StylePriority.UseFont = false;
            this.xrTableCell80.Text = "Amount Local:";
            this.xrTableCell80.Weight = 0.5D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.amount_local")});
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StyleName = "BoundFields";
            this.xrTableCell81.StylePriority.UseBackColor = false;
            this.xrTableCell81.StylePriority.UseBorders = false;
            this.xrTableCell81.Text = "xrTableCell81";
            this.xrTableCell81.Weight = 0.5D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell82,
            this.xrTableCell83,
            this.xrTableCell84,
            this.xrTableCell85,
            this.xrTableCell87,
            this.xrTableCell88});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell82.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StyleName = "ActiveCaption";
            this.xrTableCell82.StylePriority.UseBackColor = false;
            this.xrTableCell82.StylePriority.UseFont = false;
            this.xrTableCell82.Text = "Authorized By:";
            this.xrTableCell82.Weight = 0.5D;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.authorized")});
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.StyleName = "BoundFields";
            this.xrTableCell83.StylePriority.UseBackColor = false;
            this.xrTableCell83.Text = "xrTableCell83";
            this.xrTableCell83.Weight = 0.5D;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell84.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.StyleName = "ActiveCaption";
            this.xrTableCell84.StylePriority.UseBackColor = false;
            this.xrTableCell84.StylePriority.UseFont = false;
            this.xrTableCell84.Text = "Value Date:";
            this.xrTableCell84.Weight = 0.5D;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.value_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.StyleName = "BoundFields";
            this.xrTableCell85.StylePriority.UseBackColor = false;
            this.xrTableCell85.Text = "xrTableCell85";
            this.xrTableCell85.Weight = 0.5D;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell87.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell87.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.StyleName = "ActiveCaption";
            this.xrTableCell87.StylePriority.UseBackColor = false;
            this.xrTableCell87.StylePriority.UseBorders = false;
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.Text = "Tran Description";
            this.xrTableCell87.Weight = 0.5D;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell88.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_description")});
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.StyleName = "BoundFields";
            this.xrTableCell88.StylePriority.UseBackColor = false;
            this.xrTableCell88.StylePriority.UseBorders = false;
            this.xrTableCell88.Text = "xrTableCell88";
            this.xrTableCell88.Weight = 0.5D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell89,
            this.xrTableCell90,
            this.xrTableCell91,
            this.xrTableCell92});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell89.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell89.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.StyleName = "ActiveCaption";
            this.xrTableCell89.StylePriority.UseBackColor = false;
            this.xrTableCell89.StylePriority.UseBorders = false;
            this.xrTableCell89.StylePriority.UseFont = false;
            this.xrTableCell89.Text = "Posting Date:";
            this.xrTableCell89.Weight = 0.5D;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.date_posting", "{0:dd/MM/yyyy}")});
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.StyleName = "BoundFields";
            this.xrTableCell90.StylePriority.UseBackColor = false;
            this.xrTableCell90.StylePriority.UseBorders = false;
            this.xrTableCell90.Text = "xrTableCell90";
            this.xrTableCell90.Weight = 0.5D;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell91.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.StyleName = "ActiveCaption";
            this.xrTableCell91.StylePriority.UseBackColor = false;
            this.xrTableCell91.StylePriority.UseBorders = false;
            this.xrTableCell91.StylePriority.UseFont = false;
            this.xrTableCell91.Text = "Trans Mode Comment:";
            this.xrTableCell91.Weight = 0.5D;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transmode_comment")});
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.StyleName = "BoundFields";
            this.xrTableCell92.StylePriority.UseBackColor = false;
            this.xrTableCell92.StylePriority.UseBorders = false;
            this.xrTableCell92.Text = "xrTableCell92";
            this.xrTableCell92.Weight = 1.5D;
            // 
            // xrLabel147
            // 
            this.xrLabel147.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel147.LocationFloat = new DevExpress.Utils.PointFloat(0.2094269F, 0F);
            this.xrLabel147.Name = "xrLabel147";
            this.xrLabel147.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel147.SizeF = new System.Drawing.SizeF(899.7906F, 40.62F);
            this.xrLabel147.StyleName = "HeaderCaption";
            this.xrLabel147.StylePriority.UseFont = false;
            this.xrLabel147.StylePriority.UseTextAlignment = false;
            this.xrLabel147.Text = "Transaction";
            this.xrLabel147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.DetailReport2,
            this.DetailReport3,
            this.DetailReport4,
            this.DetailReport297,
            this.DetailReport310});
            this.DetailReport1.DataMember = "report.report_transaction.transaction_t_from";
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            this.DetailReport1.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail2
            // 
            this.Detail2.HeightF = 1.041667F;
            this.Detail2.Name = "Detail2";
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3,
            this.DetailReport5,
            this.DetailReport6,
            this.GroupHeader17,
            this.DetailReport32,
            this.DetailReport33,
            this.DetailReport34});
            this.DetailReport2.DataMember = "report.report_transaction.transaction_t_from.t_from_t_conductor";
            this.DetailReport2.Expanded = false;
            this.DetailReport2.Level = 0;
            this.DetailReport2.Name = "DetailReport2";
            this.DetailReport2.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable17});
            this.Detail3.HeightF = 225F;
            this.Detail3.Name = "Detail3";
            // 
            // xrTable17
            // 
            this.xrTable17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable17.Name = "xrTable17";
            this.xrTable17.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow30,
            this.xrTableRow31,
            this.xrTableRow32,
            this.xrTableRow33,
            this.xrTableRow34,
            this.xrTableRow35,
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38});
            this.xrTable17.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell183,
            this.xrTableCell185,
            this.xrTableCell186,
            this.xrTableCell187,
            this.xrTableCell188,
            this.xrTableCell189});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Weight = 1D;
            // 
            // xrTableCell183
            // 
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.StyleName = "ActiveCaption";
            this.xrTableCell183.Text = "Alias:";
            this.xrTableCell183.Weight = 0.5D;
            // 
            // xrTableCell185
            // 
            this.xrTableCell185.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.alias")});
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.StyleName = "BoundFields";
            this.xrTableCell185.Text = "xrTableCell116";
            this.xrTableCell185.Weight = 0.5D;
            // 
            // xrTableCell186
            // 
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.StyleName = "ActiveCaption";
            this.xrTableCell186.Text = "Gender:";
            this.xrTableCell186.Weight = 0.5D;
            // 
            // xrTableCell187
            // 
            this.xrTableCell187.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.gender")});
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.StyleName = "BoundFields";
            this.xrTableCell187.Text = "xrTableCell117";
            this.xrTableCell187.Weight = 0.5D;
            // 
            // xrTableCell188
            // 
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.StyleName = "ActiveCaption";
            this.xrTableCell188.Text = "Mothers Name:";
            this.xrTableCell188.Weight = 0.5D;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.mothers_name")});
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.StyleName = "BoundFields";
            this.xrTableCell189.Text = "xrTableCell118";
            this.xrTableCell189.Weight = 0.5D;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell190,
            this.xrTableCell191,
            this.xrTableCell192,
            this.xrTableCell193,
            this.xrTableCell194,
            this.xrTableCell195});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Weight = 1D;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.StyleName = "ActiveCaption";
            this.xrTableCell190.Text = "Birth Place:";
            this.xrTableCell190.Weight = 0.5D;
            // 
            // xrTableCell191
            // 
            this.xrTableCell191.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.birth_place")});
            this.xrTableCell191.Name = "xrTableCell191";
            this.xrTableCell191.StyleName = "BoundFields";
            this.xrTableCell191.Text = "xrTableCell132";
            this.xrTableCell191.Weight = 0.5D;
            // 
            // xrTableCell192
            // 
            this.xrTableCell192.Name = "xrTableCell192";
            this.xrTableCell192.StyleName = "ActiveCaption";
            this.xrTableCell192.Text = "First Name:";
            this.xrTableCell192.Weight = 0.5D;
            // 
            // xrTableCell193
            // 
            this.xrTableCell193.BookmarkParent = this.xrLabel354;
            this.xrTableCell193.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.first_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.first_name", "From Conductor -{0}")});
            this.xrTableCell193.Name = "xrTableCell193";
            this.xrTableCell193.StyleName = "BoundFields";
            this.xrTableCell193.Text = "xrTableCell193";
            this.xrTableCell193.Weight = 0.5D;
            // 
            // xrLabel354
            // 
            this.xrLabel354.Bookmark = "From Conductor";
            this.xrLabel354.BookmarkParent = this.xrTableCell66;
            this.xrLabel354.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel354.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 0F);
            this.xrLabel354.Name = "xrLabel354";
            this.xrLabel354.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel354.SizeF = new System.Drawing.SizeF(897.9167F, 40.62F);
            this.xrLabel354.StyleName = "HeaderCaption";
            this.xrLabel354.StylePriority.UseFont = false;
            this.xrLabel354.StylePriority.UseTextAlignment = false;
            this.xrLabel354.Text = "From Conductor";
            this.xrLabel354.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell194
            // 
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.StyleName = "ActiveCaption";
            this.xrTableCell194.Text = "Nationality 1:";
            this.xrTableCell194.Weight = 0.5D;
            // 
            // xrTableCell195
            // 
            this.xrTableCell195.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.nationality1")});
            this.xrTableCell195.Name = "xrTableCell195";
            this.xrTableCell195.StyleName = "BoundFields";
            this.xrTableCell195.Text = "xrTableCell136";
            this.xrTableCell195.Weight = 0.5D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell196,
            this.xrTableCell197,
            this.xrTableCell198,
            this.xrTableCell199,
            this.xrTableCell200,
            this.xrTableCell201});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Weight = 1D;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.StyleName = "ActiveCaption";
            this.xrTableCell196.Text = "Birth Date:";
            this.xrTableCell196.Weight = 0.5D;
            // 
            // xrTableCell197
            // 
            this.xrTableCell197.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell197.Name = "xrTableCell197";
            this.xrTableCell197.StyleName = "BoundFields";
            this.xrTableCell197.Text = "xrTableCell126";
            this.xrTableCell197.Weight = 0.5D;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.StyleName = "ActiveCaption";
            this.xrTableCell198.Text = "Middle Name:";
            this.xrTableCell198.Weight = 0.5D;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.middle_name")});
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.StyleName = "BoundFields";
            this.xrTableCell199.Text = "xrTableCell128";
            this.xrTableCell199.Weight = 0.5D;
            // 
            // xrTableCell200
            // 
            this.xrTableCell200.Name = "xrTableCell200";
            this.xrTableCell200.StyleName = "ActiveCaption";
            this.xrTableCell200.Text = "Nationality 2:";
            this.xrTableCell200.Weight = 0.5D;
            // 
            // xrTableCell201
            // 
            this.xrTableCell201.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.nationality2")});
            this.xrTableCell201.Name = "xrTableCell201";
            this.xrTableCell201.StyleName = "BoundFields";
            this.xrTableCell201.Text = "xrTableCell130";
            this.xrTableCell201.Weight = 0.5D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell202,
            this.xrTableCell203,
            this.xrTableCell204,
            this.xrTableCell205,
            this.xrTableCell206,
            this.xrTableCell207});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 1D;
            // 
            // xrTableCell202
            // 
            this.xrTableCell202.Name = "xrTableCell202";
            this.xrTableCell202.StyleName = "ActiveCaption";
            this.xrTableCell202.Text = "Deceased:";
            this.xrTableCell202.Weight = 0.5D;
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from.t_from_t_conductor.deceased")});
            this.xrTableCell203.Name = "xrTableCell203";
        }
    }
}

#pragma warning restore 1591
