/*
 * Lays out report bands and table cells that print identification, foreign currency and account
 * data.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Caption cell weights equal the matching bound cells' weights, so the columns line up.
        /// </summary>
        private void InitializeComponentPart53()
        {
//            // xrTableRow449
            this.xrTableRow449.StylePriority.UseFont = false;
            this.xrTableRow449.StylePriority.UseTextAlignment = false;
            this.xrTableRow449.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow449.Weight = 11.5;
//            // xrTableCell2843
            this.xrTableCell2843.Name = "xrTableCell2843";
            this.xrTableCell2843.Text = "Type";
            this.xrTableCell2843.Weight = 0.5;

//            // xrTableCell2844
            this.xrTableCell2844.Name = "xrTableCell2844";
            this.xrTableCell2844.Text = "Communication Type";
            this.xrTableCell2844.Weight = 0.7493052842881944;

//            // xrTableCell2845
            this.xrTableCell2845.Name = "xrTableCell2845";
            this.xrTableCell2845.Text = "Country Prefix";
            this.xrTableCell2845.Weight = 0.3710742780897353;

//            // xrTableCell2846
            this.xrTableCell2846.Name = "xrTableCell2846";
            this.xrTableCell2846.Text = "Number";
            this.xrTableCell2846.Weight = 0.5274264102511935;

//            // xrTableCell2847
            this.xrTableCell2847.Name = "xrTableCell2847";
            this.xrTableCell2847.Text = "Extension";
            this.xrTableCell2847.Weight = 0.2738303375244141;

//            // xrTableCell2848
            this.xrTableCell2848.Name = "xrTableCell2848";
            this.xrTableCell2848.Text = "Comments";
            this.xrTableCell2848.Weight = 1.0783636898464626;
//            // DetailReport205
            this.DetailReport205.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail206,
            this.GroupHeader148});
            this.DetailReport205.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                "ty.from_entity_director_id.director_id_identification";
            this.DetailReport205.Expanded = false;
            this.DetailReport205.Level = 4;
            this.DetailReport205.Name = "DetailReport205";
            this.DetailReport205.ReportPrintOptions.PrintOnEmptyDataSource = false;
//            // Detail206
            this.Detail206.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable251});
            this.Detail206.HeightF = 25F;
            this.Detail206.Name = "Detail206";
//            // xrTable251
            this.xrTable251.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable251.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable251.Name = "xrTable251";
            this.xrTable251.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow454});
            this.xrTable251.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable251.StyleName = "BoundFields";
            this.xrTable251.StylePriority.UseBorders = false;
//            // xrTableRow454
            this.xrTableRow454.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2878,
            this.xrTableCell2879,
            this.xrTableCell2880,
            this.xrTableCell2881,
            this.xrTableCell2882,
            this.xrTableCell2883,
            this.xrTableCell2884});
            this.xrTableRow454.Name = "xrTableRow454";
            this.xrTableRow454.Weight = 11.5;
//            // xrTableCell2878
            this.xrTableCell2878.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_identification.type")});
            this.xrTableCell2878.Name = "xrTableCell2878";
            this.xrTableCell2878.Text = "xrTableCell57";
            this.xrTableCell2878.Weight = 0.1111111111111111;
//            // xrTableCell2879
            this.xrTableCell2879.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2879.Name = "xrTableCell2879";
            this.xrTableCell2879.Text = "xrTableCell59";
            this.xrTableCell2879.Weight = 0.2222222222222222;
//            // xrTableCell2880
            this.xrTableCell2880.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_identification.issue_country")});
            this.xrTableCell2880.Name = "xrTableCell2880";
            this.xrTableCell2880.Text = "xrTableCell61";
            this.xrTableCell2880.Weight = 0.18402774952076098;
//            // xrTableCell2881
            this.xrTableCell2881.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2881.Name = "xrTableCell2881";
            this.xrTableCell2881.Text = "xrTableCell62";
            this.xrTableCell2881.Weight = 0.14930558381257233;
//            // xrTableCell2882
            this.xrTableCell2882.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_identification.issued_by")});
            this.xrTableCell2882.Name = "xrTableCell2882";
            this.xrTableCell2882.Text = "xrTableCell63";
            this.xrTableCell2882.Weight = 0.1902006361219618;
//            // xrTableCell2883
            this.xrTableCell2883.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_identification.number")});
            this.xrTableCell2883.Name = "xrTableCell2883";
            this.xrTableCell2883.Text = "xrTableCell64";
            this.xrTableCell2883.Weight = 0.2770060786494502;
//            // xrTableCell2884
            this.xrTableCell2884.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_enti" +
                    "ty.from_entity_director_id.director_id_identification.comments")});
            this.xrTableCell2884.Name = "xrTableCell2884";
            this.xrTableCell2884.Text = "xrTableCell71";
            this.xrTableCell2884.Weight = 0.5327932852285879;
//            // GroupHeader148
            this.GroupHeader148.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel75,
            this.xrTable250});
            this.GroupHeader148.HeightF = 65.62F;
            this.GroupHeader148.Name = "GroupHeader148";
//            // xrLabel75
            this.xrLabel75.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel75.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel75.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel75.StylePriority.UseBackColor = false;
            this.xrLabel75.StylePriority.UseFont = false;
            this.xrLabel75.StylePriority.UseForeColor = false;
            this.xrLabel75.StylePriority.UsePadding = false;
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = "From my_client - Entity Director Identification";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
//            // xrTable250
            this.xrTable250.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable250.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable250.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable250.Name = "xrTable250";
            this.xrTable250.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow453});
            this.xrTable250.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable250.StyleName = "ActiveCaption";
            this.xrTable250.StylePriority.UseBorders = false;
            this.xrTable250.StylePriority.UseFont = false;
            this.xrTable250.StylePriority.UseTextAlignment = false;
            this.xrTable250.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
//            // xrTableRow453
            this.xrTableRow453.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2871,
            this.xrTableCell2872,
            this.xrTableCell2873,
            this.xrTableCell2874,
            this.xrTableCell2875,
            this.xrTableCell2876,
            this.xrTableCell2877});
            this.xrTableRow453.Name = "xrTableRow453";
            this.xrTableRow453.Weight = 11.5;
//            // xrTableCell2871
            this.xrTableCell2871.Name = "xrTableCell2871";
            this.xrTableCell2871.Text = "Type";
            this.xrTableCell2871.Weight = 0.1111111111111111;
//            // xrTableCell2872
            this.xrTableCell2872.Name = "xrTableCell2872";
            this.xrTableCell2872.Text = "Expiry Date";
            this.xrTableCell2872.Weight = 0.2222222222222222;
//            // xrTableCell2873
            this.xrTableCell2873.Name = "xrTableCell2873";
            this.xrTableCell2873.Text = "Issue country";
            this.xrTableCell2873.Weight = 0.18402774952076098;
//            // xrTableCell2874
            this.xrTableCell2874.Name = "xrTableCell2874";
            this.xrTableCell2874.Text = "Issue Date";
            this.xrTableCell2874.Weight = 0.14930558381257233;
//            // xrTableCell2875
            this.xrTableCell2875.Name = "xrTableCell2875";
            this.xrTableCell2875.Text = "Issued By";
            this.xrTableCell2875.Weight = 0.1902006361219618;
//            // xrTableCell2876
            this.xrTableCell2876.Name = "xrTableCell2876";
            this.xrTableCell2876.Text = "Number";
            this.xrTableCell2876.Weight = 0.2770060786494502;
//            // xrTableCell2877
            this.xrTableCell2877.Name = "xrTableCell2877";
            this.xrTableCell2877.Text = "Comments";
            this.xrTableCell2877.Weight = 0.5327932852285879;
//            // DetailReport24
            this.DetailReport24.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail25,
            this.GroupHeader13,
            this.DetailReport206,
            this.DetailReport207,
            this.DetailReport230,
            this.DetailReport238});
            this.DetailReport24.DataMember = "report.report_transaction.transaction_t_to_my_client";
            this.DetailReport24.Expanded = false;
            this.DetailReport24.Level = 4;
            this.DetailReport24.Name = "DetailReport24";
            this.DetailReport24.ReportPrintOptions.PrintOnEmptyDataSource = false;
//            // Detail25
            this.Detail25.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable252});
            this.Detail25.HeightF = 25F;
            this.Detail25.Name = "Detail25";
//            // xrTable252
            this.xrTable252.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable252.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable252.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable252.Name = "xrTable252";
            this.xrTable252.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable252.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow455});
            this.xrTable252.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable252.StylePriority.UseBorderColor = false;
            this.xrTable252.StylePriority.UseBorders = false;
            this.xrTable252.StylePriority.UsePadding = false;
            this.xrTable252.StylePriority.UseTextAlignment = false;
            this.xrTable252.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
//            // xrTableRow455
            this.xrTableRow455.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2885,
            this.xrTableCell2886,
            this.xrTableCell2887,
            this.xrTableCell2888,
            this.xrTableCell2889,
            this.xrTableCell2890});
            this.xrTableRow455.Name = "xrTableRow455";
            this.xrTableRow455.Weight = 1D;
//            // xrTableCell2885
            this.xrTableCell2885.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2885.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2885.Name = "xrTableCell2885";
            this.xrTableCell2885.StyleName = "ActiveCaption";
            this.xrTableCell2885.StylePriority.UseBackColor = false;
            this.xrTableCell2885.StylePriority.UseFont = false;
            this.xrTableCell2885.Text = "To Country:";
            this.xrTableCell2885.Weight = 0.5;
//            // xrTableCell2886
            this.xrTableCell2886.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2886.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.to_country")});
            this.xrTableCell2886.Name = "xrTableCell2886";
            this.xrTableCell2886.StyleName = "BoundFields";
            this.xrTableCell2886.StylePriority.UseBackColor = false;
            this.xrTableCell2886.Text = "xrTableCell66";
            this.xrTableCell2886.Weight = 0.5;
//            // xrTableCell2887
            this.xrTableCell2887.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2887.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2887.Name = "xrTableCell2887";
            this.xrTableCell2887.StyleName = "ActiveCaption";
            this.xrTableCell2887.StylePriority.UseBackColor = false;
            this.xrTableCell2887.StylePriority.UseFont = false;
            this.xrTableCell2887.Text = "To Funds Code:";
            this.xrTableCell2887.Weight = 0.5;
//            // xrTableCell2888
            this.xrTableCell2888.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2888.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.to_funds_code")});
            this.xrTableCell2888.Name = "xrTableCell2888";
            this.xrTableCell2888.StyleName = "BoundFields";
            this.xrTableCell2888.StylePriority.UseBackColor = false;
            this.xrTableCell2888.Text = "xrTableCell67";
            this.xrTableCell2888.Weight = 0.5;
//            // xrTableCell2889
            this.xrTableCell2889.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2889.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2889.Name = "xrTableCell2889";
            this.xrTableCell2889.StyleName = "ActiveCaption";
            this.xrTableCell2889.StylePriority.UseBackColor = false;
            this.xrTableCell2889.StylePriority.UseFont = false;
            this.xrTableCell2889.Text = "To Funds Comment:";
            this.xrTableCell2889.Weight = 0.5;
//            // xrTableCell2890
            this.xrTableCell2890.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2890.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell2890.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.to_funds_comment")});
            this.xrTableCell2890.Name = "xrTableCell2890";
            this.xrTableCell2890.StyleName = "BoundFields";
            this.xrTableCell2890.StylePriority.UseBackColor = false;
            this.xrTableCell2890.StylePriority.UseBorders = false;
            this.xrTableCell2890.Text = "xrTableCell68";
            this.xrTableCell2890.Weight = 0.5;
//            // GroupHeader13
            this.GroupHeader13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel76});
            this.GroupHeader13.HeightF = 40.625F;
            this.GroupHeader13.Name = "GroupHeader13";
//            // xrLabel76
            this.xrLabel76.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel76.StyleName = "HeaderCaption";
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = "To MyClient";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
//            // DetailReport206
            this.DetailReport206.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail207,
            this.GroupHeader149});
            this.DetailReport206.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_foreign_c" +
                "urrency";
            this.DetailReport206.Expanded = false;
            this.DetailReport206.Level = 0;
            this.DetailReport206.Name = "DetailReport206";
            this.DetailReport206.ReportPrintOptions.PrintOnEmptyDataSource = false;
//            // Detail207
            this.Detail207.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable253});
            this.Detail207.HeightF = 25F;
            this.Detail207.Name = "Detail207";
//            // xrTable253
            this.xrTable253.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable253.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable253.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable253.Name = "xrTable253";
            this.xrTable253.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable253.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow456});
            this.xrTable253.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable253.StylePriority.UseBorderColor = false;
            this.xrTable253.StylePriority.UseBorders = false;
            this.xrTable253.StylePriority.UsePadding = false;
            this.xrTable253.StylePriority.UseTextAlignment = false;
            this.xrTable253.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
//            // xrTableRow456
            this.xrTableRow456.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2891,
            this.xrTableCell2892,
            this.xrTableCell2893,
            this.xrTableCell2894,
            this.xrTableCell2895,
            this.xrTableCell2896});
            this.xrTableRow456.Name = "xrTableRow456";
            this.xrTableRow456.Weight = 1D;
//            // xrTableCell2891
            this.xrTableCell2891.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2891.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2891.Name = "xrTableCell2891";
            this.xrTableCell2891.StyleName = "ActiveCaption";
            this.xrTableCell2891.StylePriority.UseBackColor = false;
            this.xrTableCell2891.StylePriority.UseFont = false;
            this.xrTableCell2891.Text = "Foreign Amount:";
            this.xrTableCell2891.Weight = 0.5;
//            // xrTableCell2892
            this.xrTableCell2892.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2892.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_foreign_c" +
                    "urrency.foreign_amount")});
            this.xrTableCell2892.Name = "xrTableCell2892";
            this.xrTableCell2892.StyleName = "BoundFields";
            this.xrTableCell2892.StylePriority.UseBackColor = false;
            this.xrTableCell2892.Text = "xrTableCell66";
            this.xrTableCell2892.Weight = 0.5;
//            // xrTableCell2893
            this.xrTableCell2893.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2893.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2893.Name = "xrTableCell2893";
            this.xrTableCell2893.StyleName = "ActiveCaption";
            this.xrTableCell2893.StylePriority.UseBackColor = false;
            this.xrTableCell2893.StylePriority.UseFont = false;
            this.xrTableCell2893.Text = "Foreign Currency Code:";
            this.xrTableCell2893.Weight = 0.5;
//            // xrTableCell2894
            this.xrTableCell2894.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2894.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_foreign_c" +
                    "urrency.foreign_currency_code")});
            this.xrTableCell2894.Name = "xrTableCell2894";
            this.xrTableCell2894.StyleName = "BoundFields";
            this.xrTableCell2894.StylePriority.UseBackColor = false;
            this.xrTableCell2894.Text = "xrTableCell67";
            this.xrTableCell2894.Weight = 0.5;
//            // xrTableCell2895
            this.xrTableCell2895.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2895.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2895.Name = "xrTableCell2895";
            this.xrTableCell2895.StyleName = "ActiveCaption";
            this.xrTableCell2895.StylePriority.UseBackColor = false;
            this.xrTableCell2895.StylePriority.UseFont = false;
            this.xrTableCell2895.Text = "Foreign Exchange Rate:";
            this.xrTableCell2895.Weight = 0.5;
//            // xrTableCell2896
            this.xrTableCell2896.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2896.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell2896.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_foreign_c" +
                    "urrency.foreign_exchange_rate")});
            this.xrTableCell2896.Name = "xrTableCell2896";
            this.xrTableCell2896.StyleName = "BoundFields";
            this.xrTableCell2896.StylePriority.UseBackColor = false;
            this.xrTableCell2896.StylePriority.UseBorders = false;
            this.xrTableCell2896.Text = "xrTableCell68";
            this.xrTableCell2896.Weight = 0.5;
//            // GroupHeader149
            this.GroupHeader149.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel77});
            this.GroupHeader149.HeightF = 40.62F;
            this.GroupHeader149.Name = "GroupHeader149";
//            // xrLabel77
            this.xrLabel77.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(898.5434F, 40.62F);
            this.xrLabel77.StyleName = "HeaderCaption";
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "To MyClient -  Foreign Currency";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
//            // DetailReport207
            this.DetailReport207.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail208,
            this.GroupHeader150,
            this.DetailReport208,
            this.DetailReport221});
            this.DetailReport207.DataMember = "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account";
            this.DetailReport207.Expanded = false;
            this.DetailReport207.Level = 1;
            this.DetailReport207.Name = "DetailReport207";
            this.DetailReport207.ReportPrintOptions.PrintOnEmptyDataSource = false;
//            // Detail208
            this.Detail208.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable254});
            this.Detail208.HeightF = 175F;
            this.Detail208.Name = "Detail208";
//            // xrTable254
            this.xrTable254.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable254.Name = "xrTable254";
            this.xrTable254.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow457,
            this.xrTableRow458,
            this.xrTableRow459,
            this.xrTableRow460,
            this.xrTableRow461,
            this.xrTableRow462,
            this.xrTableRow463});
            this.xrTable254.SizeF = new System.Drawing.SizeF(900F, 175F);
//            // xrTableRow457
            this.xrTableRow457.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2897,
            this.xrTableCell2898,
            this.xrTableCell2899,
            this.xrTableCell2900,
            this.xrTableCell2901,
            this.xrTableCell2902});
            this.xrTableRow457.Name = "xrTableRow457";
            this.xrTableRow457.Weight = 1D;
//            // xrTableCell2897
            this.xrTableCell2897.Name = "xrTableCell2897";
            this.xrTableCell2897.StyleName = "ActiveCaption";
            this.xrTableCell2897.Text = "Account:";
            this.xrTableCell2897.Weight = 0.5;
//            // xrTableCell2898
            this.xrTableCell2898.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.a" +
                    "ccount")});
            this.xrTableCell2898.Name = "xrTableCell2898";
            this.xrTableCell2898.StyleName = "BoundFields";
            this.xrTableCell2898.Text = "xrTableCell116";
            this.xrTableCell2898.Weight = 0.5;
//            // xrTableCell2899
            this.xrTableCell2899.Name = "xrTableCell2899";
            this.xrTableCell2899.StyleName = "ActiveCaption";
            this.xrTableCell2899.Text = "Account Name:";
            this.xrTableCell2899.Weight = 0.5;
//            // xrTableCell2900
            this.xrTableCell2900.BookmarkParent = this.xrLabel78;
            this.xrTableCell2900.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.a" +
                    "ccount_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.a" +
                    "ccount_name")});
            this.xrTableCell2900.Name = "xrTableCell2900";
            this.xrTableCell2900.StyleName = "BoundFields";
            this.xrTableCell2900.Text = "xrTableCell2900";
            this.xrTableCell2900.Weight = 0.5;
//            // xrLabel78
            this.xrLabel78.Bookmark = "To MyClient - Account";
            this.xrLabel78.BookmarkParent = this.xrTableCell66;
            this.xrLabel78.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel78.StyleName = "HeaderCaption";
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.Text = "To MyClient - Account";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
//            // xrTableCell2901
            this.xrTableCell2901.Name = "xrTableCell2901";
            this.xrTableCell2901.StyleName = "ActiveCaption";
            this.xrTableCell2901.Text = "Balance:";
            this.xrTableCell2901.Weight = 0.5;
//            // xrTableCell2902
            this.xrTableCell2902.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.b" +
                    "alance")});
            this.xrTableCell2902.Name = "xrTableCell2902";
            this.xrTableCell2902.StyleName = "BoundFields";
            this.xrTableCell2902.Text = "xrTableCell118";
            this.xrTableCell2902.Weight = 0.5;
//            // xrTableRow458
            this.xrTableRow458.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2903,
            this.xrTableCell2904,
            this.xrTableCell2905,
            this.xrTableCell2906,
            this.xrTableCell2907,
            this.xrTableCell2908});
            this.xrTableRow458.Name = "xrTableRow458";
            this.xrTableRow458.Weight = 1D;
//            // xrTableCell2903
            this.xrTableCell2903.Name = "xrTableCell2903";
            this.xrTableCell2903.StyleName = "ActiveCaption";
            this.xrTableCell2903.Text = "Beneficiary:";
            this.xrTableCell2903.Weight = 0.5;
//            // xrTableCell2904
            this.xrTableCell2904.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.b" +
                    "eneficiary")});
            this.xrTableCell2904.Name = "xrTableCell2904";
            this.xrTableCell2904.StyleName = "BoundFields";
            this.xrTableCell2904.Text = "xrTableCell132";
            this.xrTableCell2904.Weight = 0.5;
//            // xrTableCell2905
            this.xrTableCell2905.Name = "xrTableCell2905";
            this.xrTableCell2905.StyleName = "ActiveCaption";
            this.xrTableCell2905.Text = "Beneficiary Comment:";
            this.xrTableCell2905.Weight = 0.5;
//            // xrTableCell2906
            this.xrTableCell2906.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.b" +
                    "eneficiary_comment")});
            this.xrTableCell2906.Name = "xrTableCell2906";
            this.xrTableCell2906.StyleName = "BoundFields";
            this.xrTableCell2906.Text = "xrTableCell134";
            this.xrTableCell2906.Weight = 0.5;
//            // xrTableCell2907
            this.xrTableCell2907.Name = "xrTableCell2907";
            this.xrTableCell2907.StyleName = "ActiveCaption";
            this.xrTableCell2907.Text = "Branch:";
            this.xrTableCell2907.Weight = 0.5;
//            // xrTableCell2908
            this.xrTableCell2908.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.b" +
                    "ranch")});
            this.xrTableCell2908.Name = "xrTableCell2908";
            this.xrTableCell2908.StyleName = "BoundFields";
            this.xrTableCell2908.Text = "xrTableCell136";
            this.xrTableCell2908.Weight = 0.5;
//            // xrTableRow459
            this.xrTableRow459.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2909,
            this.xrTableCell2910,
            this.xrTableCell2911,
            this.xrTableCell2912,
            this.xrTableCell2913,
            this.xrTableCell2914});
            this.xrTableRow459.Name = "xrTableRow459";
            this.xrTableRow459.Weight = 1D;
//            // xrTableCell2909
            this.xrTableCell2909.Name = "xrTableCell2909";
            this.xrTableCell2909.StyleName = "ActiveCaption";
            this.xrTableCell2909.Text = "Cleint Number:";
            this.xrTableCell2909.Weight = 0.5;
//            // xrTableCell2910
            this.xrTableCell2910.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.c" +
                    "lient_number")});
            this.xrTableCell2910.Name = "xrTableCell2910";
            this.xrTableCell2910.StyleName = "BoundFields";
            this.xrTableCell2910.Text = "xrTableCell126";
            this.xrTableCell2910.Weight = 0.5;
//            // xrTableCell2911
            this.xrTableCell2911.Name = "xrTableCell2911";
            this.xrTableCell2911.StyleName = "ActiveCaption";
            this.xrTableCell2911.Text = "Closed:";
            this.xrTableCell2911.Weight = 0.5;
//            // xrTableCell2912
            this.xrTableCell2912.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.c" +
                    "losed")});
            this.xrTableCell2912.Name = "xrTableCell2912";
            this.xrTableCell2912.StyleName = "BoundFields";
            this.xrTableCell2912.Text = "xrTableCell128";
            this.xrTableCell2912.Weight = 0.5;
//            // xrTableCell2913
            this.xrTableCell2913.Name = "xrTableCell2913";
            this.xrTableCell2913.StyleName = "ActiveCaption";
            this.xrTableCell2913.Text = "Currency Code:";
            this.xrTableCell2913.Weight = 0.5;
//            // xrTableCell2914
            this.xrTableCell2914.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.c" +
                    "urrency_code")});
            this.xrTableCell2914.Name = "xrTableCell2914";
            this.xrTableCell2914.StyleName = "BoundFields";
            this.xrTableCell2914.Text = "xrTableCell130";
            this.xrTableCell2914.Weight = 0.5;
//            // xrTableRow460
            this.xrTableRow460.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2915,
            this.xrTableCell2916,
            this.xrTableCell2917,
            this.xrTableCell2918,
            this.xrTableCell2919,
            this.xrTableCell2920});
            this.xrTableRow460.Name = "xrTableRow460";
            this.xrTableRow460.Weight = 1D;
//            // xrTableCell2915
            this.xrTableCell2915.Name = "xrTableCell2915";
            this.xrTableCell2915.StyleName = "ActiveCaption";
            this.xrTableCell2915.Text = "Balance Date:";
            this.xrTableCell2915.Weight = 0.5;
//            // xrTableCell2916
            this.xrTableCell2916.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.d" +
                    "ate_balance")});
            this.xrTableCell2916.Name = "xrTableCell2916";
            this.xrTableCell2916.StyleName = "BoundFields";
            this.xrTableCell2916.Weight = 0.5;
//            // xrTableCell2917
            this.xrTableCell2917.Name = "xrTableCell2917";
            this.xrTableCell2917.StyleName = "ActiveCaption";
            this.xrTableCell2917.Text = "IBan:";
            this.xrTableCell2917.Weight = 0.5;
//            // xrTableCell2918
            this.xrTableCell2918.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.i" +
                    "ban")});
            this.xrTableCell2918.Name = "xrTableCell2918";
            this.xrTableCell2918.StyleName = "BoundFields";
            this.xrTableCell2918.Text = "xrTableCell122";
            this.xrTableCell2918.Weight = 0.5;
//            // xrTableCell2919
            this.xrTableCell2919.Name = "xrTableCell2919";
            this.xrTableCell2919.StyleName = "ActiveCaption";
            this.xrTableCell2919.Text = "Institution Code:";
            this.xrTableCell2919.Weight = 0.5;
//            // xrTableCell2920
            this.xrTableCell2920.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.i" +
                    "nstitution_code")});
            this.xrTableCell2920.Name = "xrTableCell2920";
            this.xrTableCell2920.StyleName = "BoundFields";
            this.xrTableCell2920.Text = "xrTableCell124";
            this.xrTableCell2920.Weight = 0.5;
//            // xrTableRow461
            this.xrTableRow461.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2921,
            this.xrTableCell2922,
            this.xrTableCell2923,
            this.xrTableCell2924,
            this.xrTableCell2925,
            this.xrTableCell2926});
            this.xrTableRow461.Name = "xrTableRow461";
            this.xrTableRow461.Weight = 1D;
//            // xrTableCell2921
            this.xrTableCell2921.Name = "xrTableCell2921";
            this.xrTableCell2921.StyleName = "ActiveCaption";
            this.xrTableCell2921.Text = "Institution Name:";
            this.xrTableCell2921.Weight = 0.5;
//            // xrTableCell2922
            this.xrTableCell2922.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.i" +
                    "nstitution_name")});
            this.xrTableCell2922.Name = "xrTableCell2922";
            this.xrTableCell2922.StyleName = "BoundFields";
            this.xrTableCell2922.Text = "xrTableCell138";
            this.xrTableCell2922.Weight = 0.5;
//            // xrTableCell2923
            this.xrTableCell2923.Name = "xrTableCell2923";
            this.xrTableCell2923.StyleName = "ActiveCaption";
            this.xrTableCell2923.Text = "Non Bank Institution:";
            this.xrTableCell2923.Weight = 0.5;
//            // xrTableCell2924
            this.xrTableCell2924.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.n" +
                    "on_bank_institution")});
            this.xrTableCell2924.Name = "xrTableCell2924";
            this.xrTableCell2924.StyleName = "BoundFields";
            this.xrTableCell2924.Text = "xrTableCell140";
            this.xrTableCell2924.Weight = 0.5;
//            // xrTableCell2925
            this.xrTableCell2925.Name = "xrTableCell2925";
            this.xrTableCell2925.StyleName = "ActiveCaption";
            this.xrTableCell2925.Text = "Opened:";
            this.xrTableCell2925.Weight = 0.5;
//            // xrTableCell2926
            this.xrTableCell2926.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.o" +
                    "pened")});
            this.xrTableCell2926.Name = "xrTableCell2926";
            this.xrTableCell2926.StyleName = "BoundFields";
            this.xrTableCell2926.Text = "xrTableCell142";
            this.xrTableCell2926.Weight = 0.5;
//            // xrTableRow462
            this.xrTableRow462.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2927,
            this.xrTableCell2928,
            this.xrTableCell2929,
            this.xrTableCell2930,
            this.xrTableCell2931,
            this.xrTableCell2932});
            this.xrTableRow462.Name = "xrTableRow462";
            this.xrTableRow462.Weight = 1D;
//            // xrTableCell2927
            this.xrTableCell2927.Name = "xrTableCell2927";
            this.xrTableCell2927.StyleName = "ActiveCaption";
            this.xrTableCell2927.Text = "Personal Account Type:";
            this.xrTableCell2927.Weight = 0.5;
//            // xrTableCell2928
            this.xrTableCell2928.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.p" +
                    "ersonal_account_type")});
            this.xrTableCell2928.Name = "xrTableCell2928";
            this.xrTableCell2928.StyleName = "BoundFields";
            this.xrTableCell2928.Text = "xrTableCell144";
            this.xrTableCell2928.Weight = 0.5;
//            // xrTableCell2929
            this.xrTableCell2929.Name = "xrTableCell2929";
            this.xrTableCell2929.StyleName = "ActiveCaption";
            this.xrTableCell2929.Text = "Status Code:";
            this.xrTableCell2929.Weight = 0.5;
//            // xrTableCell2930
            this.xrTableCell2930.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_to_my_client.t_to_my_client_to_account.s" +
                    "tatus_code")});
            this.xrTableCell2930.Name = "xrTableCell2930";
            this.xrTableCell2930.StyleName = "BoundFields";
            this.xrTableCell2930.Text = "xrTableCell146";
            this.xrTableCell2930.Weight = 0.5;
//            // xrTableCell2931
            this.xrTableCell2931.Name = "xrTableCell2931";
            this.xrTableCell2931.StyleName = "ActiveCaption";
            this.xrTableCell2931.Text = "Swift:";
            this.xrTableCell2931.Weight = 0.5;
        }
    }
}
