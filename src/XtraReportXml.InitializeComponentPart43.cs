/*
 * Sets up the layout and data bindings for nested detail bands listing conductor addresses,
 * phones, identification and account fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrintingLinks;
using System.Drawing.Printing;

namespace DevexUserDefinedTemplates
{
    public partial class XtraReportXml : DevExpress.XtraReports.UI.XtraReport 
    {
        /// <summary>
        /// Each header row reuses its detail row's cell weights, exactly or nearly, so the columns
        /// line up.
        /// </summary>
        private void InitializeComponentPart43()
        {
            // 
            // DetailReport158
            // 
            this.DetailReport158.Level = 0;
            this.DetailReport158.Name = "DetailReport158";
            // 
            // Detail159
            // 
            this.Detail159.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable189});
            this.Detail159.HeightF = 25F;
            this.Detail159.Name = "Detail159";
            // 
            // xrTable189
            // 
            this.xrTable189.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable189.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable189.Name = "xrTable189";
            this.xrTable189.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow346});
            this.xrTable189.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable189.StyleName = "BoundFields";
            this.xrTable189.StylePriority.UseBorders = false;
            // 
            // xrTableRow346
            // 
            this.xrTableRow346.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2185,
            this.xrTableCell2186,
            this.xrTableCell2187,
            this.xrTableCell2188,
            this.xrTableCell2189,
            this.xrTableCell2190,
            this.xrTableCell2191,
            this.xrTableCell2192});
            this.xrTableRow346.Name = "xrTableRow346";
            this.xrTableRow346.Weight = 11.5D;
            // 
            // xrTableCell2185
            // 
            this.xrTableCell2185.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.address_type")});
            this.xrTableCell2185.Name = "xrTableCell2185";
            this.xrTableCell2185.Text = "xrTableCell2";
            this.xrTableCell2185.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2186
            // 
            this.xrTableCell2186.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.address")});
            this.xrTableCell2186.Name = "xrTableCell2186";
            this.xrTableCell2186.Text = "xrTableCell9";
            this.xrTableCell2186.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2187
            // 
            this.xrTableCell2187.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.town")});
            this.xrTableCell2187.Name = "xrTableCell2187";
            this.xrTableCell2187.Text = "xrTableCell16";
            this.xrTableCell2187.Weight = 0.12808645742910878D;
            // 
            // xrTableCell2188
            // 
            this.xrTableCell2188.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.city")});
            this.xrTableCell2188.Name = "xrTableCell2188";
            this.xrTableCell2188.Text = "xrTableCell17";
            this.xrTableCell2188.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2189
            // 
            this.xrTableCell2189.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.state")});
            this.xrTableCell2189.Name = "xrTableCell2189";
            this.xrTableCell2189.Text = "xrTableCell18";
            this.xrTableCell2189.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2190
            // 
            this.xrTableCell2190.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.country_code")});
            this.xrTableCell2190.Name = "xrTableCell2190";
            this.xrTableCell2190.Text = "xrTableCell20";
            this.xrTableCell2190.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2191
            // 
            this.xrTableCell2191.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.zip")});
            this.xrTableCell2191.Name = "xrTableCell2191";
            this.xrTableCell2191.Text = "xrTableCell21";
            this.xrTableCell2191.Weight = 0.077672887731481481D;
            // 
            // xrTableCell2192
            // 
            this.xrTableCell2192.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_addresses.addresses_address.comments")});
            this.xrTableCell2192.Multiline = true;
            this.xrTableCell2192.Name = "xrTableCell2192";
            this.xrTableCell2192.Text = "xrTableCell22";
            this.xrTableCell2192.Weight = 0.25128603334780086D;
            // 
            // GroupHeader113
            // 
            this.GroupHeader113.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel44,
            this.xrTable188});
            this.GroupHeader113.HeightF = 65.62F;
            this.GroupHeader113.Name = "GroupHeader113";
            // 
            // xrLabel44
            // 
            this.xrLabel44.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel44.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel44.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel44.StylePriority.UseBackColor = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseForeColor = false;
            this.xrLabel44.StylePriority.UsePadding = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "From MyClient - Conductor Addresses";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable188
            // 
            this.xrTable188.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable188.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable188.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable188.Name = "xrTable188";
            this.xrTable188.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow345});
            this.xrTable188.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable188.StyleName = "ActiveCaption";
            this.xrTable188.StylePriority.UseBorders = false;
            this.xrTable188.StylePriority.UseFont = false;
            this.xrTable188.StylePriority.UseTextAlignment = false;
            this.xrTable188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow345
            // 
            this.xrTableRow345.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2177,
            this.xrTableCell2178,
            this.xrTableCell2179,
            this.xrTableCell2180,
            this.xrTableCell2181,
            this.xrTableCell2182,
            this.xrTableCell2183,
            this.xrTableCell2184});
            this.xrTableRow345.Name = "xrTableRow345";
            this.xrTableRow345.Weight = 11.5D;
            // 
            // xrTableCell2177
            // 
            this.xrTableCell2177.Name = "xrTableCell2177";
            this.xrTableCell2177.Text = "Type";
            this.xrTableCell2177.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2178
            // 
            this.xrTableCell2178.Name = "xrTableCell2178";
            this.xrTableCell2178.Text = "Address";
            this.xrTableCell2178.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2179
            // 
            this.xrTableCell2179.Name = "xrTableCell2179";
            this.xrTableCell2179.Text = "Town";
            this.xrTableCell2179.Weight = 0.12808645742910878D;
            // 
            // xrTableCell2180
            // 
            this.xrTableCell2180.Name = "xrTableCell2180";
            this.xrTableCell2180.Text = "City";
            this.xrTableCell2180.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2181
            // 
            this.xrTableCell2181.Name = "xrTableCell2181";
            this.xrTableCell2181.Text = "State";
            this.xrTableCell2181.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2182
            // 
            this.xrTableCell2182.Name = "xrTableCell2182";
            this.xrTableCell2182.Text = "Country";
            this.xrTableCell2182.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2183
            // 
            this.xrTableCell2183.Name = "xrTableCell2183";
            this.xrTableCell2183.Text = "Zip";
            this.xrTableCell2183.Weight = 0.077672887731481481D;
            // 
            // xrTableCell2184
            // 
            this.xrTableCell2184.Name = "xrTableCell2184";
            this.xrTableCell2184.Text = "Comments";
            this.xrTableCell2184.Weight = 0.25128603334780086D;
            // 
            // DetailReport159
            // 
            this.DetailReport159.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail160,
            this.GroupHeader114});
            this.DetailReport159.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                "tor.t_conductor_employer_address_id";
            this.DetailReport159.Expanded = false;
            this.DetailReport159.Level = 2;
            this.DetailReport159.Name = "DetailReport159";
            this.DetailReport159.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail160
            // 
            this.Detail160.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable191});
            this.Detail160.HeightF = 25F;
            this.Detail160.Name = "Detail160";
            // 
            // xrTable191
            // 
            this.xrTable191.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable191.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable191.Name = "xrTable191";
            this.xrTable191.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow348});
            this.xrTable191.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable191.StyleName = "BoundFields";
            this.xrTable191.StylePriority.UseBorders = false;
            // 
            // xrTableRow348
            // 
            this.xrTableRow348.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2201,
            this.xrTableCell2202,
            this.xrTableCell2203,
            this.xrTableCell2204,
            this.xrTableCell2205,
            this.xrTableCell2206,
            this.xrTableCell2207,
            this.xrTableCell2208});
            this.xrTableRow348.Name = "xrTableRow348";
            this.xrTableRow348.Weight = 11.5D;
            // 
            // xrTableCell2201
            // 
            this.xrTableCell2201.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.address_type")});
            this.xrTableCell2201.Name = "xrTableCell2201";
            this.xrTableCell2201.Text = "xrTableCell2";
            this.xrTableCell2201.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2202
            // 
            this.xrTableCell2202.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.address")});
            this.xrTableCell2202.Name = "xrTableCell2202";
            this.xrTableCell2202.Text = "xrTableCell9";
            this.xrTableCell2202.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2203
            // 
            this.xrTableCell2203.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.town")});
            this.xrTableCell2203.Name = "xrTableCell2203";
            this.xrTableCell2203.Text = "xrTableCell16";
            this.xrTableCell2203.Weight = 0.12808645742910878D;
            // 
            // xrTableCell2204
            // 
            this.xrTableCell2204.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.city")});
            this.xrTableCell2204.Name = "xrTableCell2204";
            this.xrTableCell2204.Text = "xrTableCell17";
            this.xrTableCell2204.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2205
            // 
            this.xrTableCell2205.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.state")});
            this.xrTableCell2205.Name = "xrTableCell2205";
            this.xrTableCell2205.Text = "xrTableCell18";
            this.xrTableCell2205.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2206
            // 
            this.xrTableCell2206.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.country_code")});
            this.xrTableCell2206.Name = "xrTableCell2206";
            this.xrTableCell2206.Text = "xrTableCell20";
            this.xrTableCell2206.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2207
            // 
            this.xrTableCell2207.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.zip")});
            this.xrTableCell2207.Name = "xrTableCell2207";
            this.xrTableCell2207.Text = "xrTableCell21";
            this.xrTableCell2207.Weight = 0.077672887731481481D;
            // 
            // xrTableCell2208
            // 
            this.xrTableCell2208.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_address_id.comments")});
            this.xrTableCell2208.Multiline = true;
            this.xrTableCell2208.Name = "xrTableCell2208";
            this.xrTableCell2208.Text = "xrTableCell22";
            this.xrTableCell2208.Weight = 0.25128603334780086D;
            // 
            // GroupHeader114
            // 
            this.GroupHeader114.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel45,
            this.xrTable190});
            this.GroupHeader114.HeightF = 65.62F;
            this.GroupHeader114.Name = "GroupHeader114";
            // 
            // xrLabel45
            // 
            this.xrLabel45.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel45.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel45.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel45.StylePriority.UseBackColor = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseForeColor = false;
            this.xrLabel45.StylePriority.UsePadding = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "From MyClient - Conductor Employer Addresses";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable190
            // 
            this.xrTable190.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable190.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable190.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable190.Name = "xrTable190";
            this.xrTable190.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow347});
            this.xrTable190.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable190.StyleName = "ActiveCaption";
            this.xrTable190.StylePriority.UseBorders = false;
            this.xrTable190.StylePriority.UseFont = false;
            this.xrTable190.StylePriority.UseTextAlignment = false;
            this.xrTable190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow347
            // 
            this.xrTableRow347.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2193,
            this.xrTableCell2194,
            this.xrTableCell2195,
            this.xrTableCell2196,
            this.xrTableCell2197,
            this.xrTableCell2198,
            this.xrTableCell2199,
            this.xrTableCell2200});
            this.xrTableRow347.Name = "xrTableRow347";
            this.xrTableRow347.Weight = 11.5D;
            // 
            // xrTableCell2193
            // 
            this.xrTableCell2193.Name = "xrTableCell2193";
            this.xrTableCell2193.Text = "Type";
            this.xrTableCell2193.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2194
            // 
            this.xrTableCell2194.Name = "xrTableCell2194";
            this.xrTableCell2194.Text = "Address";
            this.xrTableCell2194.Weight = 0.20524687590422452D;
            // 
            // xrTableCell2195
            // 
            this.xrTableCell2195.Name = "xrTableCell2195";
            this.xrTableCell2195.Text = "Town";
            this.xrTableCell2195.Weight = 0.12808645742910878D;
            // 
            // xrTableCell2196
            // 
            this.xrTableCell2196.Name = "xrTableCell2196";
            this.xrTableCell2196.Text = "City";
            this.xrTableCell2196.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2197
            // 
            this.xrTableCell2197.Name = "xrTableCell2197";
            this.xrTableCell2197.Text = "State";
            this.xrTableCell2197.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2198
            // 
            this.xrTableCell2198.Name = "xrTableCell2198";
            this.xrTableCell2198.Text = "Country";
            this.xrTableCell2198.Weight = 0.11548552336516202D;
            // 
            // xrTableCell2199
            // 
            this.xrTableCell2199.Name = "xrTableCell2199";
            this.xrTableCell2199.Text = "Zip";
            this.xrTableCell2199.Weight = 0.077672887731481481D;
            // 
            // xrTableCell2200
            // 
            this.xrTableCell2200.Name = "xrTableCell2200";
            this.xrTableCell2200.Text = "Comments";
            this.xrTableCell2200.Weight = 0.25128603334780086D;
            // 
            // DetailReport160
            // 
            this.DetailReport160.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail161,
            this.GroupHeader115});
            this.DetailReport160.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                "tor.t_conductor_employer_phone_id";
            this.DetailReport160.Expanded = false;
            this.DetailReport160.Level = 3;
            this.DetailReport160.Name = "DetailReport160";
            this.DetailReport160.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail161
            // 
            this.Detail161.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable193});
            this.Detail161.HeightF = 25F;
            this.Detail161.Name = "Detail161";
            // 
            // xrTable193
            // 
            this.xrTable193.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.xrTable193.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable193.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable193.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable193.Name = "xrTable193";
            this.xrTable193.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow350});
            this.xrTable193.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable193.StyleName = "BoundFields";
            this.xrTable193.StylePriority.UseBackColor = false;
            this.xrTable193.StylePriority.UseBorderColor = false;
            this.xrTable193.StylePriority.UseBorders = false;
            // 
            // xrTableRow350
            // 
            this.xrTableRow350.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2215,
            this.xrTableCell2216,
            this.xrTableCell2217,
            this.xrTableCell2218,
            this.xrTableCell2219,
            this.xrTableCell2220});
            this.xrTableRow350.Name = "xrTableRow350";
            this.xrTableRow350.Weight = 11.5D;
            // 
            // xrTableCell2215
            // 
            this.xrTableCell2215.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_phone_id.tph_contact_type")});
            this.xrTableCell2215.Name = "xrTableCell2215";
            this.xrTableCell2215.Text = "xrTableCell1";
            this.xrTableCell2215.Weight = 0.5D;
            // 
            // xrTableCell2216
            // 
            this.xrTableCell2216.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_phone_id.tph_communication_type")});
            this.xrTableCell2216.Name = "xrTableCell2216";
            this.xrTableCell2216.Text = "xrTableCell3";
            this.xrTableCell2216.Weight = 0.74930421617296019D;
            // 
            // xrTableCell2217
            // 
            this.xrTableCell2217.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_phone_id.tph_country_prefix")});
            this.xrTableCell2217.Name = "xrTableCell2217";
            this.xrTableCell2217.Text = "xrTableCell4";
            this.xrTableCell2217.Weight = 0.37107570224338099D;
            // 
            // xrTableCell2218
            // 
            this.xrTableCell2218.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_phone_id.tph_number")});
            this.xrTableCell2218.Name = "xrTableCell2218";
            this.xrTableCell2218.Text = "xrTableCell5";
            this.xrTableCell2218.Weight = 0.52742593553331151D;
            // 
            // xrTableCell2219
            // 
            this.xrTableCell2219.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_phone_id.tph_extension")});
            this.xrTableCell2219.Name = "xrTableCell2219";
            this.xrTableCell2219.Text = "xrTableCell6";
            this.xrTableCell2219.Weight = 0.27383033752441418D;
            // 
            // xrTableCell2220
            // 
            this.xrTableCell2220.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_employer_phone_id.comments")});
            this.xrTableCell2220.Multiline = true;
            this.xrTableCell2220.Name = "xrTableCell2220";
            this.xrTableCell2220.Text = "xrTableCell7";
            this.xrTableCell2220.Weight = 1.0783638085259329D;
            // 
            // GroupHeader115
            // 
            this.GroupHeader115.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel46,
            this.xrTable192});
            this.GroupHeader115.HeightF = 65.62F;
            this.GroupHeader115.Name = "GroupHeader115";
            // 
            // xrLabel46
            // 
            this.xrLabel46.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel46.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel46.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel46.StyleName = "HeaderCaption";
            this.xrLabel46.StylePriority.UseBackColor = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseForeColor = false;
            this.xrLabel46.StylePriority.UsePadding = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "From MyClient - Conductor Phones";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable192
            // 
            this.xrTable192.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xrTable192.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.xrTable192.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable192.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable192.Name = "xrTable192";
            this.xrTable192.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow349});
            this.xrTable192.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable192.StylePriority.UseBackColor = false;
            this.xrTable192.StylePriority.UseBorderColor = false;
            this.xrTable192.StylePriority.UseBorders = false;
            // 
            // xrTableRow349
            // 
            this.xrTableRow349.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2209,
            this.xrTableCell2210,
            this.xrTableCell2211,
            this.xrTableCell2212,
            this.xrTableCell2213,
            this.xrTableCell2214});
            this.xrTableRow349.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow349.Name = "xrTableRow349";
            this.xrTableRow349.StylePriority.UseFont = false;
            this.xrTableRow349.StylePriority.UseTextAlignment = false;
            this.xrTableRow349.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow349.Weight = 11.5D;
            // 
            // xrTableCell2209
            // 
            this.xrTableCell2209.Name = "xrTableCell2209";
            this.xrTableCell2209.Text = "Type";
            this.xrTableCell2209.Weight = 0.5D;
            // 
            // xrTableCell2210
            // 
            this.xrTableCell2210.Name = "xrTableCell2210";
            this.xrTableCell2210.Text = "Communication Type";
            this.xrTableCell2210.Weight = 0.74930528428819443D;
            // 
            // xrTableCell2211
            // 
            this.xrTableCell2211.Name = "xrTableCell2211";
            this.xrTableCell2211.Text = "Country Prefix";
            this.xrTableCell2211.Weight = 0.37107427808973529D;
            // 
            // xrTableCell2212
            // 
            this.xrTableCell2212.Name = "xrTableCell2212";
            this.xrTableCell2212.Text = "Number";
            this.xrTableCell2212.Weight = 0.52742641025119352D;
            // 
            // xrTableCell2213
            // 
            this.xrTableCell2213.Name = "xrTableCell2213";
            this.xrTableCell2213.Text = "Extension";
            this.xrTableCell2213.Weight = 0.27383033752441411D;
            // 
            // xrTableCell2214
            // 
            this.xrTableCell2214.Name = "xrTableCell2214";
            this.xrTableCell2214.Text = "Comments";
            this.xrTableCell2214.Weight = 1.0783636898464626D;
            // 
            // DetailReport161
            // 
            this.DetailReport161.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail162,
            this.GroupHeader116});
            this.DetailReport161.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                "tor.t_conductor_identification";
            this.DetailReport161.Expanded = false;
            this.DetailReport161.Level = 4;
            this.DetailReport161.Name = "DetailReport161";
            this.DetailReport161.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail162
            // 
            this.Detail162.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable195});
            this.Detail162.HeightF = 25F;
            this.Detail162.Name = "Detail162";
            // 
            // xrTable195
            // 
            this.xrTable195.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable195.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable195.Name = "xrTable195";
            this.xrTable195.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow352});
            this.xrTable195.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable195.StyleName = "BoundFields";
            this.xrTable195.StylePriority.UseBorders = false;
            // 
            // xrTableRow352
            // 
            this.xrTableRow352.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2228,
            this.xrTableCell2229,
            this.xrTableCell2230,
            this.xrTableCell2231,
            this.xrTableCell2232,
            this.xrTableCell2233,
            this.xrTableCell2234});
            this.xrTableRow352.Name = "xrTableRow352";
            this.xrTableRow352.Weight = 11.5D;
            // 
            // xrTableCell2228
            // 
            this.xrTableCell2228.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_identification.type")});
            this.xrTableCell2228.Name = "xrTableCell2228";
            this.xrTableCell2228.Text = "xrTableCell57";
            this.xrTableCell2228.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2229
            // 
            this.xrTableCell2229.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_identification.expiry_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2229.Name = "xrTableCell2229";
            this.xrTableCell2229.Text = "xrTableCell59";
            this.xrTableCell2229.Weight = 0.22222222222222221D;
            // 
            // xrTableCell2230
            // 
            this.xrTableCell2230.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_identification.issue_country")});
            this.xrTableCell2230.Name = "xrTableCell2230";
            this.xrTableCell2230.Text = "xrTableCell61";
            this.xrTableCell2230.Weight = 0.18402774952076098D;
            // 
            // xrTableCell2231
            // 
            this.xrTableCell2231.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_identification.issue_date", "{0:dd/MM/yyyy}")});
            this.xrTableCell2231.Name = "xrTableCell2231";
            this.xrTableCell2231.Text = "xrTableCell62";
            this.xrTableCell2231.Weight = 0.14930558381257233D;
            // 
            // xrTableCell2232
            // 
            this.xrTableCell2232.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_identification.issued_by")});
            this.xrTableCell2232.Name = "xrTableCell2232";
            this.xrTableCell2232.Text = "xrTableCell63";
            this.xrTableCell2232.Weight = 0.19020063612196179D;
            // 
            // xrTableCell2233
            // 
            this.xrTableCell2233.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_identification.number")});
            this.xrTableCell2233.Name = "xrTableCell2233";
            this.xrTableCell2233.Text = "xrTableCell64";
            this.xrTableCell2233.Weight = 0.27700607864945021D;
            // 
            // xrTableCell2234
            // 
            this.xrTableCell2234.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_t_conduc" +
                        "tor.t_conductor_identification.comments")});
            this.xrTableCell2234.Name = "xrTableCell2234";
            this.xrTableCell2234.Text = "xrTableCell71";
            this.xrTableCell2234.Weight = 0.53279328522858795D;
            // 
            // GroupHeader116
            // 
            this.GroupHeader116.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel47,
            this.xrTable194});
            this.GroupHeader116.HeightF = 65.62F;
            this.GroupHeader116.Name = "GroupHeader116";
            // 
            // xrLabel47
            // 
            this.xrLabel47.BackColor = System.Drawing.Color.SteelBlue;
            this.xrLabel47.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel47.ForeColor = System.Drawing.Color.Beige;
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(900F, 40.62F);
            this.xrLabel47.StylePriority.UseBackColor = false;
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseForeColor = false;
            this.xrLabel47.StylePriority.UsePadding = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = "From MyClient - Conductor Identification";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable194
            // 
            this.xrTable194.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable194.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable194.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.62F);
            this.xrTable194.Name = "xrTable194";
            this.xrTable194.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow351});
            this.xrTable194.SizeF = new System.Drawing.SizeF(900F, 25F);
            this.xrTable194.StyleName = "ActiveCaption";
            this.xrTable194.StylePriority.UseBorders = false;
            this.xrTable194.StylePriority.UseFont = false;
            this.xrTable194.StylePriority.UseTextAlignment = false;
            this.xrTable194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow351
            // 
            this.xrTableRow351.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2221,
            this.xrTableCell2222,
            this.xrTableCell2223,
            this.xrTableCell2224,
            this.xrTableCell2225,
            this.xrTableCell2226,
            this.xrTableCell2227});
            this.xrTableRow351.Name = "xrTableRow351";
            this.xrTableRow351.Weight = 11.5D;
            // 
            // xrTableCell2221
            // 
            this.xrTableCell2221.Name = "xrTableCell2221";
            this.xrTableCell2221.Text = "Type";
            this.xrTableCell2221.Weight = 0.11111111111111111D;
            // 
            // xrTableCell2222
            // 
            this.xrTableCell2222.Name = "xrTableCell2222";
            this.xrTableCell2222.Text = "Expiry Date";
            this.xrTableCell2222.Weight = 0.22222222222222221D;
            // 
            // xrTableCell2223
            // 
            this.xrTableCell2223.Name = "xrTableCell2223";
            this.xrTableCell2223.Text = "Issue country";
            this.xrTableCell2223.Weight = 0.18402774952076098D;
            // 
            // xrTableCell2224
            // 
            this.xrTableCell2224.Name = "xrTableCell2224";
            this.xrTableCell2224.Text = "Issue Date";
            this.xrTableCell2224.Weight = 0.14930558381257233D;
            // 
            // xrTableCell2225
            // 
            this.xrTableCell2225.Name = "xrTableCell2225";
            this.xrTableCell2225.Text = "Issued By";
            this.xrTableCell2225.Weight = 0.19020063612196179D;
            // 
            // xrTableCell2226
            // 
            this.xrTableCell2226.Name = "xrTableCell2226";
            this.xrTableCell2226.Text = "Number";
            this.xrTableCell2226.Weight = 0.27700607864945021D;
            // 
            // xrTableCell2227
            // 
            this.xrTableCell2227.Name = "xrTableCell2227";
            this.xrTableCell2227.Text = "Comments";
            this.xrTableCell2227.Weight = 0.53279328522858795D;
            // 
            // DetailReport162
            // 
            this.DetailReport162.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail163,
            this.GroupHeader117,
            this.DetailReport163,
            this.DetailReport176});
            this.DetailReport162.DataMember = "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_ac" +
                "count";
            this.DetailReport162.Expanded = false;
            this.DetailReport162.Level = 2;
            this.DetailReport162.Name = "DetailReport162";
            this.DetailReport162.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail163
            // 
            this.Detail163.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable196});
            this.Detail163.HeightF = 175F;
            this.Detail163.Name = "Detail163";
            // 
            // xrTable196
            // 
            this.xrTable196.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable196.Name = "xrTable196";
            this.xrTable196.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow353,
            this.xrTableRow354,
            this.xrTableRow355,
            this.xrTableRow356,
            this.xrTableRow357,
            this.xrTableRow358,
            this.xrTableRow359});
            this.xrTable196.SizeF = new System.Drawing.SizeF(900F, 175F);
            // 
            // xrTableRow353
            // 
            this.xrTableRow353.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2235,
            this.xrTableCell2236,
            this.xrTableCell2237,
            this.xrTableCell2238,
            this.xrTableCell2239,
            this.xrTableCell2240});
            this.xrTableRow353.Name = "xrTableRow353";
            this.xrTableRow353.Weight = 1D;
            // 
            // xrTableCell2235
            // 
            this.xrTableCell2235.Name = "xrTableCell2235";
            this.xrTableCell2235.StyleName = "ActiveCaption";
            this.xrTableCell2235.Text = "Account:";
            this.xrTableCell2235.Weight = 0.5D;
            // 
            // xrTableCell2236
            // 
            this.xrTableCell2236.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_ac" +
                        "count.account")});
            this.xrTableCell2236.Name = "xrTableCell2236";
            this.xrTableCell2236.StyleName = "BoundFields";
            this.xrTableCell2236.Text = "xrTableCell116";
            this.xrTableCell2236.Weight = 0.5D;
            // 
            // xrTableCell2237
            // 
            this.xrTableCell2237.Name = "xrTableCell2237";
            this.xrTableCell2237.StyleName = "ActiveCaption";
            this.xrTableCell2237.Text = "Account Name:";
            this.xrTableCell2237.Weight = 0.5D;
            // 
            // xrTableCell2238
            // 
            this.xrTableCell2238.BookmarkParent = this.xrLabel48;
            this.xrTableCell2238.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_ac" +
                        "count.account_name"),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_ac" +
                        "count.account_name")});
            this.xrTableCell2238.Name = "xrTableCell2238";
            this.xrTableCell2238.StyleName = "BoundFields";
            this.xrTableCell2238.Text = "xrTableCell2238";
            this.xrTableCell2238.Weight = 0.5D;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Bookmark = "From MyClient - Account";
            this.xrLabel48.BookmarkParent = this.xrTableCell66;
            this.xrLabel48.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(898.9583F, 40.62F);
            this.xrLabel48.StyleName = "HeaderCaption";
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "From MyClient - Account";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell2239
            // 
            this.xrTableCell2239.Name = "xrTableCell2239";
            this.xrTableCell2239.StyleName = "ActiveCaption";
            this.xrTableCell2239.Text = "Balance:";
            this.xrTableCell2239.Weight = 0.5D;
            // 
            // xrTableCell2240
            // 
            this.xrTableCell2240.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "report.report_transaction.transaction_t_from_my_client.t_from_my_client_from_ac" +
                        "count.balance")});
            this.xrTableCell2240.Name = "xrTableCell2240";
            this.xrTableCell2240.StyleName = "BoundFields";
            this.xrTableCell2240.Text = "xrTableCell118";
            this.xrTableCell2240.Weight = 0.5D;
        }
    }
}
