/*
 * Sets the layout, styles and data bindings for the foreign-currency cells and the conductor's
 * details, phones and addresses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;


namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be created before it
        /// runs.
        /// </summary>
        private void InitializeComponentPart42()
        {
            #region dynamic code generation
            xrTableCell2105.StylePriority.UseBackColor = false;
            xrTableCell2105.StylePriority.UseFont = false;
            xrTableCell2105.Text = "Foreign Amount:";
            xrTableCell2105.Weight = 0.5D;
            // 
            // xrTableCell2106
            // 
            this.xrTableCell2106.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_forei" +
                        "gn_currency.foreign_amount")});
            this.xrTableCell2106.Name = "xrTableCell2106";
            this.xrTableCell2106.StyleName = "BoundFields";
            this.xrTableCell2106.StylePriority.UseBackColor = false;
            this.xrTableCell2106.Text = "xrTableCell66";
            this.xrTableCell2106.Weight = 0.5D;
            // 
            // xrTableCell2107
            // 
            this.xrTableCell2107.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2107.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell2107.Name = "xrTableCell2107";
            this.xrTableCell2107.StyleName = "ActiveCaption";
            this.xrTableCell2107.StylePriority.UseBackColor = false;
            this.xrTableCell2107.StylePriority.UseFont = false;
            this.xrTableCell2107.Text = "Foreign Currency Code:";
            this.xrTableCell2107.Weight = 0.5D;
            // 
            // xrTableCell2108
            // 
            this.xrTableCell2108.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_forei" +
                        "gn_currency.foreign_currency_code")});
            this.xrTableCell2108.Name = "xrTableCell2108";
            this.xrTableCell2108.StyleName = "BoundFields";
            this.xrTableCell2108.StylePriority.UseBackColor = false;
            this.xrTableCell2108.Text = "xrTableCell67";
            this.xrTableCell2108.Weight = 0.5D;
            // 
            // xrTableCell2109
            // 
            this.xrTableCell2109.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTableCell2109.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell2109.Name = "xrTableCell2109";
            this.xrTableCell2109.StyleName = "ActiveCaption";
            this.xrTableCell2109.StylePriority.UseBackColor = false;
            this.xrTableCell2109.StylePriority.UseFont = false;
            this.xrTableCell2109.Text = "Foreign Exchange Rate:";
            this.xrTableCell2109.Weight = 0.5D;
            // 
            // xrTableCell2110
            // 
            this.xrTableCell2110.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTableCell2110.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_forei" +
                        "gn_currency.foreign_exchange_rate")});
            this.xrTableCell2110.Name = "xrTableCell2110";
            this.xrTableCell2110.StyleName = "BoundFields";
            this.xrTableCell2110.StylePriority.UseBackColor = false;
            this.xrTableCell2110.StylePriority.UseBorders = false;
            this.xrTableCell2110.Text = "xrTableCell68";
            this.xrTableCell2110.Weight = 0.5D;
            // 
            // GroupHeader110
            // 
            this.GroupHeader110.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1937});
            this.GroupHeader110.HeightF = 40.62F;
            this.GroupHeader110.Name = "GroupHeader110";
            // 
            // xrLabel1937
            // 
            this.xrLabel1937.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1937.LocationFloat = new DevExpress.Utils.PointFloat(0.8307139F, 0F);
            this.xrLabel1937.Multiline = true;
            this.xrLabel1937.Name = "xrLabel1937";
            this.xrLabel1937.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1937.SizeF = new System.Drawing.SizeF(898.5434F, 40.62F);
            this.xrLabel1937.StyleName = "HeaderCaption";
            this.xrLabel1937.StylePriority.UseFont = false;
            this.xrLabel1937.StylePriority.UseTextAlignment = false;
            this.xrLabel1937.Text = "From MyClient -  Foreign Currency";
            this.xrLabel1937.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport154
            // 
            this.DetailReport154.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail155,
            this.GroupHeader111,
            this.DetailReport155,
            this.DetailReport157,
            this.DetailReport159,
            this.DetailReport160,
            this.DetailReport161});
            this.DetailReport154.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor";
            this.DetailReport154.Expanded = false;
            this.DetailReport154.Level = 1;
            this.DetailReport154.Name = "DetailReport154";
            this.DetailReport154.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail155
            // 
            this.Detail155.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable185});
            this.Detail155.HeightF = 225F;
            this.Detail155.Name = "Detail155";
            // 
            // xrTable185
            // 
            this.xrTable185.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable185.Name = "xrTable185";
            this.xrTable185.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow334,
            this.xrTableRow335,
            this.xrTableRow336,
            this.xrTableRow337,
            this.xrTableRow338,
            this.xrTableRow339,
            this.xrTableRow340,
            this.xrTableRow341,
            this.xrTableRow342});
            this.xrTable185.SizeF = new System.Drawing.SizeF(900F, 225F);
            // 
            // xrTableRow334
            // 
            this.xrTableRow334.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2111,
            this.xrTableCell2112,
            this.xrTableCell2113,
            this.xrTableCell2114,
            this.xrTableCell2115,
            this.xrTableCell2116});
            this.xrTableRow334.Name = "xrTableRow334";
            this.xrTableRow334.Weight = 1D;
            // 
            // xrTableCell2111
            // 
            this.xrTableCell2111.Name = "xrTableCell2111";
            this.xrTableCell2111.StyleName = "ActiveCaption";
            this.xrTableCell2111.Text = "Alias:";
            this.xrTableCell2111.Weight = 0.5D;
            // 
            // xrTableCell2112
            // 
            this.xrTableCell2112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".alias")});
            this.xrTableCell2112.Name = "xrTableCell2112";
            this.xrTableCell2112.StyleName = "BoundFields";
            this.xrTableCell2112.Text = "xrTableCell116";
            this.xrTableCell2112.Weight = 0.5D;
            // 
            // xrTableCell2113
            // 
            this.xrTableCell2113.Name = "xrTableCell2113";
            this.xrTableCell2113.StyleName = "ActiveCaption";
            this.xrTableCell2113.Text = "Gender:";
            this.xrTableCell2113.Weight = 0.5D;
            // 
            // xrTableCell2114
            // 
            this.xrTableCell2114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".gender")});
            this.xrTableCell2114.Name = "xrTableCell2114";
            this.xrTableCell2114.StyleName = "BoundFields";
            this.xrTableCell2114.Text = "xrTableCell117";
            this.xrTableCell2114.Weight = 0.5D;
            // 
            // xrTableCell2115
            // 
            this.xrTableCell2115.Name = "xrTableCell2115";
            this.xrTableCell2115.StyleName = "ActiveCaption";
            this.xrTableCell2115.Text = "Mothers Name:";
            this.xrTableCell2115.Weight = 0.5D;
            // 
            // xrTableCell2116
            // 
            this.xrTableCell2116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".mothers_name")});
            this.xrTableCell2116.Name = "xrTableCell2116";
            this.xrTableCell2116.StyleName = "BoundFields";
            this.xrTableCell2116.Text = "xrTableCell118";
            this.xrTableCell2116.Weight = 0.5D;
            // 
            // xrTableRow335
            // 
            this.xrTableRow335.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2117,
            this.xrTableCell2118,
            this.xrTableCell2119,
            this.xrTableCell2120,
            this.xrTableCell2121,
            this.xrTableCell2122});
            this.xrTableRow335.Name = "xrTableRow335";
            this.xrTableRow335.Weight = 1D;
            // 
            // xrTableCell2117
            // 
            this.xrTableCell2117.Name = "xrTableCell2117";
            this.xrTableCell2117.StyleName = "ActiveCaption";
            this.xrTableCell2117.Text = "Birth Place:";
            this.xrTableCell2117.Weight = 0.5D;
            // 
            // xrTableCell2118
            // 
            this.xrTableCell2118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".birth_place")});
            this.xrTableCell2118.Name = "xrTableCell2118";
            this.xrTableCell2118.StyleName = "BoundFields";
            this.xrTableCell2118.Text = "xrTableCell132";
            this.xrTableCell2118.Weight = 0.5D;
            // 
            // xrTableCell2119
            // 
            this.xrTableCell2119.Name = "xrTableCell2119";
            this.xrTableCell2119.StyleName = "ActiveCaption";
            this.xrTableCell2119.Text = "First Name:";
            this.xrTableCell2119.Weight = 0.5D;
            // 
            // xrTableCell2120
            // 
            this.xrTableCell2120.BookmarkParent = this.xrLabel1938;
            this.xrTableCell2120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".first_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".first_name")});
            this.xrTableCell2120.Name = "xrTableCell2120";
            this.xrTableCell2120.StyleName = "BoundFields";
            this.xrTableCell2120.Text = "xrTableCell2120";
            this.xrTableCell2120.Weight = 0.5D;
            // 
            // xrLabel1938
            // 
            this.xrLabel1938.Bookmark = "From MyClient -  Conductor";
            this.xrLabel1938.BookmarkParent = this.xrTableCell66;
            this.xrLabel1938.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1938.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1938.Multiline = true;
            this.xrLabel1938.Name = "xrLabel1938";
            this.xrLabel1938.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1938.SizeF = new System.Drawing.SizeF(899.3741F, 40.62F);
            this.xrLabel1938.StyleName = "HeaderCaption";
            this.xrLabel1938.StylePriority.UseFont = false;
            this.xrLabel1938.StylePriority.UseTextAlignment = false;
            this.xrLabel1938.Text = "From MyClient -  Conductor";
            this.xrLabel1938.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell2121
            // 
            this.xrTableCell2121.Name = "xrTableCell2121";
            this.xrTableCell2121.StyleName = "ActiveCaption";
            this.xrTableCell2121.Text = "Nationality 1:";
            this.xrTableCell2121.Weight = 0.5D;
            // 
            // xrTableCell2122
            // 
            this.xrTableCell2122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".nationality1")});
            this.xrTableCell2122.Name = "xrTableCell2122";
            this.xrTableCell2122.StyleName = "BoundFields";
            this.xrTableCell2122.Text = "xrTableCell136";
            this.xrTableCell2122.Weight = 0.5D;
            // 
            // xrTableRow336
            // 
            this.xrTableRow336.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2123,
            this.xrTableCell2124,
            this.xrTableCell2125,
            this.xrTableCell2126,
            this.xrTableCell2127,
            this.xrTableCell2128});
            this.xrTableRow336.Name = "xrTableRow336";
            this.xrTableRow336.Weight = 1D;
            // 
            // xrTableCell2123
            // 
            this.xrTableCell2123.Name = "xrTableCell2123";
            this.xrTableCell2123.StyleName = "ActiveCaption";
            this.xrTableCell2123.Text = "Birth Date:";
            this.xrTableCell2123.Weight = 0.5D;
            // 
            // xrTableCell2124
            // 
            this.xrTableCell2124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".birthdate", "{0:dd/MM/yyyy}")});
            this.xrTableCell2124.Name = "xrTableCell2124";
            this.xrTableCell2124.StyleName = "BoundFields";
            this.xrTableCell2124.Text = "xrTableCell126";
            this.xrTableCell2124.Weight = 0.5D;
            // 
            // xrTableCell2125
            // 
            this.xrTableCell2125.Name = "xrTableCell2125";
            this.xrTableCell2125.StyleName = "ActiveCaption";
            this.xrTableCell2125.Text = "Middle Name:";
            this.xrTableCell2125.Weight = 0.5D;
            // 
            // xrTableCell2126
            // 
            this.xrTableCell2126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".middle_name")});
            this.xrTableCell2126.Name = "xrTableCell2126";
            this.xrTableCell2126.StyleName = "BoundFields";
            this.xrTableCell2126.Text = "xrTableCell128";
            this.xrTableCell2126.Weight = 0.5D;
            // 
            // xrTableCell2127
            // 
            this.xrTableCell2127.Name = "xrTableCell2127";
            this.xrTableCell2127.StyleName = "ActiveCaption";
            this.xrTableCell2127.Text = "Nationality 2:";
            this.xrTableCell2127.Weight = 0.5D;
            // 
            // xrTableCell2128
            // 
            this.xrTableCell2128.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".nationality2")});
            this.xrTableCell2128.Name = "xrTableCell2128";
            this.xrTableCell2128.StyleName = "BoundFields";
            this.xrTableCell2128.Text = "xrTableCell130";
            this.xrTableCell2128.Weight = 0.5D;
            // 
            // xrTableRow337
            // 
            this.xrTableRow337.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2129,
            this.xrTableCell2130,
            this.xrTableCell2131,
            this.xrTableCell2132,
            this.xrTableCell2133,
            this.xrTableCell2134});
            this.xrTableRow337.Name = "xrTableRow337";
            this.xrTableRow337.Weight = 1D;
            // 
            // xrTableCell2129
            // 
            this.xrTableCell2129.Name = "xrTableCell2129";
            this.xrTableCell2129.StyleName = "ActiveCaption";
            this.xrTableCell2129.Text = "Deceased:";
            this.xrTableCell2129.Weight = 0.5D;
            // 
            // xrTableCell2130
            // 
            this.xrTableCell2130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".deceased")});
            this.xrTableCell2130.Name = "xrTableCell2130";
            this.xrTableCell2130.StyleName = "BoundFields";
            this.xrTableCell2130.Weight = 0.5D;
            // 
            // xrTableCell2131
            // 
            this.xrTableCell2131.Name = "xrTableCell2131";
            this.xrTableCell2131.StyleName = "ActiveCaption";
            this.xrTableCell2131.Text = "Last Name:";
            this.xrTableCell2131.Weight = 0.5D;
            // 
            // xrTableCell2132
            // 
            this.xrTableCell2132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".last_name")});
            this.xrTableCell2132.Name = "xrTableCell2132";
            this.xrTableCell2132.StyleName = "BoundFields";
            this.xrTableCell2132.Text = "xrTableCell122";
            this.xrTableCell2132.Weight = 0.5D;
            // 
            // xrTableCell2133
            // 
            this.xrTableCell2133.Name = "xrTableCell2133";
            this.xrTableCell2133.StyleName = "ActiveCaption";
            this.xrTableCell2133.Text = "Nationality 3:";
            this.xrTableCell2133.Weight = 0.5D;
            // 
            // xrTableCell2134
            // 
            this.xrTableCell2134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".nationality3")});
            this.xrTableCell2134.Name = "xrTableCell2134";
            this.xrTableCell2134.StyleName = "BoundFields";
            this.xrTableCell2134.Text = "xrTableCell124";
            this.xrTableCell2134.Weight = 0.5D;
            // 
            // xrTableRow338
            // 
            this.xrTableRow338.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2135,
            this.xrTableCell2136,
            this.xrTableCell2137,
            this.xrTableCell2138,
            this.xrTableCell2139,
            this.xrTableCell2140});
            this.xrTableRow338.Name = "xrTableRow338";
            this.xrTableRow338.Weight = 1D;
            // 
            // xrTableCell2135
            // 
            this.xrTableCell2135.Name = "xrTableCell2135";
            this.xrTableCell2135.StyleName = "ActiveCaption";
            this.xrTableCell2135.Text = "Date Deceased:";
            this.xrTableCell2135.Weight = 0.5D;
            // 
            // xrTableCell2136
            // 
            this.xrTableCell2136.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".date_deceased", "{0:dd/MM/yyyy}")});
            this.xrTableCell2136.Name = "xrTableCell2136";
            this.xrTableCell2136.StyleName = "BoundFields";
            this.xrTableCell2136.Text = "xrTableCell138";
            this.xrTableCell2136.Weight = 0.5D;
            // 
            // xrTableCell2137
            // 
            this.xrTableCell2137.Name = "xrTableCell2137";
            this.xrTableCell2137.StyleName = "ActiveCaption";
            this.xrTableCell2137.Text = "Employer Name:";
            this.xrTableCell2137.Weight = 0.5D;
            // 
            // xrTableCell2138
            // 
            this.xrTableCell2138.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".employer_name")});
            this.xrTableCell2138.Name = "xrTableCell2138";
            this.xrTableCell2138.StyleName = "BoundFields";
            this.xrTableCell2138.Text = "xrTableCell140";
            this.xrTableCell2138.Weight = 0.5D;
            // 
            // xrTableCell2139
            // 
            this.xrTableCell2139.Name = "xrTableCell2139";
            this.xrTableCell2139.StyleName = "ActiveCaption";
            this.xrTableCell2139.Text = "Occupation:";
            this.xrTableCell2139.Weight = 0.5D;
            // 
            // xrTableCell2140
            // 
            this.xrTableCell2140.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".occupation")});
            this.xrTableCell2140.Name = "xrTableCell2140";
            this.xrTableCell2140.StyleName = "BoundFields";
            this.xrTableCell2140.Text = "xrTableCell142";
            this.xrTableCell2140.Weight = 0.5D;
            // 
            // xrTableRow339
            // 
            this.xrTableRow339.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2141,
            this.xrTableCell2142,
            this.xrTableCell2143,
            this.xrTableCell2144,
            this.xrTableCell2145,
            this.xrTableCell2146});
            this.xrTableRow339.Name = "xrTableRow339";
            this.xrTableRow339.Weight = 1D;
            // 
            // xrTableCell2141
            // 
            this.xrTableCell2141.Name = "xrTableCell2141";
            this.xrTableCell2141.StyleName = "ActiveCaption";
            this.xrTableCell2141.Text = "Email:";
            this.xrTableCell2141.Weight = 0.5D;
            // 
            // xrTableCell2142
            // 
            this.xrTableCell2142.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".email")});
            this.xrTableCell2142.Name = "xrTableCell2142";
            this.xrTableCell2142.StyleName = "BoundFields";
            this.xrTableCell2142.Text = "xrTableCell144";
            this.xrTableCell2142.Weight = 0.5D;
            // 
            // xrTableCell2143
            // 
            this.xrTableCell2143.Name = "xrTableCell2143";
            this.xrTableCell2143.StyleName = "ActiveCaption";
            this.xrTableCell2143.Text = "Id Number:";
            this.xrTableCell2143.Weight = 0.5D;
            // 
            // xrTableCell2144
            // 
            this.xrTableCell2144.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".id_number")});
            this.xrTableCell2144.Name = "xrTableCell2144";
            this.xrTableCell2144.StyleName = "BoundFields";
            this.xrTableCell2144.Text = "xrTableCell146";
            this.xrTableCell2144.Weight = 0.5D;
            // 
            // xrTableCell2145
            // 
            this.xrTableCell2145.Name = "xrTableCell2145";
            this.xrTableCell2145.StyleName = "ActiveCaption";
            this.xrTableCell2145.Text = "Passport Country:";
            this.xrTableCell2145.Weight = 0.5D;
            // 
            // xrTableCell2146
            // 
            this.xrTableCell2146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".passport_country")});
            this.xrTableCell2146.Name = "xrTableCell2146";
            this.xrTableCell2146.StyleName = "BoundFields";
            this.xrTableCell2146.Text = "xrTableCell148";
            this.xrTableCell2146.Weight = 0.5D;
            // 
            // xrTableRow340
            // 
            this.xrTableRow340.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2147,
            this.xrTableCell2148,
            this.xrTableCell2149,
            this.xrTableCell2150,
            this.xrTableCell2151,
            this.xrTableCell2152});
            this.xrTableRow340.Name = "xrTableRow340";
            this.xrTableRow340.Weight = 1D;
            // 
            // xrTableCell2147
            // 
            this.xrTableCell2147.Name = "xrTableCell2147";
            this.xrTableCell2147.StyleName = "ActiveCaption";
            this.xrTableCell2147.Text = "Passport No.:";
            this.xrTableCell2147.Weight = 0.5D;
            // 
            // xrTableCell2148
            // 
            this.xrTableCell2148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".passport_number")});
            this.xrTableCell2148.Name = "xrTableCell2148";
            this.xrTableCell2148.StyleName = "BoundFields";
            this.xrTableCell2148.Weight = 0.5D;
            // 
            // xrTableCell2149
            // 
            this.xrTableCell2149.Name = "xrTableCell2149";
            this.xrTableCell2149.StyleName = "ActiveCaption";
            this.xrTableCell2149.Text = "Prefix:";
            this.xrTableCell2149.Weight = 0.5D;
            // 
            // xrTableCell2150
            // 
            this.xrTableCell2150.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".prefix")});
            this.xrTableCell2150.Name = "xrTableCell2150";
            this.xrTableCell2150.StyleName = "BoundFields";
            this.xrTableCell2150.Text = "xrTableCell152";
            this.xrTableCell2150.Weight = 0.5D;
            // 
            // xrTableCell2151
            // 
            this.xrTableCell2151.Name = "xrTableCell2151";
            this.xrTableCell2151.StyleName = "ActiveCaption";
            this.xrTableCell2151.Text = "Residence:";
            this.xrTableCell2151.Weight = 0.5D;
            // 
            // xrTableCell2152
            // 
            this.xrTableCell2152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".residence")});
            this.xrTableCell2152.Name = "xrTableCell2152";
            this.xrTableCell2152.StyleName = "BoundFields";
            this.xrTableCell2152.Text = "xrTableCell154";
            this.xrTableCell2152.Weight = 0.5D;
            // 
            // xrTableRow341
            // 
            this.xrTableRow341.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2153,
            this.xrTableCell2154,
            this.xrTableCell2155,
            this.xrTableCell2156,
            this.xrTableCell2157,
            this.xrTableCell2158});
            this.xrTableRow341.Name = "xrTableRow341";
            this.xrTableRow341.Weight = 1D;
            // 
            // xrTableCell2153
            // 
            this.xrTableCell2153.Name = "xrTableCell2153";
            this.xrTableCell2153.StyleName = "ActiveCaption";
            this.xrTableCell2153.Text = "Source of Wealth:";
            this.xrTableCell2153.Weight = 0.5D;
            // 
            // xrTableCell2154
            // 
            this.xrTableCell2154.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".source_of_wealth")});
            this.xrTableCell2154.Name = "xrTableCell2154";
            this.xrTableCell2154.StyleName = "BoundFields";
            this.xrTableCell2154.Text = "xrTableCell156";
            this.xrTableCell2154.Weight = 0.5D;
            // 
            // xrTableCell2155
            // 
            this.xrTableCell2155.Name = "xrTableCell2155";
            this.xrTableCell2155.StyleName = "ActiveCaption";
            this.xrTableCell2155.Text = "SSN:";
            this.xrTableCell2155.Weight = 0.5D;
            // 
            // xrTableCell2156
            // 
            this.xrTableCell2156.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".ssn")});
            this.xrTableCell2156.Name = "xrTableCell2156";
            this.xrTableCell2156.StyleName = "BoundFields";
            this.xrTableCell2156.Text = "xrTableCell158";
            this.xrTableCell2156.Weight = 0.5D;
            // 
            // xrTableCell2157
            // 
            this.xrTableCell2157.Name = "xrTableCell2157";
            this.xrTableCell2157.StyleName = "ActiveCaption";
            this.xrTableCell2157.Text = "Tax no.:";
            this.xrTableCell2157.Weight = 0.5D;
            // 
            // xrTableCell2158
            // 
            this.xrTableCell2158.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".tax_number")});
            this.xrTableCell2158.Name = "xrTableCell2158";
            this.xrTableCell2158.StyleName = "BoundFields";
            this.xrTableCell2158.Text = "xrTableCell160";
            this.xrTableCell2158.Weight = 0.5D;
            // 
            // xrTableRow342
            // 
            this.xrTableRow342.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2159,
            this.xrTableCell2160,
            this.xrTableCell2161,
            this.xrTableCell2162,
            this.xrTableCell2163,
            this.xrTableCell2164});
            this.xrTableRow342.Name = "xrTableRow342";
            this.xrTableRow342.Weight = 1D;
            // 
            // xrTableCell2159
            // 
            this.xrTableCell2159.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2159.Name = "xrTableCell2159";
            this.xrTableCell2159.StyleName = "ActiveCaption";
            this.xrTableCell2159.StylePriority.UseBorders = false;
            this.xrTableCell2159.Text = "Tax Reg. no.:";
            this.xrTableCell2159.Weight = 0.5D;
            // 
            // xrTableCell2160
            // 
            this.xrTableCell2160.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2160.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".tax_reg_number")});
            this.xrTableCell2160.Name = "xrTableCell2160";
            this.xrTableCell2160.StyleName = "BoundFields";
            this.xrTableCell2160.StylePriority.UseBorders = false;
            this.xrTableCell2160.Text = "xrTableCell162";
            this.xrTableCell2160.Weight = 0.5D;
            // 
            // xrTableCell2161
            // 
            this.xrTableCell2161.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2161.Name = "xrTableCell2161";
            this.xrTableCell2161.StyleName = "ActiveCaption";
            this.xrTableCell2161.StylePriority.UseBorders = false;
            this.xrTableCell2161.Text = "Title:";
            this.xrTableCell2161.Weight = 0.5D;
            // 
            // xrTableCell2162
            // 
            this.xrTableCell2162.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2162.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".title")});
            this.xrTableCell2162.Name = "xrTableCell2162";
            this.xrTableCell2162.StyleName = "BoundFields";
            this.xrTableCell2162.StylePriority.UseBorders = false;
            this.xrTableCell2162.Text = "xrTableCell164";
            this.xrTableCell2162.Weight = 0.5D;
            // 
            // xrTableCell2163
            // 
            this.xrTableCell2163.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2163.Name = "xrTableCell2163";
            this.xrTableCell2163.StyleName = "ActiveCaption";
            this.xrTableCell2163.StylePriority.UseBorders = false;
            this.xrTableCell2163.Text = "Comments:";
            this.xrTableCell2163.Weight = 0.5D;
            // 
            // xrTableCell2164
            // 
            this.xrTableCell2164.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2164.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".comments")});
            this.xrTableCell2164.Name = "xrTableCell2164";
            this.xrTableCell2164.StyleName = "BoundFields";
            this.xrTableCell2164.StylePriority.UseBorders = false;
            this.xrTableCell2164.Weight = 0.5D;
            // 
            // GroupHeader111
            // 
            this.GroupHeader111.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1938});
            this.GroupHeader111.HeightF = 40.62F;
            this.GroupHeader111.Name = "GroupHeader111";
            // 
            // DetailReport155
            // 
            this.DetailReport155.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail156,
            this.DetailReport156});
            this.DetailReport155.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                ".t_conductor_phones";
            this.DetailReport155.Expanded = false;
            this.DetailReport155.Level = 0;
            this.DetailReport155.Name = "DetailReport155";
            this.DetailReport155.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail156
            // 
            this.Detail156.HeightF = 0F;
            this.Detail156.Name = "Detail156";
            // 
            // DetailReport156
            // 
            this.DetailReport156.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail157,
            this.GroupHeader112});
            this.DetailReport156.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                ".t_conductor_phones.phones_phone";
            this.DetailReport156.Level = 0;
            this.DetailReport156.Name = "DetailReport156";
            // 
            // Detail157
            // 
            this.Detail157.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable187});
            this.Detail157.HeightF = 25F;
            this.Detail157.Name = "Detail157";
            // 
            // xrTable187
            // 
            this.xrTable187.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable187.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable187.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable187.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable187.Name = "xrTable187";
            this.xrTable187.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow344});
            this.xrTable187.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable187.StyleName = "BoundFields";
            this.xrTable187.StylePriority.UseBackColor = false;
            this.xrTable187.StylePriority.UseBorderColor = false;
            this.xrTable187.StylePriority.UseBorders = false;
            // 
            // xrTableRow344
            // 
            this.xrTableRow344.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2171,
            this.xrTableCell2172,
            this.xrTableCell2173,
            this.xrTableCell2174,
            this.xrTableCell2175,
            this.xrTableCell2176});
            this.xrTableRow344.Name = "xrTableRow344";
            this.xrTableRow344.Weight = 11.5D;
            // 
            // xrTableCell2171
            // 
            this.xrTableCell2171.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".t_conductor_phones.phones_phone.tph_contact_type")});
            this.xrTableCell2171.Name = "xrTableCell2171";
            this.xrTableCell2171.Text = "xrTableCell1";
            this.xrTableCell2171.Weight = 0.5D;
            // 
            // xrTableCell2172
            // 
            this.xrTableCell2172.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".t_conductor_phones.phones_phone.tph_communication_type")});
            this.xrTableCell2172.Name = "xrTableCell2172";
            this.xrTableCell2172.Text = "xrTableCell3";
            this.xrTableCell2172.Weight = 0.7493042161729602D;
            // 
            // xrTableCell2173
            // 
            this.xrTableCell2173.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".t_conductor_phones.phones_phone.tph_country_prefix")});
            this.xrTableCell2173.Name = "xrTableCell2173";
            this.xrTableCell2173.Text = "xrTableCell4";
            this.xrTableCell2173.Weight = 0.371075702243381D;
            // 
            // xrTableCell2174
            // 
            this.xrTableCell2174.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".t_conductor_phones.phones_phone.tph_number")});
            this.xrTableCell2174.Name = "xrTableCell2174";
            this.xrTableCell2174.Text = "xrTableCell5";
            this.xrTableCell2174.Weight = 0.5274259355333115D;
            // 
            // xrTableCell2175
            // 
            this.xrTableCell2175.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".t_conductor_phones.phones_phone.tph_extension")});
            this.xrTableCell2175.Name = "xrTableCell2175";
            this.xrTableCell2175.Text = "xrTableCell6";
            this.xrTableCell2175.Weight = 0.2738303375244142D;
            // 
            // xrTableCell2176
            // 
            this.xrTableCell2176.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                        ".t_conductor_phones.phones_phone.comments")});
            this.xrTableCell2176.Multiline = true;
            this.xrTableCell2176.Name = "xrTableCell2176";
            this.xrTableCell2176.Text = "xrTableCell7";
            this.xrTableCell2176.Weight = 1.078363808525933D;
            // 
            // GroupHeader112
            // 
            this.GroupHeader112.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel43,
            this.xrTable186});
            this.GroupHeader112.HeightF = 65.62F;
            this.GroupHeader112.Name = "GroupHeader112";
            // 
            // xrLabel43
            // 
            this.xrLabel43.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel43.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel43.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel43.StyleName = "HeaderCaption";
            this.xrLabel43.StylePriority.UseBackColor = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseForeColor = false;
            this.xrLabel43.StylePriority.UsePadding = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "From MyClient - Conductor Phones";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable186
            // 
            this.xrTable186.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable186.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable186.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable186.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable186.Name = "xrTable186";
            this.xrTable186.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow343});
            this.xrTable186.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable186.StylePriority.UseBackColor = false;
            this.xrTable186.StylePriority.UseBorderColor = false;
            this.xrTable186.StylePriority.UseBorders = false;
            // 
            // xrTableRow343
            // 
            this.xrTableRow343.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2165,
            this.xrTableCell2166,
            this.xrTableCell2167,
            this.xrTableCell2168,
            this.xrTableCell2169,
            this.xrTableCell2170});
            this.xrTableRow343.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow343.Name = "xrTableRow343";
            this.xrTableRow343.StylePriority.UseFont = false;
            this.xrTableRow343.StylePriority.UseTextAlignment = false;
            this.xrTableRow343.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow343.Weight = 11.5D;
            // 
            // xrTableCell2165
            // 
            this.xrTableCell2165.Name = "xrTableCell2165";
            this.xrTableCell2165.Text = "Type";
            this.xrTableCell2165.Weight = 0.5D;
            // 
            // xrTableCell2166
            // 
            this.xrTableCell2166.Name = "xrTableCell2166";
            this.xrTableCell2166.Text = "Communication Type";
            this.xrTableCell2166.Weight = 0.7493052842881944D;
            // 
            // xrTableCell2167
            // 
            this.xrTableCell2167.Name = "xrTableCell2167";
            this.xrTableCell2167.Text = "Country Prefix";
            this.xrTableCell2167.Weight = 0.3710742780897353D;
            // 
            // xrTableCell2168
            // 
            this.xrTableCell2168.Name = "xrTableCell2168";
            this.xrTableCell2168.Text = "Number";
            this.xrTableCell2168.Weight = 0.5274264102511935D;
            // 
            // xrTableCell2169
            // 
            this.xrTableCell2169.Name = "xrTableCell2169";
            this.xrTableCell2169.Text = "Extension";
            this.xrTableCell2169.Weight = 0.2738303375244141D;
            // 
            // xrTableCell2170
            // 
            this.xrTableCell2170.Name = "xrTableCell2170";
            this.xrTableCell2170.Text = "Comments";
            this.xrTableCell2170.Weight = 1.0783636898464626D;
            // 
            // DetailReport157
            // 
            this.DetailReport157.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail158,
            this.DetailReport158});
            this.DetailReport157.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                ".t_conductor_addresses";
            this.DetailReport157.Expanded = false;
            this.DetailReport157.Level = 1;
            this.DetailReport157.Name = "DetailReport157";
            this.DetailReport157.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail158
            // 
            this.Detail158.HeightF = 0F;
            this.Detail158.Name = "Detail158";
            // 
            // DetailReport158
            // 
            this.DetailReport158.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail159,
            this.GroupHeader113});
            this.DetailReport158.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conductor" +
                ".t_conductor_addresses.addresses_address";
            #endregion
        }
    }
}
