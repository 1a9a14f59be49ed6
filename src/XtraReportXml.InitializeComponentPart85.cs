/*
 * Finishes the report layout: binds item and address cells, registers styles, sets a landscape
 * page, then ends initialization.
 */
using DevExpress.XtraReports.UI;

namespace DevexUserDefinedTemplates {
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Address header and detail cells use matching weights, so their columns line up.
        /// </summary>
        private void InitializeComponentPart85() {
            this.xrTableCell5124.Name = "xrTableCell5124";
            this.xrTableCell5124.StyleName = "BoundFields";
            this.xrTableCell5124.Text = "xrTableCell138";
            this.xrTableCell5124.Weight = 0.5;
            // 
            // xrTableCell5125
            // 
            this.xrTableCell5125.Name = "xrTableCell5125";
            this.xrTableCell5125.StyleName = "ActiveCaption";
            this.xrTableCell5125.Text = "Status Code:";
            this.xrTableCell5125.Weight = 0.5;
            // 
            // xrTableCell5126
            // 
            this.xrTableCell5126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.status_code")});
            this.xrTableCell5126.Name = "xrTableCell5126";
            this.xrTableCell5126.StyleName = "BoundFields";
            this.xrTableCell5126.Text = "xrTableCell140";
            this.xrTableCell5126.Weight = 0.5;
            // 
            // xrTableCell5127
            // 
            this.xrTableCell5127.Name = "xrTableCell5127";
            this.xrTableCell5127.StyleName = "ActiveCaption";
            this.xrTableCell5127.Text = "Status Comments:";
            this.xrTableCell5127.Weight = 0.5;
            // 
            // xrTableCell5128
            // 
            this.xrTableCell5128.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.status_comments")});
            this.xrTableCell5128.Name = "xrTableCell5128";
            this.xrTableCell5128.StyleName = "BoundFields";
            this.xrTableCell5128.Text = "xrTableCell142";
            this.xrTableCell5128.Weight = 0.5;
            // 
            // xrTableRow808
            // 
            this.xrTableRow808.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5129,
            this.xrTableCell5130});
            this.xrTableRow808.Name = "xrTableRow808";
            this.xrTableRow808.Weight = 1D;
            // 
            // xrTableCell5129
            // 
            this.xrTableCell5129.Name = "xrTableCell5129";
            this.xrTableCell5129.StyleName = "ActiveCaption";
            this.xrTableCell5129.Text = "Comments:";
            this.xrTableCell5129.Weight = 0.5;
            // 
            // xrTableCell5130
            // 
            this.xrTableCell5130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.comments")});
            this.xrTableCell5130.Name = "xrTableCell5130";
            this.xrTableCell5130.StyleName = "BoundFields";
            this.xrTableCell5130.Text = "xrTableCell144";
            this.xrTableCell5130.Weight = 2.5;
            // 
            // GroupHeader16
            // 
            this.GroupHeader16.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel186});
            this.GroupHeader16.HeightF = 40.62F;
            this.GroupHeader16.Name = "GroupHeader16";
            // 
            // xrLabel186
            // 
            this.xrLabel186.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel186.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel186.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel186.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel186.Name = "xrLabel186";
            this.xrLabel186.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel186.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel186.StylePriority.UseBackColor = false;
            this.xrLabel186.StylePriority.UseFont = false;
            this.xrLabel186.StylePriority.UseForeColor = false;
            this.xrLabel186.StylePriority.UsePadding = false;
            this.xrLabel186.StylePriority.UseTextAlignment = false;
            this.xrLabel186.Text = "Reporting Activity Goods and Services";
            this.xrLabel186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport354
            // 
            this.DetailReport354.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail355,
            this.GroupHeader255});
            this.DetailReport354.DataMember = "report.report_activity.activity_goods_services.goods_services_item.item_address";
            this.DetailReport354.Expanded = false;
            this.DetailReport354.Level = 0;
            this.DetailReport354.Name = "DetailReport354";
            this.DetailReport354.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail355
            // 
            this.Detail355.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable447});
            this.Detail355.HeightF = 25F;
            this.Detail355.Name = "Detail355";
            // 
            // xrTable447
            // 
            this.xrTable447.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable447.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable447.Name = "xrTable447";
            this.xrTable447.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow810});
            this.xrTable447.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable447.StyleName = "BoundFields";
            this.xrTable447.StylePriority.UseBorders = false;
            // 
            // xrTableRow810
            // 
            this.xrTableRow810.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5139,
            this.xrTableCell5140,
            this.xrTableCell5141,
            this.xrTableCell5142,
            this.xrTableCell5143,
            this.xrTableCell5144,
            this.xrTableCell5145,
            this.xrTableCell5146});
            this.xrTableRow810.Name = "xrTableRow810";
            this.xrTableRow810.Weight = 11.5D;
            // 
            // xrTableCell5139
            // 
            this.xrTableCell5139.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.ad" +
                    "dress_type")});
            this.xrTableCell5139.Name = "xrTableCell5139";
            this.xrTableCell5139.Text = "xrTableCell2";
            this.xrTableCell5139.Weight = 0.1111111111111111;
            // 
            // xrTableCell5140
            // 
            this.xrTableCell5140.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.ad" +
                    "dress")});
            this.xrTableCell5140.Name = "xrTableCell5140";
            this.xrTableCell5140.Text = "xrTableCell9";
            this.xrTableCell5140.Weight = 0.20524687590422452D;
            // 
            // xrTableCell5141
            // 
            this.xrTableCell5141.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.to" +
                    "wn")});
            this.xrTableCell5141.Name = "xrTableCell5141";
            this.xrTableCell5141.Text = "xrTableCell16";
            this.xrTableCell5141.Weight = 0.1280864574291088D;
            // 
            // xrTableCell5142
            // 
            this.xrTableCell5142.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.ci" +
                    "ty")});
            this.xrTableCell5142.Name = "xrTableCell5142";
            this.xrTableCell5142.Text = "xrTableCell17";
            this.xrTableCell5142.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5143
            // 
            this.xrTableCell5143.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.st" +
                    "ate")});
            this.xrTableCell5143.Name = "xrTableCell5143";
            this.xrTableCell5143.Text = "xrTableCell18";
            this.xrTableCell5143.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5144
            // 
            this.xrTableCell5144.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.co" +
                    "untry_code")});
            this.xrTableCell5144.Name = "xrTableCell5144";
            this.xrTableCell5144.Text = "xrTableCell20";
            this.xrTableCell5144.Weight = 0.11548552336516202D;
            // 
            // xrTableCell5145
            // 
            this.xrTableCell5145.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.zi" +
                    "p")});
            this.xrTableCell5145.Name = "xrTableCell5145";
            this.xrTableCell5145.Text = "xrTableCell21";
            this.xrTableCell5145.Weight = 0.07767288773148148D;
            // 
            // xrTableCell5146
            // 
            this.xrTableCell5146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_activity.activity_goods_services.goods_services_item.item_address.co" +
                    "mments")});
            this.xrTableCell5146.Multiline = true;
            this.xrTableCell5146.Name = "xrTableCell5146";
            this.xrTableCell5146.Text = "xrTableCell22";
            this.xrTableCell5146.Weight = 0.2512860333478009D;
            // 
            // GroupHeader255
            // 
            this.GroupHeader255.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel187,
            this.xrTable446});
            this.GroupHeader255.HeightF = 65.62F;
            this.GroupHeader255.Name = "GroupHeader255";
            // 
            // xrLabel187
            // 
            this.xrLabel187.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel187.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel187.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel187.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel187.Name = "xrLabel187";
            this.xrLabel187.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel187.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel187.StylePriority.UseBackColor = false;
            this.xrLabel187.StylePriority.UseFont = false;
            this.xrLabel187.StylePriority.UseForeColor = false;
            this.xrLabel187.StylePriority.UsePadding = false;
            this.xrLabel187.StylePriority.UseTextAlignment = false;
            this.xrLabel187.Text = "Reporting Activity Goods and Services Item Address";
            this.xrLabel187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable446
            // 
            this.xrTable446.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable446.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable446.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable446.Name = "xrTable446";
            this.xrTable446.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow809});
            this.xrTable446.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable446.StyleName = "ActiveCaption";
            this.xrTable446.StylePriority.UseBorders = false;
            this.xrTable446.StylePriority.UseFont = false;
            this.xrTable446.StylePriority.UseTextAlignment = false;
            this.xrTable446.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow809
            // 
            this.xrTableRow809.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5131,
            this.xrTableCell5132,
            this.xrTableCell5133,
            this.xrTableCell5134,
            this.xrTableCell5135,
            this.xrTableCell5136,
            this.xrTableCell5137,
            this.xrTableCell5138});
            this.xrTableRow809.Name = "xrTableRow809";
            this.xrTableRow809.Weight = 11.5D;
            // 
            // xrTableCell5131
            // 
            this.xrTableCell5131.Name = "xrTableCell5131";
            this.xrTableCell5131.Text = "Type";
            this.xrTableCell5131.Weight = 0.1111111111111111;
            // 
            // xrTableCell5132
            // 
            this.xrTableCell5132.Name = "xrTableCell5132";
            this.xrTableCell5132.Text = "Address";
            this.xrTableCell5132.Weight = 0.20524687590422452D;
            // 
            // xrTableCell5133
            // 
            this.xrTableCell5133.Name = "xrTableCell5133";
            this.xrTableCell5133.Text = "Town";
            this.xrTableCell5133.Weight = 0.1280864574291088D;
            // 
            // xrTableCell5134
            // 
            this.xrTableCell5134.Name = "xrTableCell5134";
            this.xrTableCell5134.Text = "City";
            this.xrTableCell5134.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5135
            // 
            this.xrTableCell5135.Name = "xrTableCell5135";
            this.xrTableCell5135.Text = "State";
            this.xrTableCell5135.Weight = 0.1111111111111111D;
            // 
            // xrTableCell5136
            // 
            this.xrTableCell5136.Name = "xrTableCell5136";
            this.xrTableCell5136.Text = "Country";
            this.xrTableCell5136.Weight = 0.11548552336516202D;
            // 
            // xrTableCell5137
            // 
            this.xrTableCell5137.Name = "xrTableCell5137";
            this.xrTableCell5137.Text = "Zip";
            this.xrTableCell5137.Weight = 0.07767288773148148D;
            // 
            // xrTableCell5138
            // 
            this.xrTableCell5138.Name = "xrTableCell5138";
            this.xrTableCell5138.Text = "Comments";
            this.xrTableCell5138.Weight = 0.2512860333478009D;
            // 
            // GroupHeader217
            // 
            this.GroupHeader217.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4492});
            this.GroupHeader217.HeightF = 40.625F;
            this.GroupHeader217.Name = "GroupHeader217";
            // 
            // xrLabel4492
            // 
            this.xrLabel4492.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel4492.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel4492.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel4492.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4492.Name = "xrLabel4492";
            this.xrLabel4492.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel4492.SizeF = new System.Drawing.SizeF(900F, 40.625F);
            this.xrLabel4492.StylePriority.UseBackColor = false;
            this.xrLabel4492.StylePriority.UseFont = false;
            this.xrLabel4492.StylePriority.UseForeColor = false;
            this.xrLabel4492.StylePriority.UsePadding = false;
            this.xrLabel4492.StylePriority.UseTextAlignment = false;
            this.xrLabel4492.Text = "Report";
            this.xrLabel4492.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ActiveCaption
            // 
            this.ActiveCaption.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ActiveCaption.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.ActiveCaption.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)));
            this.ActiveCaption.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActiveCaption.Name = "ActiveCaption";
            this.ActiveCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.ActiveCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BoundFields
            // 
            this.BoundFields.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BoundFields.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.BoundFields.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.BoundFields.Name = "BoundFields";
            this.BoundFields.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.BoundFields.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // HeaderCaption
            // 
            this.HeaderCaption.BackColor = System.Drawing.Color.SteelBlue;
            this.HeaderCaption.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeaderCaption.ForeColor = System.Drawing.Color.Beige;
            this.HeaderCaption.Name = "HeaderCaption";
            this.HeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.HeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // formattingRule1
            // 
            this.formattingRule1.Name = "formattingRule1";
            // 
            // XtraReportXml
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.DetailReport,
            this.DetailReport9,
            this.DetailReport10,
            this.DetailReport11,
            this.DetailReport12,
            this.GroupHeader217});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 51, 100);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.ActiveCaption,
            this.BoundFields,
            this.HeaderCaption});
            this.Version = "13.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable369)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable371)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable370)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable373)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable372)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable374)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable376)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable375)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable378)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable377)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable380)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable379)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable382)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable381)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable384)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable383)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable385)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable115)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable140)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable147)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable146)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable149)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable148)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable150)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable152)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable154)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable153)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable155)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable157)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable156)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable159)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable158)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable160)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable165)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable164)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable166)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable168)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable167)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable170)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable169)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable171)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable173)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable172)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable176)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable174)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable177)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable175)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable179)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable178)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable181)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable180)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable182)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable183)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable184)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable185)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable187)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable186)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable189)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable188)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable191)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable190)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable193)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable192)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable195)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable194)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable196)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable197)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable199)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable198)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable201)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable202)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable204)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable203)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable206)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable205)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable208)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable207)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable209)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable212)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable213)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable214)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable216)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable215)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable218)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable217)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable220)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable219)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable222)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable224)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable223)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable225)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable227)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable226)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable229)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable228)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable231)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable230)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable233)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable232)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable235)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable234)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable236)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable238)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable237)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable240)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable239)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable241)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable243)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable242)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable245)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable244)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable249)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable248)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable247)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable246)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable251)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable250)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable252)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable253)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable254)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable255)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable257)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable256)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable259)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable258)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable260)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable262)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable261)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable264)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable263)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable266)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable265)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable268)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable267)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable270)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable269)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable271)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable272)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable274)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable273)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable276)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable275)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable279)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable280)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable278)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable277)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable282)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable281)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable283)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable285)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable284)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable287)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable286)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable289)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable288)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable291)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable290)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable293)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable292)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable294)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable296)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable295)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable298)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable297)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable299)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable301)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable300)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable303)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable302)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable305)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable304)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable307)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable306)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable309)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable308)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable310)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable311)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable312)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable313)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable315)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable314)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable317)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable316)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable318)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable320)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable319)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable322)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable321)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable324)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable323)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable326)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable325)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable328)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable327)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable329)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable330)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable332)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable331)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable334)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable333)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable336)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable335)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable338)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable337)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable340)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable339)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable341)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable343)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable342)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable345)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable344)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable347)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable346)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable349)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable348)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable351)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable352)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable354)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable353)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable356)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable355)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable357)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable359)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable358)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable361)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable360)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable363)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable362)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable365)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable364)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable367)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable366)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable368)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable387)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable386)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable448)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable388)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable389)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable391)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable390)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable393)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable392)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable395)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable394)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable397)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable396)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable399)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable398)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable401)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable405)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable404)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable407)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable406)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable414)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable413)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable416)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable415)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable412)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable411)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable403)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable402)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable409)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable418)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable417)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable420)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable419)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable422)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable421)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable424)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable423)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable426)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable425)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable428)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable427)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable429)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable431)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable430)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable433)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable432)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable434)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable436)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable435)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable438)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable437)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable440)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable439)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable442)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable441)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable444)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable443)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable445)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable447)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable446)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
